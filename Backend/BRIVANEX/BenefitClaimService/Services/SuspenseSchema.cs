/*
 * Declares the XmlSerializer mappings for a suspence result. The record holds a count, a return
 * code and a message, plus repeated suspenceRecords entries. Each entry gives one suspence's
 * dates, code, reason text, name parts and journal fields, all kept as strings.
 */
using System;
using System.Xml.Serialization;

namespace BRIVANEX.BenefitClaimService.Services
{
    [Serializable]
    [XmlType(TypeName = "suspenceRecord")]
    public class shrinqbcSuspenceRecord
    {
        public string numberOfRecords { get; set; }

        public string returnCode { get; set; }

        public string returnMessage { get; set; }

        /// <summary>
        /// Bound to the suspenceRecords elements by the attribute; no matching element leaves the
        /// array null.
        /// </summary>
        [XmlElement("suspenceRecords")]
        public shrinqbcSuspence[] suspenceRecords { get; set; }
    }

    [Serializable]
    [XmlType(TypeName = "suspenceRecords")]
    public class shrinqbcSuspence
    {
        public string claimSuspenceDate { get; set; }

        public string firstName { get; set; }

        public string journalDate { get; set; }

        public string journalObjectID { get; set; }

        public string journalStation { get; set; }

        public string journalStatusTypeCode { get; set; }

        /// <summary>
        /// Spelled journalUserID here but journalUserId in the participant record; binding is
        /// case-sensitive, so each class matches only its own spelling.
        /// </summary>
        public string journalUserID { get; set; }

        public string lastName { get; set; }

        public string middleName { get; set; }

        public string suffix { get; set; }

        public string suspenceActionDate { get; set; }

        public string suspenceCode { get; set; }

        public string suspenceReasonText { get; set; }
    }
}
