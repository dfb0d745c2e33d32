/*
 * Wraps a list of life cycle entries plus its own count and status fields, all read as text.
 */
using System;
using System.Xml.Serialization;

namespace BRIVANEX.BenefitClaimService.Services
{
    [Serializable]
    [XmlType(TypeName = "lifeCycleRecord")]
    public class shrinqbcLifeCycleRecord
    {
        /// <summary>
        /// An XmlElement attribute on an array binds repeated lifeCycleRecords elements placed
        /// directly under this element, with no wrapper element around them.
        /// </summary>
        [XmlElement("lifeCycleRecords")]
        public shrinqbcLifeCycle[] lifeCycleRecords { get; set; }
        public string numberOfRecords { get; set; }
        public string returnCode { get; set; }
        public string returnMessage { get; set; }
    }
}
