/*
 * Runs the provider directory and reference data operations against the local HI service that
 * HIServiceFixture starts, mostly through clients from ProxyFactory.Instance. Most tests check a
 * found case and a not-found or refused case, so the expected counts and codes depend on the
 * records the service holds. The directory entry test adds an organisation, changes it, and then
 * finds it through the organisation search.
 */
using System.Linq;
using System.ServiceModel;
using Cynozo.Common;
using Cynozo.HI.Proxies;
using Cynozo.HI.Services;
using Xunit;

namespace Cynozo.HI.Tests
{
    /// <summary>
    /// The provider jobs, run against the HI service stand-in as a caller would.
    /// </summary>
    [Collection("HIService")]
    public class ProviderJobTests
    {
        private readonly ProxyFactory _factory = ProxyFactory.Instance;

        public ProviderJobTests(HIServiceFixture fixture)
        {
        }

        /// <summary>
        /// Opens and disposes a client for each search and returns only the result body.
        /// </summary>
        private searchHIProviderDirectoryForOrganisationResult SearchOrganisation(searchHIProviderDirectoryForOrganisation request)
        {
            using (ProviderSearchHIProviderDirectoryForOrganisationClient client = _factory.CreateProviderSearchHIProviderDirectoryForOrganisationClient())
            {
                return client.SearchHIProviderDirectoryForOrganisation(request).searchHIProviderDirectoryForOrganisationResult;
            }
        }

        [Fact]
        public void ReadReferenceDataReturnsEachSetAndReportsUnknownNames()
        {
            using (ProviderReadReferenceDataClient client = _factory.CreateProviderReadReferenceDataClient())
            {
                // One known and one unknown set name go in a single call. The known one comes back
                // as the only element, and the unknown one appears only in a service message
                // naming it.
                readReferenceDataResponse response = client.ReadReferenceData(new[] { "providerTypeCode", "noSuchSet" });
                ElementReturnType set = response.elementReturn.Single();
                Assert.Equal("providerTypeCode", set.elementName);
                Assert.Contains(set.referenceSet, r => r.referenceCode == "253111" && r.referenceDescription == "General Practitioner");
                Assert.Contains("noSuchSet", response.serviceMessages.serviceMessage.Single().reason);
            }
        }

        [Fact]
        public void SearchDirectoryForIndividualByNumberOrByNameAndCriteria()
        {
            using (ProviderSearchHIProviderDirectoryForIndividualClient client = _factory.CreateProviderSearchHIProviderDirectoryForIndividualClient())
            {
                // A lower-case family name matches two entries, so the name match ignores case.
                Assert.Equal(2, client.SearchHIProviderDirectoryForIndividual(new searchHIProviderDirectoryForIndividual { familyName = "jones" })
                    .searchHIProviderDirectoryForIndividualResult.individualProviderDirectoryEntries.Length);

                // Sex, provider type and address narrow the two entries to exactly one.
                // sexSpecified must be true, or sex is left out of the request.
                IndividualProviderDirectoryEntryType sarah = client.SearchHIProviderDirectoryForIndividual(new searchHIProviderDirectoryForIndividual
                {
                    familyName = "Jones", sex = SexType.F, sexSpecified = true, providerTypeCode = "253111",
                    australianAddressCriteria = new AustralianAddressCriteriaType { suburb = "MELBOURNE", postcode = "3000" },
                }).searchHIProviderDirectoryForIndividualResult.individualProviderDirectoryEntries.Single();
                Assert.Equal("Sarah", sarah.givenName);

                // The hpiiNumber from that entry finds the same entry alone.
                Assert.Equal("Sarah", client.SearchHIProviderDirectoryForIndividual(new searchHIProviderDirectoryForIndividual { hpiiNumber = sarah.hpiiNumber })
                    .searchHIProviderDirectoryForIndividualResult.individualProviderDirectoryEntries.Single().givenName);

                searchHIProviderDirectoryForIndividualResult none = client.SearchHIProviderDirectoryForIndividual(new searchHIProviderDirectoryForIndividual
                {
                    familyName = "Jones", australianAddressCriteria = new AustralianAddressCriteriaType { state = "QLD" },
                }).searchHIProviderDirectoryForIndividualResult;
                // No match gives a null entries array, not an empty one, along with message 01443.
                Assert.Null(none.individualProviderDirectoryEntries);
                Assert.Equal("01443", none.serviceMessages.serviceMessage.Single().code);

                // A given name alone is refused with a fault rather than a no-match answer.
                Assert.Throws<FaultException<ServiceMessagesType>>(() => client.SearchHIProviderDirectoryForIndividual(new searchHIProviderDirectoryForIndividual { givenName = "Sarah" }));
            }
        }

