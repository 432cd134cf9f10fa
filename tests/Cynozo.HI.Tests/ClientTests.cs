/*
 * Exercises the HI client library without any service answering: the argument checks in client
 * constructors and request methods, the signing and recording of an outgoing SOAP request, and how
 * FaultHelper turns faults into typed exceptions. The certificate, product and user come from
 * Settings and are read once into static fields. Requests go to an https port on this machine
 * where nothing answers, so each send fails with a CommunicationException after the client has
 * already built, signed and stored the request, and the tests then inspect that stored XML. The
 * class has no Collection attribute, so it runs without HIServiceFixture.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using Cynozo.Common;
using Cynozo.HI.Proxies;
using Cynozo.HI.Services;
using Xunit;

namespace Cynozo.HI.Tests
{
    /// <summary>
    /// The library's own checks and signing, with no service to answer.
    /// </summary>
    public class ClientTests
    {
        /// <summary>
        /// Static, so the certificate, product and user are read from Settings once and every test
        /// in the class builds its clients from the same values.
        /// </summary>
        private static readonly X509Certificate2 Cert = Settings.Cert;
        private static readonly ProductType Product = Settings.Product;
        private static readonly QualifiedId User = Settings.User;

        // An https address on this machine where nothing listens.
        private static Uri ClosedEndpoint()
        {
            // Each call takes a fresh port. The URI is absolute, which the constructors need,
            // since a relative one is refused as the constructor test shows.
            return new Uri("https://localhost:" + Settings.FreePort() + "/");
        }

        /// <summary>
        /// Request fields are checked before anything is serialised. Each missing field throws
        /// ArgumentNullException whose ParamName carries the "request." prefix.
        /// </summary>
        [Fact]
        public void NotifyReplicaRefusesAMissingIhiNumberOrCommentBeforeSending()
        {
            using (ConsumerNotifyReplicaIHIClient client = new ConsumerNotifyReplicaIHIClient(ClosedEndpoint(), Product, User, Cert, Cert))
            {
                // Only ihiNumber is missing, so its check is the one that fires.
                ArgumentNullException noNumber = Assert.Throws<ArgumentNullException>(() => client.NotifyReplicaIHI(new notifyReplicaIHI { comment = "replica" }));
                Assert.Equal("request.ihiNumber", noNumber.ParamName);
                // Now ihiNumber is given and comment is left out, so the comment check fires,
                // which shows each field is checked on its own.
                ArgumentNullException noComment = Assert.Throws<ArgumentNullException>(() => client.NotifyReplicaIHI(new notifyReplicaIHI { ihiNumber = "8003608000000001" }));
                Assert.Equal("request.comment", noComment.ParamName);
                // Null shows that neither call got as far as building a SOAP message, because a
                // check that ran after serialisation would leave the request recorded.
                Assert.Null(client.LastSoapRequest);
            }
        }

        /// <summary>
        /// Each constructor call leaves exactly one argument bad, so ParamName pins which check
        /// fired. The order of the checks is not tested.
        /// </summary>
        [Fact]
        public void ClientsRefuseAMissingEndpointProductUserOrCertificate()
        {
            Uri endpoint = ClosedEndpoint();
            Assert.Equal("endpointUri", Assert.Throws<ArgumentNullException>(() => new ConsumerSearchIHIClient(null, Product, User, Cert, Cert)).ParamName);
            // A relative URI is not null, so it yields ArgumentException rather than
            // ArgumentNullException, and its ParamName is not checked.
            Assert.Throws<ArgumentException>(() => new ConsumerSearchIHIClient(new Uri("/relative", UriKind.Relative), Product, User, Cert, Cert));
            Assert.Equal("product", Assert.Throws<ArgumentNullException>(() => new ConsumerSearchIHIClient(endpoint, null, User, Cert, Cert)).ParamName);
            Assert.Equal("user", Assert.Throws<ArgumentNullException>(() => new ConsumerSearchIHIClient(endpoint, Product, null, Cert, Cert)).ParamName);
            Assert.Equal("signingCert", Assert.Throws<ArgumentNullException>(() => new ConsumerSearchIHIClient(endpoint, Product, User, null, Cert)).ParamName);
            Assert.Equal("tlsCert", Assert.Throws<ArgumentNullException>(() => new ConsumerSearchIHIClient(endpoint, Product, User, Cert, null)).ParamName);
        }

        /// <summary>
        /// The send fails because nothing listens, but the request was already signed and stored,
        /// so the signature is verified from LastSoapRequest itself.
        /// </summary>
        [Fact]
        public void TheRequestSentIsSignedAndRecorded()
        {
            using (ConsumerSearchIHIClient client = new ConsumerSearchIHIClient(ClosedEndpoint(), Product, User, Cert, Cert))
            {
                // ThrowsAny accepts any subtype of CommunicationException, so the test does not
                // depend on which one a refused connection raises.
                Assert.ThrowsAny<System.ServiceModel.CommunicationException>(() => client.SearchIHI(new searchIHI { ihiNumber = "8003608000000001", familyName = "Smith" }));

                // PreserveWhitespace keeps the text exactly as it was signed. Reformatted
                // whitespace would change the canonical bytes and make CheckSignature fail.
                XmlDocument sent = new XmlDocument { PreserveWhitespace = true };
                sent.LoadXml(client.LastSoapRequest);
                // Takes the first ds:Signature element in the document.
                XmlElement signature = (XmlElement)sent.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0];
                SignedXml signedXml = new SignedXml(sent);
                signedXml.LoadXml(signature);
                // With true as the second argument, only the signature value is checked against
                // the certificate's key and no certificate chain is built or validated.
                Assert.True(signedXml.CheckSignature(Cert, true));

                // The signature covers the product, user and timestamp headers that were sent.
                const string Core = "http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0";
                // Reference URIs have the form "#Id", and trimming the hash leaves the bare Id to
                // compare with each header's Id attribute.
                string[] referenced = signedXml.SignedInfo.References.Cast<Reference>().Select(r => r.Uri.TrimStart('#')).ToArray();
                foreach (string name in new[] { "product", "user", "timestamp" })
                {
                    // Fails if a header has no Id or its Id is not among the references, so each
                    // of the three headers must be covered.
                    Assert.Contains(((XmlElement)sent.GetElementsByTagName(name, Core)[0]).GetAttribute("Id"), referenced);
                }

                // Tampering with a signed header breaks the signature.
                XmlElement id = (XmlElement)((XmlElement)sent.GetElementsByTagName("user", Core)[0]).GetElementsByTagName("id", Core)[0];
                // This edits the loaded document after LoadXml. CheckSignature resolves references
                // against that same document, so the user header's digest no longer matches.
                id.InnerText = "someone-else";
                Assert.False(signedXml.CheckSignature(Cert, true));

                XmlNamespaceManager ns = new XmlNamespaceManager(sent.NameTable);
                ns.AddNamespace("a", "http://www.w3.org/2005/08/addressing");
                ns.AddNamespace("c", Core);
                // The message ID and timestamp the client exposes must be the values that were
                // actually sent.
                Assert.Equal(sent.SelectSingleNode("//a:MessageID", ns).InnerText, client.LastSoapRequestMessageID);
                // Parsed in Utc mode, so the text is not shifted into local time before it is
                // compared with the recorded created value.
                DateTime created = XmlConvert.ToDateTime(sent.SelectSingleNode("//c:timestamp/c:created", ns).InnerText, XmlDateTimeSerializationMode.Utc);
                Assert.Equal(client.LastSoapRequestTimestamp.created, created);
                // No response arrived, so none is recorded.
                Assert.Null(client.LastSoapResponse);
            }
        }

        /// <summary>
        /// The FaultException is built by hand rather than received, so FaultHelper is tested on
        /// its own.
        /// </summary>
        [Fact]
        public void FaultHelperReadsServiceMessagesFromAnUnmatchedFaultAndRethrowsOthersUnchanged()
        {
            // A fault whose action matched no fault contract reaches the helper as a plain FaultException.
            const string Fault = "<s:Envelope xmlns:s='http://www.w3.org/2003/05/soap-envelope'><s:Body><s:Fault>"
                + "<s:Code><s:Value>s:Sender</s:Value></s:Code><s:Reason><s:Text xml:lang='en'>Refused</s:Text></s:Reason><s:Detail>"
                + "<serviceMessages xmlns='http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0'><highestSeverity>Error</highestSeverity>"
                + "<serviceMessage><code>01001</code><severity>Error</severity><reason>Refused</reason></serviceMessage></serviceMessages>"
                + "</s:Detail></s:Fault></s:Body></s:Envelope>";
            // int.MaxValue lifts the header size limit. Soap12 matches the 2003/05 envelope
            // namespace used in the text.
            System.ServiceModel.Channels.Message message = System.ServiceModel.Channels.Message.CreateMessage(
                XmlReader.Create(new System.IO.StringReader(Fault)), int.MaxValue, System.ServiceModel.Channels.MessageVersion.Soap12);
            // With an empty list of detail types no fault contract can match, so CreateFault
            // returns a non-generic FaultException whose detail is still unread XML.
            System.ServiceModel.FaultException plain = System.ServiceModel.FaultException.CreateFault(System.ServiceModel.Channels.MessageFault.CreateFault(message, int.MaxValue), new Type[0]);

            // The helper must read the serviceMessages detail into ServiceMessagesType, throw it
            // as a typed fault and keep the reason text.
            System.ServiceModel.FaultException<ServiceMessagesType> typed = Assert.Throws<System.ServiceModel.FaultException<ServiceMessagesType>>(() => FaultHelper.ProcessAndThrowFault<ServiceMessagesType>(plain));
            Assert.Equal("01001", typed.Detail.serviceMessage.Single().code);
            Assert.Equal("Refused", typed.Reason.ToString());

            // An exception that is not a plain FaultException comes back as the same instance,
            // which Assert.Same checks by reference.
            TimeoutException other = new TimeoutException();
            Assert.Same(other, Assert.Throws<TimeoutException>(() => FaultHelper.ProcessAndThrowFault<ServiceMessagesType>(other)));
            // An already typed fault is rethrown as the same instance rather than wrapped again.
            Assert.Same(typed, Assert.Throws<System.ServiceModel.FaultException<ServiceMessagesType>>(() => FaultHelper.ProcessAndThrowFault<ServiceMessagesType>(typed)));
        }
    }
}
