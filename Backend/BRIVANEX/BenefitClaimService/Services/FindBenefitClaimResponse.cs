/*
 * Binds the "return" element that OnFindBenefitClaimReplyCallBack deserializes. Top-level status
 * fields sit alongside four nested records, and any absent element stays null.
 */
using System;
using System.Xml.Serialization;

namespace BRIVANEX.BenefitClaimService.Services
{
    [Serializable]
    [XmlType(TypeName = "return")]
    public class benefitClaimRecord
    {
        public string fiduciaryInd { get; set; }
        public string returnCode { get; set; }
        public string returnMessage { get; set; }

        /// <summary>
        /// C# forbids a member named like its enclosing class, hence the suffix. The XmlElement
        /// attribute maps it back to the benefitClaimRecord element.
        /// </summary>
        [XmlElement("benefitClaimRecord")]
        public shrinqbcBenefitClaimRecord benefitClaimRecord1 { get; set; }

        [XmlElement("lifeCycleRecord")]
        public shrinqbcLifeCycleRecord lifeCycleRecord { get; set; }

        [XmlElement("participantRecord")]
        public shrinqbcParticipantRecord participantRecord { get; set; }

        [XmlElement("suspenceRecord")]
        public shrinqbcSuspenceRecord suspenceRecord { get; set; }
    }
}