        [Fact]
        public void SearchDirectoryForOrganisationByNumberOrByNameAndCriteria()
        {
            // A lower-case name with type, abn and state criteria still yields exactly one entry.
            OrganisationProviderDirectoryEntryType harbour = SearchOrganisation(new searchHIProviderDirectoryForOrganisation
            {
                name = "harbour medical centre", organisationType = "8511", organisationDetails = new OrganisationDetails { abn = "51824753556" },
                australianAddressCriteria = new AustralianAddressCriteriaType { state = "NSW" },
            }).organisationProviderDirectoryEntries.Single();
            Assert.Equal("Harbour Medical Centre", SearchOrganisation(new searchHIProviderDirectoryForOrganisation { hpioNumber = harbour.hpioNumber }).organisationProviderDirectoryEntries.Single().name);
            // This name with serviceType Dentistry returns service messages rather than the entry.
            Assert.NotNull(SearchOrganisation(new searchHIProviderDirectoryForOrganisation { name = "Harbour Medical Centre", serviceType = "Dentistry" }).serviceMessages);
        }

        [Fact]
        public void ManageProviderDirectoryEntryAddsAndChangesAnEntry()
        {
            const string Hpio = "http://ns.electronichealth.net.au/id/hi/hpio/1.0/8003621566684463";
            // Built directly from the factory's settings, as the factory offers no method for this
            // client.
            using (ConsumerProviderManageProviderDirectoryEntryClient client = new ConsumerProviderManageProviderDirectoryEntryClient(_factory.Endpoint, _factory.Product, _factory.User, _factory.SigningCert, _factory.TlsCert))
            {
                // The first call adds the entry. The second, with the same hpioNumber, changes its
                // serviceType, so the hpioNumber identifies the entry.
                client.manageProviderDirectoryEntry(new manageProviderDirectoryEntryRequest { manageProviderDirectoryEntry = new OrganisationProviderDirectoryEntryType { hpioNumber = Hpio, name = "Valley Clinic", serviceType = "General Practice" } });
                manageProviderDirectoryEntryResponse changed = client.manageProviderDirectoryEntry(new manageProviderDirectoryEntryRequest
                {
                    manageProviderDirectoryEntry = new OrganisationProviderDirectoryEntryType { hpioNumber = Hpio, name = "Valley Clinic", serviceType = "Dentistry" },
                });
                Assert.Equal("Dentistry", changed.organisationProviderDirectoryEntry.serviceType);
                // The recorded timestamp, written in round-trip XML form, appears verbatim in the
                // request text.
                Assert.Contains(System.Xml.XmlConvert.ToString(client.LastSoapRequestTimestamp.created, System.Xml.XmlDateTimeSerializationMode.RoundtripKind), client.LastSoapRequest);
            }

            // Single shows the second call changed the one entry rather than adding another.
            OrganisationProviderDirectoryEntryType found = SearchOrganisation(new searchHIProviderDirectoryForOrganisation { name = "Valley Clinic" }).organisationProviderDirectoryEntries.Single();
            Assert.Equal(Hpio, found.hpioNumber);
            Assert.Equal("Dentistry", found.serviceType);
        }
    }
}
