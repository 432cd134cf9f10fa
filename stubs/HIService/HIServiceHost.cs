// Stand-in for the HI web service, which can't be had here: an ASP.NET Core app on Kestrel that
// takes SOAP 1.2 requests with WS-Addressing over HTTPS with a client certificate, checks each
// request's signature and answers each operation from the records it keeps in memory.
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using Cynozo.Common;
using Microsoft.AspNetCore.Server.Kestrel.Https;

namespace Cynozo.HI.Stubs
{
    /// <summary>
    /// Builds and runs the stand-in. Settings: --urls (an https URL), --Records (the records file),
    /// --Certificate and --CertificateKey (the server certificate and key, PEM); the files default
    /// to those beside the program.
    /// </summary>
    public static class HIServiceHost
    {
        private const string Soap12 = "http://www.w3.org/2003/05/soap-envelope";
        private const string Addressing = "http://www.w3.org/2005/08/addressing";
        private const string CommonCore = "http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0";

        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        public static WebApplication Build(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            string dir = AppContext.BaseDirectory;
            X509Certificate2 certificate = X509Certificate2.CreateFromPemFile(
                builder.Configuration["Certificate"] ?? Path.Combine(dir, "localhost.crt"),
                builder.Configuration["CertificateKey"] ?? Path.Combine(dir, "localhost.key"));
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https =>
            {
                https.ServerCertificate = certificate;
                https.ClientCertificateMode = ClientCertificateMode.RequireCertificate;
                // The HI service knows its callers' certificates; this stand-in takes any, and
                // relies on the signature check below for each request.
                https.AllowAnyClientCertificate();
            }));

            HIStore store = HIStore.Load(builder.Configuration["Records"] ?? Path.Combine(dir, "records.json"));
            WebApplication app = builder.Build();
            app.MapPost("/{**path}", context => Handle(context, store));
            return app;
        }

        private static async Task Handle(HttpContext context, HIStore store)
        {
            string text;
            using (StreamReader reader = new StreamReader(context.Request.Body))
            {
                text = await reader.ReadToEndAsync();
            }

            XmlDocument request = new XmlDocument { PreserveWhitespace = true };
            string action = null, messageId = null, reply;
            try
            {
                request.LoadXml(text);
                XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
                ns.AddNamespace("s", Soap12);
                ns.AddNamespace("a", Addressing);
                action = request.SelectSingleNode("/s:Envelope/s:Header/a:Action", ns)?.InnerText;
                messageId = request.SelectSingleNode("/s:Envelope/s:Header/a:MessageID", ns)?.InnerText;
                XmlElement body = request.SelectSingleNode("/s:Envelope/s:Body", ns)?.ChildNodes.OfType<XmlElement>().FirstOrDefault()
                    ?? throw new ServiceFault("01002", "The request has no body.");
                CheckSignature(request);
                reply = Envelope(ReplyAction(action, "Response"), messageId, writer => store.Handle(body, writer), null);
                context.Response.StatusCode = 200;
            }
            catch (Exception ex) when (ex is ServiceFault || ex is XmlException)
            {
                ServiceFault fault = ex as ServiceFault ?? new ServiceFault("01002", "The request is not well formed.");
                reply = Envelope(ReplyAction(action, "/Fault/standardError"), messageId, null, fault);
                context.Response.StatusCode = 500;
            }

            context.Response.ContentType = "application/soap+xml; charset=utf-8";
            await context.Response.WriteAsync(reply);
        }

        /// <summary>
        /// The reply or fault action that the port types declare for a request action ending in Request.
        /// </summary>
        private static string ReplyAction(string action, string suffix)
        {
            return action != null && action.EndsWith("Request") ? action.Substring(0, action.Length - "Request".Length) + suffix : null;
        }

        /// <summary>
        /// Refuses a request that is unsigned, whose signature does not verify against the
        /// certificate it carries, or whose product, user, timestamp or hpio header is not signed.
        /// </summary>
        private static void CheckSignature(XmlDocument request)
        {
            XmlElement signature = request.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl).OfType<XmlElement>().FirstOrDefault()
                ?? throw new ServiceFault("01001", "The request is not signed.");
            SignedXml signedXml = new SignedXml(request);
            signedXml.LoadXml(signature);
            X509Certificate2 certificate = signedXml.KeyInfo.OfType<KeyInfoX509Data>()
                .SelectMany(data => data.Certificates.Cast<X509Certificate2>()).FirstOrDefault();
            HashSet<string> signed = signedXml.SignedInfo.References.Cast<Reference>().Select(r => r.Uri).ToHashSet();

            foreach (string name in new[] { "product", "user", "timestamp", "hpio" })
            {
                XmlElement header = request.GetElementsByTagName(name, CommonCore).OfType<XmlElement>().FirstOrDefault();
                if (header == null && name != "hpio")
                {
                    throw new ServiceFault("01003", "The request has no " + name + " header.");
                }
                if (header != null && !signed.Contains("#" + header.GetAttribute("Id")))
                {
                    throw new ServiceFault("01001", "The " + name + " header is not signed.");
                }
            }

            if (certificate == null || !signedXml.CheckSignature(certificate, true))
            {
                throw new ServiceFault("01001", "The request's signature does not verify.");
            }
        }

        /// <summary>
        /// A SOAP 1.2 envelope holding what the body writer writes, or the fault.
        /// </summary>
        private static string Envelope(string action, string relatesTo, Action<XmlWriter> writeBody, ServiceFault fault)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("s", "Envelope", Soap12);
                writer.WriteAttributeString("xmlns", "a", null, Addressing);
                writer.WriteStartElement("Header", Soap12);
                if (action != null)
                {
                    writer.WriteStartElement("Action", Addressing);
                    writer.WriteAttributeString("mustUnderstand", Soap12, "1");
                    writer.WriteString(action);
                    writer.WriteEndElement();
                }
                if (relatesTo != null)
                {
                    writer.WriteElementString("RelatesTo", Addressing, relatesTo);
                }
                writer.WriteEndElement();
                writer.WriteStartElement("Body", Soap12);
                if (fault == null)
                {
                    writeBody(writer);
                }
                else
                {
                    writer.WriteStartElement("Fault", Soap12);
                    writer.WriteStartElement("Code", Soap12);
                    writer.WriteElementString("Value", Soap12, "s:Sender");
                    writer.WriteEndElement();
                    writer.WriteStartElement("Reason", Soap12);
                    writer.WriteStartElement("Text", Soap12);
                    writer.WriteAttributeString("xml", "lang", null, "en");
                    writer.WriteString(fault.Message);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteStartElement("Detail", Soap12);
                    HIStore.Write(writer, fault.Messages, "serviceMessages", CommonCore);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }
    }

    /// <summary>
    /// A request the service refuses: answered with a SOAP fault whose detail is serviceMessages.
    /// </summary>
    public class ServiceFault : Exception
    {
        public ServiceFault(string code, string reason) : base(reason)
        {
            Messages = HIStore.Messages(code, reason);
        }

        public ServiceMessagesType Messages { get; }
    }
}
