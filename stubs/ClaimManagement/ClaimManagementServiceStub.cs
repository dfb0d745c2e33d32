// Stand-in for the remote claim management service (ClaimManagementServiceRemote: findClaimStatus,
// findClaimLevelSuspense), answering from data/claimmanagement.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using BRIVANEX.ClaimManagementService.Services.ClaimManagementService;

namespace Backend.Stubs.ClaimManagement
{
    /// <summary>
    /// The client sends the empty action for every operation, so the stand-in takes the raw
    /// message, tells the operation by the body's element and reads and writes the contract's own
    /// message classes with the contract's serializer.
    /// </summary>
    [ServiceContract(Namespace = ClaimManagementServiceStub.Namespace)]
    public interface IClaimManagementServiceStub
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Invoke(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ClaimManagementServiceStub : IClaimManagementServiceStub
    {
        public const string Namespace = "http://services.mapd.benefits.vba.va.gov/";

        private readonly ClaimManagementData _data;

        public ClaimManagementServiceStub()
        {
            using (var stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "claimmanagement.xml")))
                _data = (ClaimManagementData)new XmlSerializer(typeof(ClaimManagementData)).Deserialize(stream);
        }

        public Message Invoke(Message request)
        {
            var buffer = request.CreateBufferedCopy(int.MaxValue);
            string operation;
            using (var reader = buffer.CreateMessage().GetReaderAtBodyContents())
            {
                reader.MoveToContent();
                operation = reader.LocalName;
            }
            switch (operation)
            {
                case "findClaimStatus":
                    var claimId = Read<findClaimStatusRequest>(buffer).claimId;
                    return Write(new findClaimStatusResponse(FindClaimStatus(claimId.ToString()) ?? NoRecords<claimStatus>(claimId)), request.Version);
                case "findClaimLevelSuspense":
                    claimId = Read<findClaimLevelSuspenseRequest>(buffer).claimId;
                    return Write(new findClaimLevelSuspenseResponse(FindClaimLevelSuspense(claimId.ToString()) ?? NoRecords<claimLevelSuspense>(claimId)), request.Version);
                default:
                    throw new FaultException("Unknown operation " + operation);
            }
        }

        /// <summary>
        /// The claim's life cycle history and statuses, its customer service claim and rating claims;
        /// null when the data holds none of them.
        /// </summary>
        private claimStatus FindClaimStatus(string claimId)
        {
            var status = new claimStatus
            {
                claimLifecycleHistoryList = _data.LifecycleHistory.Where(history => history.claimId == claimId).ToArray(),
                claimLifecycleStatusList = _data.LifecycleStatuses.Where(lifecycleStatus => lifecycleStatus.clmId == claimId).ToArray(),
                customerServiceClaim = _data.CustomerServiceClaims.FirstOrDefault(claim => claim.clmId == claimId),
                rbaClaimList = _data.RatingClaims.Where(claim => claim.clmId == claimId).ToArray()
            };
            var found = status.claimLifecycleHistoryList.Length + status.claimLifecycleStatusList.Length + status.rbaClaimList.Length > 0 || status.customerServiceClaim != null;
            return found ? status : null;
        }

        private claimLevelSuspense FindClaimLevelSuspense(string claimId)
        {
            var benefitClaim = _data.BenefitClaims.FirstOrDefault(claim => claim.clmId == claimId);
            return benefitClaim == null ? null : new claimLevelSuspense {benefitClaim = benefitClaim, rowCnt = 1, rowCntSpecified = true};
        }

        private static T NoRecords<T>(long claimId)
        {
            throw new FaultException(string.Format("No records found for claim {0}", claimId));
        }

        private static T Read<T>(MessageBuffer buffer)
        {
            return (T)TypedMessageConverter.Create(typeof(T), "*", new XmlSerializerFormatAttribute()).FromMessage(buffer.CreateMessage());
        }

        private static Message Write(object response, MessageVersion version)
        {
            return TypedMessageConverter.Create(response.GetType(), "*", new XmlSerializerFormatAttribute()).ToMessage(response, version);
        }
    }

    [XmlRoot("claimManagement")]
    public class ClaimManagementData
    {
        [XmlElement("claimLifecycleHistory")] public List<claimLifecycleHistory> LifecycleHistory = new List<claimLifecycleHistory>();
        [XmlElement("claimLifecycleStatus")] public List<claimLifecycleStatus> LifecycleStatuses = new List<claimLifecycleStatus>();
        [XmlElement("customerServiceClaim")] public List<customerServiceClaim> CustomerServiceClaims = new List<customerServiceClaim>();
        [XmlElement("rbaClaim")] public List<rbaClaim> RatingClaims = new List<rbaClaim>();
        [XmlElement("benefitClaim")] public List<benefitClaim> BenefitClaims = new List<benefitClaim>();
    }
}
