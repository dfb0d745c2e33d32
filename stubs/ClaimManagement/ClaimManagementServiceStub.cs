// Stand-in for the remote claim management service (ClaimManagementServiceRemote: findClaimStatus,
// findClaimLevelSuspense), answering from data/claimmanagement.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using BRIVANEX.ClaimManagementService.Services.ClaimManagementService;

namespace Backend.Stubs.ClaimManagement
{
    /// <summary>
    /// The client sends the empty action for every operation: the dispatchByBodyElement behavior
    /// of stubs/App.config picks the operation by the body's element.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ClaimManagementServiceStub : ClaimManagementServiceRemote
    {
        private readonly ClaimManagementData _data;

        public ClaimManagementServiceStub()
        {
            using (var stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "claimmanagement.xml")))
                _data = (ClaimManagementData)new XmlSerializer(typeof(ClaimManagementData)).Deserialize(stream);
        }

        public findClaimStatusResponse findClaimStatus(findClaimStatusRequest request)
        {
            return new findClaimStatusResponse(FindClaimStatus(request.claimId.ToString()) ?? NoRecords<claimStatus>(request.claimId));
        }

        public findClaimLevelSuspenseResponse findClaimLevelSuspense(findClaimLevelSuspenseRequest request)
        {
            return new findClaimLevelSuspenseResponse(FindClaimLevelSuspense(request.claimId.ToString()) ?? NoRecords<claimLevelSuspense>(request.claimId));
        }

        public Task<findClaimStatusResponse> findClaimStatusAsync(findClaimStatusRequest request) { throw new NotSupportedException(); }
        public Task<findClaimLevelSuspenseResponse> findClaimLevelSuspenseAsync(findClaimLevelSuspenseRequest request) { throw new NotSupportedException(); }
        /// <summary>
        /// manageClaimStatus, updateClaimLevelSuspense and all the async forms only throw
        /// NotSupportedException in this stub, although the contract declares them as operations,
        /// so only the two find operations answer.
        /// </summary>
        public manageClaimStatusResponse manageClaimStatus(manageClaimStatusRequest request) { throw new NotSupportedException(); }
        public Task<manageClaimStatusResponse> manageClaimStatusAsync(manageClaimStatusRequest request) { throw new NotSupportedException(); }
        public updateClaimLevelSuspenseResponse updateClaimLevelSuspense(updateClaimLevelSuspenseRequest request) { throw new NotSupportedException(); }
        public Task<updateClaimLevelSuspenseResponse> updateClaimLevelSuspenseAsync(updateClaimLevelSuspenseRequest request) { throw new NotSupportedException(); }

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
