using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace Cynozo.HI.Proxies
{
    /// <summary>
    /// Prepares an endpoint for the HI service: every request is signed with the signing
    /// certificate, and the last request and reply are kept for audit.
    /// </summary>
    public static class HIEndpointProcessor
    {
        #region Constants

        private const string CommonCoreElementsNamespace = "http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0";

        // The HI headers that the signature covers, in the order they are referenced.
        private static readonly string[] SignedHeaders = { "product", "user", "timestamp", "hpio" };

        #endregion

        #region Nested Types

        /// <summary>
        /// The last SOAP request and response of a client, recorded for audit logs.
        /// </summary>
        public class SoapMessages
        {
            /// <summary>
            /// The last request as sent, signature included.
            /// </summary>
            public string SoapRequest { get; set; }

            /// <summary>
            /// The WS-Addressing message id of the last request.
            /// </summary>
            public string SoapRequestMessageId { get; set; }

            /// <summary>
            /// The last reply received, or null when the last request got none.
            /// </summary>
            public string SoapResponse { get; set; }
        }

        /// <summary>
        /// Signs each request of the endpoint and records it and its reply.
        /// </summary>
        private class SigningBehavior : IEndpointBehavior, IClientMessageInspector
        {
            private readonly X509Certificate2 _signingCert;
            private readonly SoapMessages _soapMessages;

            public SigningBehavior(X509Certificate2 signingCert, SoapMessages soapMessages)
            {
                _signingCert = signingCert;
                _soapMessages = soapMessages;
            }

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
            {
            }

            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
            {
                clientRuntime.ClientMessageInspectors.Add(this);
            }

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
            {
            }

            public void Validate(ServiceEndpoint endpoint)
            {
            }

            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                XmlDocument document = ToDocument(ref request);
                Sign(document, _signingCert);
                string sent = document.OuterXml;

                Message signed = Message.CreateMessage(XmlReader.Create(new StringReader(sent)), int.MaxValue, request.Version);
                signed.Properties.CopyProperties(request.Properties);
                request = signed;

                // A new request clears the reply of the one before, so a failed call leaves none.
                _soapMessages.SoapRequest = sent;
                _soapMessages.SoapRequestMessageId = signed.Headers.MessageId == null ? null : signed.Headers.MessageId.ToString();
                _soapMessages.SoapResponse = null;
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
                _soapMessages.SoapResponse = ToDocument(ref reply).OuterXml;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Adds to the endpoint the behaviour that signs every request with the signing certificate
        /// and records each request and reply in the given SoapMessages.
        /// </summary>
        /// <param name="endpoint">The endpoint of a generated client.</param>
        /// <param name="signingCert">The certificate, with its private key, that signs the requests.</param>
        /// <param name="soapMessages">Where the last request and reply are recorded.</param>
        public static void ProcessEndpoint(ServiceEndpoint endpoint, X509Certificate2 signingCert, SoapMessages soapMessages)
        {
            endpoint.EndpointBehaviors.Add(new SigningBehavior(signingCert, soapMessages));
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Reads a message into a document, leaving in its place a copy that can still be sent or read.
        /// </summary>
        private static XmlDocument ToDocument(ref Message message)
        {
            MessageBuffer buffer = message.CreateBufferedCopy(int.MaxValue);
            message = buffer.CreateMessage();

            XmlDocument document = new XmlDocument { PreserveWhitespace = true };
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream))
                {
                    buffer.CreateMessage().WriteMessage(writer);
                }
                stream.Position = 0;
                document.Load(stream);
            }
            return document;
        }

        /// <summary>
        /// Fills the empty signature header with an XML digital signature over the other HI
        /// headers that the request carries, with the signing certificate in its KeyInfo.
        /// </summary>
        private static void Sign(XmlDocument document, X509Certificate2 signingCert)
        {
            XmlElement signature = Find(document, "signature");
            if (signature == null)
            {
                return;
            }

            SignedXml signedXml = new SignedXml(document) { SigningKey = signingCert.GetRSAPrivateKey() };
            signedXml.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;

            foreach (string name in SignedHeaders)
            {
                XmlElement header = Find(document, name);
                if (header == null)
                {
                    continue;
                }

                // SignedXml finds a referenced element by its Id attribute.
                string id = name + "-" + Guid.NewGuid().ToString("N");
                header.SetAttribute("Id", id);

                Reference reference = new Reference("#" + id);
                reference.AddTransform(new XmlDsigExcC14NTransform());
                signedXml.AddReference(reference);
            }

            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(signingCert));
            signedXml.KeyInfo = keyInfo;
            signedXml.ComputeSignature();

            signature.AppendChild(document.ImportNode(signedXml.GetXml(), true));
        }

        /// <summary>
        /// The first HI element of that name, in the header or, where a contract sends the HI
        /// elements as body members, in the body.
        /// </summary>
        private static XmlElement Find(XmlDocument document, string name)
        {
            return document.GetElementsByTagName(name, CommonCoreElementsNamespace)[0] as XmlElement;
        }

        #endregion
    }
}
