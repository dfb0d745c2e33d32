/*
 * Defines the request and response messages for a lookup keyed by branelor_ptcpntid, plus the
 * types that carry its result. The request repeats the caller context fields used across this
 * namespace, and the response pairs an exception flag and message with a VIMTfallrelreturnclms.
 * That result holds a record count, a return code and message, and an array of
 * VIMTfallreldependentsclmsMultipleResponse records. Both top-level messages are exported through
 * MEF as IMessageBase, each with a "MessageType" metadata string.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfallrelfindAllRelationshipsRequest")]
    [DataContract]
    public class VIMTfallrelfindAllRelationshipsRequest : MessageBase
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
        /// Unlike the file-number key used by the sibling requests, this key is named
        /// branelor_ptcpntid. XML element names are case-sensitive, so the spelling must match what
        /// the sender serializes, or the value arrives as null.
        /// </summary>
        [DataMember] public string branelor_ptcpntid { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfallrelfindAllRelationshipsResponse")]
    [DataContract]
    public class VIMTfallrelfindAllRelationshipsResponse : MessageBase
    {
        /// <summary>
        /// When this flag is set, VIMTfallrelreturnclmsInfo may be null, so check the flag first.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfallrelreturnclms VIMTfallrelreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// All 26 members are strings, including the dates, indicators and the identifying fields.
    /// Values pass through exactly as received, with no formatting or masking applied in this type.
    /// </summary>
    [DataContract]
    public class VIMTfallreldependentsclmsMultipleResponse
    {
        [DataMember] public string branelor_authznChangeClmantAddrsInd { get; set; }
        [DataMember] public string branelor_authznPoaAccessInd { get; set; }
        [DataMember] public string branelor_awardBeginDate { get; set; }
        [DataMember] public string branelor_awardEndDate { get; set; }
        [DataMember] public string branelor_awardInd { get; set; }
        [DataMember] public string branelor_awardType { get; set; }
        [DataMember] public string branelor_dateOfBirth { get; set; }
        [DataMember] public string branelor_dateOfDeath { get; set; }
        [DataMember] public string branelor_dependentReason { get; set; }
        [DataMember] public string branelor_dependentTerminateDate { get; set; }
        [DataMember] public string branelor_emailAddress { get; set; }
        [DataMember] public string branelor_fiduciary { get; set; }
        [DataMember] public string branelor_fileNumber { get; set; }
        [DataMember] public string branelor_firstName { get; set; }
        [DataMember] public string branelor_gender { get; set; }
        [DataMember] public string branelor_lastName { get; set; }
        [DataMember] public string branelor_middleName { get; set; }
        [DataMember] public string branelor_poa { get; set; }
        [DataMember] public string branelor_proofOfDependecyInd { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_relationshipBeginDate { get; set; }
        [DataMember] public string branelor_relationshipEndDate { get; set; }
        [DataMember] public string branelor_relationshipType { get; set; }
        [DataMember] public string branelor_ssn { get; set; }
        [DataMember] public string branelor_ssnVerifiedInd { get; set; }
        [DataMember] public string branelor_terminateReason { get; set; }
    }

    [DataContract]
    public class VIMTfallrelreturnclms
    {
        /// <summary>
        /// The count is a string, and nothing checks it against the length of
        /// VIMTfallreldependentsclmsInfo. Iterate the array, and treat both null and empty as no
        /// records.
        /// </summary>
        [DataMember] public string branelor_numberOfRecords { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public VIMTfallreldependentsclmsMultipleResponse[] VIMTfallreldependentsclmsInfo { get; set; }
    }
}
