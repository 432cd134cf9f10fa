// Stand-in for the HI web service's records: individuals, batches, reference data and the
// provider directory, kept in memory and seeded from a records file. Each operation does its
// real work on them.
using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;
using Cynozo.Common;
using Cynozo.HI.Services;
using V320 = Cynozo.HI.Services.Version3_2_0;

namespace Cynozo.HI.Stubs
{
    /// <summary>
    /// An individual's IHI record.
    /// </summary>
    public class Individual
    {
        public string IhiNumber { get; set; }
        public string MedicareCardNumber { get; set; }
        public string MedicareIRN { get; set; }
        public string DvaFileNumber { get; set; }
        public string FamilyName { get; set; }
        public string GivenName { get; set; }
        public DateTime DateOfBirth { get; set; }
        public SexType Sex { get; set; }
        public IHIRecordStatusType RecordStatus { get; set; }
        public IHIStatusType Status { get; set; }
        public List<string> ReplicaNotices { get; set; } = new List<string>();
    }

    /// <summary>
    /// The records the service keeps, and its operations on them.
    /// </summary>
    public class HIStore
    {
        private const string IhiPrefix = "http://ns.electronichealth.net.au/id/hi/ihi/1.0/";
        private static readonly ConcurrentDictionary<Tuple<Type, string, string>, XmlSerializer> Serializers =
            new ConcurrentDictionary<Tuple<Type, string, string>, XmlSerializer>();

        private readonly object _lock = new object();
        private readonly Dictionary<string, BatchRecord> _batches = new Dictionary<string, BatchRecord>();
        /// <summary>
        /// IHI numbers here come from counting up from this start, with no check digit worked out.
        /// The real HI service issues each IHI with a Luhn check digit as its last digit, so only
        /// about one in ten numbers this stub makes would pass that check.
        /// </summary>
        private long _nextIhi = 8003608000000000;

        /// <summary>
        /// Records live only in memory in this stub. Creations, changes and replica notices go to
        /// these lists and are never written back to the records file, so they are gone when the
        /// program stops. The real service keeps them.
        /// </summary>
        public List<Individual> Individuals { get; set; } = new List<Individual>();
        public Dictionary<string, ReferenceSetType[]> ReferenceData { get; set; } = new Dictionary<string, ReferenceSetType[]>();
        public List<IndividualProviderDirectoryEntryType> IndividualProviders { get; set; } = new List<IndividualProviderDirectoryEntryType>();
        public List<OrganisationProviderDirectoryEntryType> OrganisationProviders { get; set; } = new List<OrganisationProviderDirectoryEntryType>();

        private class BatchRecord
        {
            public string Status;
            public SearchIHIResultType[] Results;
        }

        /// <summary>
        /// Reads the records file.
        /// </summary>
        public static HIStore Load(string path)
        {
            JsonSerializerOptions options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
            options.Converters.Add(new JsonStringEnumConverter());
            return JsonSerializer.Deserialize<HIStore>(File.ReadAllText(path), options);
        }

