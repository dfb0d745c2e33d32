/*
 * Sends contention, tracked item and development note requests over the bus and checks how the
 * reply maps the nested claim data. Requests alternate between the CRM user and a fresh legacy
 * header, and note tests chain create, update or delete with a later find to check the change
 * persisted. Participants for created notes are random so a find by participant sees only that
 * test's note. The last two tests separate the outcomes: an unknown key on a find gives an empty
 * reply with no error, while an unknown note on update, an unknown organization or an unknown user
 * set ExceptionOccured and leave the data null.
 */
using System;
using System.Linq;
using BRIVANEX.ContentionServiceRemote.Messages;
using BRIVANEX.DevelopmentNotesService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.TrackedItemServiceRemote.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Backend.Tests
{
    /// <summary>
    /// Contention, tracked items and development notes over the bus, answered by
    /// the stand-ins' data (stubs/data/contention.xml, trackeditem.xml, developmentnotes.xml). Some
    /// requests take the CRM path (the security header from the CRM user), the others carry a
    /// LegacyServiceHeaderInfo.
    /// </summary>
    [TestClass]
    public class ContentionTests
    {
        /// <summary>
        /// The seeded CRM user; a random Guid in CrmPathFailuresAreReportedInTheResponse is used to
        /// show a user that does not exist.
        /// </summary>
        private static readonly Guid CrmUser = new Guid("11111111-1111-1111-1111-111111111111");

        /// <summary>
        /// A new header per call, so no request can change the header another one sends.
        /// </summary>
        private static HeaderInfo Header()
        {
            return new HeaderInfo {StationNumber = "317", LoginName = "vsr1", ApplicationName = "CRM", ClientMachine = "127.0.0.1"};
        }

        [TestMethod]
        public void FindContentionsMapsTheClaimTree()
        {
            var response = new VIMTfcontfindContentionsRequest {OrganizationName = "DEV", UserId = CrmUser, branelor_claimid = "600100001"}
                .SendReceive<VIMTfcontfindContentionsResponse>();

            Assert.IsFalse(response.ExceptionOccured, response.ExceptionMessage);
            var claim = response.VIMTfcontBenefitClaimctnInfo;
            CollectionAssert.AreEqual(new[] {"Hearing loss", "Tinnitus"}, claim.VIMTfcontcontentionsctnInfo.Select(c => c.branelor_clmntTxt).ToArray());
            // Special issues belong to each contention, so they are read from the first contention
            // ("Hearing loss").
            Assert.AreEqual("GW", claim.VIMTfcontcontentionsctnInfo[0].VIMTfcontspecialIssuesctnInfo.Single().branelor_spisTc);
            Assert.AreEqual("21-4142", claim.VIMTfcontlettersctnInfo.Single().VIMTfcontenclosuresctnInfo.Single().branelor_jetFormNm);
            Assert.AreEqual("Station 317", claim.VIMTfcontstationProfilectnInfo.branelor_stnNm);
        }

        [TestMethod]
        public void FindContentionsByPtcpntIdReturnsEveryClaimOfTheParticipant()
        {
            var response = new VIMTfConbyPIDfindContentionsByPtcpntIdRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ptcpntid = "13367440"}
                .SendReceive<VIMTfConbyPIDfindContentionsByPtcpntIdResponse>();

            CollectionAssert.AreEqual(new[] {"600100001", "600100003"}, response.VIMTfConbyPIDbenefitClaimctnInfo.Select(c => c.branelor_clmId).ToArray());
            // The second claim of the participant has no contentions, and its list maps to null
            // rather than an empty array.
            Assert.IsNull(response.VIMTfConbyPIDbenefitClaimctnInfo[1].VIMTfConbyPIDcontentionsctnInfo);
        }

        [TestMethod]
        public void FindTrackedItemsMapsItemsAndDevelopmentActions()
        {
            var response = new VIMTfindTrackedItemsRequest {OrganizationName = "DEV", UserId = CrmUser, branelor_claimid = "600100001"}
                .SendReceive<VIMTfindTrackedItemsResponse>();

            var claim = response.BRIVANEXBenefitClaimtrkItemInfo;
            CollectionAssert.AreEqual(new[] {"DD214", "Audiology exam"}, claim.VIMTdvlpmtItemstrkItemInfo.Select(i => i.branelor_shortNm).ToArray());
            // Dates arrive with a matching Specified flag; the flag must be true or a serializer
            // would drop the date.
            Assert.AreEqual(new DateTime(2024, 3, 10), claim.VIMTdvlpmtItemstrkItemInfo[0].branelor_reqDt);
            Assert.IsTrue(claim.VIMTdvlpmtItemstrkItemInfo[0].branelor_reqDtSpecified);
            Assert.AreEqual("DD214", claim.VIMTdvlpmtItemstrkItemInfo[0].VIMTdevlItemOutArgValuetrkItemInfo.Single().branelor_valueTxt);
            // Tracked items are also reachable through letters, then development actions, then
            // development items, three levels down.
            Assert.AreEqual("8001", claim.VIMTletterstrkItemInfo.Single().VIMTdevelopmentActionstrkItemInfo.Single()
                .VIMTdevelopmentItemstrkItemInfo.Single().branelor_dvlpmtItemId);
        }

        [TestMethod]
        public void FindUnsolEvdnceReturnsTheClaimantsEvidence()
        {
            var response = new VIMTfindUnsolEvdnceRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_claiment_ptpcpnt_id = "13367440"}
                .SendReceive<VIMTfindUnsolEvdnceResponse>();

            CollectionAssert.AreEqual(new[] {"3001", "3002"}, response.BRIVANEXUnsolicitedEvidencetrkItemInfo.Select(e => e.branelor_incmngDcmntId).ToArray());
        }

        [TestMethod]
        public void FindDevelopmentNotesFiltersByParticipantAndClaim()
        {
            var response = new VIMTfinddevfindDevelopmentNotesRequest {OrganizationName = "DEV", UserId = CrmUser, branelor_ptcpntid = "13367440", branelor_claimid = "600100001"}
                .SendReceive<VIMTfinddevfindDevelopmentNotesResponse>();

            CollectionAssert.AreEqual(new[] {"1001", "1002"}, response.VIMTfinddevfoundNoteInfo.Select(n => n.branelor_noteId).ToArray());
            // Create dates keep the time of day, not just the date.
            Assert.AreEqual(new DateTime(2024, 3, 5, 9, 30, 0), response.VIMTfinddevfoundNoteInfo[0].branelor_createDt);
        }

        [TestMethod]
        public void CreatedNoteIsFoundAfterwards()
        {
            // A fresh random participant has no existing notes, which is what lets Single() below
            // find only the note just created.
            var participant = NewParticipant();

            var created = new VIMTcreatecreateNoteRequest
            {
                OrganizationName = "DEV", UserId = CrmUser,
                noteInfo = new VIMTcreatenote {branelor_ptcpntId = participant, branelor_clmId = "600100002", branelor_txt = "Called back"}
            }.SendReceive<VIMTcreatecreateNoteResponse>().VIMTcreatecreatedNoteInfo;

            Assert.IsTrue(created.branelor_createDtSpecified);
            // A null claim id leaves the claim filter off, so the find returns every note of the
            // participant.
            var found = FindNotes(participant, null).VIMTfinddevfoundNoteInfo.Single();
            Assert.AreEqual(created.branelor_noteId, found.branelor_noteId);
            Assert.AreEqual("Called back", found.branelor_txt);
        }

        [TestMethod]
        public void UpdatedNoteShowsTheNewText()
        {
            // A Guid makes the text unique on every run, so the assertions can only pass if this
            // update was stored.
            var text = "Reviewed " + Guid.NewGuid();

            var updated = new VIMTupdateupdateNoteRequest
            {
                OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(),
                noteInfo = new VIMTupdatenote {branelor_noteId = "1002", branelor_txt = text}
            }.SendReceive<VIMTupdateupdateNoteResponse>().VIMTupdateupdatedNoteInfo;

            Assert.AreEqual(text, updated.branelor_txt);
            Assert.IsTrue(updated.branelor_modifdDtSpecified);
            // Reading back through a find for the note's participant shows the update persisted,
            // not just that the reply echoed it.
            Assert.AreEqual(text, FindNotes("13367440", null).VIMTfinddevfoundNoteInfo.Single(n => n.branelor_noteId == "1002").branelor_txt);
        }

        [TestMethod]
        public void DeletedNoteIsGoneAfterwards()
        {
            var participant = NewParticipant();
            // The note is created on the legacy path and deleted on the CRM path, so both
            // identities act on the same record.
            var noteId = new VIMTcreatecreateNoteRequest
            {
                OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(),
                noteInfo = new VIMTcreatenote {branelor_ptcpntId = participant, branelor_txt = "Duplicate"}
            }.SendReceive<VIMTcreatecreateNoteResponse>().VIMTcreatecreatedNoteInfo.branelor_noteId;

            var response = new VIMTdeletedeleteNoteRequest
            {
                OrganizationName = "DEV", UserId = CrmUser,
                noteInfo = new VIMTdeletenote {branelor_noteId = noteId}
            }.SendReceive<VIMTdeletedeleteNoteResponse>();

            Assert.IsNotNull(response.VIMTdeleteVoidInfo);
            var after = FindNotes(participant, null);
            Assert.IsFalse(after.ExceptionOccured);
            // After deletion the participant has no notes; the list is null, and the find reports
            // no error.
            Assert.IsNull(after.VIMTfinddevfoundNoteInfo);
        }

        [TestMethod]
        public void UnknownKeysGiveTheEmptyResponse()
        {
            var contentions = new VIMTfcontfindContentionsRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_claimid = "1"}
                .SendReceive<VIMTfcontfindContentionsResponse>();
            var update = new VIMTupdateupdateNoteRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), noteInfo = new VIMTupdatenote {branelor_noteId = "1"}}
                .SendReceive<VIMTupdateupdateNoteResponse>();

            Assert.IsFalse(contentions.ExceptionOccured);
            Assert.IsNull(contentions.VIMTfcontBenefitClaimctnInfo);
            // An unknown note id fails the update and is reported on the reply, whereas an unknown
            // claim on a find just gives an empty reply.
            Assert.IsTrue(update.ExceptionOccured);
            Assert.IsNull(update.VIMTupdateupdatedNoteInfo);
        }

        [TestMethod]
        public void CrmPathFailuresAreReportedInTheResponse()
        {
            var unknownOrganization = new VIMTfindTrackedItemsRequest {OrganizationName = "NOSUCHORG", UserId = CrmUser, branelor_claimid = "600100001"}
                .SendReceive<VIMTfindTrackedItemsResponse>();
            var unknownUser = new VIMTfindUnsolEvdnceRequest {OrganizationName = "DEV", UserId = Guid.NewGuid(), branelor_claiment_ptpcpnt_id = "13367440"}
                .SendReceive<VIMTfindUnsolEvdnceResponse>();

            Assert.IsTrue(unknownOrganization.ExceptionOccured);
            StringAssert.Contains(unknownOrganization.ExceptionMessage, "ConnectionParms was not found for OrganizationProxy NOSUCHORG");
            Assert.IsTrue(unknownUser.ExceptionOccured);
            // For an unknown user only the "was not found" part of the message is checked, as the
            // user's id is random.
            StringAssert.Contains(unknownUser.ExceptionMessage, "was not found");
            Assert.IsNull(unknownUser.BRIVANEXUnsolicitedEvidencetrkItemInfo);
        }

        /// <summary>
        /// Finds notes with the legacy header; a null claim searches all claims of the participant.
        /// </summary>
        private static VIMTfinddevfindDevelopmentNotesResponse FindNotes(string participant, string claim)
        {
            return new VIMTfinddevfindDevelopmentNotesRequest {OrganizationName = "DEV", LegacyServiceHeaderInfo = Header(), branelor_ptcpntid = participant, branelor_claimid = claim}
                .SendReceive<VIMTfinddevfindDevelopmentNotesResponse>();
        }

        private static string NewParticipant()
        {
            // Next's upper bound is exclusive, giving an eight-digit id from 20000000 to 29999998.
            return new Random().Next(20000000, 29999999).ToString();
        }
    }
}
