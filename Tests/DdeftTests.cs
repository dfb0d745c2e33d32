/*
 * Drives deposit-account, payment-history, intent-to-file and claim-status requests end to end,
 * sending each message with SendReceive and asserting on the typed response. Most tests go through
 * Send, which fails the test whenever the response reports an exception. Only the unknown-user
 * test calls SendReceive directly, so that it can inspect the failure the response reports.
 * Requests carry either UserId or LegacyServiceHeaderInfo, and the insert tests read their own
 * writes back through a lookup message, sometimes switching header source on the way. Several
 * tests reuse one request object, changing OrganizationName and the key between two sends.
 */
using System;
using System.Linq;
using BRIVANEX.DdeftWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.IntentToFileWebService.Messages;
using BRIVANEX.PaymentHistoryService.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using HeaderInfo = BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo;

namespace Backend.Tests
{
    /// <summary>
    /// Deposit accounts, payment history, intent to file and eBenefits claim status sent over the
    /// bus to the Host, whose processors call the stand-ins: with the caller's header
    /// (LegacyServiceHeaderInfo), with the header of the CRM user UserId, or (organization IMSDEV)
    /// reading the CRM test data.
    /// </summary>
    [TestClass]
    public class DdeftTests
    {
        /// <summary>
        /// Same user id as in the other test classes, so every test class relies on this one CRM
        /// user being present in the CRM data.
        /// </summary>
        private static readonly Guid CrmUser = new Guid("11111111-1111-1111-1111-111111111111");

        /// <summary>
        /// Builds a fresh header on each call, so no two requests share a header object, and every
        /// header-path request in this class gets the same field values from here.
        /// </summary>
        private static HeaderInfo Header()
        {
            return new HeaderInfo {StationNumber = "317", LoginName = "SVCUSER", ApplicationName = "CRMUD", ClientMachine = "127.0.0.1", Password = "secret"};
        }

        /// <summary>
        /// Wraps SendReceive and fails the test with the response's own ExceptionMessage when
        /// ExceptionOccured is true. The two properties are read by reflection because T is only
        /// constrained to class, so T must declare both under exactly these names. A null response
        /// makes GetValue throw instead of passing.
        /// </summary>
        private static T Send<T>(IMessageBase request) where T : class
        {
            var response = request.SendReceive<T>();
            Assert.IsFalse((bool)typeof(T).GetProperty("ExceptionOccured").GetValue(response), (string)typeof(T).GetProperty("ExceptionMessage").GetValue(response));
            return response;
        }

        [TestMethod]
        public void DepositAccountsByFileNumber()
        {
            var response = Send<VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberResponse>(new VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberRequest
                {OrganizationName = "DEV", UserId = CrmUser, branelor_filenumber = "796104437"});

            // The account numbers are compared in order, because CollectionAssert.AreEqual matches
            // position by position.
            CollectionAssert.AreEqual(new[] {"123456789", "987654321"}, response.VIMTbyFileNumberInfo.Select(a => a.branelor_dpositAcntNbr).ToArray());
        }

        [TestMethod]
        public void DepositAccountsByParticipantId()
        {
            var response = Send<VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse>(new VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest
                {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ptcpntid = 13367440});

            // Only the count is checked; this participant is the owner that DepositAccountByItsId
            // expects for account 5002.
            Assert.AreEqual(2, response.VIMTbyParticipantIdInfo.Length);
        }

        [TestMethod]
        public void DepositAccountByItsId()
        {
            var response = Send<VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse>(new VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest
                {OrganizationName = "DEV", UserId = CrmUser, branelor_ptcpntdpositacntid = 5002});

            Assert.AreEqual("COMERICA BANK", response.VIMTbyParticipantDepositAccIdInfo.branelor_bankName);
            // The owner checked here is the participant whose accounts
            // DepositAccountsByParticipantId counts, so both tests rely on the same account data.
            Assert.AreEqual(13367440, response.VIMTbyParticipantDepositAccIdInfo.branelor_ptcpntAcntOwnerId);
        }

        [TestMethod]
        public void DepositAccountByFinancialInstitutionFromServiceAndFromImsData()
        {
            var request = new VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ptcpntfinclinstnid = 9003};
            Assert.AreEqual("555000111", Send<VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse>(request).VIMTbyParticipantFinInstIdInfo.branelor_dpositAcntNbr);

