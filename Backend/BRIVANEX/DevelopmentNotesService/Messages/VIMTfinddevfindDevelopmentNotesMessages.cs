/*
 * Defines the bus messages for looking up development notes by participant and claim. The request
 * holds the two lookup keys beside the usual caller, parent and logging fields. The response
 * returns an array of notes or an exception message. Both are MEF exports of IMessageBase keyed by
 * MessageType and serialize by DataContract.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.DevelopmentNotesService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfinddevfindDevelopmentNotesRequest")]
    [DataContract]
    public class VIMTfinddevfindDevelopmentNotesRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// These two strings correspond to ptcpntId and claimid of findDevelopmentNotesRequest in
        /// Service.cs. They are written in that order, Order 0 then Order 1.
        /// </summary>
        [DataMember] public string branelor_ptcpntid { get; set; }
        [DataMember] public string branelor_claimid { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfinddevfindDevelopmentNotesResponse")]
    [DataContract]
    public class VIMTfinddevfindDevelopmentNotesResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        /// <summary>
        /// This is an array, unlike the single note of the other responses, and it mirrors note[]
        /// notes in findDevelopmentNotesResponse. Each element holds one found note.
        /// </summary>
        [DataMember] public VIMTfinddevfoundNoteMultipleResponse[] VIMTfinddevfoundNoteInfo { get; set; }
    }

    /// <summary>
    /// Has the same fields as note in Service.cs, with a branelor_ prefix. The Specified bools show
    /// whether the paired DateTime or long was set, since those types can't be null.
    /// </summary>
    [DataContract]
    public class VIMTfinddevfoundNoteMultipleResponse
    {
        [DataMember] public string branelor_bnftClmNoteTc { get; set; }
        [DataMember] public string branelor_clmId { get; set; }
        [DataMember] public DateTime branelor_createDt { get; set; }
        [DataMember] public bool branelor_createDtSpecified { get; set; }
        [DataMember] public DateTime branelor_modifdDt { get; set; }
        [DataMember] public bool branelor_modifdDtSpecified { get; set; }
        /// <summary>
        /// noteId is a string, so it needs no Specified flag. Only the DateTime and long members
        /// have one.
        /// </summary>
        [DataMember] public string branelor_noteId { get; set; }
        [DataMember] public string branelor_noteOutTn { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_ptcpntNoteTc { get; set; }
        [DataMember] public string branelor_stdNoteId { get; set; }
        [DataMember] public DateTime branelor_suspnsDt { get; set; }
        [DataMember] public bool branelor_suspnsDtSpecified { get; set; }
        [DataMember] public string branelor_txt { get; set; }
        [DataMember] public string branelor_userId { get; set; }
        [DataMember] public string branelor_userNm { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
    }
}
