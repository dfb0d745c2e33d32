/*
 * Gathers three arrays and one single nested record into one data contract. Any of the four is
 * null when not set, and an empty array is a different case from null.
 */
namespace BRIVANEX.ClaimManagementService.Messages
{
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute()]
    public class VIMTfndClmStatClaimStatusclmMngm {
        
        [DataMemberAttribute()]
        public VIMTfndClmStatclaimLifecycleHistoryListclmMngmMultipleResponse[] VIMTfndClmStatclaimLifecycleHistoryListclmMngmInfo {
            get;
            set;
        }

        [DataMemberAttribute()]
        public VIMTfndClmStatclaimLifecycleStatusListclmMngmMultipleResponse[] VIMTfndClmStatclaimLifecycleStatusListclmMngmInfo {
            get;
            set;
        }

        /// <summary>
        /// This member is a single object, not an array, unlike the other three.
        /// </summary>
        [DataMemberAttribute()]
        public VIMTfndClmStatcustomerServiceClaimclmMngm VIMTfndClmStatcustomerServiceClaimclmMngmInfo {
            get;
            set;
        }

        [DataMemberAttribute()]
        public VIMTfndClmStatrbaClaimListclmMngmMultipleResponse[] VIMTfndClmStatrbaClaimListclmMngmInfo {
            get;
            set;
        }
    }
}
