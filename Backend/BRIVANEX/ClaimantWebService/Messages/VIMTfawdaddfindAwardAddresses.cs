/*
 * Defines the request and response messages for an award-address lookup keyed by a file number,
 * plus the types that carry its result. VIMTfawdaddreturnclms holds a record count, a return code
 * and message, and an array of award records. Each award record carries payment and direct-deposit
 * fields as strings and nests one mailing address and one payment address. The two address types
 * declare identical members but are separate classes, so a change to one must be copied to the
 * other. Both top-level messages are exported through MEF as IMessageBase, each with a
 * "MessageType" string.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfawdaddfindAwardAddressesRequest")]
    [DataContract]
    public class VIMTfawdaddfindAwardAddressesRequest : MessageBase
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
        /// This string is the only lookup-specific input. It has no format check here, and a
        /// missing value deserializes as null.
        /// </summary>
        [DataMember] public string branelor_filenumber { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfawdaddfindAwardAddressesResponse")]
    [DataContract]
    public class VIMTfawdaddfindAwardAddressesResponse : MessageBase
    {
        /// <summary>
        /// If this flag is set, read ExceptionMessage and do not rely on VIMTfawdaddreturnclmsInfo,
        /// which may be null.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfawdaddreturnclms VIMTfawdaddreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// Each element describes one award. The scalar fields are all strings, and two nested objects
    /// hold the mailing and payment addresses.
    /// </summary>
    [DataContract]
    public class VIMTfawdaddawardAddressesclmsMultipleResponse
    {
        [DataMember] public string branelor_awardTypeCode { get; set; }
        [DataMember] public string branelor_deathDate { get; set; }
        [DataMember] public string branelor_directDepositAccountNumber { get; set; }
        [DataMember] public string branelor_directDepositAccountTypeName { get; set; }
        [DataMember] public string branelor_directDepositAddressTypeName { get; set; }
        [DataMember] public string branelor_directDepositBeginDate { get; set; }
        [DataMember] public string branelor_directDepositEndDate { get; set; }
        /// <summary>
        /// The exists indicators are plain strings. No code ties their values to whether the
        /// matching nested address object is present, so check the object for null rather than
        /// trusting the indicator alone.
        /// </summary>
        [DataMember] public string branelor_directDepositExistsIndicator { get; set; }
        [DataMember] public string branelor_directDepositRoutingNumber { get; set; }
        [DataMember] public string branelor_directDepositTreasurySequenceNumber { get; set; }
        [DataMember] public string branelor_mailingAddressExistsIndicator { get; set; }
        /// <summary>
        /// The amount is text, so any arithmetic needs parsing first, and this type enforces no
        /// number format.
        /// </summary>
        [DataMember] public string branelor_netRateAmount { get; set; }
        [DataMember] public string branelor_payeeTypeCode { get; set; }
        [DataMember] public string branelor_paymentAddressExistsIndicator { get; set; }
        [DataMember] public string branelor_ptcpntBeneID { get; set; }
        [DataMember] public string branelor_ptcpntRecipID { get; set; }
        [DataMember] public string branelor_ptcpntVetID { get; set; }
        [DataMember] public string branelor_recurringPayableEffectiveDate { get; set; }
        [DataMember] public string branelor_statusReason { get; set; }
        [DataMember] public string branelor_statusTypeCode { get; set; }
        /// <summary>
        /// The mailing and payment addresses use two distinct types with identical members. Either
        /// one can be null on its own while the other is set.
        /// </summary>
        [DataMember] public VIMTfawdaddmailingAddressclms VIMTfawdaddmailingAddressclmsInfo { get; set; }
        [DataMember] public VIMTfawdaddpaymentAddressclms VIMTfawdaddpaymentAddressclmsInfo { get; set; }
    }

    /// <summary>
    /// There are 35 string members, the same set as VIMTfawdaddpaymentAddressclms and
    /// VIMTfawdmaaddreturnclms. No shared base type exists, so each copy has to be edited
    /// separately.
    /// </summary>
    [DataContract]
    public class VIMTfawdaddmailingAddressclms
    {
        [DataMember] public string branelor_addressLine1 { get; set; }
        [DataMember] public string branelor_addressLine2 { get; set; }
        [DataMember] public string branelor_addressLine3 { get; set; }
        [DataMember] public string branelor_badAddressIndicator { get; set; }
        [DataMember] public string branelor_city { get; set; }
        [DataMember] public string branelor_countryTypeName { get; set; }
        [DataMember] public string branelor_county { get; set; }
        [DataMember] public string branelor_effectiveDate { get; set; }
        [DataMember] public string branelor_eftWaiverTypeName { get; set; }
        [DataMember] public string branelor_email { get; set; }
        [DataMember] public string branelor_endDate { get; set; }
        /// <summary>
        /// The property name is the element name on the wire. Renaming it breaks matching with a
        /// sender that still uses the current name.
        /// </summary>
        [DataMember] public string branelor_forignPostalCode { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnStatusTypeCd { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_militaryPostOfficeTypeCode { get; set; }
        [DataMember] public string branelor_militaryPostalTypeCode { get; set; }
        [DataMember] public string branelor_province { get; set; }
        [DataMember] public string branelor_ptcpntAddressId { get; set; }
        [DataMember] public string branelor_state { get; set; }
        [DataMember] public string branelor_territory { get; set; }
        /// <summary>
        /// There are six separate lines rather than a collection. Each line serializes as its own
        /// element, and any line absent from the payload stays null.
        /// </summary>
        [DataMember] public string branelor_treasuryAddress1 { get; set; }
        [DataMember] public string branelor_treasuryAddress2 { get; set; }
        [DataMember] public string branelor_treasuryAddress3 { get; set; }
        [DataMember] public string branelor_treasuryAddress4 { get; set; }
        [DataMember] public string branelor_treasuryAddress5 { get; set; }
        [DataMember] public string branelor_treasuryAddress6 { get; set; }
        [DataMember] public string branelor_treasurySequenceNumber { get; set; }
        [DataMember] public string branelor_typeName { get; set; }
        [DataMember] public string branelor_verifiedInd { get; set; }
        /// <summary>
        /// The postal code arrives split into a prefix and two suffixes. Building a full code means
        /// joining these parts while skipping any that are null.
        /// </summary>
        [DataMember] public string branelor_zipFirstSuffix { get; set; }
        [DataMember] public string branelor_zipPrefix { get; set; }
        [DataMember] public string branelor_zipSecondSuffix { get; set; }
    }

    /// <summary>
    /// This type has the same members as VIMTfawdaddmailingAddressclms but a distinct data-contract
    /// name. Code that works on both needs a separate mapping for each type.
    /// </summary>
    [DataContract]
    public class VIMTfawdaddpaymentAddressclms
    {
        [DataMember] public string branelor_addressLine1 { get; set; }
        [DataMember] public string branelor_addressLine2 { get; set; }
        [DataMember] public string branelor_addressLine3 { get; set; }
        [DataMember] public string branelor_badAddressIndicator { get; set; }
        [DataMember] public string branelor_city { get; set; }
        [DataMember] public string branelor_countryTypeName { get; set; }
        [DataMember] public string branelor_county { get; set; }
        [DataMember] public string branelor_effectiveDate { get; set; }
        [DataMember] public string branelor_eftWaiverTypeName { get; set; }
        [DataMember] public string branelor_email { get; set; }
        [DataMember] public string branelor_endDate { get; set; }
        [DataMember] public string branelor_forignPostalCode { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnStatusTypeCd { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_militaryPostOfficeTypeCode { get; set; }
        [DataMember] public string branelor_militaryPostalTypeCode { get; set; }
        [DataMember] public string branelor_province { get; set; }
        [DataMember] public string branelor_ptcpntAddressId { get; set; }
        [DataMember] public string branelor_state { get; set; }
        [DataMember] public string branelor_territory { get; set; }
        [DataMember] public string branelor_treasuryAddress1 { get; set; }
        [DataMember] public string branelor_treasuryAddress2 { get; set; }
        [DataMember] public string branelor_treasuryAddress3 { get; set; }
        [DataMember] public string branelor_treasuryAddress4 { get; set; }
        [DataMember] public string branelor_treasuryAddress5 { get; set; }
        [DataMember] public string branelor_treasuryAddress6 { get; set; }
        [DataMember] public string branelor_treasurySequenceNumber { get; set; }
        [DataMember] public string branelor_typeName { get; set; }
        [DataMember] public string branelor_verifiedInd { get; set; }
        [DataMember] public string branelor_zipFirstSuffix { get; set; }
        [DataMember] public string branelor_zipPrefix { get; set; }
        [DataMember] public string branelor_zipSecondSuffix { get; set; }
    }

    [DataContract]
    public class VIMTfawdaddreturnclms
    {
        /// <summary>
        /// The count is a string and is not checked against the length of
        /// VIMTfawdaddawardAddressesclmsInfo.
        /// </summary>
        [DataMember] public string branelor_numberOfRecords { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        /// <summary>
        /// Without an Order on DataMember, DataContractSerializer writes members alphabetically.
        /// The array may come back null or empty, so treat both as no awards.
        /// </summary>
        [DataMember] public VIMTfawdaddawardAddressesclmsMultipleResponse[] VIMTfawdaddawardAddressesclmsInfo { get; set; }
    }
}
