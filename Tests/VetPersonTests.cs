/*
 * Checks person, veteran, BIRLS and corporate record lookups end to end, sending each request with
 * SendReceive and asserting on the mapped response fields. Each test checks ExceptionOccured
 * itself, which lets the failure tests inspect reported errors and the IMS test accept a null
 * response. Requests alternate between UserId and the shared Header. Several tests reach the same
 * veterans through different keys: a file number, an SSN, a participant id or a name.
 */
using System;
using BRIVANEX.PersonWebService.Messages;
using BRIVANEX.VeteranWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using HeaderInfo = BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo;

namespace Backend.Tests
{
    /// <summary>
    /// Person and veteran web service messages sent over the bus to the Host, which
    /// calls the stand-ins of stubs/Person and stubs/VetRecord (data in stubs/data).
    /// </summary>
    [TestClass]
    public class VetPersonTests
    {
        // The CRM stand-in's seeded user, whose fields make the security header on the CRM path.
        private static readonly Guid CrmUser = new Guid("11111111-1111-1111-1111-111111111111");

        /// <summary>
        /// One instance is shared by every header-path request in this class; readonly fixes only
        /// the reference, so a test changing its fields would change them for all the others.
        /// </summary>
        private static readonly HeaderInfo Header = new HeaderInfo
        {
            StationNumber = "317", LoginName = "tester", ApplicationName = "CRM", ClientMachine = "127.0.0.1", Password = ""
        };

        [TestMethod]
        public void FindPersonBySsnMapsThePerson()
        {
            var response = new VIMTFPSSNfindPersonBySSNRequest {OrganizationName = "DEV", UserId = CrmUser, branelor_ssn = "555001111"}
                .SendReceive<VIMTFPSSNfindPersonBySSNResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            var person = response.VIMTFPSSNpersonDTOInfo;
            Assert.AreEqual("SAMPLE", person.branelor_lastNm);
            Assert.AreEqual(9100001, person.branelor_ptcpntId);
            // The birth date is compared as a full DateTime, so any time part would fail the
            // check.
            Assert.AreEqual(new DateTime(1950, 4, 12), person.branelor_brthdyDt);
            // The phone type sits two levels down, under the first phone entry's
            // VIMTFPSSNcompIdInfo.
            Assert.AreEqual("Daytime", person.VIMTFPSSNptcpntPhoneDTOInfo[0].VIMTFPSSNcompIdInfo.branelor_phoneTypeNm);
        }

        [TestMethod]
        public void FindVeteranSearchesByName()
        {
            // The last name is sent in lower case, while the corporate search below lists the same
            // name in upper case, so the name match is expected to ignore case.
            var response = new VIMTfvetfindVeteranRequest
            {
                OrganizationName = "DEV", UserId = CrmUser,
                veteranrecordinputInfo = new veteranrecordinputInfo {branelor_lastName = "tester", branelor_firstName = "ROBERT"}
            }.SendReceive<VIMTfvetfindVeteranResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            // This claim number is the file number that the participant-id lookup returns for
            // participant 9100003, so both tests reach one veteran.
            Assert.AreEqual("28765432", response.VIMTfvetreturnInfo.VIMTfvetvetBirlsRecordInfo.branelor_CLAIM_NUMBER);
            Assert.AreEqual(2, response.VIMTfvetreturnInfo.VIMTfvetvetBirlsRecordInfo.VIMTfvetSERVICEInfo.Length);
            // The corporate record carries the participant id as a string, unlike the numeric
            // branelor_ptcpntId of the person DTO.
            Assert.AreEqual("9100003", response.VIMTfvetreturnInfo.VIMTfvetvetCorpRecordInfo.branelor_ptcpntId);
        }

        [TestMethod]
        public void FindVeteranByFileNumberMapsBothRecords()
        {
            // For this veteran the file number equals the SSN that FindPersonBySsn uses.
            var response = new VIMTvetFNfindVeteranByFileNumberRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header, branelor_filenumber = "555001111"}
                .SendReceive<VIMTvetFNfindVeteranByFileNumberResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            Assert.AreEqual("SAMPLE", response.VIMTvetFNreturnInfo.VIMTvetFNvetBirlsRecordInfo.branelor_LAST_NAME);
            Assert.AreEqual("POW", response.VIMTvetFNreturnInfo.VIMTvetFNvetBirlsRecordInfo.VIMTvetFNFLASHInfo[0].branelor_FLASH_CODE);
            Assert.AreEqual("62701", response.VIMTvetFNreturnInfo.VIMTvetFNvetCorpRecordInfo.branelor_zipCode);
        }

        [TestMethod]
        public void FindVeteranByPtcpntIdMapsBothRecords()
        {
            var response = new VIMTvetPctfindVeteranByPtcpntIdRequest {OrganizationName = "DEV", UserId = CrmUser, branelor_ptcpntid = 9100003}
                .SendReceive<VIMTvetPctfindVeteranByPtcpntIdResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            // Dates in these records are compared as eight-digit strings, month first, not as
            // DateTime values.
            Assert.AreEqual("03152019", response.VIMTvetPctreturnInfo.VIMTvetPctvetBirlsRecordInfo.branelor_DATE_OF_DEATH);
            Assert.AreEqual("BOB", response.VIMTvetPctreturnInfo.VIMTvetPctvetBirlsRecordInfo.VIMTvetPctALTERNATE_NAMEInfo[0].branelor_ALT_FIRST_NAME);
            Assert.AreEqual("28765432", response.VIMTvetPctreturnInfo.VIMTvetPctvetCorpRecordInfo.branelor_fileNumber);
        }

