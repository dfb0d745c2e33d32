using System;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace Backend.Tests
{
    /// <summary>
    /// The CRM logging messages sent over the bus to the Host, which writes to the CRM stand-in.
    /// </summary>
    [TestClass]
    public class CrmTests
    {
        private static Entity Retrieve(string entityName, Guid id)
        {
            using (var service = CrmConnection.Connect(CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName("DEV")))
                return service.Retrieve(entityName, id, new ColumnSet(true));
        }

        [TestMethod]
        public void CreateCRMLogEntryCreatesALogRecord()
        {
            var response = new CreateCRMLogEntryRequest
            {
                OrganizationName = "dev",
                crme_Name = "Info: findClaimStatus",
                crme_Method = "findClaimStatus",
                crme_RelatedWebMethodName = "findClaimStatus",
                crme_Sequence = 2
            }.SendReceive<CreateCRMLogEntryResponse>();

            var log = Retrieve("branelor_log", response.crme_loggingId);
            Assert.AreEqual("Info: findClaimStatus", log["branelor_name"]);
            Assert.AreEqual(2, log["branelor_sequence"]);
            var integration = Retrieve("crme_legacyintegrations", log.GetAttributeValue<EntityReference>("crme_relatedlegacyintegration").Id);
            Assert.AreEqual("findClaimStatus", integration["crme_webservicename"]);
        }
    }
}