        /// <summary>
        /// Answers the operation whose request body element is given, writing the response body element.
        /// </summary>
        public void Handle(XmlElement body, XmlWriter writer)
        {
            object response;
            lock (_lock)
            {
                response = body.LocalName switch
                {
                    "searchIHI" => new searchIHIResponse { searchIHIResult = SearchIHI(Read<searchIHI>(body)) },
                    "searchIHIBatchSync" => new searchIHIBatchSyncResponse { searchIHIBatchResult = SearchIHIBatch(Items<SearchIHIRequestType>(body)) },
                    "submitSearchIHIBatch" => SubmitSearchIHIBatch(Items<SearchIHIRequestType>(body)),
                    "getSearchIHIBatchStatus" => GetSearchIHIBatchStatus(Read<getSearchIHIBatchStatus>(body).batchIdentifier),
                    "retrieveSearchIHIBatch" => RetrieveSearchIHIBatch(Read<retrieveSearchIHIBatch>(body).batchIdentifier),
                    "deleteSearchIHIBatch" => DeleteSearchIHIBatch(Read<deleteSearchIHIBatch>(body).batchIdentifier),
                    "createUnverifiedIHI" => new createUnverifiedIHIResponse { createUnverifiedIHIResult = CreateUnverifiedIHI(Read<createUnverifiedIHI>(body)) },
                    "createProvisionalIHI" => new createProvisionalIHIResponse { createProvisionalIHIResult = CreateProvisionalIHI(Read<createProvisionalIHI>(body)) },
                    "resolveProvisionalIHI" => new resolveProvisionalIHIResponse { resolveProvisionalIHIResult = ResolveProvisionalIHI(Read<resolveProvisionalIHI>(body)) },
                    "updateIHI" when body.NamespaceURI.EndsWith("/3.2.0") => new V320.updateIHIResponse { updateIHIResult = UpdateIHI(Read<V320.updateIHI>(body)) },
                    "updateIHI" => new updateIHIResponse { updateIHIResult = UpdateIHI(Read<updateIHI>(body)) },
                    "notifyReplicaIHI" => new notifyReplicaIHIResponse { notifyReplicaIHIResult = NotifyReplicaIHI(Read<notifyReplicaIHI>(body)) },
                    "readReferenceData" => ReadReferenceData(body.ChildNodes.OfType<XmlElement>().Select(e => e.InnerText).ToArray()),
                    "searchHIProviderDirectoryForIndividual" => new searchHIProviderDirectoryForIndividualResponse { searchHIProviderDirectoryForIndividualResult = SearchIndividual(Read<searchHIProviderDirectoryForIndividual>(body)) },
                    "searchHIProviderDirectoryForOrganisation" => new searchHIProviderDirectoryForOrganisationResponse { searchHIProviderDirectoryForOrganisationResult = SearchOrganisation(Read<searchHIProviderDirectoryForOrganisation>(body)) },
                    "manageProviderDirectoryEntry" => ManageProviderDirectoryEntry(Read<OrganisationProviderDirectoryEntryType>(body)),
                    _ => throw new ServiceFault("01004", "The operation " + body.LocalName + " is not offered."),
                };
                // Written while locked, since a response may hold stored records.
                Write(writer, response, body.LocalName + "Response", body.NamespaceURI);
            }
        }

        #region Consumer operations

        private searchIHIResult SearchIHI(searchIHI request)
        {
            if (request == null || request.familyName == null || (request.ihiNumber ?? request.medicareCardNumber ?? request.dvaFileNumber) == null)
            {
                throw new ServiceFault("01005", "A search needs a family name and an IHI number, Medicare card number or DVA file number.");
            }

            Individual found = Individuals.FirstOrDefault(i =>
                (request.ihiNumber != null ? request.ihiNumber == i.IhiNumber
                    : request.medicareCardNumber != null ? request.medicareCardNumber == i.MedicareCardNumber && Matches(request.medicareIRN, i.MedicareIRN)
                    : request.dvaFileNumber == i.DvaFileNumber)
                && Matches(request.familyName, i.FamilyName) && Matches(request.givenName, i.GivenName)
                && request.dateOfBirth.Date == i.DateOfBirth.Date && request.sex == i.Sex);
            if (found == null)
            {
                return new searchIHIResult { serviceMessages = Messages("01439", "No IHI was found for the details given.") };
            }

            return new searchIHIResult
            {
                ihiNumber = found.IhiNumber, medicareCardNumber = found.MedicareCardNumber, medicareIRN = found.MedicareIRN, dvaFileNumber = found.DvaFileNumber,
                ihiRecordStatus = found.RecordStatus, ihiRecordStatusSpecified = true, ihiStatus = found.Status, ihiStatusSpecified = true,
                familyName = found.FamilyName, givenName = found.GivenName, dateOfBirth = found.DateOfBirth, dateOfBirthSpecified = true, sex = found.Sex, sexSpecified = true,
            };
        }

        private SearchIHIResultType[] SearchIHIBatch(SearchIHIRequestType[] requests)
        {
            if (requests.Length == 0)
            {
                throw new ServiceFault("01006", "The batch holds no search.");
            }

            return requests.Select(request =>
            {
                searchIHIResult result;
                try
                {
                    result = SearchIHI(request.searchIHI);
                }
                catch (ServiceFault fault)
                {
                    result = new searchIHIResult { serviceMessages = fault.Messages };
                }
                return new SearchIHIResultType { requestIdentifier = request.requestIdentifier, searchIHIResult = result };
            }).ToArray();
        }

