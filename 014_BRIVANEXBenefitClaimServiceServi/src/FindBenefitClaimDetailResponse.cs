using System;
using System.Xml.Serialization;

namespace BRIVANEX.BenefitClaimService.Services
{
    /// <summary>
    /// Same nested records as FindBenefitClaimResponse, without the top-level return code and
    /// message.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "return")]
    public class FindBenefitClaimDetailResponse
    {
        /// <summary>
        /// Each property stays null when its element is absent.
        /// </summary>
        [XmlElement("benefitClaimRecord")]
        public BenefitClaimRecord BenefitClaimRecord { get; set; }
        [XmlElement("lifeCycleRecord")]
        public LifeCycleRecord LifeCycleRecord { get; set; }
        [XmlElement("suspenceRecord")]
        public SuspenceRecord SuspenceRecord { get; set; }
        [XmlElement("participantRecord")]
        public ParticipantRecord ParticipantRecord { get; set; }
    }
}
