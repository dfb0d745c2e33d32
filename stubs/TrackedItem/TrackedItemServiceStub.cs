// Stand-in for the remote tracked item service (TrackedItemServiceRemote): benefit claims with
// their tracked items and unsolicited evidence, read from data/trackeditem.xml.
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using BRIVANEX.TrackedItemServiceRemote.Services.TrackedItemService;

namespace Backend.Stubs.TrackedItem
{
    public class TrackedItemServiceStub : TrackedItemServiceRemote
    {
        private static readonly TrackedItemData Data = Load();

        [XmlRoot("trackedItems")]
        public class TrackedItemData
        {
            [XmlElement("benefitClaim")] public benefitClaim[] Claims;
            [XmlElement("unsolicitedEvidence")] public unsolicitedEvidence[] Evidence;
        }

        private static TrackedItemData Load()
        {
            var serializer = new XmlSerializer(typeof(TrackedItemData), "urn:BRIVANEX:TrackedItemService");
            using (var file = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "trackeditem.xml")))
                return (TrackedItemData)serializer.Deserialize(file);
        }

        public findTrackedItemsResponse findTrackedItems(findTrackedItemsRequest request)
        {
            var claim = Data.Claims.FirstOrDefault(c => c.clmId == request.claimId);
            if (claim == null)
                throw new FaultException("No records found for claim " + request.claimId);
            return new findTrackedItemsResponse {BenefitClaim = claim};
        }

        public findUnsolEvdnceResponse findUnsolEvdnce(findUnsolEvdnceRequest request)
        {
            var evidence = Data.Evidence.Where(e => e.ptcpntClmntId == request.Claiment_ptpcpnt_id).ToArray();
            if (evidence.Length == 0)
                throw new FaultException("No records found for participant " + request.Claiment_ptpcpnt_id);
            return new findUnsolEvdnceResponse {UnsolicitedEvidence = evidence};
        }
    }
}
