/*
 * Each request and response class is exported through MEF as IMessageBase and tagged with a
 * MessageType key from MessageRegistry, so a composition container can select the class for a
 * given message type. All of them are DataContracts, so only members marked DataMember are
 * serialized. A request carries the organization and user, a related parent record given by id,
 * entity name and field name, logging and debug switches, a HeaderInfo and the SSN. The historical
 * request also carries a date. Each response returns an array of claim items together with a
 * failure flag and a message.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages
{
    // The benefit claim status messages of VIMTfindBCStatBySSN and VIMTfindHistBCStatBySSN, and
    // the claim items of all three by-SSN responses.
    [ExportMetadata("MessageType", MessageRegistry.VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNRequest)]
    [DataContract]
    [Export(typeof(IMessageBase))]
    public class VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNRequest : MessageBase
    {
        /// <summary>
        /// OrganizationName and UserId name the organization and the user the request is made for.
        /// </summary>
        [DataMember]
        public String OrganizationName { get; set; }
        [DataMember]
        public Guid UserId { get; set; }
        /// <summary>
        /// The three RelatedParent members identify a record by its Guid, its entity name and a
        /// field name.
        /// </summary>
        [DataMember]
        public Guid RelatedParentId { get; set; }
        [DataMember]
        public String RelatedParentEntityName { get; set; }
        [DataMember]
        public String RelatedParentFieldName { get; set; }
        /// <summary>
        /// LogTiming, LogSoap and Debug are independent switches. If a sender leaves one unset, it
        /// arrives as false.
        /// </summary>
        [DataMember]
        public Boolean LogTiming { get; set; }
        [DataMember]
        public Boolean LogSoap { get; set; }
        [DataMember]
        public Boolean Debug { get; set; }
        /// <summary>
        /// HeaderInfo is the type that ServiceFactory's HeaderInfo overload turns into an endpoint
        /// security header. Here it travels as part of the request.
        /// </summary>
        [DataMember]
        public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// The SSN stays a string, like the ssn member of findBenefitClaimsStatusBySSNRequest, so
        /// leading zeros are kept. For example, a value beginning with 0 is not shortened the way a
        /// number would be.
        /// </summary>
        [DataMember]
        public String branelor_ssn { get; set; }
    }

    [ExportMetadata("MessageType", MessageRegistry.VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse)]
    [DataContract]
    [Export(typeof(IMessageBase))]
    public class VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse : MessageBase
    {
        /// <summary>
        /// DataContractSerializer keeps a null array distinct from an empty one, so code that reads
        /// this member should handle both.
        /// </summary>
        [DataMember]
        public VIMTfindBCStatBySSN_benefitClaimDTOMultipleResponse[] VIMTfindBCStatBySSN_benefitClaimDTOInfo { get; set; }
        /// <summary>
        /// Failures are reported in-band: ExceptionOccured and ExceptionMessage travel in the same
        /// response as the claim array, not as a separate message.
        /// </summary>
        [DataMember]
        public bool ExceptionOccured { get; set; }
        [DataMember]
        public string ExceptionMessage { get; set; }
    }

    /// <summary>
    /// The item type has the same members as benefitClaimDTO, each with a branelor_ prefix. Dates,
    /// indicators and codes all remain strings, and only the claim id is numeric.
    /// </summary>
    [DataContract]
    public class VIMTfindBCStatBySSN_benefitClaimDTOMultipleResponse
    {
        [DataMember]
        public String branelor_appealPossible { get; set; }
        [DataMember]
        public String branelor_attentionNeeded { get; set; }
        [DataMember]
        public String branelor_baseEndPrdctTypeCd { get; set; }
        /// <summary>
        /// Int64 matches the long benefitClaimId of benefitClaimDTO. An item whose id is missing
        /// reads as 0.
        /// </summary>
        [DataMember]
        public Int64 branelor_benefitClaimId { get; set; }
        [DataMember]
        public String branelor_bnftClaimTypeCd { get; set; }
        [DataMember]
        public String branelor_claimCloseDt { get; set; }
        [DataMember]
        public String branelor_claimCompleteDt { get; set; }
        [DataMember]
        public String branelor_claimDt { get; set; }
        [DataMember]
        public String branelor_claimStatus { get; set; }
        [DataMember]
        public String branelor_claimStatusType { get; set; }
        [DataMember]
        public String branelor_decisionNotificationSent { get; set; }
        [DataMember]
        public String branelor_developmentLetterSent { get; set; }
        /// <summary>
        /// The member name keeps the same spelling as benefitClaimDTO's ealiestEvidenceDueDate.
        /// </summary>
        [DataMember]
        public String branelor_ealiestEvidenceDueDate { get; set; }
        [DataMember]
        public String branelor_endPrdctTypeCd { get; set; }
        [DataMember]
        public String branelor_filed5103WaiverInd { get; set; }
        [DataMember]
        public String branelor_latestEvidenceRecdDate { get; set; }
        [DataMember]
        public String branelor_maxEstClaimCompleteDt { get; set; }
        [DataMember]
        public String branelor_minEstClaimCompleteDt { get; set; }
        [DataMember]
        public String branelor_phaseChngdDt { get; set; }
        [DataMember]
        public String branelor_phaseType { get; set; }
        [DataMember]
        public String branelor_programType { get; set; }
        [DataMember]
        public String branelor_submtrApplcnTypeCd { get; set; }
        [DataMember]
        public String branelor_submtrRoleTypeCd { get; set; }
    }

    /// <summary>
    /// This request has the same members as the current-status request, plus branelor_date.
    /// </summary>
    [ExportMetadata("MessageType", MessageRegistry.VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNRequest)]
    [DataContract]
    [Export(typeof(IMessageBase))]
    public class VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNRequest : MessageBase
    {
        [DataMember]
        public String OrganizationName { get; set; }
        [DataMember]
        public Guid UserId { get; set; }
        [DataMember]
        public Guid RelatedParentId { get; set; }
        [DataMember]
        public String RelatedParentEntityName { get; set; }
        [DataMember]
        public String RelatedParentFieldName { get; set; }
        [DataMember]
        public Boolean LogTiming { get; set; }
        [DataMember]
        public Boolean LogSoap { get; set; }
        [DataMember]
        public Boolean Debug { get; set; }
        [DataMember]
        public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        [DataMember]
        public String branelor_ssn { get; set; }
        /// <summary>
        /// DateTime is non-nullable, so a request that never sets it carries DateTime.MinValue. Its
        /// type matches the date member of findHistoricalBenefitClaimsStatusBySSNRequest.
        /// </summary>
        [DataMember]
        public DateTime branelor_date { get; set; }
    }

    /// <summary>
    /// This response has the same shape as the current-status response but uses the historical item
    /// type.
    /// </summary>
    [ExportMetadata("MessageType", MessageRegistry.VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNResponse)]
    [DataContract]
    [Export(typeof(IMessageBase))]
    public class VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNResponse : MessageBase
    {
        [DataMember]
        public VIMTfindHistBCStatBySSN_benefitClaimDTOMultipleResponse[] VIMTfindHistBCStatBySSN_benefitClaimDTOInfo { get; set; }
        [DataMember]
        public bool ExceptionOccured { get; set; }
        [DataMember]
        public string ExceptionMessage { get; set; }
    }

    /// <summary>
    /// This class has the same members as the other two item types. Because it is a separate class,
    /// changing one item type leaves the other responses' contracts unchanged.
    /// </summary>
    [DataContract]
    public class VIMTfindHistBCStatBySSN_benefitClaimDTOMultipleResponse
    {
        [DataMember]
        public String branelor_appealPossible { get; set; }
        [DataMember]
        public String branelor_attentionNeeded { get; set; }
        [DataMember]
        public String branelor_baseEndPrdctTypeCd { get; set; }
        [DataMember]
        public Int64 branelor_benefitClaimId { get; set; }
        [DataMember]
        public String branelor_bnftClaimTypeCd { get; set; }
        [DataMember]
        public String branelor_claimCloseDt { get; set; }
        [DataMember]
        public String branelor_claimCompleteDt { get; set; }
        [DataMember]
        public String branelor_claimDt { get; set; }
        [DataMember]
        public String branelor_claimStatus { get; set; }
        [DataMember]
        public String branelor_claimStatusType { get; set; }
        [DataMember]
        public String branelor_decisionNotificationSent { get; set; }
        [DataMember]
        public String branelor_developmentLetterSent { get; set; }
        [DataMember]
        public String branelor_ealiestEvidenceDueDate { get; set; }
        [DataMember]
        public String branelor_endPrdctTypeCd { get; set; }
        [DataMember]
        public String branelor_filed5103WaiverInd { get; set; }
        [DataMember]
        public String branelor_latestEvidenceRecdDate { get; set; }
        [DataMember]
        public String branelor_maxEstClaimCompleteDt { get; set; }
        [DataMember]
        public String branelor_minEstClaimCompleteDt { get; set; }
        [DataMember]
        public String branelor_phaseChngdDt { get; set; }
        [DataMember]
        public String branelor_phaseType { get; set; }
        [DataMember]
        public String branelor_programType { get; set; }
        [DataMember]
        public String branelor_submtrApplcnTypeCd { get; set; }
        [DataMember]
        public String branelor_submtrRoleTypeCd { get; set; }
    }

    /// <summary>
    /// This item type serves the open-claims lookup by SSN. Its members match the other two item
    /// types one for one.
    /// </summary>
    [DataContract]
    public class VIMTfindOpenBCStatBySSN_benefitClaimDTOMultipleResponse
    {
        [DataMember]
        public String branelor_appealPossible { get; set; }
        [DataMember]
        public String branelor_attentionNeeded { get; set; }
        [DataMember]
        public String branelor_baseEndPrdctTypeCd { get; set; }
        [DataMember]
        public Int64 branelor_benefitClaimId { get; set; }
        [DataMember]
        public String branelor_bnftClaimTypeCd { get; set; }
        [DataMember]
        public String branelor_claimCloseDt { get; set; }
        [DataMember]
        public String branelor_claimCompleteDt { get; set; }
        [DataMember]
        public String branelor_claimDt { get; set; }
        [DataMember]
        public String branelor_claimStatus { get; set; }
        [DataMember]
        public String branelor_claimStatusType { get; set; }
        [DataMember]
        public String branelor_decisionNotificationSent { get; set; }
        [DataMember]
        public String branelor_developmentLetterSent { get; set; }
        [DataMember]
        public String branelor_ealiestEvidenceDueDate { get; set; }
        [DataMember]
        public String branelor_endPrdctTypeCd { get; set; }
        [DataMember]
        public String branelor_filed5103WaiverInd { get; set; }
        [DataMember]
        public String branelor_latestEvidenceRecdDate { get; set; }
        [DataMember]
        public String branelor_maxEstClaimCompleteDt { get; set; }
        [DataMember]
        public String branelor_minEstClaimCompleteDt { get; set; }
        [DataMember]
        public String branelor_phaseChngdDt { get; set; }
        [DataMember]
        public String branelor_phaseType { get; set; }
        [DataMember]
        public String branelor_programType { get; set; }
        [DataMember]
        public String branelor_submtrApplcnTypeCd { get; set; }
        [DataMember]
        public String branelor_submtrRoleTypeCd { get; set; }
    }
}
