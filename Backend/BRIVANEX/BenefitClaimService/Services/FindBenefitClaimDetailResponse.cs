/*
 * Binds a "return" element holding four nested claim records. Each child is matched by the name in
 * its XmlElement attribute, and an absent child leaves its property null.
 */
using System;
using System.Xml.Serialization;

namespace BRIVANEX.BenefitClaimService.Services
{
    /// <summary>
    /// Same nested records as benefitClaimRecord, without the top-level return code and
    /// message.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "return")]
    public class FindBenefitClaimDetailResponse
    {
        /// <summary>
        /// The XmlElement names decide binding, so these property names can change without
        /// affecting parsing.
        /// </summary>
        [XmlElement("benefitClaimRecord")]
        public shrinqbcBenefitClaimRecord BenefitClaimRecord { get; set; }
        [XmlElement("lifeCycleRecord")]
        public shrinqbcLifeCycleRecord LifeCycleRecord { get; set; }
        [XmlElement("suspenceRecord")]
        public shrinqbcSuspenceRecord SuspenceRecord { get; set; }
        [XmlElement("participantRecord")]
        public shrinqbcParticipantRecord ParticipantRecord { get; set; }
    }
}
