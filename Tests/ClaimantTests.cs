/*
 * Sends each claimant request type over the bus and checks the mapped reply against fixed data in
 * stubs/data/claimant.xml. All but one test go through the shared Send helper, which fills the
 * organization and either the legacy header or the CRM user by reflection and asserts that the
 * reply reports no error. File1 and Ptcpnt1 are always sent with the legacy header, and File2 and
 * Ptcpnt2 through the CRM path, so both routes are covered. The last two tests check the edge
 * cases: an unknown key yields an empty reply, and an unknown organization is reported on the
 * reply rather than thrown.
 */
using System;
using System.Linq;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Backend.Tests
{
    /// <summary>
    /// The claimant message types over the bus to the Host's handlers and processors and
    /// through the claimant ServiceFactory to the stand-in (stubs/data/claimant.xml).
    /// </summary>
    [TestClass]
    public class ClaimantTests
    {
        /// <summary>
        /// Lookup keys present in the claimant data; the expected values in each test are the ones
        /// recorded under these keys.
        /// </summary>
        private const string File1 = "796104437", Ptcpnt1 = "600061742", File2 = "796200001", Ptcpnt2 = "600100200";

        /// <summary>
        /// One shared header instance is attached to every legacy-path request made by Send.
        /// </summary>
        private static readonly HeaderInfo Header = new HeaderInfo {StationNumber = "317", LoginName = "U1", ApplicationName = "APP", ClientMachine = "127.0.0.1"};
        private static readonly Guid CrmUser = new Guid("11111111-1111-1111-1111-111111111111");

        /// <summary>
        /// Sends the request with the legacy header, or through the CRM path (the seeded CRM user,
        /// no header); the reply must carry no error.
        /// </summary>
        private static T Send<T>(MessageBase request, bool crm = false, string organization = "DEV") where T : class
        {
            // Properties are set by name, so every request passed in must declare OrganizationName
            // and, depending on the path, UserId or LegacyServiceHeaderInfo; a missing one makes
            // GetProperty return null and SetValue throw NullReferenceException.
            request.GetType().GetProperty("OrganizationName").SetValue(request, organization);
            // Only one of the two identities is set, so each request exercises exactly one path:
            // the CRM user or the legacy header, never both.
            if (crm)
                request.GetType().GetProperty("UserId").SetValue(request, CrmUser);
            else
                request.GetType().GetProperty("LegacyServiceHeaderInfo").SetValue(request, Header);
            var response = request.SendReceive<T>();
            // T must likewise expose ExceptionOccured and ExceptionMessage; the message is passed
            // as the assertion text, so a failing reply reports the error it carried.
            Assert.IsFalse((bool)typeof(T).GetProperty("ExceptionOccured").GetValue(response), (string)typeof(T).GetProperty("ExceptionMessage").GetValue(response));
            return response;
        }

        [TestMethod]
        public void FindAllFiduciaryPoa()
        {
            var info = Send<VIMTafidpoafindAllFiduciaryPoaResponse>(new VIMTafidpoafindAllFiduciaryPoaRequest {branelor_filenumber = File1}).VIMTafidpoareturnclmsInfo;
            Assert.AreEqual("2", info.branelor_numberOfPOA);
            Assert.AreEqual("FIRST NATIONAL TRUST", info.VIMTafidpoacurrentFiduciaryclmsInfo.branelor_personOrgName);
            // Single() also checks that exactly one past power of attorney is mapped, not just
            // that the first one matches.
            Assert.AreEqual("083", info.VIMTafidpoapastPowerOfAttorneysclmsInfo.Single().branelor_personOrganizationCode);
        }

        [TestMethod]
        public void FindAllRelationships()
        {
            var info = Send<VIMTfallrelfindAllRelationshipsResponse>(new VIMTfallrelfindAllRelationshipsRequest {branelor_ptcpntid = Ptcpnt2}, crm: true).VIMTfallrelreturnclmsInfo;
            // CollectionAssert.AreEqual compares in order, so the dependents must come back in the
            // order the data lists them.
            CollectionAssert.AreEqual(new[] {"LUIS", "SOFIA"}, info.VIMTfallreldependentsclmsInfo.Select(d => d.branelor_firstName).ToArray());
        }

        [TestMethod]
        public void FindAwardAddresses()
        {
            var awards = Send<VIMTfawdaddfindAwardAddressesResponse>(new VIMTfawdaddfindAwardAddressesRequest {branelor_filenumber = File2}, crm: true).VIMTfawdaddreturnclmsInfo.VIMTfawdaddawardAddressesclmsInfo;
            // Two award addresses are expected, for payee codes "00" then "10", in that order.
            CollectionAssert.AreEqual(new[] {"00", "10"}, awards.Select(a => a.branelor_payeeTypeCode).ToArray());
            Assert.AreEqual("9 ELM CT", awards[1].VIMTfawdaddmailingAddressclmsInfo.branelor_addressLine1);
            // The second award has a mailing address but no payment address; a missing child
            // element maps to null rather than an empty object.
            Assert.IsNull(awards[1].VIMTfawdaddpaymentAddressclmsInfo);
        }

        [TestMethod]
        public void FindAwardMailingAddress()
        {
            var info = Send<VIMTfawdmaaddfindAwardMailingAddressResponse>(new VIMTfawdmaaddfindAwardMailingAddressRequest {branelor_filenumber = File2, branelor_payeecode = "10"}, crm: true).VIMTfawdmaaddreturnclmsInfo;
            Assert.AreEqual("DALLAS", info.branelor_city);
        }

        [TestMethod]
        public void FindBenefitClaimAddresses()
        {
            var info = Send<VIMTfbenaddfindBenefitClaimAddressesResponse>(new VIMTfbenaddfindBenefitClaimAddressesRequest {branelor_filenumber = File1, branelor_payeecode = "00"}).VIMTfbenaddreturnclmsInfo;
            Assert.AreEqual("Y", info.branelor_depositAccountInd);
            // The deposit account and the payment address are nested objects of the same reply,
            // both filled from the one file number and payee code.
            Assert.AreEqual("123456789", info.VIMTfbenadddepositAccountclmsInfo.branelor_accountNbr);
            Assert.AreEqual("PO BOX 77", info.VIMTfbenaddpaymentAddressclmsInfo.branelor_addressLine1);
        }

        [TestMethod]
        public void FindDepositAccount()
        {
            var info = Send<VIMTfdepaccfindDepositAccountResponse>(new VIMTfdepaccfindDepositAccountRequest {branelor_filenumber = File2, branelor_payeecode = "00"}, crm: true).VIMTfdepaccreturnclmsInfo;
            Assert.AreEqual("111000025", info.branelor_routingTransitNbr);
            Assert.AreEqual("Savings", info.branelor_accountTypeName);
        }

        [TestMethod]
        public void FindDenialsByPtcpntId()
        {
            var info = Send<VIMTfednpctpfindDenialsByPtcpntIdResponse>(new VIMTfednpctpfindDenialsByPtcpntIdRequest {branelor_ptcpntid = Ptcpnt2}, crm: true).VIMTfednpctpreturnclmsInfo;
            // Both denials for the participant are returned, in order, identified by their rba
            // ids.
            CollectionAssert.AreEqual(new[] {"5120", "5121"}, info.VIMTfednpctpdenialsclmsInfo.Select(d => d.branelor_rbaId).ToArray());
        }

        [TestMethod]
        public void FindDependents()
        {
            var info = Send<VIMTfedpfindDependentsResponse>(new VIMTfedpfindDependentsRequest {branelor_filenumber = File1}).VIMTfedpreturnclmsInfo;
            Assert.AreEqual("Spouse", info.VIMTfedppersonsclmsInfo.Single().branelor_relationship);
        }

        [TestMethod]
        public void FindFlashes()
        {
            var info = Send<VIMTfflfindFlashesResponse>(new VIMTfflfindFlashesRequest {branelor_filenumber = File1}).VIMTfflreturnclmsInfo;
            Assert.AreEqual("SMITH", info.branelor_lastName);
            CollectionAssert.AreEqual(new[] {"Homeless", "Medal of Honor"}, info.VIMTfflflashesclmsInfo.Select(f => f.branelor_flashName).ToArray());
        }

        [TestMethod]
        public void FindGeneralInformationByFileNumber()
        {
            var info = Send<VIMTfgenFNfindGeneralInformationByFileNumberResponse>(new VIMTfgenFNfindGeneralInformationByFileNumberRequest {branelor_filenumber = File1}).VIMTfgenFNreturnclmsInfo;
            Assert.AreEqual("1540.25", info.branelor_currentMonthlyRate);
            // The award beneficiary's key points back to Ptcpnt1, showing the file-number lookup
            // and the participant id refer to the same person.
            Assert.AreEqual(Ptcpnt1, info.VIMTfgenFNawardBenesclmsInfo.Single().VIMTfgenFNawardBenePKclmsInfo.branelor_ptcpntVetId);
            Assert.AreEqual("Review exam", info.VIMTfgenFNdiariesclmsInfo.Single().branelor_description);
        }

        [TestMethod]
        public void FindGeneralInformationByPtcpntIds()
        {
            // The veteran, beneficiary and recipient ids are all Ptcpnt2, so the lookup is of a
            // person receiving their own award.
            var info = Send<VIMTfgenpidfindGeneralInformationByPtcpntIdsResponse>(new VIMTfgenpidfindGeneralInformationByPtcpntIdsRequest
                {branelor_ptcpntvetid = Ptcpnt2, branelor_ptcpntbeneid = Ptcpnt2, branelor_ptpcntrecipid = Ptcpnt2, branelor_awardtypecd = "CPL"}, crm: true).VIMTfgenpidreturnclmsInfo;
            Assert.AreEqual("GARCIA", info.branelor_vetLastName);
            Assert.AreEqual("ANA GARCIA", info.VIMTfgenpidawardBenesclmsInfo.Single().branelor_beneName);
        }

        [TestMethod]
        public void FindFiduciary()
        {
            var info = Send<VIMTfidfindFiduciaryResponse>(new VIMTfidfindFiduciaryRequest {branelor_filenumber = File2}, crm: true).VIMTfidreturnclmsInfo;
            Assert.AreEqual("CARLOS GARCIA", info.branelor_personOrgName);
        }

        [TestMethod]
        public void FindIncomeExpense()
        {
            var summary = Send<VIMTfincexpfindIncomeExpenseResponse>(new VIMTfincexpfindIncomeExpenseRequest {branelor_ptcpntvetid = Ptcpnt1, branelor_ptcpntbeneid = Ptcpnt1})
                .VIMTfincexpreturnclmsInfo.VIMTfincexpincomeSummaryRecordsclmsInfo.Single();
            Assert.AreEqual("Medical", summary.VIMTfincexpexpenseRecordsclmsInfo.Single().branelor_typeName);
            Assert.AreEqual("4400.00", summary.VIMTfincexpincomeRecordsclmsInfo.Single().branelor_annualAmount);
        }

        [TestMethod]
        public void FindMailingAddress()
        {
            var info = Send<VIMTfmaaddfindMailingAddressResponse>(new VIMTfmaaddfindMailingAddressRequest {branelor_filenumber = File1, branelor_payeecode = "00"}).VIMTfmaaddreturnclmsInfo;
            Assert.AreEqual("12 MAIN ST", info.branelor_addressLine1);
        }

        [TestMethod]
        public void FindMilitaryRecordByPtcpntId()
        {
            var info = Send<VIMTfmirecpicfindMilitaryRecordByPtcpntIdResponse>(new VIMTfmirecpicfindMilitaryRecordByPtcpntIdRequest {branelor_ptcpntid = Ptcpnt2}, crm: true).VIMTfmirecpicreturnclmsInfo;
            Assert.AreEqual("Navy", info.VIMTfmirecpicmilitaryPersonToursclmsInfo.Single().branelor_militarySvcBranchTypeName);
            Assert.AreEqual("Gulf War", info.VIMTfmirecpicmilitaryTheatresclmsInfo.Single().branelor_militaryTheatreTypeName);
        }

        [TestMethod]
        public void FindMonthOfDeath()
        {
            var info = Send<VIMTfmodfindMonthOfDeathResponse>(new VIMTfmodfindMonthOfDeathRequest {branelor_filenumber = File2}, crm: true).VIMTfmodreturnclmsInfo;
            Assert.AreEqual("AUSTIN", info.branelor_vetCity);
            Assert.AreEqual("N", info.branelor_spouseExistsIndicator);
        }

        [TestMethod]
        public void FindOtherAwardInformation()
        {
            var info = Send<VIMTfoawdinfofindOtherAwardInformationResponse>(new VIMTfoawdinfofindOtherAwardInformationRequest
                {branelor_ptcpntvetid = Ptcpnt1, branelor_ptcpntbeneid = Ptcpnt1, branelor_ptcpntrecipid = Ptcpnt1, branelor_awardtypecd = "CPL"}).VIMTfoawdinforeturnclmsInfo;
            // Deductions, award lines with their reasons, and clothing allowance each come from
            // separate nested lists of the one reply; each Single() also fixes their counts at
            // one.
            Assert.AreEqual("Insurance", info.VIMTfoawdinfoawardInfoclmsInfo.VIMTfoawdinfodeductionsclmsInfo.Single().branelor_name);
            Assert.AreEqual("COLA", info.VIMTfoawdinfoawardLinesclmsInfo.Single().VIMTfoawdinfoawardReasonsclmsInfo.Single().branelor_name);
            Assert.AreEqual("850.00", info.VIMTfoawdinfoclothingAllowanceInfoclmsInfo.Single().branelor_netAward);
        }

        [TestMethod]
        public void FindPaymentAddress()
        {
            var info = Send<VIMTfpayaddfindPaymentAddressResponse>(new VIMTfpayaddfindPaymentAddressRequest {branelor_filenumber = File1, branelor_payeecode = "00"}).VIMTfpayaddreturnclmsInfo;
            Assert.AreEqual("62705", info.branelor_zipPrefix);
        }

        [TestMethod]
        public void FindVBMSFlash()
        {
            var info = Send<VIMTfvbmsflfindVBMSFlashResponse>(new VIMTfvbmsflfindVBMSFlashRequest {branelor_filenumber = File2}, crm: true).VIMTfvbmsflreturnclmsInfo;
            Assert.AreEqual("Priority Processing", info.branelor_flashName);
        }

        [TestMethod]
        public void FindPOA()
        {
            var info = Send<VIMTpoafindPOAResponse>(new VIMTpoafindPOARequest {branelor_filenumber = File2}, crm: true).VIMTpoareturnclmsInfo;
            Assert.AreEqual("074", info.branelor_personOrganizationCode);
        }

        [TestMethod]
        public void FindMailingAddressOfAnImsOrganizationReadsTheCrmView()
        {
            // The IMSDEV organization with the CRM path reads the address from the CRM view, so
            // the expected line differs from what the same file number gives elsewhere.
            var info = Send<VIMTfmaaddfindMailingAddressResponse>(new VIMTfmaaddfindMailingAddressRequest {branelor_filenumber = File2, branelor_payeecode = "00"}, true, "IMSDEV").VIMTfmaaddreturnclmsInfo;
            Assert.AreEqual("2 SAMPLE RD", info.branelor_addressLine1);
            // Payee code "99" has no address; Send still asserts that no error occurred, so a
            // missing address is an empty result, not a failure.
            var none = Send<VIMTfmaaddfindMailingAddressResponse>(new VIMTfmaaddfindMailingAddressRequest {branelor_filenumber = File2, branelor_payeecode = "99"}, true, "IMSDEV").VIMTfmaaddreturnclmsInfo;
            Assert.IsNull(none.branelor_addressLine1);
        }

        [TestMethod]
        public void AnUnknownFileNumberGivesAnEmptyReply()
        {
            // An unknown file number passes Send's no-error check and leaves the whole return info
            // null.
            var response = Send<VIMTfflfindFlashesResponse>(new VIMTfflfindFlashesRequest {branelor_filenumber = "000000000"});
            Assert.IsNull(response.VIMTfflreturnclmsInfo);
        }

        [TestMethod]
        public void AnUnknownOrganizationIsReportedOnTheReply()
        {
            // Send is bypassed so the error is not asserted away; no header or user is set, and
            // the missing connection settings for the organization are reported in
            // ExceptionMessage instead of being thrown.
            var response = new VIMTpoafindPOARequest {OrganizationName = "NOWHERE", branelor_filenumber = File1}.SendReceive<VIMTpoafindPOAResponse>();
            Assert.IsTrue(response.ExceptionOccured);
            StringAssert.Contains(response.ExceptionMessage, "ConnectionParms was not found for OrganizationProxy NOWHERE");
        }
    }
}
