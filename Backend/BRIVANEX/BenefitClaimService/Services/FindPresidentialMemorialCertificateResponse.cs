/*
 * Binds the "return" element of the memorial certificate reply as flat strings.
 * OnFindPresidentialMemorialCerticateReplyCallBack fills it and leaves it all null when parsing
 * fails.
 */
using System;
using System.Xml.Serialization;

namespace BRIVANEX.BenefitClaimService.Services
{
    [Serializable]
    [XmlType(TypeName = "return")]
    public class findPresidentialMemorialCertificateResponseReturn
    {
        /// <summary>
        /// Property names double as element names, so renaming any of them stops that value from
        /// binding.
        /// </summary>
        public string fileNumber { get; set; }
        public string veteranName { get; set; }
        public string veteranFirstName { get; set; }
        public string veteranMiddleInitial { get; set; }
        public string veteranLastName { get; set; }
        public string veteranSuffixName { get; set; }
        public string station { get; set; }
        public string salutation { get; set; }
        public string title { get; set; }
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zipCode { get; set; }
        public string realtionshipToVeteran { get; set; }
    }
}
