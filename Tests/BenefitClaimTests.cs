using System;
using System.Linq;
using BRIVANEX.BenefitClaimService.Messages;
using BRIVANEX.ClaimManagementService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Backend.Tests
{
    /// <summary>
    /// Benefit claim and claim management messages sent over the bus to the Host,
    /// answered by the stand-ins of stubs/BenefitClaim and stubs/ClaimManagement; findBenefitClaim and
    /// findClaimStatus take the security header from the CRM user, the others from the request.
    /// </summary>
    [TestClass]
    public class BenefitClaimTests
    {
        /// <summary>
        /// The CRM user whose record supplies the header for the calls that send UserId; it must
        /// exist in DEV.
        /// </summary>
        private static readonly Guid CrmUserId = new Guid("11111111-1111-1111-1111-111111111111");

        /// <summary>
        /// One shared static instance for all tests, so no test may change it.
        /// </summary>
        private static readonly HeaderInfo Header = new HeaderInfo
        {
            StationNumber = "317", LoginName = "user1", ApplicationName = "CRM", ClientMachine = "127.0.0.1", Password = ""
        };

        [TestMethod]
        public void FindBenefitClaimListsTheClaimsOfTheFileNumber()
        {
            var response = new VIMTfindBenefitClaimRequest {OrganizationName = "DEV", UserId = CrmUserId, branelor_filenumber = "796222222"}
                .SendReceive<VIMTfindBenefitClaimResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            var participant = response.VIMTbenefitClaimRecordbclmInfo.VIMTparticipantRecordbclmInfo;
            Assert.AreEqual("22334455", participant.branelor_participantVetID);
            CollectionAssert.AreEqual(new[] {"600200001", "600200002"}, participant.VIMTselectionbclmInfo.Select(selection => selection.branelor_benefitClaimID).ToArray());
        }

        [TestMethod]
        public void FindBenefitClaimDetailReturnsTheClaimWithItsLifeCycle()
        {
            var response = new VIMTfbendtlfindBenefitClaimDetailRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header, branelor_benefitclaimid = "600100001"}
                .SendReceive<VIMTfbendtlfindBenefitClaimDetailResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            var record = response.VIMTfbendtlbenefitClaimRecordbclmInfo;
            Assert.AreEqual("Compensation", record.VIMTfbendtlbenefitClaimRecord1bclmInfo.branelor_claimTypeName);
            // numberOfRecords is a string, and index 1 is the second of the two life-cycle
            // records.
            Assert.AreEqual("2", record.VIMTfbendtllifeCycleRecordbclmInfo.branelor_numberOfRecords);
            Assert.AreEqual("Ready for Decision", record.VIMTfbendtllifeCycleRecordbclmInfo.VIMTfbendtllifeCycleRecordsbclmInfo[1].branelor_lifeCycleStatusTypeName);
            Assert.AreEqual("Awaiting service records", record.VIMTfbendtlsuspenceRecordbclmInfo.VIMTfbendtlsuspenceRecordsbclmInfo[0].branelor_suspenceReasonText);
        }

        [TestMethod]
        public void FindPresidentialMemorialCertificateReturnsTheCertificateOfTheFileNumber()
        {
            var response = new VIMTfindPresidentialMemorialCertificateRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header, branelor_filenumber = "796104437"}
                .SendReceive<VIMTfindPresidentialMemorialCertificateResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            var certificate = response.BRIVANEXFindPresidentialMemorialCertificateResponseReturnbclmInfo;
            Assert.AreEqual("JOHN SAMPLE", certificate.branelor_veteranName);
            // The property is asserted under its spelling as it stands in the message class.
            Assert.AreEqual("Spouse", certificate.branelor_realtionshipToVeteran);
        }

        [TestMethod]
        public void FindClaimStatusReturnsTheClaimsLifeCycleAndCustomerServiceClaim()
        {
            // Here the claim id is numeric, the same claim as in the detail test.
            var response = new VIMTfndClmStatfindClaimStatusRequest {OrganizationName = "DEV", UserId = CrmUserId, branelor_claimid = 600100001}
                .SendReceive<VIMTfndClmStatfindClaimStatusResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            var status = response.VIMTfndClmStatClaimStatusclmMngmInfo;
            CollectionAssert.AreEqual(new[] {"Claim established", "Evidence received"},
                status.VIMTfndClmStatclaimLifecycleHistoryListclmMngmInfo.Select(history => history.branelor_jstfcnTxt).ToArray());
            Assert.AreEqual("JOHN SAMPLE", status.VIMTfndClmStatcustomerServiceClaimclmMngmInfo.branelor_veteranNm);
            // The Specified flag tells whether the open date was present in the reply.
            Assert.IsTrue(status.VIMTfndClmStatcustomerServiceClaimclmMngmInfo.branelor_openDtSpecified);
        }

        [TestMethod]
        public void FindClaimLevelSuspenseReturnsTheBenefitClaimWithItsContentions()
        {
            var response = new VIMTfclmlvlSuspfindClaimLevelSuspenseRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header, branelor_claimid = 600100001}
                .SendReceive<VIMTfclmlvlSuspfindClaimLevelSuspenseResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            var claim = response.VIMTfclmlvlSuspvnErrorsListclmMngmInfo.VIMTfclmlvlSuspbenefitClaimclmMngmInfo;
            Assert.AreEqual("Compensation", claim.branelor_bnftClmTn);
            CollectionAssert.AreEqual(new[] {"Hearing loss", "Tinnitus"}, claim.VIMTfclmlvlSuspcontentionsclmMngmInfo.Select(contention => contention.branelor_clmntTxt).ToArray());
            // The first special issue of the first contention.
            Assert.AreEqual("PTSD/1", claim.VIMTfclmlvlSuspcontentionsclmMngmInfo[0].VIMTfclmlvlSuspspecialIssuesclmMngmInfo[0].branelor_spisTc);
        }

        [TestMethod]
        public void AnUnknownKeyGivesAnEmptyResponseWithoutError()
        {
            // The benefit claim service faults with a shareFaultInfoBean detail, the claim management
            // service with a plain fault: both are the processors' "no records" branch.
            var claim = new VIMTfindBenefitClaimRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header, branelor_filenumber = "111"}
                .SendReceive<VIMTfindBenefitClaimResponse>();
            Assert.IsFalse(claim.ExceptionOccured, claim.ExceptionMessage);
            // An unknown key yields a null record, not an empty one.
            Assert.IsNull(claim.VIMTbenefitClaimRecordbclmInfo);

            var status = new VIMTfndClmStatfindClaimStatusRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header, branelor_claimid = 999}
                .SendReceive<VIMTfndClmStatfindClaimStatusResponse>();
            Assert.IsFalse(status.ExceptionOccured, status.ExceptionMessage);
            Assert.IsNull(status.VIMTfndClmStatClaimStatusclmMngmInfo);
        }

        [TestMethod]
        public void AnUnknownOrganizationIsReportedInTheResponse()
        {
            // No user or header: the failure comes from the organization lookup before any service
            // is called.
            var response = new VIMTfclmlvlSuspfindClaimLevelSuspenseRequest {OrganizationName = "NOSUCHORG", branelor_claimid = 600100001}
                .SendReceive<VIMTfclmlvlSuspfindClaimLevelSuspenseResponse>();

            Assert.IsTrue(response.ExceptionOccured);
            // Only a substring is checked, but it must match the processors' wording exactly,
            // including case.
            StringAssert.Contains(response.ExceptionMessage, "ConnectionParms was not found for OrganizationProxy NOSUCHORG");
        }
    }
}
