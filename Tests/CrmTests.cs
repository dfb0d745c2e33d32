/*
 * Checks the CRM logging features and two plug-ins against the CRM store for the DEV organization.
 * Log, update and annotation requests go over the bus to the host, LogHelper is called directly,
 * and the plug-ins are run through PluginHost with a connected service. Each test then reads back
 * what was written with the Retrieve and Find helpers, each opening its own connection. Records
 * are keyed by fresh Guids or unique names where a test creates them, and by seeded claim ids for
 * the plug-in tests.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using Backend.Examples;
using BRIVANEX.ClaimantWebService.Messages;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using WELNEREL.Payment.PreProcessing;
using WelraVik;

namespace Backend.Tests
{
    /// <summary>
    /// The CRM logging messages sent over the bus to the Host, LogHelper, and the plug-ins run by
    /// the example host, all writing to the CRM stand-in.
    /// </summary>
    [TestClass]
    public class CrmTests
    {
        /// <summary>
        /// Each call opens a new proxy from the DEV connection parameters; the callers dispose it
        /// with using.
        /// </summary>
        private static OrganizationServiceProxy Connect()
        {
            return CrmConnection.Connect(CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName("DEV"));
        }

        private static Entity Retrieve(string entityName, Guid id)
        {
            using (var service = Connect())
                return service.Retrieve(entityName, id, new ColumnSet(true));
        }

        /// <summary>
        /// Returns every record whose single attribute equals the value, with all columns, as an
        /// array so it outlives the disposed proxy.
        /// </summary>
        private static Entity[] Find(string entityName, string attributeName, object value)
        {
            var query = new QueryByAttribute(entityName) {ColumnSet = new ColumnSet(true)};
            query.AddAttributeValue(attributeName, value);
            using (var service = Connect())
                return service.RetrieveMultiple(query).Entities.ToArray();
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
            // The log links to a crme_legacyintegrations record whose webservice name comes from
            // crme_RelatedWebMethodName.
            var integration = Retrieve("crme_legacyintegrations", log.GetAttributeValue<EntityReference>("crme_relatedlegacyintegration").Id);
            Assert.AreEqual("findClaimStatus", integration["crme_webservicename"]);
        }

        [TestMethod]
        public void CreateCRMLogEntryAsyncCreatesALogRecord()
        {
            var name = "Async " + Guid.NewGuid();

            // Send is one-way, and the Find right after it expects the record already written; the
            // Guid in the name makes Single() match only this test's record.
            new CreateCRMLogEntryAsyncRequest {OrganizationName = "DEV", crme_Name = name, crme_Duration = 1.5m}.Send();

            Assert.AreEqual(1.5m, Find("branelor_log", "branelor_name", name).Single()["crme_duration"]);
        }

        [TestMethod]
        public void UpdateCRMLogEntrySetsDurationAndEnd()
        {
            var logId = new CreateCRMLogEntryRequest {OrganizationName = "DEV", crme_Name = "Info: update"}
                .SendReceive<CreateCRMLogEntryResponse>().crme_loggingId;
            var end = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);

            var response = new UpdateCRMLogEntryRequest {OrganizationName = "DEV", crme_loggingId = logId, crme_Duration = 12.5m, crme_TimeEnd = end}
                .SendReceive<UpdateCRMLogEntryResponse>();

            // successfulUpdate reports the update; the stored duration and end time are then read
            // back to confirm it.
            Assert.IsTrue(response.successfulUpdate);
            var log = Retrieve("branelor_log", logId);
            Assert.AreEqual(12.5m, log["crme_duration"]);
            Assert.AreEqual(end, log["crme_timeended"]);
        }

        [TestMethod]
        public void UpdateOfAnUnknownLogEntryFailsAtTheSender()
        {
            // An unknown log id makes the host's update throw, which reaches the sender as a
            // fault, not as successfulUpdate false.
            var fault = Assert.ThrowsException<FaultException<ExceptionDetail>>(() =>
                new UpdateCRMLogEntryRequest {OrganizationName = "DEV", crme_loggingId = Guid.NewGuid()}.SendReceive<UpdateCRMLogEntryResponse>());
            StringAssert.Contains(fault.Message, "Does Not Exist");
        }

        [TestMethod]
        public void CreateAnnotationAttachesTheNoteAsAFile()
        {
            var parentId = Guid.NewGuid();

            var response = new CreateAnnotationRequest
            {
                OrganizationName = "DEV",
                crme_Name = "SOAP: findClaimStatus",
                crme_Note = "<Envelope/>",
                crme_uploadasfileattachment = true,
                crme_mimetype = "text/xml",
                crme_RelatedParentEntityName = "branelor_log",
                crme_RelatedParentId = parentId
            }.SendReceive<CreateAnnotationResponse>();

            var note = Retrieve("annotation", response.crme_noteId);
            // With crme_uploadasfileattachment set, the note text is stored as base64 of its UTF-8
            // bytes in documentbody, so it is decoded twice to compare.
            Assert.AreEqual("<Envelope/>", Encoding.UTF8.GetString(Convert.FromBase64String((string)note["documentbody"])));
            Assert.AreEqual(parentId, note.GetAttributeValue<EntityReference>("objectid").Id);
            Assert.AreEqual(true, note["isdocument"]);
        }

        [TestMethod]
        public void LogHelperWritesErrorSoapAndTimingRecords()
        {
            // A Guid in the method name keeps other tests' and earlier runs' logs out of the Find
            // below.
            var method = "findClaimStatus " + Guid.NewGuid();

            LogHelper.LogError("DEV", Guid.Empty, method, new Exception("outer", new Exception("inner")));
            LogHelper.LogInfo("DEV", true, Guid.Empty, Guid.Empty, null, null, method, "<soap/>");
            LogHelper.LogTiming("DEV", true, Guid.Empty, Guid.Empty, null, null, method, method, 250m);
            // This call names an organization with no connection settings; it does not throw and
            // writes nothing, which is why three records, not four, are expected.
            LogHelper.LogInfo("NOSUCHORG", true, Guid.Empty, Guid.Empty, null, null, method, "<soap/>");

            var logs = Find("branelor_log", "branelor_method", method);
            Assert.AreEqual(3, logs.Length);
            // The error message joins the outer and inner exception messages with a space.
            Assert.AreEqual("outer inner", logs.Single(log => log.Contains("branelor_errormessage"))["branelor_errormessage"]);
            Assert.AreEqual(250m, logs.Single(log => (bool)log["branelor_txntiming"])["crme_duration"]);
            var info = logs.Single(log => ((string)log["branelor_name"]).StartsWith("Info: "));
            // The SOAP text of the info record is attached as an annotation whose objectid is the
            // log record.
            var note = Find("annotation", "objectid", info.Id).Single();
            Assert.AreEqual("<soap/>", Encoding.UTF8.GetString(Convert.FromBase64String((string)note["documentbody"])));
        }

        [TestMethod]
        public void ProcessorLogsTheCapturedSoapAndItsTiming()
        {
            var parentId = Guid.NewGuid();
            new VIMTfflfindFlashesRequest
            {
                // LogSoap and LogTiming make the processor write an info record with the captured
                // SOAP as an annotation and a timing record; both are linked to the parent through
                // crme_contactid, hence two logs.
                OrganizationName = "DEV", UserId = new Guid("11111111-1111-1111-1111-111111111111"), LogSoap = true, LogTiming = true,
                RelatedParentId = parentId, RelatedParentEntityName = "contact", RelatedParentFieldName = "crme_contactid", branelor_filenumber = "796104437"
            }.SendReceive<VIMTfflfindFlashesResponse>();

            var logs = Find("branelor_log", "crme_contactid", parentId);
            Assert.AreEqual(2, logs.Length);
            var info = logs.Single(log => ((string)log["branelor_name"]).StartsWith("Info: "));
            var soap = Encoding.UTF8.GetString(Convert.FromBase64String((string)Find("annotation", "objectid", info.Id).Single()["documentbody"]));
            StringAssert.Contains(soap, "<fileNumber>796104437</fileNumber>");
            // The captured text holds both the outgoing request, with its file number, and the
            // response.
            StringAssert.Contains(soap, "RESPONSE");
        }

        [TestMethod]
        public void PendingClaimGetsObligationCodesAndIsApproved()
        {
            var claimId = new Guid("c1000000-0000-0000-0000-000000000001");
            // Runs the plug-in as for an Update whose target sets the seeded claim's status to
            // Pending, using the live service.
            using (var service = Connect())
                PluginHost.Execute("Update", new Entity("welnerel_claim", claimId) {["welnerel_status"] = new OptionSetValue(PluginHost.Pending)}, new PluginBase(), service);

            // The outcome is read from the stored status value, the obligation code on every
            // mileage expense line and a rules-log line ending "Approved for Payment".
            Assert.AreEqual(3, Retrieve("welnerel_claim", claimId).GetAttributeValue<OptionSetValue>("welnerel_status").Value);
            Assert.IsTrue(Find("welnerel_expenselineitemmileage2", "welnerel_claimidmileage", claimId)
                .All(expense => expense.GetAttributeValue<EntityReference>("welnerel_obligationcode").Id == new Guid("0b000000-0000-0000-0000-000000002017")));
            Assert.IsTrue(Find("welnerel_btruleslog", "welnerel_claimid", claimId).Any(log => ((string)log["welnerel_logline"]).EndsWith("Approved for Payment")));
        }

        [TestMethod]
        public void PendingClaimWithoutObligationGoesToManualReview()
        {
            var claimId = new Guid("c1000000-0000-0000-0000-000000000002");
            using (var service = Connect())
                PluginHost.Execute("Update", new Entity("welnerel_claim", claimId) {["welnerel_status"] = new OptionSetValue(PluginHost.Pending)}, new PluginBase(), service);

            Assert.AreEqual(4, Retrieve("welnerel_claim", claimId).GetAttributeValue<OptionSetValue>("welnerel_status").Value);
            // Rules-log records without a rule code give null; the conditional access avoids a
            // NullReferenceException and null never equals the Guid.
            Assert.IsTrue(Find("welnerel_btruleslog", "welnerel_claimid", claimId)
                .Any(log => log.GetAttributeValue<EntityReference>("welnerel_rulecode")?.Id == new Guid("bb000000-0000-0000-0000-000000000001")));
        }

        [TestMethod]
        public void PendingClaimWithoutMileageGoesToManualReview()
        {
            var claimId = new Guid("c1000000-0000-0000-0000-000000000003");
            using (var service = Connect())
                PluginHost.Execute("Update", new Entity("welnerel_claim", claimId) {["welnerel_status"] = new OptionSetValue(PluginHost.Pending)}, new PluginBase(), service);

            // The same Update on the third seeded claim ends in the same status value as the
            // second, told apart only by the rule code logged.
            Assert.AreEqual(4, Retrieve("welnerel_claim", claimId).GetAttributeValue<OptionSetValue>("welnerel_status").Value);
            Assert.IsTrue(Find("welnerel_btruleslog", "welnerel_claimid", claimId)
                .Any(log => log.GetAttributeValue<EntityReference>("welnerel_rulecode")?.Id == new Guid("bb000000-0000-0000-0000-000000000002")));
        }

        [TestMethod]
        public void AutoNumberFillsTheClaimNumberOnCreate()
        {
            Guid claimId;
            // Execute returns the id of the created claim, after the AutoNumber plug-in has run on
            // the new entity.
            using (var service = Connect())
                claimId = PluginHost.Execute("Create", new Entity("welnerel_claim"), new AutoNumber(), service);

            // The number is "CLM-", four digits, a dash, and the nine-digit zero-padded counter
            // value 000000042.
            StringAssert.Matches((string)Retrieve("welnerel_claim", claimId)["welnerel_claimnumber"], new System.Text.RegularExpressions.Regex(@"^CLM-\d{4}-000000042$"));
            // The created claim's id is also written, as a string, to branelor_entityid of the
            // seeded welravik record.
            Assert.AreEqual(claimId.ToString(), Retrieve("welravik", new Guid("a0000000-0000-0000-0000-000000000001"))["branelor_entityid"]);
        }
    }
}
