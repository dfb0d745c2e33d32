/*
 * The matching response message, exported through MEF under its own MessageType. It carries the
 * claim-status aggregate along with an exception flag and message.
 */
namespace BRIVANEX.ClaimManagementService.Messages
{
	using System.Runtime.Serialization;
    using System.ComponentModel.Composition;
    using DALNOVAN.Integration.Servicebus.Core;
    
    
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfndClmStatfindClaimStatusResponse")]
    [DataContractAttribute()]
    public class VIMTfndClmStatfindClaimStatusResponse : MessageBase
    {
        
        [DataMemberAttribute()]
        public VIMTfndClmStatClaimStatusclmMngm VIMTfndClmStatClaimStatusclmMngmInfo
        {
            get;
            set;
        }
        
        /// <summary>
        /// ExceptionOccured is written under that exact spelling. ExceptionMessage is null unless a
        /// sender fills it.
        /// </summary>
        [DataMemberAttribute()]
        public bool ExceptionOccured
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string ExceptionMessage
        {
            get;
            set;
        }
    }
}
