/*
 * Declares the classes that XmlSerializer maps to participantRecord and selection elements. A
 * participant record carries claim, claimant, veteran, journal, payment and address-id fields plus
 * any number of selection entries nested directly inside it. Each selection repeats a subset of
 * the claim and claimant data for one claim.
 */
using System;
using System.Xml.Serialization;

namespace BRIVANEX.BenefitClaimService.Services
{
    /// <summary>
    /// Every scalar property is a string, so dates, counts and codes are not parsed during
    /// deserialization. A malformed date or count does not fail deserialization, and any conversion
    /// is left to the caller.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "participantRecord")]
    public class shrinqbcParticipantRecord
    {
        /// <summary>
        /// Properties without attributes bind to elements with exactly the property name, case
        /// included. Renaming one, for example benefitClaimID to BenefitClaimId, leaves it null,
        /// because unmatched elements are skipped.
        /// </summary>
        public string bddSiteName { get; set; }

        public string benefitClaimID { get; set; }

        public string benefitClaimReturnLabel { get; set; }

        public string claimPriorityIndicator { get; set; }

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

        public string journalUserId { get; set; }

        public string lastPaidDate { get; set; }

        public string mailingAddressID { get; set; }

        /// <summary>
        /// The record counts arrive as strings, so comparing or adding them needs parsing first.
        /// </summary>
        public string numberOfBenefitClaimRecords { get; set; }

        public string numberOfCPClaimRecords { get; set; }

        public string numberOfRecords { get; set; }

        public string organizationName { get; set; }

        public string organizationTitleTypeName { get; set; }

        public string participantClaimantID { get; set; }

        public string participantVetID { get; set; }

        public string payeeTypeCode { get; set; }

        public string paymentAddressID { get; set; }

        public string programTypeCode { get; set; }

        public string returnCode { get; set; }

        public string returnMessage { get; set; }

        public string serviceTypeCode { get; set; }

        public string statusTypeCode { get; set; }

        public string vetFirstName { get; set; }

        public string vetLastName { get; set; }

        public string vetMiddleName { get; set; }

        public string vetSuffix { get; set; }

        /// <summary>
        /// Entries are read as repeated selection elements directly inside participantRecord, with
        /// no wrapping element. When none appear, the array stays null rather than empty.
        /// </summary>
        [XmlElement("selection")]
        public shrinqbcSelection[] selection { get; set; }
    }

    /// <summary>
    /// Repeats part of the record's claim and claimant fields, some under different names such as
    /// personOrOrganizationIndicator in place of claimantPersonOrOrganizationIndicator, and adds
    /// lastActionDate.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "selection")]
    public class shrinqbcSelection
    {
        public string benefitClaimID { get; set; }

        public string claimReceiveDate { get; set; }

        public string claimTypeCode { get; set; }

        public string claimTypeName { get; set; }

        public string claimantFirstName { get; set; }

        public string claimantLastName { get; set; }

        public string claimantMiddleName { get; set; }

        public string claimantSuffix { get; set; }

        public string endProductTypeCode { get; set; }

        public string lastActionDate { get; set; }

        public string organizationName { get; set; }

        public string organizationTitleTypeName { get; set; }

        public string payeeTypeCode { get; set; }

        public string personOrOrganizationIndicator { get; set; }

        public string programTypeCode { get; set; }

        public string statusTypeCode { get; set; }
    }
}
