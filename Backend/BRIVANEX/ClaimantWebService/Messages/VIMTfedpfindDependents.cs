/*
 * Defines the request and response for a dependents lookup keyed by file number. The response
 * flags failure or nests a VIMTfedpreturnclms. That object holds a record-count string, a return
 * code and message, and an array of person records. Each person record carries identity, birth,
 * death and relationship fields, all as strings.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfedpfindDependentsRequest")]
    [DataContract]
    public class VIMTfedpfindDependentsRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        [DataMember] public string branelor_filenumber { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfedpfindDependentsResponse")]
    [DataContract]
    public class VIMTfedpfindDependentsResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfedpreturnclms VIMTfedpreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// One person in the result array. branelor_relateToVeteran, branelor_relatedToVet and
    /// branelor_relationship are separate members, and no rule here links them. Gender, indicator
    /// and status values are plain strings with no enumeration, so compare them as text.
    /// </summary>
    [DataContract]
    public class VIMTfedppersonsclmsMultipleResponse
    {
        [DataMember] public string branelor_awardIndicator { get; set; }
        [DataMember] public string branelor_cityOfBirth { get; set; }
        [DataMember] public string branelor_currentRelateStatus { get; set; }
        /// <summary>
        /// Both dates are strings that can be null; nothing in this class parses or validates them.
        /// </summary>
        [DataMember] public string branelor_dateOfBirth { get; set; }
        [DataMember] public string branelor_dateOfDeath { get; set; }
        [DataMember] public string branelor_deathReason { get; set; }
        [DataMember] public string branelor_emailAddress { get; set; }
        [DataMember] public string branelor_firstName { get; set; }
        [DataMember] public string branelor_gender { get; set; }
        [DataMember] public string branelor_lastName { get; set; }
        [DataMember] public string branelor_middleName { get; set; }
        [DataMember] public string branelor_proofOfDependency { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_relateToVeteran { get; set; }
        [DataMember] public string branelor_relatedToVet { get; set; }
        [DataMember] public string branelor_relationship { get; set; }
        [DataMember] public string branelor_spaces { get; set; }
        /// <summary>
        /// branelor_ssn and branelor_ssnVerifyStatus are independent strings; no format check or
        /// verification happens here.
        /// </summary>
        [DataMember] public string branelor_ssn { get; set; }
        [DataMember] public string branelor_ssnVerifyStatus { get; set; }
        [DataMember] public string branelor_stateOfBirth { get; set; }
        [DataMember] public string branelor_veteranIndicator { get; set; }
    }

    [DataContract]
    public class VIMTfedpreturnclms
    {
        /// <summary>
        /// branelor_numberOfRecords is a string set beside the array, not derived from it, and the
        /// array itself may be null.
        /// </summary>
        [DataMember] public string branelor_numberOfRecords { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public VIMTfedppersonsclmsMultipleResponse[] VIMTfedppersonsclmsInfo { get; set; }
    }
}