        private submitSearchIHIBatchResponse SubmitSearchIHIBatch(SearchIHIRequestType[] requests)
        {
            string id = Guid.NewGuid().ToString();
            // The batch is searched at once and stored as COMPLETED, so a status request never
            // finds it still in progress. The real service works through a submitted batch later,
            // and callers poll its status until it is done.
            _batches[id] = new BatchRecord { Status = "COMPLETED", Results = SearchIHIBatch(requests) };
            return new submitSearchIHIBatchResponse { batchIdentifier = id };
        }

        private getSearchIHIBatchStatusResponse GetSearchIHIBatchStatus(string id)
        {
            return new getSearchIHIBatchStatusResponse { batchIdentifier = id, batchStatus = Batch(id).Status };
        }

        private retrieveSearchIHIBatchResponse RetrieveSearchIHIBatch(string id)
        {
            BatchRecord batch = Batch(id);
            batch.Status = "RETRIEVED";
            return new retrieveSearchIHIBatchResponse { batchIdentifier = id, searchIHIBatchResult = batch.Results };
        }

        private deleteSearchIHIBatchResponse DeleteSearchIHIBatch(string id)
        {
            Batch(id);
            _batches.Remove(id);
            return new deleteSearchIHIBatchResponse { batchIdentifier = id };
        }

        private BatchRecord Batch(string id)
        {
            return id != null && _batches.TryGetValue(id, out BatchRecord batch) ? batch
                : throw new ServiceFault("01007", "No batch has the identifier " + id + ".");
        }

        private createUnverifiedIHIResult CreateUnverifiedIHI(createUnverifiedIHI request)
        {
            if (request.individualHealthcareIdentity == null || request.familyName == null)
            {
                throw new ServiceFault("01005", "An unverified IHI needs the individual's identity and family name.");
            }

            IndividualHealthcareIdentityType identity = request.individualHealthcareIdentity;
            Individual created = Create(request.familyName, request.givenName, identity.dateOfBirth, identity.sex, IHIRecordStatusType.Unverified);
            return new createUnverifiedIHIResult { ihiNumber = created.IhiNumber, ihiRecordStatus = created.RecordStatus, ihiRecordStatusSpecified = true, ihiStatus = created.Status, ihiStatusSpecified = true };
        }

        private createProvisionalIHIResult CreateProvisionalIHI(createProvisionalIHI request)
        {
            if (request.familyName == null)
            {
                throw new ServiceFault("01005", "A provisional IHI needs a family name.");
            }

            Individual created = Create(request.familyName, request.givenName, request.dateOfBirth, request.sex, IHIRecordStatusType.Provisional);
            return new createProvisionalIHIResult { ihiNumber = created.IhiNumber, ihiRecordStatus = created.RecordStatus, ihiRecordStatusSpecified = true, ihiStatus = created.Status, ihiStatusSpecified = true };
        }

        private Individual Create(string familyName, string[] givenName, DateTime dateOfBirth, SexType sex, IHIRecordStatusType recordStatus)
        {
            Individual created = new Individual
            {
                IhiNumber = IhiPrefix + _nextIhi++, FamilyName = familyName, GivenName = givenName?.FirstOrDefault(),
                DateOfBirth = dateOfBirth, Sex = sex, RecordStatus = recordStatus, Status = IHIStatusType.Active,
            };
            Individuals.Add(created);
            return created;
        }

        private resolveProvisionalIHIResult ResolveProvisionalIHI(resolveProvisionalIHI request)
        {
            Individual found = Find(request.ihiNumber);
            if (found == null || found.RecordStatus != IHIRecordStatusType.Provisional)
            {
                return new resolveProvisionalIHIResult { ihiNumber = request.ihiNumber, serviceMessages = Messages("01440", "No provisional IHI has that number.") };
            }

            Change(found, request.familyName, request.givenName?.FirstOrDefault(), true, request.dateOfBirth, request.sex);
            found.RecordStatus = IHIRecordStatusType.Unverified;
            return new resolveProvisionalIHIResult { ihiNumber = found.IhiNumber, ihiRecordStatus = found.RecordStatus, ihiRecordStatusSpecified = true, ihiStatus = found.Status, ihiStatusSpecified = true };
        }

