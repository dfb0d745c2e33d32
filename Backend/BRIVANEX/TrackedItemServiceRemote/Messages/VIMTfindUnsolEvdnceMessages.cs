/*
 * Defines the data-contract request and response messages for a lookup of unsolicited-evidence
 * tracked items. The request and response classes are MEF-exported as IMessageBase, each tagged
 * with a MessageType string. The request carries the CRM organization, user and parent-record
 * details, two logging flags, the legacy header and a participant id. The response carries an
 * exception flag and message beside an array of per-item records.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.TrackedItemServiceRemote.Messages
{
    /// <summary>
    /// The MessageType metadata value is the same text as the class name, and the response type
    /// below follows the same pattern.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfindUnsolEvdnceRequest")]
    [DataContract]
    public class VIMTfindUnsolEvdnceRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        /// <summary>
        /// The ServiceFactory overload that takes a HeaderInfo adds it as the security header on
        /// the TrackedItemService channel.
        /// </summary>
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        [DataMember] public string branelor_claiment_ptpcpnt_id { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfindUnsolEvdnceResponse")]
    [DataContract]
    public class VIMTfindUnsolEvdnceResponse : MessageBase
    {
        /// <summary>
        /// A failure is reported as data in these two members, next to the result array.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public BRIVANEXUnsolicitedEvidencetrkItemMultipleResponse[] BRIVANEXUnsolicitedEvidencetrkItemInfo { get; set; }
    }

    [DataContract]
    public class BRIVANEXUnsolicitedEvidencetrkItemMultipleResponse
    {
        /// <summary>
        /// Each of these six flags matches one of the six DateTime or long members below; those
        /// types cannot be null, so the flag tells a set value from the default of 0 or
        /// DateTime.MinValue.
        /// </summary>
        [DataMember] public bool branelor_rcvdDtSpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public string branelor_descTxt { get; set; }
        [DataMember] public string branelor_evdnceTypeCd { get; set; }
        [DataMember] public string branelor_incmngDcmntId { get; set; }
        [DataMember] public string branelor_ptcpntClmntId { get; set; }
        [DataMember] public DateTime branelor_rcvdDt { get; set; }
        [DataMember] public string branelor_userName { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
    }
}
