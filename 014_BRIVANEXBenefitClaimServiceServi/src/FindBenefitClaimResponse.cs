using System;
using System.Xml.Serialization;

namespace BRIVANEX.BenefitClaimService.Services
{
    /// <summary>
    /// Named after the "return" element that the reply callback cuts out and deserializes.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "return")]
    public class FindBenefitClaimResponse
    {
        public string fiduciaryInd { get; set; }
        public string returnCode { get; set; }
        /// <summary>
        /// Also set by the reply callback when parsing fails, from the reply or the exception.
        /// </summary>
        public string returnMessage { get; set; }

        [XmlElement("benefitClaimRecord")]
        public BenefitClaimRecord BenefitClaimRecord { get; set; }

        [XmlElement("lifeCycleRecord")]
        public LifeCycleRecord LifeCycleRecord { get; set; }

        [XmlElement("participantRecord")]
        public ParticipantRecord ParticipantRecord { get; set; }

        [XmlElement("suspenceRecord")]
        public SuspenceRecord SuspenceRecord { get; set; }
    }
}
