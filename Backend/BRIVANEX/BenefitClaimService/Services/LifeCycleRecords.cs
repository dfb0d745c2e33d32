/*
 * Binds one entry of a claim's life cycle list. XmlSerializer creates one instance per repeated
 * lifeCycleRecords element under lifeCycleRecord. Every field is a string, so the dates, IDs and
 * status codes stay unparsed reply text, and an absent element leaves its property null.
 */
using System;
using System.Xml.Serialization;

namespace BRIVANEX.BenefitClaimService.Services
{
    [Serializable]
    [XmlType(TypeName = "lifeCycleRecords")]
    public class shrinqbcLifeCycle
    {
        public string actionFirstName { get; set; }
        public string actionLastName { get; set; }
        public string actionMiddleName { get; set; }
        public string actionStationNumber { get; set; }
        public string actionSuffix { get; set; }
        public string benefitClaimID { get; set; }
        public string caseAssignmentLocationID { get; set; }
        public string caseAssignmentStatusNumber { get; set; }
        public string caseID { get; set; }
        /// <summary>
        /// Both dates are raw text. Callers that sort or compare entries by them must parse them
        /// first.
        /// </summary>
        public string changedDate { get; set; }
        public string closedDate { get; set; }
        public string journalDate { get; set; }
        public string journalObjectID { get; set; }
        public string journalStation { get; set; }
        public string journalStatusTypeCode { get; set; }
        /// <summary>
        /// Cased journalUserID here but journalUserId in shrinqbcBenefitClaimRecord; binding is
        /// case-sensitive.
        /// </summary>
        public string journalUserID { get; set; }
        public string lifeCycleStatusID { get; set; }
        public string lifeCycleStatusTypeName { get; set; }
        public string reasonText { get; set; }
        /// <summary>
        /// The lowercase "of" is part of the bound element name and has to match it exactly.
        /// </summary>
        public string stationofJurisdiction { get; set; }
        public string statusReasonTypeCode { get; set; }
        public string statusReasonTypeName { get; set; }
    }
}
