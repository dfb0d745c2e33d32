/*
 * Defines the request and response for a flash lookup keyed by file number. The response flags
 * failure or nests a VIMTfflreturnclms. That object holds name parts, a participant id, a count
 * string, a return code and message, and an array of flash records.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfflfindFlashesRequest")]
    [DataContract]
    public class VIMTfflfindFlashesRequest : MessageBase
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
    [ExportMetadata("MessageType", "VIMTfflfindFlashesResponse")]
    [DataContract]
    public class VIMTfflfindFlashesResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfflreturnclms VIMTfflreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// It has the same three members as VIMTfgenFNflashesclmsMultipleResponse but is a separate
    /// type, so records cannot be shared between the two results without copying.
    /// </summary>
    [DataContract]
    public class VIMTfflflashesclmsMultipleResponse
    {
        /// <summary>
        /// The assigned indicator is a string, not a bool, so its values must be compared as text.
        /// </summary>
        [DataMember] public string branelor_assignedIndicator { get; set; }
        [DataMember] public string branelor_flashName { get; set; }
        [DataMember] public string branelor_flashType { get; set; }
    }

    [DataContract]
    public class VIMTfflreturnclms
    {
        [DataMember] public string branelor_vetIndicator { get; set; }
        [DataMember] public string branelor_firstName { get; set; }
        [DataMember] public string branelor_lastName { get; set; }
        [DataMember] public string branelor_middleName { get; set; }
        /// <summary>
        /// branelor_numberOfFlashes is carried beside VIMTfflflashesclmsInfo, not computed from it.
        /// Nothing here keeps the two equal, and the array can be null.
        /// </summary>
        [DataMember] public string branelor_numberOfFlashes { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public VIMTfflflashesclmsMultipleResponse[] VIMTfflflashesclmsInfo { get; set; }
    }
}