            // Reusing the request keeps the caller header and changes only the organization, to
            // IMSDEV, and the key, to an id that exists in the IMS test data, so the second answer
            // comes from that data.
            request.OrganizationName = "IMSDEV";
            request.branelor_ptcpntfinclinstnid = 9100;
            var ims = Send<VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse>(request).VIMTbyParticipantFinInstIdInfo;
            Assert.AreEqual("IMS TEST BANK", ims.branelor_bankName);
            // Only the date part is compared, so a time component in the stored begin date does
            // not fail the test.
            Assert.AreEqual(new DateTime(2015, 1, 1), ims.branelor_beginDt.Date);
            // The id in the result equals the one asked for, which shows the key is carried into
            // the returned record.
            Assert.AreEqual(9100, ims.branelor_ptcpntFinclInstnId);
        }

        [TestMethod]
        public void BankNameByRoutingNumber()
        {
            var response = Send<VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrResponse>(new VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrRequest
                {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_routngtrnsitnbr = "121000248"});

            Assert.AreEqual("WELLS FARGO BANK", response.VIMTbyRoutingTransitionNumberInfo.branelor_bankName);
        }

        [TestMethod]
        public void ComericaRoutingNumber()
        {
            var response = Send<VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrResponse>(new VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrRequest
                {OrganizationName = "DEV", UserId = CrmUser});

            // The request carries no key, only organization and user, and a single routing number
            // is expected back.
            Assert.AreEqual("072000096", response.comericaRoutngTrnsitNbr);
        }

        [TestMethod]
        public void InsertedDepositAccountIsFoundByItsOwner()
        {
            // Clock ticks give an owner id that earlier runs have not used, so the lookup by owner
            // below can expect exactly one account through Single().
            var owner = DateTime.Now.Ticks;
            // The request sends an account number and a routing number but no bank name, so the
            // bank name checked next has to be derived from the routing number; the owner id is
            // sent with its Specified flag set.
            var inserted = Send<VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse>(new VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest
            {
                OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(),
                ptcpntdpositacntdtoInfo = new VIMTinsParticipantDepAccptcpntdpositacntdto
                    {branelor_dpositAcntNbr = "44455566", branelor_routngTrnsitNbr = "072000096", branelor_ptcpntAcntOwnerId = owner, branelor_ptcpntAcntOwnerIdSpecified = true}
            }).VIMTinsParticipantDepAccInfo;
            Assert.AreEqual("COMERICA BANK", inserted.branelor_bankName);

            // The lookup goes through the CRM user while the insert used the caller header, so
            // this passes only if both header sources reach the same store.
            var found = Send<VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse>(new VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest
                {OrganizationName = "DEV", UserId = CrmUser, branelor_ptcpntid = owner}).VIMTbyParticipantIdInfo.Single();
            // The ids match only if the lookup returns the inserted record itself.
            Assert.AreEqual(inserted.branelor_ptcpntDpositAcntId, found.branelor_ptcpntDpositAcntId);
        }

        [TestMethod]
        public void UpdatedDepositAccountIsFoundChanged()
        {
            // A minimal insert with only an account number gives the update below a record of its
            // own to change, instead of shared data that other tests read.
            var inserted = Send<VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse>(new VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest
                {OrganizationName = "DEV", UserId = CrmUser, ptcpntdpositacntdtoInfo = new VIMTinsParticipantDepAccptcpntdpositacntdto {branelor_dpositAcntNbr = "1"}}).VIMTinsParticipantDepAccInfo;

            // The update names the record by its id, with the Specified flag set, and changes both
            // the account number and the routing number; the expected bank name follows the new
            // routing number.
            var updated = Send<VIMTupdateParticDepAccupdatePtcpntDpositAcntResponse>(new VIMTupdateParticDepAccupdatePtcpntDpositAcntRequest
            {
                OrganizationName = "DEV", UserId = CrmUser,
                ptcpntdpositacntdtoInfo = new VIMTupdateParticDepAccptcpntdpositacntdto
                    {branelor_ptcpntDpositAcntId = inserted.branelor_ptcpntDpositAcntId, branelor_ptcpntDpositAcntIdSpecified = true, branelor_dpositAcntNbr = "2", branelor_routngTrnsitNbr = "053100300"}
            }).VIMTupdateParticDepAccInfo;
            Assert.AreEqual("FIRST CITIZENS BANK", updated.branelor_bankName);

            // Reads the record back through the caller header and expects the new account number,
            // which shows the update was stored and not only echoed in the reply.
            Assert.AreEqual("2", Send<VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse>(new VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest
                {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ptcpntdpositacntid = inserted.branelor_ptcpntDpositAcntId}).VIMTbyParticipantDepositAccIdInfo.branelor_dpositAcntNbr);
        }

