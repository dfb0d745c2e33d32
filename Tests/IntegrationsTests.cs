using System;
using System.Linq;
using System.ServiceModel;
using BRIVANEX.eBenefits.Messages;
using BRIVANEX.Integrations.Appointments.Messages;
using BRIVANEX.Integrations.BankInformation.Service.Wcf;
using BRIVANEX.Integrations.ES.Messages;
using BRIVANEX.Integrations.FMS.Messages;
using BRIVANEX.Integrations.MVI.Messages;
using BRIVANEX.Integrations.NetIncome.Messages;
using BRIVANEX.Integrations.VeteranProfile.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Backend.Tests
{
    /// <summary>
    /// The project's own WCF services served by the Host, and the Integrations handlers
    /// reached over the bus (their processors call the IMS data stub service, which reads the CRM
    /// stand-in's records of stubs/data/crm.integrations.xml).
    /// </summary>
    [TestClass]
    public class IntegrationsTests
    {
        /// <summary>
        /// A new factory is built on every call. The path is appended to the fixed base address and
        /// must match the address the host configured for that service.
        /// </summary>
        private static T Channel<T>(string path)
        {
            return new ChannelFactory<T>(new BasicHttpBinding(), "http://127.0.0.1:8701/" + path).CreateChannel();
        }

        [TestMethod]
        public void DataStubServiceAnswersWhatItsMapsBuild()
        {
            var service = Channel<DataStubService.IDataStubService>("DataStubService");

            Assert.AreEqual("Jordan", service.getContactProfile(new DataStubService.ContactProfileRequest {token = "000000000000001"}).FirstName);
            // The MVI map ignores its request and always answers "Made It", so the identifier sent
            // here has no effect on the result.
            Assert.AreEqual("Made It", service.getRetrieveOrSearchPersonResponseStubData(
                new DALNOVAN.Integration.Mvi.PersonSearch.Messages.RetrieveWithOrchestrationRequest {PatientIdentifier = "600043201"}).Message);
        }

        [TestMethod]
        public void ImsDataStubServiceAnswersItsSevenOperationsFromCrm()
        {
            // The seven operations are the person search, net income, bank information,
            // appointments by range, appointment by id, summary history and delivery preference,
            // one call each.
            var service = ServiceFactory.GetDataStubServiceReference();

            var person = service.getRetrieveOrSearchPersonResponseStubData(new DataStub.Services.RetrieveWithOrchestrationRequest {PatientIdentifier = "600043201", IdentifierType = "PI"}).Person.Single();
            Assert.AreEqual("Ann M Lee", person.FullName);
            Assert.AreEqual("12 Oak St Austin TX 78701", person.FullAddress);
            Assert.AreEqual("USDOD", person.CorrespondingIdList.Single().AssigningAuthority);
            Assert.IsTrue(person.CorrespondingIdList.Single().UseRawMviValue);
            Assert.AreEqual("35000", service.getVeteranNetIncomeInformation(new DataStub.Services.VeteranNetIncomeRequest {PatientIdentifier = "600043202"}).NetIncome);
            // An identifier with no records still gets a normal reply, whose Message starts with a
            // count of 0, rather than a fault.
            Assert.AreEqual("0 - Veteran Bank Information Records were returned.", service.getVeteranBankInformation(new DataStub.Services.VeteranBankInformationRequest {PatientIdentifier = "600049999"}).Message);
            // March 1 to March 31 matches only A-1001. The appointments-by-range test further down
            // sees A-1002 as well once the range reaches April.
            var march = service.getVISTAVeteranAppointmentsByDateRange(new DataStub.Services.VISTAVeteranAppointmentDateRangeRequest
                {PatientIdentifier = "600043201", AppointmentStartDate = new DateTime(2026, 3, 1), AppointmentEndDate = new DateTime(2026, 3, 31)});
            Assert.AreEqual("A-1001", march.Appointments.Single().AppointmentIdentifier);
            Assert.AreEqual("549", service.getVISTAVeteranAppointmentByAppointmentIdentifier(new DataStub.Services.VISTAVeteranAppointmentDetailRequest {AppointmentIdentifier = "A-2001"}).FacilityIdentifier);
            // The last two operations are checked only for a non-null reply, so their content is
            // not covered.
            Assert.IsNotNull(service.getEESummaryHistory(new DataStub.Services.getEESummaryHistoryRequest
                {categories = new[] {new DataStub.Services.categoryInfo {categoryName = "Enrollment", dateOfService = new DateTime(2026, 1, 2)}}}));
            Assert.IsNotNull(service.getDeliveryPrefernceResponse(new IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest {key = "600043201", keyType = "PI"}));
        }

        [TestMethod]
        public void ContactProfileServiceAnswersByIdentifier()
        {
            var service = Channel<ContactProfileStub.IContactProfile>("ContactProfileService");

            Assert.AreEqual("Smith", service.GetContactProfile("000000000000002").LastName);
            Assert.AreEqual("1234 Rabbit Hill Dr", service.GetContactProfile("000000000000001").PrimaryAddress.Line1);
            // An unknown identifier returns an empty profile whose fields are null. It is neither
            // a null reply nor a fault.
            Assert.IsNull(service.GetContactProfile("999").FirstName);
        }

        [TestMethod]
        public void UserProfileServiceAnswersByIdentifier()
        {
            var service = Channel<UserProfileStub.IUserProfile>("UserProfileService");

            Assert.AreEqual("Joe", service.GetUserProfile("000000000000001").FirstName);
            Assert.AreEqual("35000", service.GetUserProfile("000000000000002").NetIncome);
            // As with contact profiles, an unknown identifier gives a profile whose nested address
            // is null.
            Assert.IsNull(service.GetUserProfile("999").PrimaryAddress);
        }

        [TestMethod]
        public void VeteranProfileServiceAnswersBySsn()
        {
            var service = Channel<VeteranProfileStub.IVeteranProfile>("VeteranProfileService");

            var joe = service.GetVeteranProfile("123123123", "t");
            Assert.AreEqual("Joe", joe.FirstName);
            Assert.AreEqual("123123123", joe.Social);
            Assert.AreEqual("Smith", service.GetVeteranProfile("555", "t").LastName);
        }

        [TestMethod]
        public void LoadeBenefitsReturnsWhatItsProcessorBuilds()
        {
            var response = new LoadeBenefitsRequest().SendReceive<LoadeBenefitsResponse>();

            // The three properties are joined so that one assertion checks all of them. On a
            // mismatch the message shows the whole string.
            Assert.AreEqual("1" + "2" + "3", response.Property1 + response.Property2 + response.Property3);
        }

        [TestMethod]
        public void LoadESReturnsWhatItsProcessorBuilds()
        {
            // Setting UserName does not change the expected output, which is the same "123" as the
            // eBenefits request.
            var response = new LoadESRequest {UserName = "ann"}.SendReceive<LoadESResponse>();

            Assert.AreEqual("1" + "2" + "3", response.Property1 + response.Property2 + response.Property3);
        }
    

        [TestMethod]
        public void AppointmentsByDateRangeComeFromTheDataStub()
        {
            var response = new LoadVISTAAppointmentsDateRangeRequest {PatientIdentifier = "600043201", AppointmentStartDate = "2026-03-01", AppointmentEndDate = "2026-04-30"}
                .SendReceive<LoadVISTAAppointmentsDateRangeResponse>();

            // The ids are sorted before they are compared, so the test does not depend on the
            // order the handler returns them in.
            CollectionAssert.AreEqual(new[] {"A-1001", "A-1002"}, response.Appointments.Select(appointment => appointment.AppointmentIdentifier).OrderBy(id => id).ToArray());
            Assert.AreEqual("VISTA", response.Appointments[0].OriginatingSystemIdentifier);
            // DateRangeSearch echoes the request's start and end, joined by " - ".
            Assert.AreEqual("2026-03-01 - 2026-04-30", response.DateRangeSearch);

            // With no end date and a start of April 1, only the April appointment comes back and
            // the March one is excluded.
            var fromApril = new LoadVISTAAppointmentsDateRangeRequest {PatientIdentifier = "600043201", AppointmentStartDate = "2026-04-01"}
                .SendReceive<LoadVISTAAppointmentsDateRangeResponse>();
            Assert.AreEqual("A-1002", fromApril.Appointments.Single().AppointmentIdentifier);
        }

        [TestMethod]
        public void AMalformedDateReachesTheSenderAsAFault()
        {
            // A start date that cannot be parsed makes the handler fail with an
            // InvalidOperationException. The sender receives this as a FaultException carrying
            // ExceptionDetail, not as an empty response.
            var fault = Assert.ThrowsException<FaultException<ExceptionDetail>>(() =>
                new LoadVISTAAppointmentsDateRangeRequest {PatientIdentifier = "600043201", AppointmentStartDate = "March"}.SendReceive<LoadVISTAAppointmentsDateRangeResponse>());

            // Contains is used because Detail.Type holds the full type name, namespace included.
            StringAssert.Contains(fault.Detail.Type, "InvalidOperationException");
        }

        [TestMethod]
        public void AppointmentDetailComesFromTheDataStub()
        {
            var response = new LoadVISTAAppointmentDetailRequest {AppointmentIdentifier = "A-2001", PatientIdentifier = "600043202"}
                .SendReceive<LoadVISTAAppointmentDetailResponse>();

            Assert.AreEqual("301", response.SOPCode);
            Assert.AreEqual("Checked Out", response.AppointmentStatus);
            // Only the date part is compared, so the time of day stored in the record does not
            // matter.
            Assert.AreEqual(new DateTime(2026, 3, 10), response.AppointmentDate.Date);

            // The same appointment id requested for another patient comes back empty, which shows
            // the detail lookup also matches on the patient.
            var anotherPatients = new LoadVISTAAppointmentDetailRequest {AppointmentIdentifier = "A-2001", PatientIdentifier = "600043201"}
                .SendReceive<LoadVISTAAppointmentDetailResponse>();
            Assert.IsNull(anotherPatients.AppointmentIdentifier);
        }

        [TestMethod]
        public void RetrieveWithOrchestrationMapsTheDataStubPerson()
        {
            // This uses the bus's MVI message types, not the DataStub.Services contracts, so the
            // handler maps the stub's person into its own shape.
            var response = new RetrieveWithOrchestrationRequest {PatientIdentifier = "600043202", IdentifierType = "PI"}
                .SendReceive<RetrieveOrSearchPersonResponse>();

            var person = response.Person.Single();
            // The trailing space is part of the full name this handler builds, and it must stay in
            // the expected string.
            Assert.AreEqual("Bo Ek ", person.FullName);
            // The handler formats the address with commas, which differs from the data stub's own
            // FullAddress for a person.
            Assert.AreEqual("9 Pine Rd, Dallas, TX 75201", person.FullAddress);
            Assert.AreEqual(PatientAddress.AddressUse.Home, person.Address.Use);
        }

        [TestMethod]
        public void NetIncomeComesFromTheDataStub()
        {
            var response = new LoadNetIncomeRequest {PatientIdentifier = "600043201"}.SendReceive<LoadNetIncomeResponse>();

            // This patient's net income differs from the other patient's 35000 in the data stub
            // test, because the two tests ask about different identifiers.
            Assert.AreEqual("47000", response.NetIncome);
            Assert.AreEqual("Pension", response.IncomeSource);
            Assert.AreEqual("Ann Clerk", response.IncomeModifiedBy);
        }

        [TestMethod]
        public void BankInformationComesFromTheDataStub()
        {
            var response = new LoadBankInformationRequest {PatientIdentifier = "600043202"}.SendReceive<LoadBankInformationResponse>();

            Assert.AreEqual("111000025", response.BankRoutingNumber);
            Assert.AreEqual("Savings", response.BankAccountType);
        }

        [TestMethod]
        public void VeteranProfileMergesPersonBankAndIncome()
        {
            // A single request combines the person, bank and income lookups into one profile.
            var ann = new LoadVeteranProfileRequest {VeteranIdentifier = "600043201", VeteranIdentifierType = "PI"}.SendReceive<LoadVeteranProfileResponse>();

            Assert.IsTrue(ann.IsVeteran);
            Assert.AreEqual("Ann Lee 111223333", ann.FirstName + " " + ann.LastName + " " + ann.MaskedSocial);
            Assert.AreEqual(new DateTime(1950, 3, 14), ann.DateOfBirth.Date);
            Assert.AreEqual("000123456789 Checking", ann.MaskedBankAccountNumber + " " + ann.BankAccountType);
            Assert.AreEqual("47000", ann.NetIncome);

            // For an identifier with no records, each part reports its own outcome in the reply.
            // The person part sets Message, the bank number stays null and the income part fills
            // NetIncomeExceptionMessage, and the request as a whole does not fault.
            var unknown = new LoadVeteranProfileRequest {VeteranIdentifier = "600049999", VeteranIdentifierType = "PI"}.SendReceive<LoadVeteranProfileResponse>();
            Assert.IsTrue(unknown.IsCaretaker);
            Assert.AreEqual("MVI Returned no Data", unknown.Message);
            Assert.IsNull(unknown.MaskedBankAccountNumber);
            Assert.AreEqual("0 - Veteran Net Income Records were returned.", unknown.NetIncomeExceptionMessage);
        }
    }
}
