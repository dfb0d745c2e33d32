/*
 * A message type for DALNOVAN.Integration.Servicebus.Core: MEF exports it as an IMessageBase, with
 * MessageType metadata equal to its class name, and DataContractSerializer carries its members. It
 * holds a claim id, context such as organization, user and related parent, a legacy header object
 * and three bool switches that default to false.
 */
namespace BRIVANEX.ClaimManagementService.Messages
{
    using System;
	using System.Runtime.Serialization;
    using System.ComponentModel.Composition;
    using DALNOVAN.Integration.Servicebus.Core;
    
    
    /// <summary>
    /// The MessageType string is a literal and is not taken from the class name, so renaming the
    /// class leaves it unchanged.
    /// </summary>
    [ExportMetadata("MessageType", "VIMTfndClmStatfindClaimStatusRequest")]
    [Export(typeof(IMessageBase))]
    [DataContractAttribute()]
    public class VIMTfndClmStatfindClaimStatusRequest : MessageBase
    {

        [DataMemberAttribute()]
        public string OrganizationName
        {
            get;
            set;
        }

        [DataMemberAttribute()]
        public System.Guid UserId
        {
            get;
            set;
        }

        [DataMemberAttribute()]
        public System.Guid RelatedParentId
        {
            get;
            set;
        }

        [DataMemberAttribute()]
        public string RelatedParentEntityName
        {
            get;
            set;
        }

        [DataMemberAttribute()]
        public string RelatedParentFieldName
        {
            get;
            set;
        }

        [DataMemberAttribute()]
        public bool LogTiming
        {
            get;
            set;
        }

        [DataMemberAttribute()]
        public bool LogSoap
        {
            get;
            set;
        }

        [DataMemberAttribute()]
        public bool Debug
        {
            get;
            set;
        }

        [DataMemberAttribute()]
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo LegacyServiceHeaderInfo
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_claimid is a long with no Specified partner, so an unset id and an id of 0
        /// serialize the same way.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_claimid
        {
            get;
            set;
        }
    }
}
