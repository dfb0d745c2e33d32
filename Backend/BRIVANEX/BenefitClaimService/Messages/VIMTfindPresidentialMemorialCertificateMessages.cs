/*
 * Defines the request and response contracts for a presidential memorial certificate lookup keyed
 * by file number. The request repeats the caller context of the claim requests. The response holds
 * one flat record of name and address strings plus the exception flag and message.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.BenefitClaimService.Messages
{
    /// <summary>
    /// Exported to MEF under a MessageType literal equal to the class name, the same way the claim
    /// requests are.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfindPresidentialMemorialCertificateRequest")]
    [DataContract]
    public class VIMTfindPresidentialMemorialCertificateRequest : MessageBase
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
    [ExportMetadata("MessageType", "VIMTfindPresidentialMemorialCertificateResponse")]
    [DataContract]
    public class VIMTfindPresidentialMemorialCertificateResponse : MessageBase
    {
        [DataMember] public BRIVANEXFindPresidentialMemorialCertificateResponseReturnbclm BRIVANEXFindPresidentialMemorialCertificateResponseReturnbclmInfo { get; set; }
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
    }

    /// <summary>
    /// Unlike the claim records, this record has no return code or message, so the only failure
    /// signal is on the response itself. It holds both branelor_veteranName and the split name
    /// parts, and nothing here keeps them consistent.
    /// </summary>
    [DataContract]
    public class BRIVANEXFindPresidentialMemorialCertificateResponseReturnbclm
    {
        [DataMember] public string branelor_fileNumber { get; set; }
        [DataMember] public string branelor_veteranName { get; set; }
        [DataMember] public string branelor_veteranFirstName { get; set; }
        [DataMember] public string branelor_veteranMiddleInitial { get; set; }
        [DataMember] public string branelor_veteranLastName { get; set; }
        [DataMember] public string branelor_veteranSuffixName { get; set; }
        [DataMember] public string branelor_station { get; set; }
        [DataMember] public string branelor_salutation { get; set; }
        [DataMember] public string branelor_title { get; set; }
        [DataMember] public string branelor_addressLine1 { get; set; }
        [DataMember] public string branelor_addressLine2 { get; set; }
        [DataMember] public string branelor_city { get; set; }
        [DataMember] public string branelor_state { get; set; }
        /// <summary>
        /// The ZIP code is a string, so leading zeros and extended forms survive serialization
        /// unchanged.
        /// </summary>
        [DataMember] public string branelor_zipCode { get; set; }
        [DataMember] public string branelor_realtionshipToVeteran { get; set; }
    }
}