        private updateIHIResult UpdateIHI(updateIHI request)
        {
            NameType name = request.name?.FirstOrDefault();
            Individual found = Find(request.ihiNumber);
            if (found == null)
            {
                return new updateIHIResult { ihiNumber = request.ihiNumber, serviceMessages = Messages("01441", "No IHI has that number.") };
            }

            Change(found, name?.familyName, name?.givenName?.FirstOrDefault(), request.dateOfBirthSpecified, request.dateOfBirth, request.sex);
            return new updateIHIResult { ihiNumber = found.IhiNumber, ihiRecordStatus = found.RecordStatus, ihiRecordStatusSpecified = true, ihiStatus = found.Status, ihiStatusSpecified = true };
        }

        private V320.updateIHIResult UpdateIHI(V320.updateIHI request)
        {
            Cynozo.Common.Version320.NameType name = request.name?.FirstOrDefault();
            Individual found = Find(request.ihiNumber);
            if (found == null)
            {
                return new V320.updateIHIResult { ihiNumber = request.ihiNumber, serviceMessages = Messages("01441", "No IHI has that number.") };
            }

            Change(found, name?.familyName, name?.givenName?.FirstOrDefault(), request.dateOfBirthSpecified, request.dateOfBirth, request.sex);
            return new V320.updateIHIResult
            {
                ihiNumber = found.IhiNumber, ihiRecordStatusSpecified = true, ihiStatusSpecified = true,
                ihiRecordStatus = (Cynozo.Common.Version320.IHIRecordStatusType)found.RecordStatus, ihiStatus = (Cynozo.Common.Version320.IHIStatusType)found.Status,
            };
        }

        private notifyReplicaIHIResult NotifyReplicaIHI(notifyReplicaIHI request)
        {
            if (request.ihiNumber == null || request.comment == null)
            {
                throw new ServiceFault("01005", "A replica notice needs an IHI number and a comment.");
            }

            Individual found = Find(request.ihiNumber);
            if (found == null)
            {
                return new notifyReplicaIHIResult { ihiNumber = request.ihiNumber, serviceMessages = Messages("01441", "No IHI has that number.") };
            }

            found.ReplicaNotices.Add(request.comment);
            return new notifyReplicaIHIResult { ihiNumber = found.IhiNumber, ihiRecordStatus = found.RecordStatus, ihiRecordStatusSpecified = true, ihiStatus = found.Status, ihiStatusSpecified = true };
        }

        private Individual Find(string ihiNumber)
        {
            if (ihiNumber == null)
            {
                throw new ServiceFault("01005", "The request needs an IHI number.");
            }
            return Individuals.FirstOrDefault(i => i.IhiNumber == ihiNumber);
        }

        private static void Change(Individual individual, string familyName, string givenName, bool dateOfBirthSpecified, DateTime dateOfBirth, SexType sex)
        {
            individual.FamilyName = familyName ?? individual.FamilyName;
            individual.GivenName = givenName ?? individual.GivenName;
            individual.DateOfBirth = dateOfBirthSpecified ? dateOfBirth : individual.DateOfBirth;
            individual.Sex = sex;
        }

        #endregion

        #region Provider operations

        private readReferenceDataResponse ReadReferenceData(string[] names)
        {
            if (names.Length == 0)
            {
                throw new ServiceFault("01005", "Reference data needs at least one element name.");
            }

            string[] unknown = names.Where(name => !ReferenceData.ContainsKey(name)).ToArray();
            return new readReferenceDataResponse
            {
                elementReturn = names.Except(unknown).Select(name => new ElementReturnType { elementName = name, referenceSet = ReferenceData[name] }).ToArray(),
                serviceMessages = unknown.Length == 0 ? null : Messages("01442", "No reference data is named " + string.Join(", ", unknown) + "."),
            };
        }

        private searchHIProviderDirectoryForIndividualResult SearchIndividual(searchHIProviderDirectoryForIndividual request)
        {
            if (request.hpiiNumber == null && request.familyName == null)
            {
                throw new ServiceFault("01005", "A directory search for an individual needs an HPI-I number or a family name.");
            }

            IndividualProviderDirectoryEntryType[] found = IndividualProviders.Where(e => request.hpiiNumber != null ? request.hpiiNumber == e.hpiiNumber
                : Matches(request.familyName, e.familyName) && Matches(request.givenName, e.givenName) && (!request.sexSpecified || (e.sexSpecified && request.sex == e.sex))
                    && Matches(request.providerTypeCode, e.providerTypeCode) && Matches(request.providerSpecialty, e.providerSpecialty)
                    && Matches(request.providerSpecialisation, e.providerSpecialisation)
                    && Matches(request.australianAddressCriteria, e.australianAddress) && Matches(request.internationalAddressCriteria, e.internationalAddress)).ToArray();
            return found.Length > 0 ? new searchHIProviderDirectoryForIndividualResult { individualProviderDirectoryEntries = found }
                : new searchHIProviderDirectoryForIndividualResult { serviceMessages = Messages("01443", "No directory entry matches the search.") };
        }