        [TestMethod]
        public void UnknownKeysGiveEmptyResponses()
        {
            // Each lookup here uses a key with no matching data and expects no reported exception
            // (Send checks that) and a null payload instead of an empty object.
            Assert.IsNull(Send<VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse>(new VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest
                {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ptcpntdpositacntid = 1}).VIMTbyParticipantDepositAccIdInfo);
            Assert.IsNull(Send<VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse>(new VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNRequest
                {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ssn = "000000000"}).VIMTfindBCStatBySSN_benefitClaimDTOInfo);
            // This SSN is known from the payment tests but, paired with payee code 99, matches
            // nothing, so the payment lookup is keyed by both fields together.
            Assert.IsNull(Send<VIMTpayHist_findPayHistoryResponse>(new VIMTpayHist_findPayHistoryRequest
                {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ssn = "555001111", branelor_payeecode = "99"}).VIMTpayHist_Info);
        }

        [TestMethod]
        public void UnknownCrmUserIsReportedInTheResponse()
        {
            // A random UserId matches no CRM user. Send is bypassed because it would fail the test
            // on the very exception this test expects.
            var response = new VIMTpayHistSSN_findPayHistoryBySSNRequest {OrganizationName = "DEV", UserId = Guid.NewGuid(), branelor_ssn = "555001111"}
                .SendReceive<VIMTpayHistSSN_findPayHistoryBySSNResponse>();

            Assert.IsTrue(response.ExceptionOccured);
            // Only part of the message is matched, so extra wording around it does not matter.
            StringAssert.Contains(response.ExceptionMessage, "was not found");
        }

        [TestMethod]
        public void PaymentHistoryBySsn()
        {
            var record = Send<VIMTpayHistSSN_findPayHistoryBySSNResponse>(new VIMTpayHistSSN_findPayHistoryBySSNRequest
                {OrganizationName = "DEV", UserId = CrmUser, branelor_ssn = "555001111"}).VIMTpayHistSSN_Info.VIMTpayHistSSN_paymentRecordInfo;

            Assert.AreEqual("JOHN SMITH", record.branelor_fullName);
            // Payment ids are compared in order.
            CollectionAssert.AreEqual(new[] {"P1001", "P1002"}, record.VIMTpayHistSSN_paymentsInfo.Select(p => p.branelor_payCheckID).ToArray());
            // Returned payments come in a list of their own, apart from the payments, and Single()
            // fails if that list holds zero entries or more than one.
            Assert.AreEqual("R77", record.VIMTpayHistSSN_returnPaymentsInfo.Single().branelor_returnedCheckNum);
        }

        [TestMethod]
        public void PaymentHistoryOfAPayee()
        {
            // Payee code 10 under the same SSN selects a different payee's record than the
            // SSN-only query in PaymentHistoryBySsn.
            var record = Send<VIMTpayHist_findPayHistoryResponse>(new VIMTpayHist_findPayHistoryRequest
                {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ssn = "555001111", branelor_payeecode = "10"}).VIMTpayHist_Info.VIMTpayHist_paymentRecordInfo;

            Assert.AreEqual("ANNA SMITH", record.branelor_fullName);
            // The amount is a string with two decimals, so its formatting is part of the
            // expectation.
            Assert.AreEqual("310.00", record.VIMTpayHist_paymentsInfo.Single().branelor_payCheckAmount);
        }

        [TestMethod]
        public void IntentToFileByParticipant()
        {
            var response = Send<VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdResponse>(new VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdRequest
                {OrganizationName = "DEV", UserId = CrmUser, branelor_ptcpntid = 13367440});

            // Single() requires exactly one intent to file for this participant in the data.
            Assert.AreEqual("JOHN", response.VIMTfindInt2FilePrtId_intentToFileDTOInfo.Single().branelor_vetFirstNm);
        }

