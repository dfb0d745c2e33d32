/*
 * Defines the request and response contracts for looking up one benefit claim's detail over the
 * service bus. The request carries caller context plus one claim identifier. The response wraps
 * one nested record tree together with an exception flag and message. The tree has a root record
 * with its own return code and message and four child records; two of those children hold arrays
 * of repeated entries, each with a separate count string beside it. Every type is a data contract,
 * so only DataMember properties travel, and their names form the wire format.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.BenefitClaimService.Messages
{
    /// <summary>
    /// MEF exports this class as IMessageBase and tags it with a MessageType string equal to the
    /// class name. Anything that picks a message type by that metadata matches the literal string,
    /// so renaming the class alone leaves the string, and any lookup by it, unchanged.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfbendtlfindBenefitClaimDetailRequest")]
    [DataContract]
    public class VIMTfbendtlfindBenefitClaimDetailRequest : MessageBase
    {
        /// <summary>
        /// The first eight members are caller context rather than query input: organization, user,
        /// the parent record the result relates to, logging switches and a legacy header. When the
        /// sender omits them, strings arrive as null and Guids as Guid.Empty, because the
        /// serializer leaves missing members at their defaults.
        /// </summary>
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        /// <summary>
        /// Both logging flags default to false, so timing and SOAP logging stay off unless the
        /// sender sets them.
        /// </summary>
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        /// <summary>
        /// HeaderInfo is serialized as part of this contract, so its type must itself be
        /// serializable by the data contract serializer, or the whole request fails to serialize.
        /// </summary>
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// This is the only query value, held as a string; nothing here checks that it is present
        /// or well formed before the request is sent.
        /// </summary>
        [DataMember] public string branelor_benefitclaimid { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfbendtlfindBenefitClaimDetailResponse")]
    [DataContract]
    public class VIMTfbendtlfindBenefitClaimDetailResponse : MessageBase
    {
        /// <summary>
        /// The record can be null, for example when the sender never set it. The exception flag and
        /// message sit beside it in the same object, and nothing here stops the record and the flag
        /// from both being set.
        /// </summary>
        [DataMember] public VIMTfbendtlbenefitClaimRecordbclm VIMTfbendtlbenefitClaimRecordbclmInfo { get; set; }
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
    }

    /// <summary>
    /// Root of the returned tree. Its return code and message are separate from those on each of
    /// the four child records, so a status can differ between levels. Every value, including codes
    /// and counts, is a string, and any parsing falls to the reader.
    /// </summary>
    [DataContract]
    public class VIMTfbendtlbenefitClaimRecordbclm
    {
        [DataMember] public string branelor_fiduciaryInd { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public VIMTfbendtlbenefitClaimRecord1bclm VIMTfbendtlbenefitClaimRecord1bclmInfo { get; set; }
        [DataMember] public VIMTfbendtllifeCycleRecordbclm VIMTfbendtllifeCycleRecordbclmInfo { get; set; }
        [DataMember] public VIMTfbendtlparticipantRecordbclm VIMTfbendtlparticipantRecordbclmInfo { get; set; }
        [DataMember] public VIMTfbendtlsuspenceRecordbclm VIMTfbendtlsuspenceRecordbclmInfo { get; set; }
    }

    /// <summary>
    /// Flat claim record of strings, including the dates (claimReceiveDate, journalDate,
    /// lastPaidDate), whose format is not fixed here. No DataMember sets Order, so the serializer
    /// writes these elements in alphabetical order of their names, not in declaration order.
    /// </summary>
    [DataContract]
    public class VIMTfbendtlbenefitClaimRecord1bclm
    {
        [DataMember] public string branelor_bddSiteName { get; set; }
        [DataMember] public string branelor_benefitClaimID { get; set; }
        [DataMember] public string branelor_benefitClaimReturnLabel { get; set; }
        [DataMember] public string branelor_claimPriorityIndicator { get; set; }
        [DataMember] public string branelor_claimReceiveDate { get; set; }
        [DataMember] public string branelor_claimStationOfJurisdiction { get; set; }
        [DataMember] public string branelor_claimTemporaryStationOfJurisdiction { get; set; }
        [DataMember] public string branelor_claimTypeCode { get; set; }
        [DataMember] public string branelor_claimTypeName { get; set; }
        [DataMember] public string branelor_claimantFirstName { get; set; }
        [DataMember] public string branelor_claimantLastName { get; set; }
        [DataMember] public string branelor_claimantMiddleName { get; set; }
        [DataMember] public string branelor_claimantPersonOrOrganizationIndicator { get; set; }
        [DataMember] public string branelor_claimantSuffix { get; set; }
        [DataMember] public string branelor_cpBenefitClaimID { get; set; }
        [DataMember] public string branelor_cpClaimID { get; set; }
        [DataMember] public string branelor_cpClaimReturnLabel { get; set; }
        [DataMember] public string branelor_cpLocationID { get; set; }
        [DataMember] public string branelor_directDepositAccountID { get; set; }
        [DataMember] public string branelor_endProductTypeCode { get; set; }
        [DataMember] public string branelor_informalIndicator { get; set; }
        [DataMember] public string branelor_journalDate { get; set; }
        [DataMember] public string branelor_journalObjectID { get; set; }
        [DataMember] public string branelor_journalStation { get; set; }
        [DataMember] public string branelor_journalStatusTypeCode { get; set; }
        /// <summary>
        /// Spelled journalUserId here and in the participant record, but journalUserID in the
        /// life-cycle and suspence entries. Data contract member names match case-sensitively, so
        /// the two spellings are different elements on the wire, and renaming either to match the
        /// other changes the contract.
        /// </summary>
        [DataMember] public string branelor_journalUserId { get; set; }
        [DataMember] public string branelor_lastPaidDate { get; set; }
        [DataMember] public string branelor_mailingAddressID { get; set; }
        /// <summary>
        /// Both record counts are strings; nothing here parses them or ties them to any array.
        /// </summary>
        [DataMember] public string branelor_numberOfBenefitClaimRecords { get; set; }
        [DataMember] public string branelor_numberOfCPClaimRecords { get; set; }
        [DataMember] public string branelor_organizationName { get; set; }
        [DataMember] public string branelor_organizationTitleTypeName { get; set; }
        [DataMember] public string branelor_participantClaimantID { get; set; }
        [DataMember] public string branelor_participantVetID { get; set; }
        [DataMember] public string branelor_payeeTypeCode { get; set; }
        [DataMember] public string branelor_paymentAddressID { get; set; }
        [DataMember] public string branelor_preDischargeInd { get; set; }
        [DataMember] public string branelor_programTypeCode { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public string branelor_serviceTypeCode { get; set; }
        [DataMember] public string branelor_statusTypeCode { get; set; }
        [DataMember] public string branelor_submtrApplcnTypeCd { get; set; }
        [DataMember] public string branelor_submtrRoleTypeCd { get; set; }
        [DataMember] public string branelor_vetFirstName { get; set; }
        [DataMember] public string branelor_vetLastName { get; set; }
        [DataMember] public string branelor_vetMiddleName { get; set; }
        [DataMember] public string branelor_vetSuffix { get; set; }
    }

    /// <summary>
    /// Holds a count string beside an array of entries. Nothing in this type links
    /// branelor_numberOfRecords to the array length, so the two can disagree. The array is null
    /// rather than empty when its element is missing from the payload.
    /// </summary>
    [DataContract]
    public class VIMTfbendtllifeCycleRecordbclm
    {
        [DataMember] public string branelor_numberOfRecords { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public VIMTfbendtllifeCycleRecordsbclmMultipleResponse[] VIMTfbendtllifeCycleRecordsbclmInfo { get; set; }
    }

    /// <summary>
    /// One element of the life-cycle array. Each entry carries its own benefitClaimID and caseID,
    /// so an entry's claim is stated in the entry rather than implied by its parent.
    /// </summary>
    [DataContract]
    public class VIMTfbendtllifeCycleRecordsbclmMultipleResponse
    {
        [DataMember] public string branelor_actionFirstName { get; set; }
        [DataMember] public string branelor_actionLastName { get; set; }
        [DataMember] public string branelor_actionMiddleName { get; set; }
        [DataMember] public string branelor_actionStationNumber { get; set; }
        [DataMember] public string branelor_actionSuffix { get; set; }
        [DataMember] public string branelor_benefitClaimID { get; set; }
        [DataMember] public string branelor_caseAssignmentLocationID { get; set; }
        [DataMember] public string branelor_caseAssignmentStatusNumber { get; set; }
        [DataMember] public string branelor_caseID { get; set; }
        [DataMember] public string branelor_changedDate { get; set; }
        [DataMember] public string branelor_closedDate { get; set; }
        [DataMember] public string branelor_journalDate { get; set; }
        [DataMember] public string branelor_journalObjectID { get; set; }
        [DataMember] public string branelor_journalStation { get; set; }
        [DataMember] public string branelor_journalStatusTypeCode { get; set; }
        [DataMember] public string branelor_journalUserID { get; set; }
        [DataMember] public string branelor_lifeCycleStatusID { get; set; }
        [DataMember] public string branelor_lifeCycleStatusTypeName { get; set; }
        [DataMember] public string branelor_reasonText { get; set; }
        [DataMember] public string branelor_stationofJurisdiction { get; set; }
        [DataMember] public string branelor_statusReasonTypeCode { get; set; }
        [DataMember] public string branelor_statusReasonTypeName { get; set; }
    }

    /// <summary>
    /// Repeats the claim record's fields without preDischargeInd, submtrApplcnTypeCd and
    /// submtrRoleTypeCd, and adds branelor_numberOfRecords and the selection array. The two classes
    /// share no base type, so a field added to one does not appear in the other.
    /// </summary>
    [DataContract]
    public class VIMTfbendtlparticipantRecordbclm
    {
        [DataMember] public string branelor_bddSiteName { get; set; }
        [DataMember] public string branelor_benefitClaimID { get; set; }
        [DataMember] public string branelor_benefitClaimReturnLabel { get; set; }
        [DataMember] public string branelor_claimPriorityIndicator { get; set; }
        [DataMember] public string branelor_claimReceiveDate { get; set; }
        [DataMember] public string branelor_claimStationOfJurisdiction { get; set; }
        [DataMember] public string branelor_claimTemporaryStationOfJurisdiction { get; set; }
        [DataMember] public string branelor_claimTypeCode { get; set; }
        [DataMember] public string branelor_claimTypeName { get; set; }
        [DataMember] public string branelor_claimantFirstName { get; set; }
        [DataMember] public string branelor_claimantLastName { get; set; }
        [DataMember] public string branelor_claimantMiddleName { get; set; }
        [DataMember] public string branelor_claimantPersonOrOrganizationIndicator { get; set; }
        [DataMember] public string branelor_claimantSuffix { get; set; }
        [DataMember] public string branelor_cpBenefitClaimID { get; set; }
        [DataMember] public string branelor_cpClaimID { get; set; }
        [DataMember] public string branelor_cpClaimReturnLabel { get; set; }
        [DataMember] public string branelor_cpLocationID { get; set; }
        [DataMember] public string branelor_directDepositAccountID { get; set; }
        [DataMember] public string branelor_endProductTypeCode { get; set; }
        [DataMember] public string branelor_informalIndicator { get; set; }
        [DataMember] public string branelor_journalDate { get; set; }
        [DataMember] public string branelor_journalObjectID { get; set; }
        [DataMember] public string branelor_journalStation { get; set; }
        [DataMember] public string branelor_journalStatusTypeCode { get; set; }
        [DataMember] public string branelor_journalUserId { get; set; }
        [DataMember] public string branelor_lastPaidDate { get; set; }
        [DataMember] public string branelor_mailingAddressID { get; set; }
        [DataMember] public string branelor_numberOfBenefitClaimRecords { get; set; }
        [DataMember] public string branelor_numberOfCPClaimRecords { get; set; }
        [DataMember] public string branelor_numberOfRecords { get; set; }
        [DataMember] public string branelor_organizationName { get; set; }
        [DataMember] public string branelor_organizationTitleTypeName { get; set; }
        [DataMember] public string branelor_participantClaimantID { get; set; }
        [DataMember] public string branelor_participantVetID { get; set; }
        [DataMember] public string branelor_payeeTypeCode { get; set; }
        [DataMember] public string branelor_paymentAddressID { get; set; }
        [DataMember] public string branelor_programTypeCode { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public string branelor_serviceTypeCode { get; set; }
        [DataMember] public string branelor_statusTypeCode { get; set; }
        [DataMember] public string branelor_vetFirstName { get; set; }
        [DataMember] public string branelor_vetLastName { get; set; }
        [DataMember] public string branelor_vetMiddleName { get; set; }
        [DataMember] public string branelor_vetSuffix { get; set; }
        /// <summary>
        /// Selection entries that go with the count string above; as with the other arrays, this is
        /// null rather than empty when the element is missing.
        /// </summary>
        [DataMember] public VIMTfbendtlselectionbclmMultipleResponse[] VIMTfbendtlselectionbclmInfo { get; set; }
    }

    /// <summary>
    /// A shorter form of a claim. It holds lastActionDate, which the full records lack, and names
    /// its indicator personOrOrganizationIndicator rather than
    /// claimantPersonOrOrganizationIndicator, so copying between the two needs an explicit mapping
    /// for that field.
    /// </summary>
    [DataContract]
    public class VIMTfbendtlselectionbclmMultipleResponse
    {
        [DataMember] public string branelor_benefitClaimID { get; set; }
        [DataMember] public string branelor_claimReceiveDate { get; set; }
        [DataMember] public string branelor_claimTypeCode { get; set; }
        [DataMember] public string branelor_claimTypeName { get; set; }
        [DataMember] public string branelor_claimantFirstName { get; set; }
        [DataMember] public string branelor_claimantLastName { get; set; }
        [DataMember] public string branelor_claimantMiddleName { get; set; }
        [DataMember] public string branelor_claimantSuffix { get; set; }
        [DataMember] public string branelor_endProductTypeCode { get; set; }
        [DataMember] public string branelor_lastActionDate { get; set; }
        [DataMember] public string branelor_organizationName { get; set; }
        [DataMember] public string branelor_organizationTitleTypeName { get; set; }
        [DataMember] public string branelor_payeeTypeCode { get; set; }
        [DataMember] public string branelor_personOrOrganizationIndicator { get; set; }
        [DataMember] public string branelor_programTypeCode { get; set; }
        [DataMember] public string branelor_statusTypeCode { get; set; }
    }

    /// <summary>
    /// Same shape as the life-cycle record: a return code and message, a count string and an array,
    /// with no link between the count and the array length.
    /// </summary>
    [DataContract]
    public class VIMTfbendtlsuspenceRecordbclm
    {
        [DataMember] public string branelor_numberOfRecords { get; set; }
        [DataMember] public string branelor_returnCode { get; set; }
        [DataMember] public string branelor_returnMessage { get; set; }
        [DataMember] public VIMTfbendtlsuspenceRecordsbclmMultipleResponse[] VIMTfbendtlsuspenceRecordsbclmInfo { get; set; }
    }

    [DataContract]
    public class VIMTfbendtlsuspenceRecordsbclmMultipleResponse
    {
        /// <summary>
        /// Both dates in this entry are strings, so their format comes from the sender, and
        /// ordering them as text need not match their order as dates.
        /// </summary>
        [DataMember] public string branelor_claimSuspenceDate { get; set; }
        [DataMember] public string branelor_firstName { get; set; }
        [DataMember] public string branelor_journalDate { get; set; }
        [DataMember] public string branelor_journalObjectID { get; set; }
        [DataMember] public string branelor_journalStation { get; set; }
        [DataMember] public string branelor_journalStatusTypeCode { get; set; }
        [DataMember] public string branelor_journalUserID { get; set; }
        [DataMember] public string branelor_lastName { get; set; }
        [DataMember] public string branelor_middleName { get; set; }
        [DataMember] public string branelor_suffix { get; set; }
        [DataMember] public string branelor_suspenceActionDate { get; set; }
        [DataMember] public string branelor_suspenceCode { get; set; }
        [DataMember] public string branelor_suspenceReasonText { get; set; }
    }
}