        private searchHIProviderDirectoryForOrganisationResult SearchOrganisation(searchHIProviderDirectoryForOrganisation request)
        {
            if (request.hpioNumber == null && request.name == null)
            {
                throw new ServiceFault("01005", "A directory search for an organisation needs an HPI-O number or a name.");
            }

            OrganisationProviderDirectoryEntryType[] found = OrganisationProviders.Where(e => request.hpioNumber != null ? request.hpioNumber == e.hpioNumber
                : Matches(request.name, e.name) && Matches(request.organisationType, e.organisationType) && Matches(request.serviceType, e.serviceType)
                    && Matches(request.unitType, e.unitType) && Matches(request.organisationDetails?.abn, e.organisationDetails?.abn)
                    && Matches(request.australianAddressCriteria, e.australianAddress) && Matches(request.internationalAddressCriteria, e.internationalAddress)).ToArray();
            return found.Length > 0 ? new searchHIProviderDirectoryForOrganisationResult { organisationProviderDirectoryEntries = found }
                : new searchHIProviderDirectoryForOrganisationResult { serviceMessages = Messages("01443", "No directory entry matches the search.") };
        }

        private manageProviderDirectoryEntryResponse ManageProviderDirectoryEntry(OrganisationProviderDirectoryEntryType entry)
        {
            if (entry.hpioNumber == null || entry.name == null)
            {
                throw new ServiceFault("01005", "A directory entry needs the organisation's HPI-O number and name.");
            }

            // The entry that the HPI-O number names is replaced; an organisation with none gets one.
            OrganisationProviders.RemoveAll(e => e.hpioNumber == entry.hpioNumber);
            OrganisationProviders.Add(entry);
            return new manageProviderDirectoryEntryResponse { organisationProviderDirectoryEntry = entry };
        }

        private static bool Matches(AustralianAddressCriteriaType wanted, AustralianStreetAddressType actual)
        {
            return wanted == null || (actual != null && Matches(wanted.suburb, actual.suburb) && Matches(wanted.state, actual.state) && Matches(wanted.postcode, actual.postcode));
        }

        private static bool Matches(InternationalAddressCriteriaType wanted, InternationalAddressType actual)
        {
            return wanted == null || (actual != null && Matches(wanted.internationalStateProvince, actual.internationalStateProvince)
                && Matches(wanted.internationalPostcode, actual.internationalPostcode) && Matches(wanted.country, actual.country));
        }

        #endregion

        #region Helpers

        /// <summary>
        /// A wanted value matches when it is not given, or equals the actual one without regard to case.
        /// </summary>
        private static bool Matches(string wanted, string actual)
        {
            return wanted == null || string.Equals(wanted, actual, StringComparison.OrdinalIgnoreCase);
        }

        public static ServiceMessagesType Messages(string code, string reason)
        {
            return new ServiceMessagesType
            {
                highestSeverity = SeverityType.Error,
                serviceMessage = new[] { new ServiceMessageType { code = code, severity = SeverityType.Error, reason = reason } },
            };
        }

        private static XmlSerializer Serializer(Type type, string name, string ns)
        {
            return Serializers.GetOrAdd(Tuple.Create(type, name, ns), key => new XmlSerializer(key.Item1, new XmlRootAttribute(key.Item2) { Namespace = key.Item3 }));
        }

        private static T Read<T>(XmlElement element)
        {
            try
            {
                return (T)Serializer(typeof(T), element.LocalName, element.NamespaceURI).Deserialize(new XmlNodeReader(element));
            }
            catch (InvalidOperationException)
            {
                throw new ServiceFault("01002", "The " + element.LocalName + " request is not well formed.");
            }
        }

        private static T[] Items<T>(XmlElement element)
        {
            return element.ChildNodes.OfType<XmlElement>().Select(Read<T>).ToArray();
        }

        public static void Write(XmlWriter writer, object value, string name, string ns)
        {
            Serializer(value.GetType(), name, ns).Serialize(writer, value);
        }

        #endregion
    }
}
