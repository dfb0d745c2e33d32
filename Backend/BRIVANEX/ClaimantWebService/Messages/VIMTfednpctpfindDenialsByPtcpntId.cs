/*
 * Defines the request and response for a denial lookup. It is keyed by a single participant
 * identifier string rather than by the file number the other requests use. The response flags
 * failure or nests a VIMTfednpctpreturnclms. That object holds a count string, a return code and
 * message, and an array of denial records.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfednpctpfindDenialsByPtcpntIdRequest")]
    [DataContract]
    public class VIMTfednpctpfindDenialsByPtcpntIdRequest : MessageBase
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
        /// This is the only key. It is a string, so no numeric check happens before it is sent.
        /// </summary>
        [DataMember] public string branelor_ptcpntid { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfednpctpfindDenialsByPtcpntIdResponse")]
    [DataContract]
    public class VIMTfednpctpfindDenialsByPtcpntIdResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfednpctpreturnclms VIMTfednpctpreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// One denial record in the result array. It has no Export and exists only as nested data, and
    /// all of its dates are strings.
    /// </summary>
    [DataContract]
    public class VIMTfednpctpdenialsclmsMultipleResponse
    {
        [DataMember] public string branelor_adminDate { get; set; }
        [DataMember] public string branelor_awardTypeNm { get; set; }
        [DataMember] public string branelor_claimDate { get; set; }
        [DataMember] public string branelor_claimPayeeCd { get; set; }
        [DataMember] public string branelor_claimTypeCd { get; set; }
        [DataMember] public string branelor_claimTypeNm { get; set; }
        [DataMember] public string branelor_decisionDate { get; set; }
        [DataMember] public string branelor_decisionNm { get; set; }
        [DataMember] public string branelor_decisionType { get; set; }
        [DataMember] public string branelor_programTypeCd { get; set; }
        [DataMember] public string branelor_rbaId { get; set; }
    }

    [DataContract]
    public class VIMTfednpctpreturnclms
    {
        /// <summary>
        /// branelor_numberOfDenials is a string carried beside the array, not computed from it.
        /// Nothing here keeps it equal to the array's Length, so iterate the array itself.
        /// </summary>
        [DataMember] public string branelor_numberOfDenials { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        /// <summary>
        /// The array can be null as well as empty, so check for both before iterating.
        /// </summary>
        [DataMember] public VIMTfednpctpdenialsclmsMultipleResponse[] VIMTfednpctpdenialsclmsInfo { get; set; }
    }
}
