/*
 * Declares the client contract for a SOAP service with two lookups: one returns a single claim for
 * a claimId, and the other returns every claim for a ptcpntId. Each call sends a wrapped request
 * message holding one string. The wrapped response is read by XmlSerializer into a tree of plain
 * classes rooted at benefitClaim, which branches into contentions, development items, letters and
 * station profiles. Every data value arrives as a string, so parsing dates, flags and counts is
 * left to callers. The types share no state and need no particular call order.
 */
namespace BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Client side of the remote contention service: the operations, message wrappers and data types that
    /// the processors use.
    /// </summary>
    [ServiceContract(Namespace = "urn:BRIVANEX:ContentionService", ConfigurationName = "ContentionServiceReference.ContentionServiceRemote")]
    public interface ContentionServiceRemote
    {
        /// <summary>
        /// Looks up one claim by its id. No Action is set, so WCF builds the SOAP action from the
        /// contract namespace, the interface name and the method name:
        /// urn:BRIVANEX:ContentionService/ContentionServiceRemote/findContentions. Renaming the
        /// method or the interface therefore changes the action the service must accept.
        /// XmlSerializerFormat makes WCF use XmlSerializer instead of DataContractSerializer for
        /// this operation, and SupportFaults extends that to fault details.
        /// </summary>
        [OperationContract]
        [XmlSerializerFormat(SupportFaults = true)]
        findContentionsResponse findContentions(findContentionsRequest request);

        /// <summary>
        /// Mapped the same way as findContentions, but keyed by ptcpntId and returning an array of
        /// claims. Its default action ends in /findContentionsByPtcpntId.
        /// </summary>
        [OperationContract]
        [XmlSerializerFormat(SupportFaults = true)]
        findContentionsByPtcpntIdResponse findContentionsByPtcpntId(findContentionsByPtcpntIdRequest request);
    }

    /// <summary>
    /// IsWrapped places the body inside a findContentionsResponse element in the service namespace,
    /// and the reply must carry that wrapper for WCF to match it to this message.
    /// </summary>
    [MessageContract(WrapperName = "findContentionsResponse", WrapperNamespace = "urn:BRIVANEX:ContentionService", IsWrapped = true)]
    public class findContentionsResponse
    {
        /// <summary>
        /// Namespace "" makes the child element unqualified. Because no Name is given, the element
        /// name comes from the field, so the reply must use the exact spelling BenefitClaim with a
        /// capital B. If the element is missing the field stays null, so check it before walking
        /// contentions.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        public benefitClaim BenefitClaim;
    }

    /// <summary>
    /// Serialised as a findContentions wrapper element in the service namespace that holds one
    /// unqualified claimId child. The wrapper name comes from WrapperName, not from the operation
    /// name.
    /// </summary>
    [MessageContract(WrapperName = "findContentions", WrapperNamespace = "urn:BRIVANEX:ContentionService", IsWrapped = true)]
    public class findContentionsRequest
    {
        /// <summary>
        /// The id travels as a plain string, and nothing here checks its format, so any validation
        /// happens at the service.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string claimId;
    }

    /// <summary>
    /// Same wrapping rule as findContentionsResponse, with the wrapper named
    /// findContentionsByPtcpntIdResponse.
    /// </summary>
    [MessageContract(WrapperName = "findContentionsByPtcpntIdResponse", WrapperNamespace = "urn:BRIVANEX:ContentionService", IsWrapped = true)]
    public class findContentionsByPtcpntIdResponse
    {
        /// <summary>
        /// An empty array and a missing element give different results: an empty array means no
        /// claims came back, while a missing element leaves the field null. Callers should handle
        /// both.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        public benefitClaim[] benefitClaims;
    }

    /// <summary>
    /// The wrapper element is findContentionsByPtcpntId, holding one unqualified ptcpntId child.
    /// </summary>
    [MessageContract(WrapperName = "findContentionsByPtcpntId", WrapperNamespace = "urn:BRIVANEX:ContentionService", IsWrapped = true)]
    public class findContentionsByPtcpntIdRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string ptcpntId;
    }

    /// <summary>
    /// Root of the returned tree. XmlSerializer maps each public read/write property to an element
    /// of the same name and writes them in declaration order. Renaming or retyping a property
    /// therefore changes what the mapping expects to find in the service's XML.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class benefitClaim
    {
        /// <summary>
        /// Arrays use XmlSerializer's default form: an outer contentions element holding one
        /// contention element per entry. The property is null when the outer element is absent.
        /// </summary>
        public contention[] contentions { get; set; }
        public developmentItem[] dvlpmtItems { get; set; }
        public letter[] letters { get; set; }
        /// <summary>
        /// The property name is the element name, so the abbreviated spelling must stay exactly as
        /// written for the values to be read.
        /// </summary>
        public stationSuspenseProfile[] stnSuspnsPrfil { get; set; }
        /// <summary>
        /// A single nested object rather than an array, and null if its element is absent.
        /// </summary>
        public stationProfile stationProfile { get; set; }
        /// <summary>
        /// From here on every value, including the Dt properties, is kept as the raw string the
        /// service sent. No date or number conversion happens during deserialisation, so a
        /// malformed value only shows up when a caller parses it.
        /// </summary>
        public string bnftClmTc { get; set; }
        public string bnftClmTn { get; set; }
        public string brokeredInDt { get; set; }
        public string brokeredOutDt { get; set; }
        public string cancldDt { get; set; }
        public string claimRcvdDt { get; set; }
        public string claimSuspnsDt { get; set; }
        public string clmId { get; set; }
        public string clmSuspnsCd { get; set; }
        public string closedDt { get; set; }
        public string comntTxt { get; set; }
        public string continuedDt { get; set; }
        public string dvlpmtItemId { get; set; }
        public string lastCntctDt { get; set; }
        public string lcSttRsnTc { get; set; }
        public string lcSttRsnTn { get; set; }
        public string lctnId { get; set; }
        public string nonMedClmDesc { get; set; }
        public string notesInd { get; set; }
        public string notfcnPrflTc { get; set; }
        public string prirty { get; set; }
        public string ptcpntIdClmnt { get; set; }
        public string ptcpntIdRvsr { get; set; }
        public string ptcpntIdVet { get; set; }
        public string ptcpntIdVsr { get; set; }
        public string ptcpntSuspnsId { get; set; }
        public string ratdecCmpltDt { get; set; }
        public string ratingCorrctnDt { get; set; }
        public string ratingIncmpltDt { get; set; }
        public string rdyDecnDt { get; set; }
        public string readyToWrkDt { get; set; }
        public string secRdyDecnDt { get; set; }
        public string sojLctnId { get; set; }
        public string suspnsActnDt { get; set; }
        public string suspnsRsnTxt { get; set; }
        public string transferredInDt { get; set; }
        public string transferredOutDt { get; set; }
        /// <summary>
        /// The ten properties from callId to rowId end every data class in this file with identical
        /// names, so code that reads them can treat any node in the tree the same way. Each copy is
        /// still a separate property on its own class.
        /// </summary>
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// One entry of benefitClaim.contentions. It carries its own clmId, and nothing here checks
    /// that value against the enclosing claim's clmId.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class contention
    {
        /// <summary>
        /// Special issues sit one level deeper, and each one again carries both clmId and cntntnId.
        /// </summary>
        public specialIssue[] specialIssues { get; set; }
        public string beginDt { get; set; }
        public string clmId { get; set; }
        public string clmntTxt { get; set; }
        public string clsfcnId { get; set; }
        public string clsfcnTxt { get; set; }
        public string cmpltdDt { get; set; }
        public string cntntnId { get; set; }
        public string cntntnStatusTc { get; set; }
        public string cntntnTypeCd { get; set; }
        public string cntntnTypeNm { get; set; }
        public string dgnstcTc { get; set; }
        public string dgnstcTn { get; set; }
        public string medInd { get; set; }
        public string notfcnDt { get; set; }
        public string wgAplcblInd { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// Used in two places: directly under benefitClaim.dvlpmtItems and under
    /// developmentAction.developmentItems. One class therefore serves both positions in the tree.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class developmentItem
    {
        /// <summary>
        /// Holds the same outputArgumentValue type that developmentAction.outArgValues uses.
        /// </summary>
        public outputArgumentValue[] devlItemOutArgValue { get; set; }
        public string acceptDt { get; set; }
        public string claimId { get; set; }
        public string devactnId { get; set; }
        public string docid { get; set; }
        public string dvlpmtItemId { get; set; }
        public string dvlpmtTc { get; set; }
        public string followDt { get; set; }
        public string inErrorDt { get; set; }
        public string receiveDt { get; set; }
        public string recipient { get; set; }
        public string relatdDvlpmtItemId { get; set; }
        public string relatdOutgngDcmntId { get; set; }
        public string reqDt { get; set; }
        public string scanDt { get; set; }
        public string scndFlwDt { get; set; }
        public string shortNm { get; set; }
        public string stdDevactnId { get; set; }
        public string suspnsDt { get; set; }
        public string vbmsDevactionId { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// The deepest branch of the tree: arrays of development actions, enclosures and letter
    /// relationships, plus one contact profile.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class letter
    {
        public developmentAction[] developmentActions { get; set; }
        public enclosure[] enclosures { get; set; }
        public letterRelationship[] letterRelationships { get; set; }
        /// <summary>
        /// The element is named cntctProfile rather than after the type, because XmlSerializer
        /// names elements after the property.
        /// </summary>
        public contactProfile cntctProfile { get; set; }
        public string barCd { get; set; }
        public string clmId { get; set; }
        public string dcmntDt { get; set; }
        public string docid { get; set; }
        public string dvlpmtTc { get; set; }
        public string estabdDt { get; set; }
        public string fileSttDt { get; set; }
        public string fileSttTc { get; set; }
        public string incldEnclsrInd { get; set; }
        public string lttrTmplatId { get; set; }
        public string lttrTxt { get; set; }
        /// <summary>
        /// lttrTxt2 maps to its own element, and this code never joins it with lttrTxt.
        /// </summary>
        public string lttrTxt2 { get; set; }
        public string nm { get; set; }
        public string outdcmtTc { get; set; }
        public string printDt { get; set; }
        public string ptcpntDcmntTn { get; set; }
        public string ptcpntId { get; set; }
        public string templatTc { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// Nested under letter.developmentActions. Its developmentItems array points back to the
    /// developmentItem class, so development items can appear at two depths of the same claim.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class developmentAction
    {
        /// <summary>
        /// This array of paragraph objects is separate from the single cstPrgrphTxt string below,
        /// and each is filled independently from its own element.
        /// </summary>
        public paragraph[] customParagraphs { get; set; }
        public developmentItem[] developmentItems { get; set; }
        public outputArgumentValue[] outArgValues { get; set; }
        public string createDt { get; set; }
        public string cstHeadngId { get; set; }
        public string cstPrgrphTxt { get; set; }
        public string devactnId { get; set; }
        public string docid { get; set; }
        public string fedAgencyInd { get; set; }
        public string headngId { get; set; }
        public string lctnId { get; set; }
        public string nm { get; set; }
        public string pgmTc { get; set; }
        public string piesReqstCd { get; set; }
        public string prgrphId { get; set; }
        public string ptcpntId { get; set; }
        public string rulesBasedInd { get; set; }
        public string stdDevactnCd { get; set; }
        public string stdDevactnId { get; set; }
        public string stdactnDescp { get; set; }
        public string suspnsDt { get; set; }
        public string suspnsDuratn { get; set; }
        public string suspnsDys { get; set; }
        public string suspnsUnit { get; set; }
        public string txt { get; set; }
        public string vbmsDevactionId { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// Leaf of the contention branch; it holds no arrays or nested objects.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class specialIssue
    {
        public string clmId { get; set; }
        public string cntntnId { get; set; }
        public string cntntnSpisId { get; set; }
        public string spisTc { get; set; }
        public string spisTn { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// Appears under both developmentItem.devlItemOutArgValue and developmentAction.outArgValues.
    /// rowNo and colNo are strings like every other property, so ordering by them numerically needs
    /// parsing first; as strings, "10" sorts before "9".
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class outputArgumentValue
    {
        public string cntntnId { get; set; }
        public string colNo { get; set; }
        public string devactnId { get; set; }
        public string keyWordTxt { get; set; }
        public string outgngDcmntId { get; set; }
        public string ptcOutgngDocTn { get; set; }
        public string ptcpntId { get; set; }
        public string rowNo { get; set; }
        public string valueTxt { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// Names and address parts are kept as separate strings, including three address lines and
    /// three zip parts. Building a mailing address from them is left to callers.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class contactProfile
    {
        public string adrOneTxt { get; set; }
        public string adrThreeTxt { get; set; }
        public string adrTwoTxt { get; set; }
        public string cityNm { get; set; }
        public string cntryTn { get; set; }
        public string cntyNm { get; set; }
        public string dvlpmtCntctTc { get; set; }
        public string firstNm { get; set; }
        public string frgnPostalCd { get; set; }
        public string lastNm { get; set; }
        public string middleNm { get; set; }
        public string orgNm { get; set; }
        public string postalCd { get; set; }
        public string prvncNm { get; set; }
        public string ptcpntAdrTn { get; set; }
        public string ptcpntId { get; set; }
        public string sfxNm { get; set; }
        public string slttnTn { get; set; }
        public string trtryNm { get; set; }
        public string zip1stSfxNo { get; set; }
        public string zip2ndSfxNo { get; set; }
        public string zipPrefixNo { get; set; }
        /// <summary>
        /// These two names start with a lowercase m followed by capitals, and the service's
        /// elements must match that exact casing to be read.
        /// </summary>
        public string mPostalTc { get; set; }
        public string mPstOfficeTc { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// Entry of developmentAction.customParagraphs; its devactnId and headngId are plain strings
    /// and are not resolved to objects here.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class paragraph
    {
        public string customPrgrphTxt { get; set; }
        public string devactnId { get; set; }
        public string headngId { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// copiesQty is a string, so a zero, an empty value and a missing element stay distinct until a
    /// caller parses it.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class enclosure
    {
        public string copiesQty { get; set; }
        public string docid { get; set; }
        public string jetFormNm { get; set; }
        public string oneOcrncInd { get; set; }
        public string outdcmtStencid { get; set; }
        public string stdEnclsrId { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// Holds only document ids linking letters; nothing here resolves those ids to letter objects.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class letterRelationship
    {
        public string followUpDcmntId { get; set; }
        public string letterRlnshpId { get; set; }
        public string relatdDcmntId { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// A single object under benefitClaim.stationProfile, unlike the station suspense profiles,
    /// which arrive as an array.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class stationProfile
    {
        public string clmntNtfiv { get; set; }
        public string cutOffTm { get; set; }
        public string dftAllItmNtfIv { get; set; }
        public string lctnId { get; set; }
        public string lttrSig { get; set; }
        public string lttrSigTtl { get; set; }
        public string lttrStnEmail { get; set; }
        public string notfcnPrflTc { get; set; }
        public string snstvFileUserId { get; set; }
        public string stnNm { get; set; }
        public string suspnsInd { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }

    /// <summary>
    /// Entry of benefitClaim.stnSuspnsPrfil. suspnsDuratnQty is unparsed text, like every other
    /// property.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:ContentionService")]
    public class stationSuspenseProfile
    {
        public string claimSuspnsCd { get; set; }
        public string lctnId { get; set; }
        public string pgmTypeCd { get; set; }
        /// <summary>
        /// row_cnt and the rowCnt property further down map to two different elements.
        /// XmlSerializer fills each only from an element spelled exactly like it, so the two never
        /// share a value.
        /// </summary>
        public string row_cnt { get; set; }
        public string stdDvlpmtActionCd { get; set; }
        public string stdDvlpmtActionId { get; set; }
        public string stnSuspnsPrfilId { get; set; }
        public string suspnsDuratnQty { get; set; }
        public string callId { get; set; }
        public string jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public string parentId { get; set; }
        public string parentName { get; set; }
        public string rowCnt { get; set; }
        public string rowId { get; set; }
    }
}
