/*
 * Drives each consumer operation end to end against the local HI service that HIServiceFixture
 * starts, through ProxyFactory.Instance, which the fixture has pointed at that service. Most tests
 * get a proxy from the factory. Operations with no proxy use the generated port-type clients, set
 * up by Binding and Prepare, and pass the product, signature, timestamp and user headers by hand.
 * All classes in the HIService collection share one running service, and each test that creates
 * records gives them family names that no other test searches for.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Cynozo.Common;
using Cynozo.HI.Proxies;
using Cynozo.HI.Services;
using Xunit;
using V320 = Cynozo.HI.Services.Version3_2_0;

namespace Cynozo.HI.Tests
{
    /// <summary>
    /// The consumer jobs, run against the HI service stand-in as a caller would.
    /// </summary>
    [Collection("HIService")]
    public class ConsumerJobTests
    {
        /// <summary>
        /// A full IHI URI, as the service returns it. ByIhi searches send this whole string as
        /// ihiNumber.
        /// </summary>
        private const string Jane = "http://ns.electronichealth.net.au/id/hi/ihi/1.0/8003601240022579";
        private static readonly DateTime JaneBorn = new DateTime(1975, 3, 14);
        /// <summary>
        /// The singleton that HIServiceFixture configures with endpoint, product, user and
        /// certificates before any test in the collection runs.
        /// </summary>
        private readonly ProxyFactory _factory = ProxyFactory.Instance;

        public ConsumerJobTests(HIServiceFixture fixture)
        {
        }

        /// <summary>
        /// Builds a search by IHI together with the demographic fields the service matches on.
        /// Other tests change one field at a time to make the match fail.
        /// </summary>
        private static searchIHI ByIhi(string ihi, string familyName, DateTime born, SexType sex)
        {
            return new searchIHI { ihiNumber = ihi, familyName = familyName, dateOfBirth = born, sex = sex };
        }

        /// <summary>
        /// Each search opens and disposes its own client, so no recorded request or response
        /// carries over between calls.
        /// </summary>
        private searchIHIResult Search(searchIHI request)
        {
            using (ConsumerSearchIHIClient client = _factory.CreateConsumerSearchIHIClient())
            {
                return client.SearchIHI(request).searchIHIResult;
            }
        }

        /// <summary>
        /// Always sends given name Alex and sex M, so later searches for these records must pass
        /// SexType.M.
        /// </summary>
        private createUnverifiedIHIResult CreateUnverified(string familyName, DateTime born)
        {
            using (ConsumerCreateUnverifiedIHIClient client = _factory.CreateConsumerCreateUnverifiedIHIClient())
            {
                return client.CreateUnverifiedIHI(new createUnverifiedIHI
                {
                    familyName = familyName, givenName = new[] { "Alex" },
                    individualHealthcareIdentity = new IndividualHealthcareIdentityType { dateOfBirth = born, sex = SexType.M },
                }).createUnverifiedIHIResult;
            }
        }

        // The generated clients that have no proxy are set up as a caller would.
        private static CustomBinding Binding()
        {
            // Text encoding over HTTPS with a client certificate required, so the certificate set
            // in Prepare is presented in the TLS handshake.
            return new CustomBinding(new TextMessageEncodingBindingElement(), new HttpsTransportBindingElement { RequireClientCertificate = true });
        }

        private static void Prepare(ServiceEndpoint endpoint, ClientCredentials credentials, HIEndpointProcessor.SoapMessages messages)
        {
            // Takes the signing certificate and the SoapMessages holder. After a call the holder
            // exposes the response text, as the resolve test reads it.
            HIEndpointProcessor.ProcessEndpoint(endpoint, Settings.Cert, messages);
            // The TLS client certificate is set apart from the signing one, and here the same
            // Settings certificate serves both.
            credentials.ClientCertificate.Certificate = Settings.Cert;
        }

        /// <summary>
        /// Covers search by IHI, Medicare card and DVA file number, and a demographic mismatch.
        /// </summary>
        [Fact]
        public void SearchIHIFindsByIhiMedicareOrDvaAndReportsNoMatch()
        {
            // The family name is sent in capitals yet still matches, so the service compares it
            // without regard to case.
            searchIHIResult byIhi = Search(ByIhi(Jane, "CITIZEN", JaneBorn, SexType.F));
            Assert.Equal(Jane, byIhi.ihiNumber);
            Assert.Equal(IHIRecordStatusType.Verified, byIhi.ihiRecordStatus);
            Assert.Equal("Jane", byIhi.givenName);

            // The given name is sent in lower case and still matches, with medicareIRN 1 on this
            // card.
            Assert.Equal(Jane, Search(new searchIHI { medicareCardNumber = "2950141861", medicareIRN = "1", familyName = "Citizen", givenName = "jane", dateOfBirth = JaneBorn, sex = SexType.F }).ihiNumber);
            // Only the IRN changes here and there is no match, so the IRN takes part in matching.
            Assert.Null(Search(new searchIHI { medicareCardNumber = "2950141861", medicareIRN = "2", familyName = "Citizen", dateOfBirth = JaneBorn, sex = SexType.F }).ihiNumber);
            // EndsWith checks only the number part of the returned IHI, not its URI prefix.
            Assert.EndsWith("8003601240022587", Search(new searchIHI { dvaFileNumber = "N908030C", familyName = "Smith", dateOfBirth = new DateTime(1948, 11, 2), sex = SexType.M }).ihiNumber);

            // Only the birth date is one day off. The answer is a normal result with no ihiNumber
            // and service message 01439, not a fault.
            searchIHIResult none = Search(ByIhi(Jane, "Citizen", JaneBorn.AddDays(1), SexType.F));
            Assert.Null(none.ihiNumber);
            Assert.Equal("01439", none.serviceMessages.serviceMessage.Single().code);
        }

        [Fact]
        public void ServiceFaultReachesTheCallerAndTheCallIsRecorded()
        {
            using (ConsumerSearchIHIClient client = _factory.CreateConsumerSearchIHIClient())
            {
                // A search with only ihiNumber comes back as a SOAP fault with code 01005, and the
                // request and fault response are still recorded.
                FaultException<ServiceMessagesType> fault = Assert.Throws<FaultException<ServiceMessagesType>>(() => client.SearchIHI(new searchIHI { ihiNumber = Jane }));
                Assert.Equal("01005", fault.Detail.serviceMessage.Single().code);
                Assert.Contains(client.LastSoapRequestMessageID, client.LastSoapRequest);
                Assert.Contains(Jane, client.LastSoapRequest);
                Assert.Contains("01005", client.LastSoapResponse);

                // The client stays usable after a fault, and the recorded request and response are
                // replaced by those of the new call.
                client.SearchIHI(ByIhi(Jane, "Citizen", JaneBorn, SexType.F));
                Assert.Contains("Citizen", client.LastSoapRequest);
                Assert.Contains("Jane", client.LastSoapResponse);
            }
        }

        [Fact]
        public void SearchIHIBatchSyncTiesEachResultToItsRequest()
        {
            using (ConsumerSearchIHIBatchSyncClient client = _factory.CreateConsumerSearchIHIBatchSyncClient())
            {
                SearchIHIResultType[] results = client.SearchIHIBatchSync(new[]
                {
                    new SearchIHIRequestType { requestIdentifier = "found", searchIHI = ByIhi(Jane, "Citizen", JaneBorn, SexType.F) },
                    new SearchIHIRequestType { requestIdentifier = "missing", searchIHI = ByIhi(Jane, "Other", JaneBorn, SexType.F) },
                }).searchIHIBatchResult;

                // Results are looked up by requestIdentifier, not by position, so the test holds
                // whatever order the service returns them in.
                Assert.Equal(Jane, results.Single(r => r.requestIdentifier == "found").searchIHIResult.ihiNumber);
                // Family name Other does not match, so this entry carries service messages instead
                // of a record.
                Assert.NotNull(results.Single(r => r.requestIdentifier == "missing").searchIHIResult.serviceMessages);
            }
        }

        /// <summary>
        /// Runs the async batch life cycle in order: submit, status, retrieve, delete, then a
        /// status check that faults because the batch is gone.
        /// </summary>
        [Fact]
        public void SearchIHIBatchAsyncSubmitsTellsStatusRetrievesAndDeletes()
        {
            HIEndpointProcessor.SoapMessages messages = new HIEndpointProcessor.SoapMessages();
            using (ConsumerSearchIHIBatchAsyncPortTypeClient client = new ConsumerSearchIHIBatchAsyncPortTypeClient(Binding(), new EndpointAddress(_factory.Endpoint)))
            {
                // Must run before the first call, while the endpoint and credentials can still be
                // changed.
                Prepare(client.Endpoint, client.ClientCredentials, messages);
                ProductType product = Settings.Product;
                SignatureContainerType signature = new SignatureContainerType();
                SearchIHIRequestType[] batch = { new SearchIHIRequestType { requestIdentifier = "r1", searchIHI = ByIhi(Jane, "Citizen", JaneBorn, SexType.F) } };
                // product and signature are ref parameters that the call may overwrite, so they
                // are reset to fresh values before every later call.
                string id = client.submitSearchIHIBatch(batch, ref product, new TimestampType { created = DateTime.UtcNow }, ref signature, Settings.User, null).batchIdentifier;
                Assert.False(string.IsNullOrEmpty(id));

                product = Settings.Product;
                signature = new SignatureContainerType();
                // The batch must already be COMPLETED on the first status check, since the test
                // does not poll.
                Assert.Equal("COMPLETED", client.getSearchIHIBatchStatus(new getSearchIHIBatchStatus { batchIdentifier = id }, ref product, new TimestampType { created = DateTime.UtcNow }, ref signature, Settings.User).batchStatus);

                product = Settings.Product;
                signature = new SignatureContainerType();
                SearchIHIResultType result = client.retrieveSearchIHIBatch(new retrieveSearchIHIBatch { batchIdentifier = id }, ref product, new TimestampType { created = DateTime.UtcNow }, ref signature, Settings.User).searchIHIBatchResult.Single();
                Assert.Equal("r1", result.requestIdentifier);
                Assert.Equal(Jane, result.searchIHIResult.ihiNumber);

                product = Settings.Product;
                signature = new SignatureContainerType();
                // Delete echoes the batch identifier back.
                Assert.Equal(id, client.deleteSearchIHIBatch(new deleteSearchIHIBatch { batchIdentifier = id }, ref product, new TimestampType { created = DateTime.UtcNow }, ref signature, Settings.User).batchIdentifier);

                product = Settings.Product;
                signature = new SignatureContainerType();
                // Once deleted, the identifier is unknown and the status call faults.
                Assert.Throws<FaultException<ServiceMessagesType>>(() => client.getSearchIHIBatchStatus(new getSearchIHIBatchStatus { batchIdentifier = id }, ref product, new TimestampType { created = DateTime.UtcNow }, ref signature, Settings.User));
            }
        }

        [Fact]
        public void CreateUnverifiedIHIStoresANewRecordThatSearchFinds()
        {
            DateTime born = new DateTime(1990, 1, 2);
            createUnverifiedIHIResult first = CreateUnverified("Unverified", born);
            createUnverifiedIHIResult second = CreateUnverified("Unverified", born);
            Assert.Equal(IHIRecordStatusType.Unverified, first.ihiRecordStatus);
            // Two creates with identical details give different IHIs, so the service does not
            // merge duplicate requests.
            Assert.NotEqual(first.ihiNumber, second.ihiNumber);
            // The search must use the same family name, birth date and SexType.M that
            // CreateUnverified sent.
            Assert.Equal(first.ihiNumber, Search(ByIhi(first.ihiNumber, "Unverified", born, SexType.M)).ihiNumber);
        }

        [Fact]
        public void CreateProvisionalThenResolveProvisionalIHI()
        {
            string ihi;
            // The provisional record is created through a proxy, then resolved through the
            // generated client, which has no proxy.
            using (ConsumerCreateProvisionalIHIClient client = _factory.CreateConsumerCreateProvisionalIHIClient())
            {
                createProvisionalIHIResult created = client.CreateProvisionalIHI(new createProvisionalIHI { familyName = "Unknown", dateOfBirth = new DateTime(2000, 1, 1), sex = SexType.F }).createProvisionalIHIResult;
                Assert.Equal(IHIRecordStatusType.Provisional, created.ihiRecordStatus);
                ihi = created.ihiNumber;
            }

            HIEndpointProcessor.SoapMessages messages = new HIEndpointProcessor.SoapMessages();
            using (ConsumerResolveProvisionalIHIPortTypeClient client = new ConsumerResolveProvisionalIHIPortTypeClient(Binding(), new EndpointAddress(_factory.Endpoint)))
            {
                Prepare(client.Endpoint, client.ClientCredentials, messages);
                // The same details are sent twice. After the first resolve the record is
                // Unverified, and the second resolve returns service messages.
                resolveProvisionalIHI details = new resolveProvisionalIHI { ihiNumber = ihi, familyName = "Known", givenName = new[] { "Kim" }, dateOfBirth = new DateTime(2000, 2, 2), sex = SexType.F };
                ProductType product = Settings.Product;
                SignatureContainerType signature = new SignatureContainerType();
                resolveProvisionalIHIResult resolved = client.resolveProvisionalIHI(ref product, ref signature, new TimestampType { created = DateTime.UtcNow }, Settings.User, null, details).resolveProvisionalIHIResult;
                Assert.Equal(IHIRecordStatusType.Unverified, resolved.ihiRecordStatus);
                // The raw response captured in the holder given to Prepare contains the IHI.
                Assert.Contains(ihi, messages.SoapResponse);

                product = Settings.Product;
                signature = new SignatureContainerType();
                Assert.NotNull(client.resolveProvisionalIHI(ref product, ref signature, new TimestampType { created = DateTime.UtcNow }, Settings.User, null, details).resolveProvisionalIHIResult.serviceMessages);
            }
            // The record now answers to the resolved name, given name and birth date.
            Assert.Equal("Kim", Search(ByIhi(ihi, "Known", new DateTime(2000, 2, 2), SexType.F)).givenName);
        }

        [Fact]
        public void UpdateIHIChangesTheRecord()
        {
            DateTime born = new DateTime(1980, 5, 6);
            // Created under family name Before, then renamed, so a search under the old name must
            // fail afterwards.
            string ihi = CreateUnverified("Before", born).ihiNumber;
            using (ConsumerUpdateIHIClient client = _factory.CreateConsumerUpdateIHIClient())
            {
                updateIHIResult updated = client.UpdateIHI(new updateIHI { ihiNumber = ihi, sex = SexType.M, name = new[] { new NameType { familyName = "After", givenName = new[] { "Alex" } } } }).updateIHIResult;
                Assert.Equal(ihi, updated.ihiNumber);
            }
            Assert.Equal(ihi, Search(ByIhi(ihi, "After", born, SexType.M)).ihiNumber);
            Assert.Null(Search(ByIhi(ihi, "Before", born, SexType.M)).ihiNumber);
        }

        [Fact]
        public void UpdateIHI320ChangesTheRecord()
        {
            string ihi = CreateUnverified("Before320", new DateTime(1980, 5, 6)).ihiNumber;
            // The 3.2.0 client is built directly from the factory's settings instead of through a
            // factory method.
            using (ConsumerUpdateIHIClient_320 client = new ConsumerUpdateIHIClient_320(_factory.Endpoint, _factory.Product, _factory.User, _factory.SigningCert, _factory.TlsCert))
            {
                // dateOfBirthSpecified must be true, or the serializer leaves dateOfBirth out and
                // the birth date would not change.
                V320.updateIHIResult updated = client.UpdateIHI(new V320.updateIHI { ihiNumber = ihi, dateOfBirth = new DateTime(1981, 5, 6), dateOfBirthSpecified = true, sex = SexType.M }).updateIHIResult;
                Assert.Equal(Cynozo.Common.Version320.IHIRecordStatusType.Unverified, updated.ihiRecordStatus);
            }
            // The record is found under the new birth date.
            Assert.Equal(ihi, Search(ByIhi(ihi, "Before320", new DateTime(1981, 5, 6), SexType.M)).ihiNumber);
        }

        [Fact]
        public void NotifyReplicaIHIAnswersWithTheRecordsStatuses()
        {
            using (ConsumerNotifyReplicaIHIClient client = new ConsumerNotifyReplicaIHIClient(_factory.Endpoint, _factory.Product, _factory.User, _factory.SigningCert, _factory.TlsCert))
            {
                notifyReplicaIHIResult result = client.NotifyReplicaIHI(new notifyReplicaIHI { ihiNumber = Jane, comment = "Replica found" }).notifyReplicaIHIResult;
                Assert.Equal(Jane, result.ihiNumber);
                Assert.Equal(IHIStatusType.Active, result.ihiStatus);
                // Appending a digit gives an IHI the service does not know, which is answered with
                // service messages rather than a fault.
                Assert.NotNull(client.NotifyReplicaIHI(new notifyReplicaIHI { ihiNumber = Jane + "0", comment = "Replica found" }).notifyReplicaIHIResult.serviceMessages);
            }
        }
    }
}
