using System;
using HeaderInfo = BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo;
using BRIVANEX.PersonWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Backend.Tests
{
    /// <summary>
    /// Person (050) and veteran (054) web service messages sent over the bus to the Host, which
    /// calls the stand-ins of stubs/Person and stubs/VetRecord.
    /// </summary>
    [TestClass]
    public class VetPersonTests
    {
        private static readonly HeaderInfo Header = new HeaderInfo
        {
            StationNumber = "317", LoginName = "tester", ApplicationName = "CRM", ClientMachine = "127.0.0.1", Password = ""
        };

        [TestMethod]
        public void FindPersonBySsnMapsThePersonOfTheStandIn()
        {
            var response = new VIMTFPSSNfindPersonBySSNRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header, branelor_ssn = "555001111"}
                .SendReceive<VIMTFPSSNfindPersonBySSNResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            var person = response.VIMTFPSSNpersonDTOInfo;
            Assert.AreEqual("SAMPLE", person.branelor_lastNm);
            Assert.AreEqual(9100001, person.branelor_ptcpntId);
            Assert.AreEqual(new DateTime(1950, 4, 12), person.branelor_brthdyDt);
            Assert.AreEqual("Daytime", person.VIMTFPSSNptcpntPhoneDTOInfo[0].VIMTFPSSNcompIdInfo.branelor_phoneTypeNm);
        }
    }
}
