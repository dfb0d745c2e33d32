/*
 * Holds one claim's fields as XmlSerializer reads them from a benefitClaimRecord element. Both
 * reply wrappers nest it, and the OnFindBenefitClaimReplyCallBack reply handler fills it. Every
 * property is a plain string, so dates, counts, IDs and indicators stay as raw reply text, and an
 * element that is absent leaves its property null. Each property name is also the element name it
 * binds to, matched with case intact.
 */
using System;
using System.Xml.Serialization;

namespace BRIVANEX.BenefitClaimService.Services
{
    /// <summary>
    /// The XmlType name applies when this type is the root. As a nested child, the XmlElement
    /// attribute on the wrapper's property supplies the element name.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "benefitClaimRecord")]
    public class shrinqbcBenefitClaimRecord
    {
        public string bddSiteName { get; set; }
        public string benefitClaimID { get; set; }
        public string benefitClaimReturnLabel { get; set; }
        public string claimPriorityIndicator { get; set; }
        /// <summary>
        /// This date is kept as the reply text and is never parsed, so callers must convert it and
        /// handle a null or malformed value.
        /// </summary>
        public string claimReceiveDate { get; set; }
        public string claimStationOfJurisdiction { get; set; }
        public string claimTemporaryStationOfJurisdiction { get; set; }
        public string claimTypeCode { get; set; }
        public string claimTypeName { get; set; }
        public string claimantFirstName { get; set; }
        public string claimantLastName { get; set; }
        public string claimantMiddleName { get; set; }
        public string claimantPersonOrOrganizationIndicator { get; set; }
        public string claimantSuffix { get; set; }
        public string cpBenefitClaimID { get; set; }
        public string cpClaimID { get; set; }
        public string cpClaimReturnLabel { get; set; }
        public string cpLocationID { get; set; }
        public string directDepositAccountID { get; set; }
        public string endProductTypeCode { get; set; }
        public string informalIndicator { get; set; }
        public string journalDate { get; set; }
        public string journalObjectID { get; set; }
        public string journalStation { get; set; }
        public string journalStatusTypeCode { get; set; }
        /// <summary>
        /// Cased journalUserId here but journalUserID in shrinqbcLifeCycle; each must match its own
        /// reply element.
        /// </summary>
        public string journalUserId { get; set; }
        public string lastPaidDate { get; set; }
        public string mailingAddressID { get; set; }
        /// <summary>
        /// Both counts arrive as text and are not checked against anything in this record.
        /// </summary>
        public string numberOfBenefitClaimRecords { get; set; }
        public string numberOfCPClaimRecords { get; set; }
        public string organizationName { get; set; }
        public string organizationTitleTypeName { get; set; }
        public string participantClaimantID { get; set; }
        public string participantVetID { get; set; }
        public string payeeTypeCode { get; set; }
        public string paymentAddressID { get; set; }
        public string preDischargeInd { get; set; }
        public string programTypeCode { get; set; }
        /// <summary>
        /// These belong to this nested record. They are separate from the wrapper's own top-level
        /// returnCode and returnMessage.
        /// </summary>
        public string returnCode { get; set; }
        public string returnMessage { get; set; }
        public string serviceTypeCode { get; set; }
        public string statusTypeCode { get; set; }
        /// <summary>
        /// The abbreviated names must stay as they are because they are the element names.
        /// </summary>
        public string submtrApplcnTypeCd { get; set; }
        public string submtrRoleTypeCd { get; set; }
        public string vetFirstName { get; set; }
        public string vetLastName { get; set; }
        public string vetMiddleName { get; set; }
        public string vetSuffix { get; set; }
    }
}
