/*
 * Declares the WCF client contract for a remote SOAP service, along with the XmlSerializer types
 * its replies are read into. Each of the two operations sends a wrapped request message that holds
 * one string and returns a wrapped response message. findTrackedItems returns one benefitClaim,
 * and findUnsolEvdnce returns an array of unsolicitedEvidence. The benefitClaim graph nests
 * further arrays, such as contentions with their special issues, development items, and letters
 * with their actions, enclosures and relationships, and all of it is read in one deserialization
 * pass. Every data type ends with the same journal and row members, and each DateTime or long
 * property is paired with a Specified flag that records whether its element was present.
 */
namespace BRIVANEX.TrackedItemServiceRemote.Services.TrackedItemService
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Client side of the remote tracked item service: the operations, message wrappers and data types that
    /// the processors use.
    /// </summary>
    [ServiceContract(Namespace = "urn:BRIVANEX:TrackedItemService", ConfigurationName = "TrackedItemService.TrackedItemServiceRemote")]
    public interface TrackedItemServiceRemote
    {
        /// <summary>
        /// Sends claimId inside a findTrackedItems wrapper and returns the deserialized
        /// findTrackedItemsResponse. XmlSerializerFormat makes WCF use XmlSerializer for the body
        /// instead of DataContractSerializer, and SupportFaults = true routes fault details through
        /// XmlSerializer as well. The contract namespace, contract name and operation name together
        /// form the default SOAP action, so renaming this method changes the action that is sent.
        /// </summary>
        [OperationContract]
        [XmlSerializerFormat(SupportFaults = true)]
        findTrackedItemsResponse findTrackedItems(findTrackedItemsRequest request);

        /// <summary>
        /// Has the same shape as findTrackedItems: one string goes out inside a findUnsolEvdnce
        /// wrapper. The reply carries an array of unsolicitedEvidence rather than a single object.
        /// </summary>
        [OperationContract]
        [XmlSerializerFormat(SupportFaults = true)]
        findUnsolEvdnceResponse findUnsolEvdnce(findUnsolEvdnceRequest request);
    }

    /// <summary>
    /// IsWrapped = true places the body members inside one element named by WrapperName in
    /// WrapperNamespace. The reply must use exactly this element name and namespace to map onto
    /// this class.
    /// </summary>
    [MessageContract(WrapperName = "findTrackedItemsResponse", WrapperNamespace = "urn:BRIVANEX:TrackedItemService", IsWrapped = true)]
    public class findTrackedItemsResponse
    {
        /// <summary>
        /// Namespace = "" makes the child element unqualified, so only the wrapper carries the
        /// service namespace. The element is named BenefitClaim after the field, and Order = 0
        /// places it first in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        public benefitClaim BenefitClaim;
    }

    /// <summary>
    /// Reply wrapper for findUnsolEvdnce; it follows the same wrapping rules as
    /// findTrackedItemsResponse.
    /// </summary>
    [MessageContract(WrapperName = "findUnsolEvdnceResponse", WrapperNamespace = "urn:BRIVANEX:TrackedItemService", IsWrapped = true)]
    public class findUnsolEvdnceResponse
    {
        /// <summary>
        /// The only body member of the reply; XmlSerializer fills the array with the entries in the
        /// order they appear in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        public unsolicitedEvidence[] UnsolicitedEvidence;
    }

    /// <summary>
    /// The wrapper name is the operation name itself, so the request body element is
    /// findUnsolEvdnce, not the class name.
    /// </summary>
    [MessageContract(WrapperName = "findUnsolEvdnce", WrapperNamespace = "urn:BRIVANEX:TrackedItemService", IsWrapped = true)]
    public class findUnsolEvdnceRequest
    {
        /// <summary>
        /// The field name is the element name on the wire, written unqualified as
        /// Claiment_ptpcpnt_id. Renaming the field without setting an explicit Name changes what is
        /// sent.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string Claiment_ptpcpnt_id;
    }

    /// <summary>
    /// Outgoing wrapper for findTrackedItems; the body element is findTrackedItems rather than the
    /// class name.
    /// </summary>
    [MessageContract(WrapperName = "findTrackedItems", WrapperNamespace = "urn:BRIVANEX:TrackedItemService", IsWrapped = true)]
    public class findTrackedItemsRequest
    {
        /// <summary>
        /// The single request value, written as an unqualified claimId element inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string claimId;
    }

    /// <summary>
    /// XmlType puts this type in the service namespace for XmlSerializer. None of its members has
    /// an XmlElement attribute, so every element name is the property name as written, and renaming
    /// a property stops the matching element from being read.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class unsolicitedEvidence
    {
        /// <summary>
        /// XmlSerializer treats a public bool named after another property plus "Specified" as that
        /// property's presence flag. On reading, the flag is set true only when the element
        /// appears; on writing, the element is emitted only when the flag is true. The flags
        /// themselves never become elements.
        /// </summary>
        public bool rcvdDtSpecified { get; set; }
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public string descTxt { get; set; }
        public string evdnceTypeCd { get; set; }
        public string incmngDcmntId { get; set; }
        public string ptcpntClmntId { get; set; }
        /// <summary>
        /// Check rcvdDtSpecified before using this value. When the element is missing, the property
        /// keeps default(DateTime), which is DateTime.MinValue, and that would otherwise look like
        /// a real value.
        /// </summary>
        public DateTime rcvdDt { get; set; }
        public string userName { get; set; }
        /// <summary>
        /// The members from callId through rowId form a journal and row block that closes every
        /// data type here. Among them, callId, jrnDt, parentId, rowCnt and rowId are value types
        /// and each has a Specified flag, while the string members are simply null when absent.
        /// </summary>
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// Root object of a findTrackedItems reply. It holds the claim's own fields, arrays of
    /// contentions, development items, letters and station suspense profiles, and a single
    /// stationProfile.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class benefitClaim
    {
        /// <summary>
        /// Each nested array stays null when its element is absent from the reply. Code that walks
        /// the graph must therefore guard every level, for example benefitClaim.letters, then each
        /// letter.developmentActions, then each action.developmentItems.
        /// </summary>
        public contention[] contentions { get; set; }
        public developmentItem[] dvlpmtItems { get; set; }
        public letter[] letters { get; set; }
        public stationProfile stationProfile { get; set; }
        public stationSuspenseProfile[] stnSuspnsPrfil { get; set; }
        /// <summary>
        /// There are seventeen presence flags, one for each DateTime claim field below, followed by
        /// the five shared journal flags. Each flag tells whether the same-named value was present
        /// in the reply.
        /// </summary>
        public bool brokeredInDtSpecified { get; set; }
        public bool brokeredOutDtSpecified { get; set; }
        public bool cancldDtSpecified { get; set; }
        public bool claimRcvdDtSpecified { get; set; }
        public bool claimSuspnsDtSpecified { get; set; }
        public bool closedDtSpecified { get; set; }
        public bool continuedDtSpecified { get; set; }
        public bool lastCntctDtSpecified { get; set; }
        public bool ratdecCmpltDtSpecified { get; set; }
        public bool ratingCorrctnDtSpecified { get; set; }
        public bool ratingIncmpltDtSpecified { get; set; }
        public bool rdyDecnDtSpecified { get; set; }
        public bool readyToWrkDtSpecified { get; set; }
        public bool secRdyDecnDtSpecified { get; set; }
        public bool suspnsActnDtSpecified { get; set; }
        public bool transferredInDtSpecified { get; set; }
        public bool transferredOutDtSpecified { get; set; }
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public string bnftClmTc { get; set; }
        public string bnftClmTn { get; set; }
        /// <summary>
        /// Every DateTime here reads as DateTime.MinValue unless its flag is true. For example,
        /// closedDt is meaningful only when the deserializer has set closedDtSpecified.
        /// </summary>
        public DateTime brokeredInDt { get; set; }
        public DateTime brokeredOutDt { get; set; }
        public DateTime cancldDt { get; set; }
        public DateTime claimRcvdDt { get; set; }
        public DateTime claimSuspnsDt { get; set; }
        public string clmId { get; set; }
        public string clmSuspnsCd { get; set; }
        public DateTime closedDt { get; set; }
        public string comntTxt { get; set; }
        public DateTime continuedDt { get; set; }
        public string dvlpmtItemId { get; set; }
        public DateTime lastCntctDt { get; set; }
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
        public DateTime ratdecCmpltDt { get; set; }
        public DateTime ratingCorrctnDt { get; set; }
        public DateTime ratingIncmpltDt { get; set; }
        public DateTime rdyDecnDt { get; set; }
        public DateTime readyToWrkDt { get; set; }
        public DateTime secRdyDecnDt { get; set; }
        public string sojLctnId { get; set; }
        public DateTime suspnsActnDt { get; set; }
        public string suspnsRsnTxt { get; set; }
        public DateTime transferredInDt { get; set; }
        public DateTime transferredOutDt { get; set; }
        /// <summary>
        /// These shared journal values follow the same presence rule: callId = 0 with
        /// callIdSpecified false means the element was not sent, not that the value was zero.
        /// </summary>
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// One contention of the claim, reached through benefitClaim.contentions; it carries its own
    /// specialIssues array.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class contention
    {
        /// <summary>
        /// Nested specialIssue entries; the array stays null when this contention has no such
        /// element.
        /// </summary>
        public specialIssue[] specialIssues { get; set; }
        /// <summary>
        /// Presence flags for beginDt, cmpltdDt and notfcnDt, followed by the shared journal flags.
        /// </summary>
        public bool beginDtSpecified { get; set; }
        public bool cmpltdDtSpecified { get; set; }
        public bool notfcnDtSpecified { get; set; }
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public DateTime beginDt { get; set; }
        public string clmId { get; set; }
        public string clmntTxt { get; set; }
        public string clsfcnId { get; set; }
        public string clsfcnTxt { get; set; }
        public DateTime cmpltdDt { get; set; }
        public string cntntnId { get; set; }
        public string cntntnStatusTc { get; set; }
        public string cntntnTypeCd { get; set; }
        public string cntntnTypeNm { get; set; }
        public string dgnstcTc { get; set; }
        public string dgnstcTn { get; set; }
        public string medInd { get; set; }
        public DateTime notfcnDt { get; set; }
        public string wgAplcblInd { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// A development item. The same type appears both in benefitClaim.dvlpmtItems and inside
    /// developmentAction.developmentItems, so a change to it affects both places in the reply
    /// graph.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class developmentItem
    {
        /// <summary>
        /// The outputArgumentValue entries of this item; the same element type also hangs off
        /// developmentAction.outArgValues.
        /// </summary>
        public outputArgumentValue[] devlItemOutArgValue { get; set; }
        /// <summary>
        /// Eight presence flags, one for each of the eight DateTime fields below, followed by the
        /// shared journal flags.
        /// </summary>
        public bool acceptDtSpecified { get; set; }
        public bool followDtSpecified { get; set; }
        public bool inErrorDtSpecified { get; set; }
        public bool receiveDtSpecified { get; set; }
        public bool reqDtSpecified { get; set; }
        public bool scanDtSpecified { get; set; }
        public bool scndFlwDtSpecified { get; set; }
        public bool suspnsDtSpecified { get; set; }
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public DateTime acceptDt { get; set; }
        public string claimId { get; set; }
        public string devactnId { get; set; }
        public string docid { get; set; }
        public string dvlpmtItemId { get; set; }
        public string dvlpmtTc { get; set; }
        public DateTime followDt { get; set; }
        public DateTime inErrorDt { get; set; }
        public DateTime receiveDt { get; set; }
        public string recipient { get; set; }
        public string relatdDvlpmtItemId { get; set; }
        public string relatdOutgngDcmntId { get; set; }
        public DateTime reqDt { get; set; }
        public DateTime scanDt { get; set; }
        public DateTime scndFlwDt { get; set; }
        public string shortNm { get; set; }
        public string stdDevactnId { get; set; }
        public DateTime suspnsDt { get; set; }
        public string vbmsDevactionId { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// A letter of the claim, with one contactProfile and arrays of developmentActions, enclosures
    /// and letterRelationships. It is the deepest branch of the graph, because each
    /// developmentAction again nests development items, paragraphs and output argument values.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class letter
    {
        /// <summary>
        /// A single object rather than an array, so it is null when the letter has no contact
        /// element.
        /// </summary>
        public contactProfile cntctProfile { get; set; }
        public developmentAction[] developmentActions { get; set; }
        public enclosure[] enclosures { get; set; }
        public letterRelationship[] letterRelationships { get; set; }
        /// <summary>
        /// Presence flags for dcmntDt, estabdDt, fileSttDt and printDt.
        /// </summary>
        public bool dcmntDtSpecified { get; set; }
        public bool estabdDtSpecified { get; set; }
        public bool fileSttDtSpecified { get; set; }
        public bool printDtSpecified { get; set; }
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public string barCd { get; set; }
        public string clmId { get; set; }
        public DateTime dcmntDt { get; set; }
        public string docid { get; set; }
        public string dvlpmtTc { get; set; }
        public DateTime estabdDt { get; set; }
        public DateTime fileSttDt { get; set; }
        public string fileSttTc { get; set; }
        public string incldEnclsrInd { get; set; }
        public string lttrTmplatId { get; set; }
        public string lttrTxt { get; set; }
        public string lttrTxt2 { get; set; }
        public string nm { get; set; }
        public string outdcmtTc { get; set; }
        public DateTime printDt { get; set; }
        public string ptcpntDcmntTn { get; set; }
        public string ptcpntId { get; set; }
        public string templatTc { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// An action attached to a letter. Besides its own fields it carries customParagraphs,
    /// developmentItems and outArgValues, each an independent array that can be null.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class developmentAction
    {
        public paragraph[] customParagraphs { get; set; }
        public developmentItem[] developmentItems { get; set; }
        public outputArgumentValue[] outArgValues { get; set; }
        /// <summary>
        /// Flags for createDt, suspnsDt and the two long counters suspnsDuratn and suspnsDys. A
        /// zero in either counter cannot be told apart from an absent element unless its flag is
        /// checked.
        /// </summary>
        public bool createDtSpecified { get; set; }
        public bool suspnsDtSpecified { get; set; }
        public bool suspnsDuratnSpecified { get; set; }
        public bool suspnsDysSpecified { get; set; }
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public DateTime createDt { get; set; }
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
        public DateTime suspnsDt { get; set; }
        /// <summary>
        /// suspnsDuratn, suspnsDys and the string suspnsUnit are separate elements; nothing in this
        /// type relates one to the others.
        /// </summary>
        public long suspnsDuratn { get; set; }
        public long suspnsDys { get; set; }
        public string suspnsUnit { get; set; }
        public string txt { get; set; }
        public string vbmsDevactionId { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// An entry of contention.specialIssues. Apart from the journal members, all its fields are
    /// strings, so it needs no other presence flags.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class specialIssue
    {
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public string clmId { get; set; }
        public string cntntnId { get; set; }
        public string cntntnSpisId { get; set; }
        public string spisTc { get; set; }
        public string spisTn { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// An output argument value used by both developmentItem and developmentAction. colNo and rowNo
    /// are longs, so each has its own Specified flag.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class outputArgumentValue
    {
        public bool colNoSpecified { get; set; }
        public bool rowNoSpecified { get; set; }
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public string cntntnId { get; set; }
        public long colNo { get; set; }
        public string devactnId { get; set; }
        public string keyWordTxt { get; set; }
        public string outgngDcmntId { get; set; }
        public string ptcOutgngDocTn { get; set; }
        public string ptcpntId { get; set; }
        public long rowNo { get; set; }
        public string valueTxt { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// Contact data of a letter. Apart from the shared journal members, every field is a string, so
    /// an absent element shows up as null and needs no flag.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class contactProfile
    {
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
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
        public string mPostalTc { get; set; }
        public string mPstOfficeTc { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// A custom paragraph of a developmentAction; every field outside the journal block is a
    /// string.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class paragraph
    {
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public string customPrgrphTxt { get; set; }
        public string devactnId { get; set; }
        public string headngId { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// An enclosure of a letter. copiesQty is the only long outside the journal block, so
    /// copiesQtySpecified decides whether a count of zero is real.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class enclosure
    {
        public bool copiesQtySpecified { get; set; }
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public long copiesQty { get; set; }
        public string docid { get; set; }
        public string jetFormNm { get; set; }
        public string oneOcrncInd { get; set; }
        public string outdcmtStencid { get; set; }
        public string stdEnclsrId { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// Links a letter to other documents by string ids; it has no other value types besides the
    /// journal block.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class letterRelationship
    {
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public string followUpDcmntId { get; set; }
        public string letterRlnshpId { get; set; }
        public string relatdDcmntId { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// The claim's single station profile. clmntNtfiv and dftAllItmNtfIv are longs with their own
    /// presence flags.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class stationProfile
    {
        public bool clmntNtfivSpecified { get; set; }
        public bool dftAllItmNtfIvSpecified { get; set; }
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public long clmntNtfiv { get; set; }
        public string cutOffTm { get; set; }
        public long dftAllItmNtfIv { get; set; }
        public string lctnId { get; set; }
        public string lttrSig { get; set; }
        public string lttrSigTtl { get; set; }
        public string lttrStnEmail { get; set; }
        public string notfcnPrflTc { get; set; }
        public string snstvFileUserId { get; set; }
        public string stnNm { get; set; }
        public string suspnsInd { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }

    /// <summary>
    /// An entry of benefitClaim.stnSuspnsPrfil.
    /// </summary>
    [XmlType(Namespace = "urn:BRIVANEX:TrackedItemService")]
    public class stationSuspenseProfile
    {
        /// <summary>
        /// row_cnt and rowCnt are two different elements with separate flags. row_cnt is a field of
        /// this type, rowCnt belongs to the shared journal block, and XmlSerializer matches each by
        /// its exact name.
        /// </summary>
        public bool row_cntSpecified { get; set; }
        public bool suspnsDuratnQtySpecified { get; set; }
        public bool callIdSpecified { get; set; }
        public bool jrnDtSpecified { get; set; }
        public bool parentIdSpecified { get; set; }
        public bool rowCntSpecified { get; set; }
        public bool rowIdSpecified { get; set; }
        public string claimSuspnsCd { get; set; }
        public string lctnId { get; set; }
        public string pgmTypeCd { get; set; }
        public long row_cnt { get; set; }
        public string stdDvlpmtActionCd { get; set; }
        public string stdDvlpmtActionId { get; set; }
        public string stnSuspnsPrfilId { get; set; }
        public long suspnsDuratnQty { get; set; }
        public long callId { get; set; }
        public DateTime jrnDt { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public long rowId { get; set; }
    }
}
