/*
 * Every request and response here is a wrapped MessageContract. Each body member is written inside
 * one element named by WrapperName in the claim status service namespace, in the sequence that
 * Order gives, and Unqualified form leaves the child elements without a namespace. There are six
 * list lookups, for all, open and historical claims, each available by SSN or by participant id.
 * The historical ones add a date, and every list lookup answers with an array of benefitClaimDTO.
 * findBenefitClaimDetailsByBnftClaimId returns a single benefitClaimDetailsDTO, which nests the
 * phase history, an address and three lists of development items.
 */
namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ServiceModel;

    // Message contracts and data types of the EBenefitsBnftClaimStatusWebService contract, with the
    // members that its client and processors use.
    [MessageContract(WrapperName = "findBenefitClaimsStatusBySSN", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findBenefitClaimsStatusBySSNRequest
    {
        /// <summary>
        /// The SSN is sent as text, so its exact digits, including leading zeros, reach the service
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ssn;
    }

    [MessageContract(WrapperName = "findBenefitClaimsStatusBySSNResponse", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findBenefitClaimsStatusBySSNResponse
    {
        /// <summary>
        /// With XmlElement on an array, each claim is written as its own BenefitClaimsDTO element,
        /// with no enclosing list element. For example, three claims produce three sibling
        /// BenefitClaimsDTO elements, and zero claims produce none.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public benefitClaimDTO[] BenefitClaimsDTO;
    }

    [MessageContract(WrapperName = "findBenefitClaimDetailsByBnftClaimId", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findBenefitClaimDetailsByBnftClaimIdRequest
    {
        /// <summary>
        /// bnftClaimId is a long, like benefitClaimDTO.benefitClaimId, so an id taken from any list
        /// response can be passed here as it is.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long bnftClaimId;
    }

    [MessageContract(WrapperName = "findBenefitClaimDetailsByBnftClaimIdResponse", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findBenefitClaimDetailsByBnftClaimIdResponse
    {
        /// <summary>
        /// This is a single object rather than an array, so each call returns the details of one
        /// claim.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public benefitClaimDetailsDTO BenefitClaimDetailsDTO;
    }

    [MessageContract(WrapperName = "findOpenBenefitClaimsStatusBySSN", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findOpenBenefitClaimsStatusBySSNRequest
    {
        /// <summary>
        /// This request has the same single ssn member as findBenefitClaimsStatusBySSNRequest,
        /// under a different wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ssn;
    }

    [MessageContract(WrapperName = "findOpenBenefitClaimsStatusBySSNResponse", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findOpenBenefitClaimsStatusBySSNResponse
    {
        /// <summary>
        /// This response has the same flattened array layout as the other list responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public benefitClaimDTO[] BenefitClaimsDTO;
    }

    [MessageContract(WrapperName = "findHistoricalBenefitClaimsStatusBySSN", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findHistoricalBenefitClaimsStatusBySSNRequest
    {
        /// <summary>
        /// Order 0 places ssn before date inside the findHistoricalBenefitClaimsStatusBySSN
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ssn;
        /// <summary>
        /// DateTime is a value type and is always written. A request that never sets it sends
        /// DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 1)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime date;
    }

    [MessageContract(WrapperName = "findHistoricalBenefitClaimsStatusBySSNResponse", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findHistoricalBenefitClaimsStatusBySSNResponse
    {
        /// <summary>
        /// Historical results come back in the same benefitClaimDTO array shape as current results.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public benefitClaimDTO[] BenefitClaimsDTO;
    }

    [MessageContract(WrapperName = "findBenefitClaimsStatusByPtcpntId", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findBenefitClaimsStatusByPtcpntIdRequest
    {
        /// <summary>
        /// ptcpntId is a non-nullable long, so it is always written and an unset request sends 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ptcpntId;
    }

    [MessageContract(WrapperName = "findBenefitClaimsStatusByPtcpntIdResponse", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findBenefitClaimsStatusByPtcpntIdResponse
    {
        /// <summary>
        /// The participant-id lookups return the same item type as the SSN lookups.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public benefitClaimDTO[] BenefitClaimsDTO;
    }

    [MessageContract(WrapperName = "findOpenBenefitClaimsStatusByPtcpntId", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findOpenBenefitClaimsStatusByPtcpntIdRequest
    {
        /// <summary>
        /// This request matches findBenefitClaimsStatusByPtcpntIdRequest apart from its wrapper
        /// name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ptcpntId;
    }

    [MessageContract(WrapperName = "findOpenBenefitClaimsStatusByPtcpntIdResponse", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findOpenBenefitClaimsStatusByPtcpntIdResponse
    {
        /// <summary>
        /// This response matches the other list responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public benefitClaimDTO[] BenefitClaimsDTO;
    }

    [MessageContract(WrapperName = "findHistoricalBenefitClaimsStatusByPtcpntId", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findHistoricalBenefitClaimsStatusByPtcpntIdRequest
    {
        /// <summary>
        /// ptcpntId comes first and date second, as their Order values set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ptcpntId;
        /// <summary>
        /// As with the SSN version, an unset date is sent as DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 1)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime date;
    }

    [MessageContract(WrapperName = "findHistoricalBenefitClaimsStatusByPtcpntIdResponse", WrapperNamespace = "http://claimstatus.services.ebenefits.vba.va.gov/", IsWrapped = true)]
    public class findHistoricalBenefitClaimsStatusByPtcpntIdResponse
    {
        /// <summary>
        /// This response has the same array layout as the other five list responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public benefitClaimDTO[] BenefitClaimsDTO;
    }

    /// <summary>
    /// XmlType puts the type in the service namespace, while its Unqualified member elements carry
    /// no namespace.
    /// </summary>
    [XmlType(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/")]
    public class benefitClaimDTO
    {
        /// <summary>
        /// Every member except benefitClaimId is a string. Date members such as claimDt arrive as
        /// text, and any parsing is left to whoever reads them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string appealPossible { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string attentionNeeded { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string baseEndPrdctTypeCd { get; set; }
        /// <summary>
        /// This is a long with no Specified partner, so it is always written, and a missing element
        /// reads as 0.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long benefitClaimId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string bnftClaimTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string claimCloseDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string claimCompleteDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string claimDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string claimStatus { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string claimStatusType { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string decisionNotificationSent { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string developmentLetterSent { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ealiestEvidenceDueDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string endPrdctTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string filed5103WaiverInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string latestEvidenceRecdDate { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maxEstClaimCompleteDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string minEstClaimCompleteDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string phaseChngdDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string phaseType { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string programType { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string submtrApplcnTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string submtrRoleTypeCd { get; set; }
    }

    /// <summary>
    /// This type shares most members with benefitClaimDTO. It has no appealPossible,
    /// benefitClaimId, claimCloseDt, ealiestEvidenceDueDate, latestEvidenceRecdDate, phaseChngdDt
    /// or phaseType. It adds contentions, poa, both jurisdiction members and five nested members,
    /// and phase data moves into bnftClaimLcStatus.
    /// </summary>
    [XmlType(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/")]
    public class benefitClaimDetailsDTO
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string attentionNeeded { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string baseEndPrdctTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string bnftClaimTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string claimCompleteDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string claimDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string claimStatus { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string claimStatusType { get; set; }
        /// <summary>
        /// contentions is a single string, not a list.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string contentions { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string decisionNotificationSent { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string developmentLetterSent { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string endPrdctTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string filed5103WaiverInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maxEstClaimCompleteDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string minEstClaimCompleteDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string poa { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string programType { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string regionalOfficeJrsdctn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string submtrApplcnTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string submtrRoleTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tempRegionalOfficeJrsdctn { get; set; }
        /// <summary>
        /// Each entry is written as its own bnftClaimLcStatus element, with no wrapper. Each one
        /// carries a phase type, its change date, a change indicator and the estimated completion
        /// range.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bnftClaimLcStatusDTO[] bnftClaimLcStatus { get; set; }
        /// <summary>
        /// wsyswwn holds a single address made of three lines, city, state and zip. It is the only
        /// nested member here that is not an array.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public wsyswwnDTO wsyswwn { get; set; }
        /// <summary>
        /// wwd, wwr and wwsnfy are flattened arrays of their own DTO types, and each of those types
        /// carries a long dvlpmtItemId.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public wwdDTO[] wwd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public wwrDTO[] wwr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public wwsnfyDTO[] wwsnfy { get; set; }
    }

    [XmlType(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/")]
    public class bnftClaimLcStatusDTO
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maxEstClaimCompleteDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string minEstClaimCompleteDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string phaseChngdDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string phaseType { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string phaseTypeChangeInd { get; set; }
    }

    /// <summary>
    /// Every address part is a string. A missing part leaves its property null.
    /// </summary>
    [XmlType(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/")]
    public class wsyswwnDTO
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressLine1 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressLine2 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressLine3 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string city { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string state { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string zip { get; set; }
    }

    /// <summary>
    /// dateOpen, followUpDts and suspenseDt are strings, as are the descriptive members.
    /// </summary>
    [XmlType(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/")]
    public class wwdDTO
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dateOpen { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long dvlpmtItemId { get; set; }
        /// <summary>
        /// This follows the XmlSerializer Specified pattern. The property never appears in the XML,
        /// but it decides whether dvlpmtItemId is written, and on reading it is set to true when
        /// the element was present. A missing element gives 0 with false, while an element holding
        /// 0 gives 0 with true.
        /// </summary>
        [XmlIgnore]
        public bool dvlpmtItemIdSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string followUpDts { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string itemDescription { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string items { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string suspenseDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string thirdPartyName { get; set; }
    }

    /// <summary>
    /// Compared with wwdDTO, this type adds dateClosed and dateRcvd and has no followUpDts,
    /// suspenseDt, itemDescription or thirdPartyName.
    /// </summary>
    [XmlType(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/")]
    public class wwrDTO
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dateClosed { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dateOpen { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dateRcvd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long dvlpmtItemId { get; set; }
        /// <summary>
        /// This works the same as the dvlpmtItemIdSpecified of wwdDTO: false means the id element
        /// was absent, even though dvlpmtItemId reads 0.
        /// </summary>
        [XmlIgnore]
        public bool dvlpmtItemIdSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string items { get; set; }
    }

    /// <summary>
    /// This type has the members of wwdDTO without itemDescription and thirdPartyName.
    /// </summary>
    [XmlType(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/")]
    public class wwsnfyDTO
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dateOpen { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long dvlpmtItemId { get; set; }
        /// <summary>
        /// As in the other two item types, only this flag tells a received 0 apart from an id that
        /// was never sent.
        /// </summary>
        [XmlIgnore]
        public bool dvlpmtItemIdSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string followUpDts { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string items { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string suspenseDt { get; set; }
    }

    /// <summary>
    /// This type has no members, so deserializing into it yields an object with no field values.
    /// </summary>
    [XmlType(Namespace = "http://claimstatus.services.ebenefits.vba.va.gov/")]
    public class messageFaultInfoBean
    {
    }
}
