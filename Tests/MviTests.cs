/*
 * Exercises MVI person lookups by two routes: messages sent with SendReceive for organization
 * IMSDEV, and direct static calls on MviServiceOperations for organization DEV. Both routes reach
 * the same patients through different identifiers, so one person is found by SSN, EDIPI,
 * participant id or a caret-separated raw id. The add test creates a person with a random SSN,
 * finds that person again, then proxy-adds the person and checks the station that results.
 * Failures are checked as data in the response: the not-found message, an AE acknowledgement, or a
 * NAK built by Common.CreateExceptionReturnMessage.
 */
using System;
using System.Linq;
using DALNOVAN.Integration.Mvi.PersonSearch;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages.Common;
using DALNOVAN.Integration.MVI.FENRETEC.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.MVI.Services;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Backend.Tests
{
    /// <summary>
    /// The IMS MVI handlers over the bus (CRM views of the CRM stand-in), and MviServiceOperations
    /// against the MVI stand-in (patients of stubs/data/mvi.xml).
    /// </summary>
    [TestClass]
    public class MviTests
    {
        /// <summary>
        /// Same user id as in the other test classes; the DEV calls pass it as UserId or inside a
        /// Requestor.
        /// </summary>
        private static readonly Guid User = new Guid("11111111-1111-1111-1111-111111111111");
        /// <summary>
        /// Exact text compared with Message for searches that match nothing, so any change in its
        /// wording breaks these tests.
        /// </summary>
        private const string NotFound = "Your search in MVI did not find any records matching the search criteria.";

        [TestMethod]
        public void FENRETECGetVeteranInfoFindsThePersonBySsn()
        {
            var response = new FENRETECGetVeteranInfoRequest {crme_SSN = "555121234", OrganizationName = "IMSDEV"}
                .SendReceive<FENRETECGetVeteranInfoResponse>();

            var person = response.GetVeteranInfo.Single();
            Assert.AreEqual("DOE", person.crme_LastName);
            // Only the date part of crme_DOB is compared.
            Assert.AreEqual(new DateTime(1965, 4, 5), person.crme_DOB.Date);
            // crme_StateProvinceId is a reference, and only its Id is checked.
            Assert.AreEqual(new Guid("5b1e8e3c-7a2d-4d6e-8f10-0c5a9d2b7101"), person.crme_StateProvinceId.Id);
        }

        [TestMethod]
        public void IMSDEVMVISearchByFilterFindsThePersonByNameAndBirthDate()
        {
            // The names are given in lower case, so the match is expected to ignore case.
            var response = new IMSDEVMVISearchByFilterRequest
            {
                crme_FirstName = "mary", crme_LastName = "smith", crme_DOB = new DateTime(1972, 9, 18), OrganizationName = "IMSDEV"
            }.SendReceive<IMSDEVMVISearchByFilterResponse>();

            var person = response.IMSDEVMVISearchByFilter.Single();
            Assert.AreEqual("2345678901", person.crme_EDIPI);
            Assert.AreEqual("40 OAK AVE, DAYTON, OH 45402", person.crme_FullAddress);
        }

        [TestMethod]
        public void IMSDEVMVISearchByIdentifierFindsThePersonByEdipi()
        {
            var response = new IMSDEVMVISearchByIdentifierRequest {crme_EDIPI = "1234567890", OrganizationName = "IMSDEV"}
                .SendReceive<IMSDEVMVISearchByIdentifierResponse>();
            Assert.AreEqual("796123456", response.IMSDEVMVISearchByIdentifier.Single().crme_ParticipantID);
            Assert.AreEqual("JOHN QUINCY DOE JR", response.IMSDEVMVISearchByIdentifier.Single().crme_MVIFullName);

            // An unknown EDIPI gives an empty array, not null, unlike the DEV calls below, where a
            // not-found result leaves Person null.
            var unknown = new IMSDEVMVISearchByIdentifierRequest {crme_EDIPI = "999", OrganizationName = "IMSDEV"}
                .SendReceive<IMSDEVMVISearchByIdentifierResponse>();
            Assert.AreEqual(0, unknown.IMSDEVMVISearchByIdentifier.Length);
        }

        [TestMethod]
        public void PersonSearchesFindThePatientsOfMvi()
        {
            // The PI id with facility 200CORP and authority USVBA is the participant id that the
            // IMSDEV identifier search returned, so both routes meet in one record.
            var retrieved = MviServiceOperations.RetrievePerson(new UnattendedSearchRequest("796123456", User, "Ann", "Lee", "DEV", "m1")
                {IdentifierType = "PI", AssigningFacility = "200CORP", AssigningAuthority = "USVBA"}).Person.Single();
            Assert.AreEqual("DOE", retrieved.NameList[0].FamilyName);
            Assert.AreEqual("1234567890", retrieved.EdiPi);

            // BirthDate is a yyyyMMdd string here, while the bus messages take a DateTime.
            var searched = MviServiceOperations.SearchPerson(new AttendedSearchRequest
                {OrganizationName = "DEV", UserId = User, FirstName = "Mary", FamilyName = "Smith", BirthDate = "19720918"});
            // The message text includes the number of matches.
            Assert.AreEqual("Your search in MVI found 1 matching record(s).", searched.Message);
            Assert.AreEqual("555987654", searched.Person[0].SocialSecurityNumber);
            Assert.AreEqual("DAYTON", searched.Person[0].Address.City);

            // Deterministic search is given both the SSN and the birth date.
            var deterministic = MviServiceOperations.DeterministicSearch(new DeterministicSearchRequest
                {OrganizationName = "DEV", UserId = User, SocialSecurityNumber = "555121234", BirthDate = "19650405"});
            Assert.AreEqual("796123456", deterministic.Person.Single().ParticipantId);

            // This NI identifier appears among the corresponding ids of the person found by name
            // above.
            var orchestrated = MviServiceOperations.RetrievePersonSearchWithOrchestration(new RetrieveWithOrchestrationRequest
                {OrganizationName = "DEV", UserId = User, PatientIdentifier = "1008600002V000002", IdentifierType = "NI"});
            Assert.AreEqual("MARY", orchestrated.Person.Single().NameList[0].GivenName);

            // For an unknown id the response carries NotFound in Message and leaves Person null
            // rather than empty.
            var unknown = MviServiceOperations.RetrievePersonSearchWithOrchestration(new RetrieveWithOrchestrationRequest
                {OrganizationName = "DEV", UserId = User, PatientIdentifier = "999", IdentifierType = "PI"});
            Assert.AreEqual(NotFound, unknown.Message);
            Assert.IsNull(unknown.Person);
        }

        [TestMethod]
        public void CorrespondingIdsNameThePersonsIdentifiers()
        {
            // The NI-form id resolves to the same EDIPI and participant id as the patient above,
            // and StationId comes back as a number.
            var ids = MviServiceOperations.GetCorrespondingIds(new UnattendedSearchRequest("1008593069V747998", User, "Ann", "Lee", "DEV", "m2"));
            Assert.AreEqual("1234567890", ids.Edipi);
            Assert.AreEqual("796123456", ids.ParticipantId);
            Assert.AreEqual(516, ids.StationId);

            // The raw value is sent with UseRawMviValue set; its caret-separated parts are id,
            // identifier type, facility and authority, the same order as the separate fields of
            // the RetrievePerson call.
            var selected = MviServiceOperations.SelectedPersonSearch(new SelectedPersonRequest
                {OrganizationName = "DEV", UserId = User, UseRawMviValue = true, RawValueFromMvi = "600043201^PI^200CORP^USVBA"});
            Assert.AreEqual("2345678901", selected.Edipi);
            // Corresponding ids keep that same raw form, so the NI id is found by plain string
            // equality.
            Assert.IsTrue(selected.CorrespondingIdList.Any(id => id.RawValueFromMvi == "1008600002V000002^NI^200M^USVHA"));

            // No UserId is given here, and the expected result is still the not-found message.
            var unknown = MviServiceOperations.SelectedPersonSearch(new SelectedPersonRequest {OrganizationName = "DEV", PatientSearchIdentifier = "999"});
            Assert.AreEqual(NotFound, unknown.Message);
        }
    
        [TestMethod]
        public void AddedPersonsAreFoundAndProxyAddsGiveAStationRecord()
        {
            // Random nine-digit SSN, so repeated runs do not find persons added earlier and
            // Single() holds. The remainder lies in 0..899999999, and adding 100000000 gives
            // 100000000..999999999. For example, hash -1234567890 gives 334567890 + 100000000 =
            // 434567890.
            var ssn = (Math.Abs(Guid.NewGuid().GetHashCode()) % 900000000 + 100000000).ToString();
            var added = MviServiceOperations.AddCorpDbPerson(new AddPersonRequest
            {
                OrganizationName = "DEV", UserId = User, UserFirstName = "Ann", UserLastName = "Lee",
                Subject1 = new PersonSubject {Patient = new Patient {PatientPerson = new Person
                {
                    NameList = new[] {new Name {GivenName = "PAT", FamilyName = "NEWMAN"}}, GenderCode = GenderCode.F, BirthDate = "19800101",
                    Address = new PatientAddress {StreetAddressLine = "1 ELM ST", City = "AKRON", State = "OH", PostalCode = "44301", Country = "USA"},
                    AsOtherIds = new[] {new OtherId {ClassCode = ClassCode.SocialSecurity, Id = ssn}}
                }}}
            });
            // AA and AE are the acknowledgement codes these tests expect for success and for
            // error.
            Assert.AreEqual("AA", added.Acknowledgement.TypeCode);
            var found = MviServiceOperations.DeterministicSearch(new DeterministicSearchRequest
                {OrganizationName = "DEV", UserId = User, SocialSecurityNumber = ssn, BirthDate = "19800101"}).Person.Single();
            Assert.AreEqual("NEWMAN", found.NameList[0].FamilyName);
            Assert.AreEqual("AKRON", found.Address.City);
            // The add's Message is the new person's raw id, which the search lists first among the
            // corresponding ids.
            Assert.AreEqual(added.Message, found.CorrespondingIdList[0].RawValueFromMvi);

            // The MVI id is the first caret field of that raw id, and the Vista identifier names
            // facility 442.
            var proxy = MviServiceOperations.ProxyAddToVista(new ProxyAddToVistaRequest
            {
                OrganizationName = "DEV", Requestor = new Requestor {UserId = User, FirstName = "Ann", LastName = "Lee"},
                MviIdentifier = new Identifier {Id = added.Message.Split('^')[0]}, VistaIdentifier = new Identifier {Id = "PROXY_VISTA", AssigningFacility = "442"},
                FamilyName = "NEWMAN", GenderCode = GenderCode.F, BirthDate = new DateTime(1980, 1, 1)
            });
            Assert.AreEqual("AA", proxy.Acknowledgement.TypeCode);
            // The returned raw id carries type PI, the proxy's facility and authority USVHA.
            StringAssert.EndsWith(proxy.Message, "^PI^442^USVHA");
            // After the proxy add, the person's StationId reflects facility 442.
            Assert.AreEqual(442, MviServiceOperations.GetCorrespondingIds(new UnattendedSearchRequest(added.Message, User, "Ann", "Lee", "DEV", "m3")).StationId);

            // An MVI id that matches no person yields an AE acknowledgement, returned as a
            // response and not thrown.
            var unknown = MviServiceOperations.ProxyAddToVista(new ProxyAddToVistaRequest
            {
                OrganizationName = "DEV", Requestor = new Requestor(), MviIdentifier = new Identifier {Id = "999"},
                VistaIdentifier = new Identifier {Id = "PROXY_VISTA", AssigningFacility = "442"}
            });
            Assert.AreEqual("AE", unknown.Acknowledgement.TypeCode);
        }

        [TestMethod]
        public void AnErrorAcknowledgementBecomesAnErrorResult()
        {
            // The search sets no search field, only organization and user, so the reply is AE; the
            // operation turns that into ExceptionOccured and puts the reply's text into Message.
            var response = MviServiceOperations.SearchPerson(new AttendedSearchRequest {OrganizationName = "DEV", UserId = User});

            Assert.IsTrue(response.ExceptionOccured);
            Assert.AreEqual("AE", response.Acknowledgement.TypeCode);
            Assert.AreEqual("The query names no search parameter.", response.Message);
        }

        [TestMethod]
        public void ExceptionReturnMessageIsANegativeAcknowledgement()
        {
            var request = new AddPersonRequest();

            // Builds the error reply directly, without the bus, from an exception and the request
            // it answers.
            var response = Common.CreateExceptionReturnMessage<AddPersonResponse>(new InvalidOperationException("down"), request);

            // The reply links back to the request through its MessageId and records the
            // exception's message as its only entry.
            Assert.AreEqual(request.MessageId, response.ResponseDetail.RequestMessageId);
            Assert.AreEqual(AcknowledgementType.NAK, response.ResponseDetail.AckType);
            Assert.AreEqual("down", response.ResponseDetail.Exceptions.Single().Message);
        }
    }
}
