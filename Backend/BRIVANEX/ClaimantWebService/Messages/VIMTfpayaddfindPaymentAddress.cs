/*
 * Defines the service bus messages for a payment address lookup. The request carries the shared
 * routing, logging and header members plus a file number and payee code. The response carries an
 * exception flag, a message and one flat result record. Request and response are MEF exports under
 * IMessageBase keyed by MessageType strings equal to their class names, while the result is a data
 * contract only, nested in the response.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfpayaddfindPaymentAddressRequest")]
    [DataContract]
    public class VIMTfpayaddfindPaymentAddressRequest : MessageBase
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
        /// branelor_filenumber and branelor_payeecode match the two inputs of
        /// findPaymentAddressRequest, fileNumber then payeeCode; both are strings with no format
        /// check here, so blank or null values pass through.
        /// </summary>
        [DataMember] public string branelor_filenumber { get; set; }
        [DataMember] public string branelor_payeecode { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfpayaddfindPaymentAddressResponse")]
    [DataContract]
    public class VIMTfpayaddfindPaymentAddressResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfpayaddreturnclms VIMTfpayaddreturnclmsInfo { get; set; }
    }

    [DataContract]
    public class VIMTfpayaddreturnclms
    {
        [DataMember] public string branelor_addressLine1 { get; set; }
        [DataMember] public string branelor_addressLine2 { get; set; }
        [DataMember] public string branelor_addressLine3 { get; set; }
        /// <summary>
        /// Indicators such as badAddressIndicator and verifiedInd are strings, not bools, so their
        /// values pass through exactly as sent.
        /// </summary>
        [DataMember] public string branelor_badAddressIndicator { get; set; }
        [DataMember] public string branelor_city { get; set; }
        [DataMember] public string branelor_countryTypeName { get; set; }
        [DataMember] public string branelor_county { get; set; }
        [DataMember] public string branelor_effectiveDate { get; set; }
        [DataMember] public string branelor_eftWaiverTypeName { get; set; }
        [DataMember] public string branelor_email { get; set; }
        [DataMember] public string branelor_endDate { get; set; }
        /// <summary>
        /// DataContractSerializer uses the property name as the element name, so
        /// branelor_forignPostalCode is the name on the wire, and renaming it changes the contract.
        /// </summary>
        [DataMember] public string branelor_forignPostalCode { get; set; }
        /// <summary>
        /// The jrn fields, like effectiveDate and endDate, are kept as text and are not parsed as
        /// dates.
        /// </summary>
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
        /// <summary>
        /// The zip code is split into prefix, first suffix and second suffix, each its own string.
        /// </summary>
        [DataMember] public string branelor_zipFirstSuffix { get; set; }
        [DataMember] public string branelor_zipPrefix { get; set; }
        [DataMember] public string branelor_zipSecondSuffix { get; set; }
    }
}