        [TestMethod]
        public void InsertedIntentToFileIsFoundByItsVeteran()
        {
            // Ticks give a veteran id with no earlier intents to file, so the lookup below should
            // find only this insert.
            var veteran = DateTime.Now.Ticks;
            var inserted = Send<VIMTinsertInt2FileinsertIntentToFileResponse>(new VIMTinsertInt2FileinsertIntentToFileRequest
            {
                OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(),
                intenttofiledtoInfo = new VIMTinsertInt2Fileintenttofiledto {branelor_itfTypeCd = "C", branelor_ptcpntVetId = veteran, branelor_ptcpntVetIdSpecified = true}
            }).VIMTinsertInt2FileintentToFileDTOInfo;
            // A set Specified flag on the returned id shows that the insert assigned an id.
            Assert.IsTrue(inserted.branelor_intentToFileIdSpecified);

            var found = Send<VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdResponse>(new VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdRequest
                {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ptcpntid = veteran}).VIMTfindInt2FilePrtId_intentToFileDTOInfo.Single();
            // Matching ids show that the lookup by participant id returns the record just
            // inserted.
            Assert.AreEqual(inserted.branelor_intentToFileId, found.branelor_intentToFileId);
        }

        [TestMethod]
        public void BenefitClaimsStatusBySsnFromServiceAndFromImsData()
        {
            var request = new VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNRequest {OrganizationName = "DEV", UserId = CrmUser, branelor_ssn = "555001111"};
            // Both claims of this SSN are expected, in this order.
            CollectionAssert.AreEqual(new[] {600100001L, 600100002L},
                Send<VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse>(request).VIMTfindBCStatBySSN_benefitClaimDTOInfo.Select(c => c.branelor_benefitClaimId).ToArray());

            // The same request object, switched to IMSDEV and an SSN from the IMS data, returns
            // that data's claim ids instead.
            request.OrganizationName = "IMSDEV";
            request.branelor_ssn = "555009999";
            CollectionAssert.AreEqual(new[] {900001L, 900002L},
                Send<VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse>(request).VIMTfindBCStatBySSN_benefitClaimDTOInfo.Select(c => c.branelor_benefitClaimId).ToArray());
        }

        [TestMethod]
        public void OpenBenefitClaimsBySsn()
        {
            var response = Send<VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNResponse>(new VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNRequest
                {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ssn = "555001111"});

            // Of the two claims this SSN has, only the first is expected among the open ones.
            Assert.AreEqual(600100001, response.VIMTfindOpenBCStatBySSN_benefitClaimDTOInfo.Single().branelor_benefitClaimId);
        }

        [TestMethod]
        public void HistoricalBenefitClaimsBySsn()
        {
            var response = Send<VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNResponse>(new VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNRequest
                {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ssn = "555001111", branelor_date = new DateTime(2014, 1, 1)});

            // The close date is a string, so its exact text format is asserted; exactly one claim
            // is expected for this SSN and branelor_date.
            Assert.AreEqual("2014-02-11", response.VIMTfindHistBCStatBySSN_benefitClaimDTOInfo.Single().branelor_claimCloseDt);
        }

        [TestMethod]
        public void BenefitClaimDetailsFromServiceAndFromImsData()
        {
            var request = new VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdRequest {OrganizationName = "DEV", UserId = CrmUser, branelor_bnftclaimid = 600100001};
            var details = Send<VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse>(request).VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo;
            Assert.AreEqual("Hearing loss", details.branelor_contentions);
            // Claim 600100001 is expected to have two entries in
            // VIMTfindBCDbyBCid_bnftClaimLcStatusInfo and exactly one in
            // VIMTfindBCDbyBCid_wwdInfo.
            Assert.AreEqual(2, details.VIMTfindBCDbyBCid_bnftClaimLcStatusInfo.Length);
            Assert.AreEqual(7001, details.VIMTfindBCDbyBCid_wwdInfo.Single().branelor_dvlpmtItemId);

            // The IMSDEV pass also checks VIMTfindBCDbyBCid_wsyswwnInfo, which the DEV pass leaves
            // unchecked, and the description of the single wwd entry.
            request.OrganizationName = "IMSDEV";
            request.branelor_bnftclaimid = 900001;
            details = Send<VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse>(request).VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo;
            Assert.AreEqual("Tinnitus", details.branelor_contentions);
            Assert.AreEqual("Denver", details.VIMTfindBCDbyBCid_wsyswwnInfo.branelor_city);
            Assert.AreEqual("Service records", details.VIMTfindBCDbyBCid_wwdInfo.Single().branelor_itemDescription);
            Assert.AreEqual(8001, details.VIMTfindBCDbyBCid_wwdInfo.Single().branelor_dvlpmtItemId);
        }
    }
}
