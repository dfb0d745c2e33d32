/*
 * Defines the data contracts exchanged for findCorporateRecord. The request carries caller context
 * and a ptcpntsearchpsninputInfo of name, birth date and location strings. The response wraps a
 * VIMTfcrpreturn with a count, a return code and message, and an array of person entries. Only the
 * two top-level classes are MEF exports; the others travel inside them.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;
using HeaderInfo = BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo;

namespace BRIVANEX.VeteranWebService.Messages
{
    // Messages of the VeteranWebService operation findCorporateRecord: the request, the response and the
    // classes nested in them, with the members that findCorporateRecordProcessor reads and sets.

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfcrpfindCorporateRecordRequest")]
    [DataContract]
    public class VIMTfcrpfindCorporateRecordRequest : MessageBase
    {
        /// <summary>
        /// No DataMember sets Name or Order, so each property name is its wire name and members
        /// serialize alphabetically. Renaming a property changes the contract. Members absent from
        /// a payload keep their defaults: null, Guid.Empty or false.
        /// </summary>
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        [DataMember] public ptcpntsearchpsninputInfo ptcpntsearchpsninputInfo { get; set; }
    }

    /// <summary>
    /// The MessageType string repeats the class name as a separate literal, so renaming the class
    /// does not change the key that MEF imports filter on.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfcrpfindCorporateRecordResponse")]
    [DataContract]
    public class VIMTfcrpfindCorporateRecordResponse : MessageBase
    {
        [DataMember] public VIMTfcrpreturn VIMTfcrpreturnInfo { get; set; }
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
    }

    [DataContract]
    public class VIMTfcrpreturn
    {
        /// <summary>
        /// The count, code and message are strings. Nothing here parses them or checks
        /// branelor_numberOfRecords against the length of VIMTfcrppersonsInfo, which can be null.
        /// </summary>
        [DataMember] public string branelor_numberOfRecords { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public VIMTfcrppersonsMultipleResponse[] VIMTfcrppersonsInfo { get; set; }
    }

    [DataContract]
    public class VIMTfcrppersonsMultipleResponse
    {
        [DataMember] public string branelor_branchOfService1 { get; set; }
        [DataMember] public string branelor_dateOfBirth { get; set; }
        [DataMember] public string branelor_dateOfDeath { get; set; }
        [DataMember] public string branelor_filler { get; set; }
        [DataMember] public string branelor_firstName { get; set; }
        [DataMember] public string branelor_highSecurityLevel { get; set; }
        [DataMember] public string branelor_lastName { get; set; }
        [DataMember] public string branelor_middleName { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_securityIssueCount { get; set; }
        [DataMember] public string branelor_ssn { get; set; }
        [DataMember] public string branelor_suffixName { get; set; }
    }

    [DataContract]
    public class ptcpntsearchpsninputInfo
    {
        [DataMember] public string branelor_city { get; set; }
        [DataMember] public string branelor_dateOfBirth { get; set; }
        [DataMember] public string branelor_firstName { get; set; }
        [DataMember] public string branelor_lastName { get; set; }
        [DataMember] public string branelor_middleName { get; set; }
        [DataMember] public string branelor_state { get; set; }
        [DataMember] public string branelor_zipCode { get; set; }
    }
}
