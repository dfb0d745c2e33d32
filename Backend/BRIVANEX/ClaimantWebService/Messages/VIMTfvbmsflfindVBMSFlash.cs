/*
 * Defines the service bus messages for a findVBMSFlash lookup by file number: an exported request
 * and response keyed by MessageType strings equal to their class names, and a three-string result
 * record nested in the response.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfvbmsflfindVBMSFlashRequest")]
    [DataContract]
    public class VIMTfvbmsflfindVBMSFlashRequest : MessageBase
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
    [ExportMetadata("MessageType", "VIMTfvbmsflfindVBMSFlashResponse")]
    [DataContract]
    public class VIMTfvbmsflfindVBMSFlashResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfvbmsflreturnclms VIMTfvbmsflreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// The result holds one flash, not an array, matching the single flash that
    /// findVBMSFlashResponse returns; assignedIndicator is a string, not a bool.
    /// </summary>
    [DataContract]
    public class VIMTfvbmsflreturnclms
    {
        [DataMember] public string branelor_assignedIndicator { get; set; }
        [DataMember] public string branelor_flashName { get; set; }
        [DataMember] public string branelor_flashType { get; set; }
    }
}
