/*
 * Defines the request and response for a general-information lookup keyed by file number; its
 * result is the widest in these files. The response flags failure or nests one
 * VIMTfgenFNreturnclms. That object holds flat string fields for veteran, payee, award, pay status
 * and address ids, plus four arrays: award beneficiaries, diaries, evrs and flashes. Each
 * award-beneficiary entry nests a further VIMTfgenFNawardBenePKclms. Every leaf value is a string,
 * and every array and nested object is a reference that can be null.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfgenFNfindGeneralInformationByFileNumberRequest")]
    [DataContract]
    public class VIMTfgenFNfindGeneralInformationByFileNumberRequest : MessageBase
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
        /// This is the only key. Unlike the address and deposit-account requests, there is no payee
        /// code here.
        /// </summary>
        [DataMember] public string branelor_filenumber { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfgenFNfindGeneralInformationByFileNumberResponse")]
    [DataContract]
    public class VIMTfgenFNfindGeneralInformationByFileNumberResponse : MessageBase
    {
        /// <summary>
        /// This is the response-level failure flag. VIMTfgenFNreturnclms also carries its own
        /// branelor_returnCode and branelor_returnMessage, so a reader that checks only one level
        /// can miss a status reported at the other.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTfgenFNreturnclms VIMTfgenFNreturnclmsInfo { get; set; }
    }

    /// <summary>
    /// All four members of this type also appear, with the same names, directly on
    /// VIMTfgenFNawardBenesclmsMultipleResponse. The nested copy and the flat ones are separate
    /// properties, and nothing here keeps them equal.
    /// </summary>
    [DataContract]
    public class VIMTfgenFNawardBenePKclms
    {
        [DataMember] public string branelor_awardTypeCd { get; set; }
        [DataMember] public string branelor_ptcpntBeneId { get; set; }
        [DataMember] public string branelor_ptcpntRecipId { get; set; }
        [DataMember] public string branelor_ptcpntVetId { get; set; }
    }

    [DataContract]
    public class VIMTfgenFNawardBenesclmsMultipleResponse
    {
        [DataMember] public string branelor_awardBeneTypeCd { get; set; }
        [DataMember] public string branelor_awardBeneTypeName { get; set; }
        [DataMember] public string branelor_awardTypeCd { get; set; }
        [DataMember] public string branelor_awardTypeName { get; set; }
        [DataMember] public string branelor_beneName { get; set; }
        [DataMember] public string branelor_payeeCd { get; set; }
        [DataMember] public string branelor_ptcpntBeneId { get; set; }
        [DataMember] public string branelor_ptcpntRecipId { get; set; }
        [DataMember] public string branelor_ptcpntVetId { get; set; }
        [DataMember] public string branelor_recipName { get; set; }
        [DataMember] public string branelor_vetName { get; set; }
        /// <summary>
        /// This nested reference can be null independently of the flat fields beside it.
        /// </summary>
        [DataMember] public VIMTfgenFNawardBenePKclms VIMTfgenFNawardBenePKclmsInfo { get; set; }
    }

    /// <summary>
    /// One diary entry. branelor_date and branelor_id are strings that nothing here parses or
    /// sorts, so the array keeps the order it was deserialized in.
    /// </summary>
    [DataContract]
    public class VIMTfgenFNdiariesclmsMultipleResponse
    {
        [DataMember] public string branelor_date { get; set; }
        [DataMember] public string branelor_description { get; set; }
        [DataMember] public string branelor_id { get; set; }
        [DataMember] public string branelor_reasonCd { get; set; }
        [DataMember] public string branelor_reasonName { get; set; }
    }

    /// <summary>
    /// One evrs entry with five string members. Status, exempt and control values have no
    /// enumeration here and must be compared as text.
    /// </summary>
    [DataContract]
    public class VIMTfgenFNevrsclmsMultipleResponse
    {
        [DataMember] public string branelor_control { get; set; }
        [DataMember] public string branelor_exempt { get; set; }
        [DataMember] public string branelor_lastReported { get; set; }
        [DataMember] public string branelor_status { get; set; }
        [DataMember] public string branelor_type { get; set; }
    }

    /// <summary>
    /// Member for member the same as VIMTfflflashesclmsMultipleResponse, but a distinct type, so
    /// records cannot be assigned across without copying.
    /// </summary>
    [DataContract]
    public class VIMTfgenFNflashesclmsMultipleResponse
    {
        [DataMember] public string branelor_assignedIndicator { get; set; }
        [DataMember] public string branelor_flashName { get; set; }
        [DataMember] public string branelor_flashType { get; set; }
    }

    /// <summary>
    /// A flat result with sixty-one string members followed by four arrays. Dates, amounts,
    /// indicators and codes are all strings, so each reader must parse them and decide how to treat
    /// null or empty values.
    /// </summary>
    [DataContract]
    public class VIMTfgenFNreturnclms
    {
        [DataMember] public string branelor_additionalServiceIndicator { get; set; }
        [DataMember] public string branelor_authznChangeClmantAddrsInd { get; set; }
        [DataMember] public string branelor_authznPoaAccessInd { get; set; }
        [DataMember] public string branelor_awardTypeCode { get; set; }
        [DataMember] public string branelor_benefitTypeCode { get; set; }
        [DataMember] public string branelor_benefitTypeName { get; set; }
        [DataMember] public string branelor_clothingAllowanceTypeCode { get; set; }
        [DataMember] public string branelor_clothingAllowanceTypeName { get; set; }
        [DataMember] public string branelor_cnsldtPymtCd { get; set; }
        [DataMember] public string branelor_cnsldtPymtNm { get; set; }
        [DataMember] public string branelor_competencyDecisionTypeCode { get; set; }
        [DataMember] public string branelor_competencyDecisionTypeName { get; set; }
        [DataMember] public string branelor_convertedCaseIndicator { get; set; }
        /// <summary>
        /// branelor_currentMonthlyRate and the two balance fields are strings, so arithmetic needs
        /// parsing first, including a choice of culture for the decimal separator.
        /// </summary>
        [DataMember] public string branelor_currentMonthlyRate { get; set; }
        [DataMember] public string branelor_desertShieldIndicator { get; set; }
        /// <summary>
        /// The direct-deposit, mailing-address and payment-address ids are plain strings; this
        /// class holds no account or address record alongside them.
        /// </summary>
        [DataMember] public string branelor_directDepositAccountID { get; set; }
        [DataMember] public string branelor_enteredOnDutyDate { get; set; }
        [DataMember] public string branelor_fiduciaryDecisionTypeCode { get; set; }
        [DataMember] public string branelor_fiduciaryDecisionTypeName { get; set; }
        [DataMember] public string branelor_fundsDueIncompetentBalance { get; set; }
        [DataMember] public string branelor_guardianFolderLocation { get; set; }
        [DataMember] public string branelor_gulfWarRegistryIndicator { get; set; }
        [DataMember] public string branelor_mailingAddressID { get; set; }
        [DataMember] public string branelor_militaryBranch { get; set; }
        /// <summary>
        /// The four numberOf strings are carried beside the four arrays at the end of this class
        /// and are not computed from them. Nothing keeps a count equal to its array's Length, so
        /// iterate each array, checking it for null, rather than relying on the counts.
        /// </summary>
        [DataMember] public string branelor_numberOfAwardBenes { get; set; }
        [DataMember] public string branelor_numberOfDiaries { get; set; }
        [DataMember] public string branelor_numberOfEvrs { get; set; }
        [DataMember] public string branelor_numberOfFlashes { get; set; }
        [DataMember] public string branelor_nursingHomeIndicator { get; set; }
        [DataMember] public string branelor_nursingHomeName { get; set; }
        [DataMember] public string branelor_paidThroughDate { get; set; }
        [DataMember] public string branelor_paraplegicHousingNumber { get; set; }
        [DataMember] public string branelor_payStatusTypeCode { get; set; }
        [DataMember] public string branelor_payStatusTypeName { get; set; }
        [DataMember] public string branelor_payeeBirthDate { get; set; }
        [DataMember] public string branelor_payeeName { get; set; }
        /// <summary>
        /// branelor_payeeSSN and branelor_vetSSN are separate strings; nothing here checks their
        /// format or compares them.
        /// </summary>
        [DataMember] public string branelor_payeeSSN { get; set; }
        [DataMember] public string branelor_payeeSex { get; set; }
        [DataMember] public string branelor_payeeTypeCode { get; set; }
        [DataMember] public string branelor_payeeTypeIndicator { get; set; }
        [DataMember] public string branelor_payeeTypeName { get; set; }
        [DataMember] public string branelor_paymentAddressID { get; set; }
        [DataMember] public string branelor_personalFundsOfPatientBalance { get; set; }
        [DataMember] public string branelor_powerOfAttorney { get; set; }
        [DataMember] public string branelor_ptcpntBeneID { get; set; }
        [DataMember] public string branelor_ptcpntRecipID { get; set; }
        [DataMember] public string branelor_ptcpntVetID { get; set; }
        [DataMember] public string branelor_releasedActiveDutyDate { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public string branelor_stationOfJurisdiction { get; set; }
        [DataMember] public string branelor_statusReasonDate { get; set; }
        [DataMember] public string branelor_statusReasonTypeCode { get; set; }
        [DataMember] public string branelor_statusReasonTypeName { get; set; }
        [DataMember] public string branelor_vetBirthDate { get; set; }
        [DataMember] public string branelor_vetDeathDate { get; set; }
        [DataMember] public string branelor_vetFirstName { get; set; }
        [DataMember] public string branelor_vetLastName { get; set; }
        [DataMember] public string branelor_vetMiddleName { get; set; }
        [DataMember] public string branelor_vetSSN { get; set; }
        [DataMember] public string branelor_vetSex { get; set; }
        /// <summary>
        /// Each array is independent and can be null or empty. An element of
        /// VIMTfgenFNawardBenesclmsInfo may also carry a null VIMTfgenFNawardBenePKclmsInfo.
        /// </summary>
        [DataMember] public VIMTfgenFNawardBenesclmsMultipleResponse[] VIMTfgenFNawardBenesclmsInfo { get; set; }
        [DataMember] public VIMTfgenFNdiariesclmsMultipleResponse[] VIMTfgenFNdiariesclmsInfo { get; set; }
        [DataMember] public VIMTfgenFNevrsclmsMultipleResponse[] VIMTfgenFNevrsclmsInfo { get; set; }
        [DataMember] public VIMTfgenFNflashesclmsMultipleResponse[] VIMTfgenFNflashesclmsInfo { get; set; }
    }
}