        [TestMethod]
        public void FindBirlsRecordSearchesBySsn()
        {
            var response = new VIMTbrlsfindBirlsRecordRequest
            {
                OrganizationName = "DEV", LegacyServiceHeaderInfo = Header,
                veteranrecordinputInfo = new veteranrecordinputInfo {branelor_ssn = "555001111"}
            }.SendReceive<VIMTbrlsfindBirlsRecordResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            Assert.AreEqual("JOHN", response.VIMTbrlsreturnInfo.branelor_FIRST_NAME);
            Assert.AreEqual("ARMY", response.VIMTbrlsreturnInfo.VIMTbrlsSERVICEInfo[0].branelor_BRANCH_OF_SERVICE);
        }

        [TestMethod]
        public void FindBirlsRecordByFileNumberMapsTheRecord()
        {
            // File number 28765432 reaches the same veteran as the name and participant-id
            // lookups, this time returning that veteran's SSN.
            var response = new VIMTbrlsFNfindBirlsRecordByFileNumberRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header, branelor_filenumber = "28765432"}
                .SendReceive<VIMTbrlsFNfindBirlsRecordByFileNumberResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            Assert.AreEqual("555003333", response.VIMTbrlsFNreturnInfo.branelor_SOC_SEC_NUMBER);
            Assert.AreEqual("01141970", response.VIMTbrlsFNreturnInfo.VIMTbrlsFNSERVICEInfo[0].branelor_RELEASED_ACTIVE_DUTY_DATE);
        }

        [TestMethod]
        public void FindCorporateRecordListsEveryMatch()
        {
            var response = new VIMTfcrpfindCorporateRecordRequest
            {
                OrganizationName = "DEV", LegacyServiceHeaderInfo = Header,
                ptcpntsearchpsninputInfo = new ptcpntsearchpsninputInfo {branelor_city = "Springfield", branelor_state = "IL"}
            }.SendReceive<VIMTfcrpfindCorporateRecordResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            // The record count is a string, and the persons are expected in this order, because
            // CollectionAssert.AreEqual compares position by position.
            Assert.AreEqual("2", response.VIMTfcrpreturnInfo.branelor_numberOfRecords);
            CollectionAssert.AreEqual(new[] {"SAMPLE", "TESTER"}, Array.ConvertAll(response.VIMTfcrpreturnInfo.VIMTfcrppersonsInfo, p => p.branelor_lastName));
        }

        [TestMethod]
        public void FindCorporateRecordByFileNumberMapsTheRecord()
        {
            var response = new VIMTcrpFNfindCorporateRecordByFileNumberRequest {OrganizationName = "DEV", UserId = CrmUser, branelor_filenumber = "555001111"}
                .SendReceive<VIMTcrpFNfindCorporateRecordByFileNumberResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            Assert.AreEqual("9100001", response.VIMTcrpFNreturnInfo.branelor_ptcpntId);
            Assert.AreEqual("100 MAIN ST", response.VIMTcrpFNreturnInfo.branelor_addressLine1);
        }

        [TestMethod]
        public void UnknownKeysGiveEmptyResponses()
        {
            // Keys absent from the data must give no exception and a null payload, for both the
            // veteran message and the person message.
            var veteran = new VIMTvetFNfindVeteranByFileNumberRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header, branelor_filenumber = "999999999"}
                .SendReceive<VIMTvetFNfindVeteranByFileNumberResponse>();
            var person = new VIMTFPSSNfindPersonBySSNRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header, branelor_ssn = "999999999"}
                .SendReceive<VIMTFPSSNfindPersonBySSNResponse>();

            Assert.IsFalse(veteran.ExceptionOccured, veteran.ExceptionMessage);
            Assert.IsNull(veteran.VIMTvetFNreturnInfo);
            Assert.IsFalse(person.ExceptionOccured, person.ExceptionMessage);
            Assert.IsNull(person.VIMTFPSSNpersonDTOInfo);
        }

        [TestMethod]
        public void ImsOrganizationGetsNoCorporateRecord()
        {
            var response = new VIMTfcrpfindCorporateRecordRequest
            {
                OrganizationName = "IMSDEV", LegacyServiceHeaderInfo = Header,
                ptcpntsearchpsninputInfo = new ptcpntsearchpsninputInfo {branelor_lastName = "SAMPLE"}
            }.SendReceive<VIMTfcrpfindCorporateRecordResponse>();

            // For IMSDEV the whole response is null, not just its payload, so no field of it can
            // be read.
            Assert.IsNull(response);
        }

        [TestMethod]
        public void CrmPathFailuresAreReportedInTheResponse()
        {
            // For an unknown organization, the exception message is expected to name the missing
            // organization.
            var unknownOrganization = new VIMTvetPctfindVeteranByPtcpntIdRequest {OrganizationName = "NOSUCHORG", UserId = CrmUser, branelor_ptcpntid = 9100001}
                .SendReceive<VIMTvetPctfindVeteranByPtcpntIdResponse>();
            // A random UserId matches no CRM user; the error is reported in the response and the
            // payload stays null.
            var unknownUser = new VIMTFPSSNfindPersonBySSNRequest {OrganizationName = "DEV", UserId = Guid.NewGuid(), branelor_ssn = "555001111"}
                .SendReceive<VIMTFPSSNfindPersonBySSNResponse>();

            Assert.IsTrue(unknownOrganization.ExceptionOccured);
            StringAssert.Contains(unknownOrganization.ExceptionMessage, "ConnectionParms was not found for OrganizationProxy NOSUCHORG");
            Assert.IsTrue(unknownUser.ExceptionOccured);
            StringAssert.Contains(unknownUser.ExceptionMessage, "was not found");
            Assert.IsNull(unknownUser.VIMTFPSSNpersonDTOInfo);
        }
    }
}
