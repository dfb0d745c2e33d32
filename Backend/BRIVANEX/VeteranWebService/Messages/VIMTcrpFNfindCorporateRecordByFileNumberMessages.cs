/*
 * Defines the data-contract request and response messages for finding a corporate record by file
 * number through the veteran web service. The request carries the same caller context, logging
 * flags and legacy header as other requests, plus a single file-number string. The response holds
 * one record with address, payment, contact and identity fields, and a nested participant search
 * with its own list of persons. Only the request and response are MEF-exported under IMessageBase
 * with a "MessageType" metadata key; the other three types are serialized only as part of the
 * response.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;
using HeaderInfo = BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.HeaderInfo;

namespace BRIVANEX.VeteranWebService.Messages
{
    // Messages of the VeteranWebService operation findCorporateRecordByFileNumber: the request, the response and the
    // classes nested in them, with the members that findCorporateRecordByFileNumberProcessor reads and sets.

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTcrpFNfindCorporateRecordByFileNumberRequest")]
    [DataContract]
    public class VIMTcrpFNfindCorporateRecordByFileNumberRequest : MessageBase
    {
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes these in ordinal name order, with
        /// branelor_filenumber last because lowercase 'b' sorts after every uppercase initial.
        /// </summary>
        [DataMember] public string OrganizationName { get; set; }
        /// <summary>
        /// Guid and bool members fall back to Guid.Empty and false when missing from the incoming
        /// message.
        /// </summary>
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// Spelled with a lowercase "n", unlike branelor_fileNumber on VIMTcrpFNreturn. Element
        /// names are case-sensitive, so the two map to different wire names.
        /// </summary>
        [DataMember] public string branelor_filenumber { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTcrpFNfindCorporateRecordByFileNumberResponse")]
    [DataContract]
    public class VIMTcrpFNfindCorporateRecordByFileNumberResponse : MessageBase
    {
        /// <summary>
        /// Left null unless set, for example in a response that only reports an exception through
        /// the two members below.
        /// </summary>
        [DataMember] public VIMTcrpFNreturn VIMTcrpFNreturnInfo { get; set; }
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
    }

    [DataContract]
    public class VIMTcrpFNreturn
    {
        /// <summary>
        /// Every scalar member is a string, including dates, phone numbers, routing and account
        /// numbers and codes, so nothing is validated or parsed by this type.
        /// </summary>
        [DataMember] public string branelor_addressLine1 { get; set; }
        [DataMember] public string branelor_addressLine2 { get; set; }
        [DataMember] public string branelor_addressLine3 { get; set; }
        [DataMember] public string branelor_areaNumberOne { get; set; }
        [DataMember] public string branelor_areaNumberTwo { get; set; }
        [DataMember] public string branelor_city { get; set; }
        [DataMember] public string branelor_cnsldtPymtTypeCd { get; set; }
        [DataMember] public string branelor_competencyDecisionTypeCode { get; set; }
        [DataMember] public string branelor_country { get; set; }
        /// <summary>
        /// Mailing, cp-payment and treasury address lines are separate groups of members. This
        /// class does not derive one group from another.
        /// </summary>
        [DataMember] public string branelor_cpPaymentAddressLine1 { get; set; }
        [DataMember] public string branelor_cpPaymentAddressLine2 { get; set; }
        [DataMember] public string branelor_cpPaymentAddressLine3 { get; set; }
        [DataMember] public string branelor_cpPaymentCity { get; set; }
        [DataMember] public string branelor_cpPaymentCountry { get; set; }
        [DataMember] public string branelor_cpPaymentForeignZip { get; set; }
        [DataMember] public string branelor_cpPaymentPostOfficeTypeCode { get; set; }
        [DataMember] public string branelor_cpPaymentPostalTypeCode { get; set; }
        [DataMember] public string branelor_cpPaymentState { get; set; }
        [DataMember] public string branelor_cpPaymentZipCode { get; set; }
        [DataMember] public string branelor_dateOfBirth { get; set; }
        [DataMember] public string branelor_debitCardInd { get; set; }
        [DataMember] public string branelor_eftAccountNumber { get; set; }
        [DataMember] public string branelor_eftAccountType { get; set; }
        [DataMember] public string branelor_eftRoutingNumber { get; set; }
        [DataMember] public string branelor_emailAddress { get; set; }
        [DataMember] public string branelor_fiduciaryDecisionCategoryTypeCode { get; set; }
        [DataMember] public string branelor_fiduciaryFolderLocation { get; set; }
        [DataMember] public string branelor_fileNumber { get; set; }
        [DataMember] public string branelor_firstName { get; set; }
        [DataMember] public string branelor_foreignCode { get; set; }
        [DataMember] public string branelor_lastName { get; set; }
        [DataMember] public string branelor_middleName { get; set; }
        [DataMember] public string branelor_militaryPostOfficeTypeCode { get; set; }
        [DataMember] public string branelor_militaryPostalTypeCode { get; set; }
        [DataMember] public string branelor_orgName { get; set; }
        [DataMember] public string branelor_orgTitle { get; set; }
        [DataMember] public string branelor_orgType { get; set; }
        [DataMember] public string branelor_phoneNumberOne { get; set; }
        [DataMember] public string branelor_phoneNumberTwo { get; set; }
        [DataMember] public string branelor_phoneTypeNameOne { get; set; }
        [DataMember] public string branelor_phoneTypeNameTwo { get; set; }
        [DataMember] public string branelor_prepPhraseType { get; set; }
        [DataMember] public string branelor_provinceName { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_ptcpntRelationship { get; set; }
        /// <summary>
        /// The return code and message here are separate from the pair of the same names on
        /// VIMTcrpFNptcpntSearch. Each level carries its own status.
        /// </summary>
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public string branelor_salutationName { get; set; }
        [DataMember] public string branelor_sensitiveLevelOfRecord { get; set; }
        [DataMember] public string branelor_ssn { get; set; }
        [DataMember] public string branelor_state { get; set; }
        [DataMember] public string branelor_suffixName { get; set; }
        [DataMember] public string branelor_temporaryCustodianIndicator { get; set; }
        [DataMember] public string branelor_territoryName { get; set; }
        [DataMember] public string branelor_treasuryMailingAddressLine1 { get; set; }
        [DataMember] public string branelor_treasuryMailingAddressLine2 { get; set; }
        [DataMember] public string branelor_treasuryMailingAddressLine3 { get; set; }
        [DataMember] public string branelor_treasuryMailingAddressLine4 { get; set; }
        [DataMember] public string branelor_treasuryMailingAddressLine5 { get; set; }
        [DataMember] public string branelor_treasuryMailingAddressLine6 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine1 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine2 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine3 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine4 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine5 { get; set; }
        [DataMember] public string branelor_treasuryPaymentAddressLine6 { get; set; }
        [DataMember] public string branelor_zipCode { get; set; }
        /// <summary>
        /// A single nested object, not an array. Its name starts with uppercase 'V', so it is
        /// written before all "branelor_" members, and it is null when absent.
        /// </summary>
        [DataMember] public VIMTcrpFNptcpntSearch VIMTcrpFNptcpntSearchInfo { get; set; }
    }

    [DataContract]
    public class VIMTcrpFNptcpntSearch
    {
        /// <summary>
        /// Count kept as a string. Nothing here keeps it equal to the length of the persons array
        /// below.
        /// </summary>
        [DataMember] public string branelor_numberOfRecords { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        /// <summary>
        /// Null rather than empty when the persons element is absent, so iterate only after a null
        /// check.
        /// </summary>
        [DataMember] public VIMTcrpFNpersonsMultipleResponse[] VIMTcrpFNpersonsInfo { get; set; }
    }

    [DataContract]
    public class VIMTcrpFNpersonsMultipleResponse
    {
        /// <summary>
        /// One person entry. ptcpntId, name and date members mirror some members of VIMTcrpFNreturn
        /// but are independent values.
        /// </summary>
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
}
