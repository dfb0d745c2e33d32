/*
 * Defines the request and response messages for a fiduciary lookup by file number, plus the flat
 * result record the response carries. Both messages derive from MessageBase and are exported to
 * MEF as IMessageBase with a "MessageType" string equal to the class name. VIMTfidreturnclms is
 * not exported and is reached only through VIMTfidfindFiduciaryResponse.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfidfindFiduciaryRequest")]
    [DataContract]
    public class VIMTfidfindFiduciaryRequest : MessageBase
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
        /// The only lookup input besides the shared header members. It is a plain string with no
        /// length or format check here, so a null or empty file number is serialized as given.
        /// </summary>
        [DataMember] public string branelor_filenumber { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfidfindFiduciaryResponse")]
    [DataContract]
    public class VIMTfidfindFiduciaryResponse : MessageBase
    {
        /// <summary>
        /// The exception pair and VIMTfidreturnclmsInfo are set separately. A null result with
        /// ExceptionOccured false is therefore representable, and readers have to test for null.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfidreturnclms VIMTfidreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// Holds one fiduciary record as strings only and has no arrays, so a response carries at most
    /// one record.
    /// </summary>
    [DataContract]
    public class VIMTfidreturnclms
    {
        [DataMember] public string branelor_authznChangeClmantAddrsInd { get; set; }
        [DataMember] public string branelor_authznPoaAccessInd { get; set; }
        /// <summary>
        /// beginDate, endDate and the journal date are text with no format enforced here, so
        /// comparing or ordering them requires parsing first.
        /// </summary>
        [DataMember] public string branelor_beginDate { get; set; }
        [DataMember] public string branelor_endDate { get; set; }
        [DataMember] public string branelor_eventDate { get; set; }
        [DataMember] public string branelor_healthcareProviderReleaseIndicator { get; set; }
        [DataMember] public string branelor_journalDate { get; set; }
        [DataMember] public string branelor_journalLocationID { get; set; }
        [DataMember] public string branelor_journalObjectID { get; set; }
        [DataMember] public string branelor_journalStatusTypeCode { get; set; }
        [DataMember] public string branelor_journalUserID { get; set; }
        [DataMember] public string branelor_personOrOrganizationIndicator { get; set; }
        [DataMember] public string branelor_personOrgAttentionText { get; set; }
        [DataMember] public string branelor_personOrgName { get; set; }
        [DataMember] public string branelor_personOrgPtcpntID { get; set; }
        [DataMember] public string branelor_personOrganizationCode { get; set; }
        [DataMember] public string branelor_personOrganizationName { get; set; }
        [DataMember] public string branelor_prepositionalPhraseName { get; set; }
        [DataMember] public string branelor_rateName { get; set; }
        [DataMember] public string branelor_relationshipName { get; set; }
        [DataMember] public string branelor_statusCode { get; set; }
        [DataMember] public string branelor_temporaryCustodianIndicator { get; set; }
        [DataMember] public string branelor_veteranPtcpntID { get; set; }
    }
}
