/*
 * Defines the data carried over the service bus for a month-of-death lookup. The request holds
 * routing, logging and header fields plus one file number. The response holds an exception flag,
 * an exception message and one result record. The request and response are MEF exports under the
 * IMessageBase contract, each tagged with a MessageType string equal to its class name, so a
 * composition container can find them by contract and pick one by that metadata. The result class
 * is a data contract only and reaches the bus only nested in the response, and every member of all
 * three is a plain auto-property that computes nothing.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    /// <summary>
    /// MEF metadata filtering compares the MessageType string, not the type, so renaming the class
    /// alone leaves the old key in place; keep the two in step.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfmodfindMonthOfDeathRequest")]
    [DataContract]
    public class VIMTfmodfindMonthOfDeathRequest : MessageBase
    {
        /// <summary>
        /// These eight members, in this order and with these types, open each of the VIMT request
        /// classes; only the branelor_ fields after them change from lookup to lookup.
        /// </summary>
        [DataMember] public string OrganizationName { get; set; }
        /// <summary>
        /// DataMember leaves IsRequired false, so a message that omits UserId or RelatedParentId
        /// deserializes with Guid.Empty there rather than failing, and Guid.Empty cannot be told
        /// apart from a value never sent.
        /// </summary>
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        /// <summary>
        /// HeaderInfo comes from the EBenefitsBnftClaimStatusWebService.Messages namespace imported
        /// above; the property stays null unless a sender sets it.
        /// </summary>
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// This is the sole lookup input, matching the single fileNumber that
        /// findMonthOfDeathRequest sends; it is a string with no format check here, so null, empty
        /// or padded values pass through unchanged.
        /// </summary>
        [DataMember] public string branelor_filenumber { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfmodfindMonthOfDeathResponse")]
    [DataContract]
    public class VIMTfmodfindMonthOfDeathResponse : MessageBase
    {
        /// <summary>
        /// Nothing here ties ExceptionOccured, ExceptionMessage and the result together; a response
        /// may carry the flag with a null result or a result with the flag false, so readers must
        /// check each.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfmodreturnclms VIMTfmodreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// The result has DataContract but no Export, so MEF never offers it as an IMessageBase; it is
    /// serialized only as the value of VIMTfmodreturnclmsInfo.
    /// </summary>
    [DataContract]
    public class VIMTfmodreturnclms
    {
        /// <summary>
        /// Every member is a string, including indicators, ids and the spouse date of birth, so no
        /// date or flag parsing happens in this type. DataContractSerializer writes members without
        /// an Order alphabetically, so declaration order here has no effect on the wire.
        /// </summary>
        [DataMember] public string branelor_nationalStateCemetery { get; set; }
        [DataMember] public string branelor_awardStatus { get; set; }
        [DataMember] public string branelor_eligibleIndicator { get; set; }
        [DataMember] public string branelor_monthOfDeathLetterTypeCode { get; set; }
        [DataMember] public string branelor_monthOfDeathMailingAddressId { get; set; }
        [DataMember] public string branelor_monthOfDeathPaymentAddressId { get; set; }
        [DataMember] public string branelor_monthOfDeathProcsTypeCode { get; set; }
        [DataMember] public string branelor_monthOfDeathTranId { get; set; }
        /// <summary>
        /// The next-of-kin group holds the address fields that the spouse and vet groups repeat:
        /// three address lines, city, country, foreign postal code, military post office and postal
        /// type codes, province, state, territory, six treasury lines, and zip code with suffix.
        /// </summary>
        [DataMember] public string branelor_nextOfKinAddressLine1 { get; set; }
        [DataMember] public string branelor_nextOfKinAddressLine2 { get; set; }
        [DataMember] public string branelor_nextOfKinAddressLine3 { get; set; }
        [DataMember] public string branelor_nextOfKinCity { get; set; }
        [DataMember] public string branelor_nextOfKinCountryTypeName { get; set; }
        [DataMember] public string branelor_nextOfKinForeignPostalCode { get; set; }
        [DataMember] public string branelor_nextOfKinMilitaryPostOfficeCode { get; set; }
        [DataMember] public string branelor_nextOfKinMilitaryPostalTypeCode { get; set; }
        [DataMember] public string branelor_nextOfKinProvinceName { get; set; }
        [DataMember] public string branelor_nextOfKinState { get; set; }
        [DataMember] public string branelor_nextOfKinTeritoryName { get; set; }
        [DataMember] public string branelor_nextOfKinTreasuryAddress1 { get; set; }
        [DataMember] public string branelor_nextOfKinTreasuryAddress2 { get; set; }
        [DataMember] public string branelor_nextOfKinTreasuryAddress3 { get; set; }
        [DataMember] public string branelor_nextOfKinTreasuryAddress4 { get; set; }
        [DataMember] public string branelor_nextOfKinTreasuryAddress5 { get; set; }
        [DataMember] public string branelor_nextOfKinTreasuryAddress6 { get; set; }
        [DataMember] public string branelor_nextOfKinZipCode { get; set; }
        [DataMember] public string branelor_nextOfKinZipSuffix { get; set; }
        /// <summary>
        /// returnCode and returnMessage sit inside the record, apart from the response's
        /// ExceptionOccured and ExceptionMessage, so a response can report no exception while these
        /// hold any code.
        /// </summary>
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public string branelor_soj { get; set; }
        /// <summary>
        /// Besides the shared address fields, the spouse group adds names, suffix, date of birth,
        /// Ssn, spousePtcpntId and the ExistsIndicator and VetIndicator strings.
        /// </summary>
        [DataMember] public string branelor_spouseAddressLine1 { get; set; }
        [DataMember] public string branelor_spouseAddressLine2 { get; set; }
        [DataMember] public string branelor_spouseAddressLine3 { get; set; }
        [DataMember] public string branelor_spouseCity { get; set; }
        [DataMember] public string branelor_spouseCountryTypeName { get; set; }
        [DataMember] public string branelor_spouseDateOfBirth { get; set; }
        [DataMember] public string branelor_spouseExistsIndicator { get; set; }
        [DataMember] public string branelor_spouseFirstName { get; set; }
        [DataMember] public string branelor_spouseForeignPostalCode { get; set; }
        [DataMember] public string branelor_spouseLastName { get; set; }
        [DataMember] public string branelor_spouseMiddleName { get; set; }
        [DataMember] public string branelor_spouseMilitaryPostOfficeCode { get; set; }
        [DataMember] public string branelor_spouseMilitaryPostalTypeCode { get; set; }
        [DataMember] public string branelor_spouseProvinceName { get; set; }
        [DataMember] public string branelor_spousePtcpntId { get; set; }
        [DataMember] public string branelor_spouseSsn { get; set; }
        [DataMember] public string branelor_spouseState { get; set; }
        [DataMember] public string branelor_spouseSuffix { get; set; }
        [DataMember] public string branelor_spouseTeritoryName { get; set; }
        [DataMember] public string branelor_spouseTreasuryAddress1 { get; set; }
        [DataMember] public string branelor_spouseTreasuryAddress2 { get; set; }
        [DataMember] public string branelor_spouseTreasuryAddress3 { get; set; }
        [DataMember] public string branelor_spouseTreasuryAddress4 { get; set; }
        [DataMember] public string branelor_spouseTreasuryAddress5 { get; set; }
        [DataMember] public string branelor_spouseTreasuryAddress6 { get; set; }
        [DataMember] public string branelor_spouseVetIndicator { get; set; }
        [DataMember] public string branelor_spouseZipCode { get; set; }
        [DataMember] public string branelor_spouseZipSuffix { get; set; }
        /// <summary>
        /// The vet group adds vetAddressId, vetPaymentAddressId, vetPtcpntId and
        /// vetNextOfKinIndicator to the shared address fields; the monthOfDeath address ids above
        /// are separate strings, and nothing here links them.
        /// </summary>
        [DataMember] public string branelor_vetAddressId { get; set; }
        [DataMember] public string branelor_vetAddressLine1 { get; set; }
        [DataMember] public string branelor_vetAddressLine2 { get; set; }
        [DataMember] public string branelor_vetAddressLine3 { get; set; }
        [DataMember] public string branelor_vetCity { get; set; }
        [DataMember] public string branelor_vetCountryTypeName { get; set; }
        [DataMember] public string branelor_vetForeignPostalCode { get; set; }
        [DataMember] public string branelor_vetMilitaryPostOfficeCode { get; set; }
        [DataMember] public string branelor_vetMilitaryPostalTypeCode { get; set; }
        [DataMember] public string branelor_vetNextOfKinIndicator { get; set; }
        [DataMember] public string branelor_vetPaymentAddressId { get; set; }
        [DataMember] public string branelor_vetProvinceName { get; set; }
        [DataMember] public string branelor_vetPtcpntId { get; set; }
        [DataMember] public string branelor_vetState { get; set; }
        [DataMember] public string branelor_vetTeritoryName { get; set; }
        [DataMember] public string branelor_vetTreasuryAddress1 { get; set; }
        [DataMember] public string branelor_vetTreasuryAddress2 { get; set; }
        [DataMember] public string branelor_vetTreasuryAddress3 { get; set; }
        [DataMember] public string branelor_vetTreasuryAddress4 { get; set; }
        [DataMember] public string branelor_vetTreasuryAddress5 { get; set; }
        [DataMember] public string branelor_vetTreasuryAddress6 { get; set; }
        [DataMember] public string branelor_vetZipCode { get; set; }
        [DataMember] public string branelor_vetZipSuffix { get; set; }
    }
}
