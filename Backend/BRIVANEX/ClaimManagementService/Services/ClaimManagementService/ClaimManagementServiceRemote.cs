// The ClaimManagementServiceRemote contract that ClaimManagementServiceRemoteClient (Reference.cs)
// implements, its request messages and the data types its replies carry.
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace BRIVANEX.ClaimManagementService.Services.ClaimManagementService
{
    /// <summary>
    /// Defines a SOAP service contract for looking up and updating claim suspense and claim status
    /// records, and the XML shapes of the records exchanged with it. Each call sends a wrapped
    /// request whose single body element is either a long id or a whole entity graph rooted at
    /// benefitClaim. The record classes below derive from baseEntity, so each one carries the
    /// shared journal and row elements before its own. XmlSerializer reads and writes every record
    /// property as an unqualified child element named after the property, unless an explicit name
    /// is given. In the record classes, every long, int or DateTime property has an ignored
    /// Specified flag; the flag decides whether the element is written and records whether it
    /// arrived.
    /// </summary>
    [ServiceContract(Namespace = "http://services.mapd.benefits.vba.va.gov/", ConfigurationName = "ClaimManagementService.ClaimManagementServiceRemote")]
    public interface ClaimManagementServiceRemote
    {
        /// <summary>
        /// Action "" sends an empty SOAP action header, and ReplyAction "*" accepts a reply
        /// carrying any action. XmlSerializerFormat makes XmlSerializer handle the messages in
        /// place of the data contract serializer, so the XmlElement and XmlIgnore attributes on the
        /// record classes decide the wire shape. SupportFaults also routes fault details through
        /// XmlSerializer. The request carries only a long claim id.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findClaimLevelSuspenseResponse findClaimLevelSuspense(findClaimLevelSuspenseRequest request);

        /// <summary>
        /// This is the Task-returning form of the same call. WCF maps it to the operation named
        /// without the Async suffix, so it sends the same empty action and completes with the same
        /// response type as the synchronous method.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findClaimLevelSuspenseResponse> findClaimLevelSuspenseAsync(findClaimLevelSuspenseRequest request);

        /// <summary>
        /// This uses the same attribute set as the suspense lookup: an empty action, a reply with
        /// any action, and XmlSerializer for both the body and any fault detail.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findClaimStatusResponse findClaimStatus(findClaimStatusRequest request);

        /// <summary>
        /// This is the awaitable counterpart of findClaimStatus. WCF names it by dropping the Async
        /// suffix, so both methods address one operation.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findClaimStatusResponse> findClaimStatusAsync(findClaimStatusRequest request);

        /// <summary>
        /// This sends a claimStatus value wrapped in a manageClaimStatus element. The value goes
        /// out under the element name arg0, taken from the request field.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        manageClaimStatusResponse manageClaimStatus(manageClaimStatusRequest request);

        /// <summary>
        /// This is the awaitable counterpart of manageClaimStatus and takes the same request
        /// message.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        Task<manageClaimStatusResponse> manageClaimStatusAsync(manageClaimStatusRequest request);

        /// <summary>
        /// This sends a complete benefitClaim graph. Every nested contention, development item,
        /// letter and station profile set on it is serialized as well, so the size of the request
        /// grows with the collections the caller fills in.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        updateClaimLevelSuspenseResponse updateClaimLevelSuspense(updateClaimLevelSuspenseRequest request);

        /// <summary>
        /// This is the awaitable counterpart of updateClaimLevelSuspense and takes the same request
        /// message.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        Task<updateClaimLevelSuspenseResponse> updateClaimLevelSuspenseAsync(updateClaimLevelSuspenseRequest request);
    }

    /// <summary>
    /// IsWrapped with this WrapperName puts the body inside a single findClaimLevelSuspense element
    /// in the service namespace, and the fields below become its children.
    /// </summary>
    [MessageContract(WrapperName = "findClaimLevelSuspense", WrapperNamespace = "http://services.mapd.benefits.vba.va.gov/", IsWrapped = true)]
    public class findClaimLevelSuspenseRequest
    {
        /// <summary>
        /// A long has no Specified flag, so the element is written on every call; a request built
        /// without setting it sends 0. Record ids such as clmId are strings, so a caller must parse
        /// them first: "600123" becomes 600123L, and long.Parse throws on text outside the long
        /// range.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.mapd.benefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long claimId;
    }

    /// <summary>
    /// The body is wrapped in one manageClaimStatus element, and the single member below is its
    /// only child.
    /// </summary>
    [MessageContract(WrapperName = "manageClaimStatus", WrapperNamespace = "http://services.mapd.benefits.vba.va.gov/", IsWrapped = true)]
    public class manageClaimStatusRequest
    {
        /// <summary>
        /// The element name arg0 comes from the field name, so renaming the field changes the XML
        /// the service receives. A null reference writes no child element, because XmlSerializer
        /// omits null elements unless IsNullable is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.mapd.benefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public claimStatus arg0;
    }

    /// <summary>
    /// The body is wrapped in one updateClaimLevelSuspense element that holds a single benefitClaim
    /// child.
    /// </summary>
    [MessageContract(WrapperName = "updateClaimLevelSuspense", WrapperNamespace = "http://services.mapd.benefits.vba.va.gov/", IsWrapped = true)]
    public class updateClaimLevelSuspenseRequest
    {
        /// <summary>
        /// The field name doubles as the element name benefitClaim. The entire object graph under
        /// it is serialized, and its baseEntity fields come before its own.
        /// </summary>
        [MessageBodyMember(Namespace = "http://services.mapd.benefits.vba.va.gov/", Order = 0)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public benefitClaim benefitClaim;
    }

    /// <summary>
    /// This type is declared in the service namespace but has no serializable members, so an
    /// instance reads or writes as an empty element. It contributes only change-notification
    /// plumbing.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class faultInfoBean : INotifyPropertyChanged
    {
        /// <summary>
        /// Subscribers are notified through RaisePropertyChanged, which passes the property name as
        /// given.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Derived code calls this with a property name to notify subscribers; a null or empty name
        /// is passed through unchanged in the event args.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            // The delegate is copied to a local first. If another thread removed the last handler
            // between the null check and the call, reading the event field twice could then throw
            // NullReferenceException.
            var propertyChanged = PropertyChanged;
            // With no subscribers, the method returns without raising anything.
            if (propertyChanged != null)
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// The journal and row fields that every record of the service carries.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class baseEntity
    {
        /// <summary>
        /// Because the record classes inherit this property, XmlSerializer writes it and the other
        /// shared members before each subclass's own elements. Like each value-type member, it is
        /// written only when its Specified flag is true.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long callId { get; set; }
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. XmlSerializer links it to callId by the
        /// name suffix. Example: callId = 42 with callIdSpecified false writes no callId element.
        /// On read, the flag becomes true only if the element was present.
        /// </summary>
        [XmlIgnore] public bool callIdSpecified { get; set; }
        /// <summary>
        /// DateTime is written as xs:dateTime, and its Kind decides the offset: Utc adds Z, Local
        /// adds the machine offset, and Unspecified adds none. Changing how values are created can
        /// therefore shift the time the service sees.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime jrnDt { get; set; }
        /// <summary>
        /// Set this to true whenever jrnDt is assigned; otherwise the date is dropped on
        /// serialization, even if it is not DateTime.MinValue.
        /// </summary>
        [XmlIgnore] public bool jrnDtSpecified { get; set; }
        /// <summary>
        /// String members have no Specified flag. Null writes nothing, while an empty string writes
        /// an empty element, so null and "" reach the service differently.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnLctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnObjId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnSttTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnUserId { get; set; }
        /// <summary>
        /// parentId follows the same rule: it is sent only when parentIdSpecified is true, and a
        /// read value of 0 is ambiguous unless that flag is checked.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long parentId { get; set; }
        [XmlIgnore] public bool parentIdSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string parentName { get; set; }
        /// <summary>
        /// rowCnt is a long paired with rowCntSpecified. Some subclasses add a separate row_cnt
        /// element, and the two are never kept in step.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long rowCnt { get; set; }
        [XmlIgnore] public bool rowCntSpecified { get; set; }
        /// <summary>
        /// rowId is paired with rowIdSpecified. After deserialization, a 0 here with the flag false
        /// means the element was absent, not that it held 0.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long rowId { get; set; }
        [XmlIgnore] public bool rowIdSpecified { get; set; }
    }

    /// <summary>
    /// A lifecycle history entry: the shared journal fields plus one change record for a claim.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class claimLifecycleHistory : baseEntity
    {
        /// <summary>
        /// changeDt is emitted only when changeDtSpecified is true. An incoming history entry
        /// without a date leaves both at their defaults.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime changeDt { get; set; }
        [XmlIgnore] public bool changeDtSpecified { get; set; }
        /// <summary>
        /// Here the claim id element is named claimId and holds a string, while most other records
        /// use clmId. The names are wire element names, so they must stay as spelled.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string claimId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string corrctrUserId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string creatrUserId { get; set; }
        /// <summary>
        /// jrnStatusTypeCd is its own element, separate from the inherited jrnSttTc. Both can
        /// appear in one entry and nothing copies one into the other.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnStatusTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jstfcnTxt { get; set; }
        /// <summary>
        /// seqNbr is text, so ordering entries by it with ordinal string comparison puts "10"
        /// before "9". Parse it to a number before sorting if numeric order is needed.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string seqNbr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string statusId { get; set; }
    }

    /// <summary>
    /// A claim lifecycle status record: the shared journal fields plus who acted, where, when it
    /// changed or closed, and the reason codes and text.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class claimLifecycleStatus : baseEntity
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string actionLctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string actionPtcpntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string bnftClmLcSttTn { get; set; }
        /// <summary>
        /// chngdDt and closedDt each have their own flag. A record can carry a change date with no
        /// closed date, and the missing one reads back as DateTime.MinValue with its flag false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime chngdDt { get; set; }
        [XmlIgnore] public bool chngdDtSpecified { get; set; }
        /// <summary>
        /// clmId is a string here. Compare it as text or parse it before matching it against the
        /// long claimId of a request.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime closedDt { get; set; }
        [XmlIgnore] public bool closedDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jstfcnTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lcSttRsnTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string rsnTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string sn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string userName { get; set; }
    }

    /// <summary>
    /// A customer-service view of a claim with many milestone dates. Each date is sent only when
    /// its own Specified flag is set, so setting openDt without openDtSpecified = true leaves it
    /// out of the XML.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class customerServiceClaim : baseEntity
    {
        /// <summary>
        /// cancldDt and the other dates below are independent; nothing in this type orders them or
        /// checks that closedDt follows openDt.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime cancldDt { get; set; }
        [XmlIgnore] public bool cancldDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime claimSuspnsDt { get; set; }
        [XmlIgnore] public bool claimSuspnsDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime clmDt { get; set; }
        [XmlIgnore] public bool clmDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmSuspnsCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmntNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime closedDt { get; set; }
        [XmlIgnore] public bool closedDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string comntTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dvlpmtItemId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string notesInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string notfcnPrflTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime openDt { get; set; }
        [XmlIgnore] public bool openDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime pendAuthDt { get; set; }
        [XmlIgnore] public bool pendAuthDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime pendConcDt { get; set; }
        [XmlIgnore] public bool pendConcDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string prirty { get; set; }
        /// <summary>
        /// ptcpntClmantId is spelled differently from ptcpntClmntId in rbaClaim and ptcpntIdClmnt
        /// in benefitClaim. Each spelling is a distinct element, so copying values between these
        /// types has to map them by hand.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntClmantId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntSuspnsId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntVetId { get; set; }
        /// <summary>
        /// ratdecCompltDt differs in spelling from benefitClaim's ratdecCmpltDt, so the two types
        /// do not share this element by name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime ratdecCompltDt { get; set; }
        [XmlIgnore] public bool ratdecCompltDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime ratingCorrctnDt { get; set; }
        [XmlIgnore] public bool ratingCorrctnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime ratingIncmpltDt { get; set; }
        [XmlIgnore] public bool ratingIncmpltDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime rdyDecnDt { get; set; }
        [XmlIgnore] public bool rdyDecnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime readyToWrkDt { get; set; }
        [XmlIgnore] public bool readyToWrkDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime retOthDt { get; set; }
        [XmlIgnore] public bool retOthDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string rshp { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string rvsrCaseMngr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string rvsrId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime secRdyDecnDt { get; set; }
        [XmlIgnore] public bool secRdyDecnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime selfRetDt { get; set; }
        [XmlIgnore] public bool selfRetDtSpecified { get; set; }
        /// <summary>
        /// smrInTrnst and the other indicator members are plain strings with no flag. They are sent
        /// exactly as set, and null omits them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string smrInTrnst { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stnLctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime suspnsActnDt { get; set; }
        [XmlIgnore] public bool suspnsActnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string suspnsRsnTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string tempLctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string veteranNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vsoId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vsrCaseMngr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vsrId { get; set; }
    }

    /// <summary>
    /// A claim record with type codes, claimant and veteran ids, rating date and lock state, built
    /// on the shared journal fields.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class rbaClaim : baseEntity
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string bnftClmTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string bnftClmTn { get; set; }
        /// <summary>
        /// claimRcvdDt is sent only when claimRcvdDtSpecified is true. A reply without it leaves
        /// the flag false and the date at DateTime.MinValue.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime claimRcvdDt { get; set; }
        [XmlIgnore] public bool claimRcvdDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmntNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string endPrdctTypeCd { get; set; }
        /// <summary>
        /// lockedInd is a string, not a bool, so callers compare its text rather than testing a
        /// boolean.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lockedInd { get; set; }
        /// <summary>
        /// prflDt is a string, not a DateTime, so it has no Specified flag and is passed through as
        /// whatever text the service returns; null omits it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string prflDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntClmntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntVetId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime ratingDt { get; set; }
        [XmlIgnore] public bool ratingDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string rbaClmSn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string rbaUserNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string statusTc { get; set; }
    }

    /// <summary>
    /// Groups one benefitClaim with a vnSend block, a list of vnErrors and an error level string.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class claimLevelSuspense : baseEntity
    {
        /// <summary>
        /// The benefitClaim here is the same type that updateClaimLevelSuspense sends, so a fetched
        /// claim can be placed into an update request as is.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public benefitClaim benefitClaim { get; set; }
        /// <summary>
        /// The element is named send, after the property and not after the vnSend type, so the
        /// property name must not change.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public vnSend send { get; set; }
        /// <summary>
        /// With XmlElement on an array, each entry is written as a sibling vnErrorsList element
        /// with no wrapper. Two errors produce two consecutive vnErrorsList elements, and a null or
        /// empty array writes none.
        /// </summary>
        [XmlElement("vnErrorsList", Form = XmlSchemaForm.Unqualified)] public vnErrors[] vnErrorsList { get; set; }
        /// <summary>
        /// errorLevel is free text. Nothing in this type derives it from the entries in
        /// vnErrorsList.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string errorLevel { get; set; }
    }

    /// <summary>
    /// The root of the graph that updateClaimLevelSuspense sends. It holds repeated child
    /// collections plus a long list of claim dates and codes, each date governed by its own
    /// Specified flag.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class benefitClaim : baseEntity
    {
        /// <summary>
        /// Each contention is written as a contentions sibling element, and each one can nest its
        /// own specialIssues in turn.
        /// </summary>
        [XmlElement("contentions", Form = XmlSchemaForm.Unqualified)] public contention[] contentions { get; set; }
        /// <summary>
        /// dvlpmtItems holds developmentItem entries directly on the claim. Development actions
        /// inside letters carry their own developmentItems list, and the two lists are not linked.
        /// </summary>
        [XmlElement("dvlpmtItems", Form = XmlSchemaForm.Unqualified)] public developmentItem[] dvlpmtItems { get; set; }
        /// <summary>
        /// Letters nest contact profiles, development actions, enclosures and relationships, which
        /// makes this the deepest branch of the request.
        /// </summary>
        [XmlElement("letters", Form = XmlSchemaForm.Unqualified)] public letter[] letters { get; set; }
        /// <summary>
        /// stationProfile is a single nested element rather than a list; null omits it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public stationProfile stationProfile { get; set; }
        /// <summary>
        /// The repeated element name is stnSuspnsPrfil, while each entry is a
        /// stationSuspenseProfile.
        /// </summary>
        [XmlElement("stnSuspnsPrfil", Form = XmlSchemaForm.Unqualified)] public stationSuspenseProfile[] stnSuspnsPrfil { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string bnftClmTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string bnftClmTn { get; set; }
        /// <summary>
        /// brokeredInDt and brokeredOutDt are separate flagged dates; setting one does not set the
        /// other's flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime brokeredInDt { get; set; }
        [XmlIgnore] public bool brokeredInDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime brokeredOutDt { get; set; }
        [XmlIgnore] public bool brokeredOutDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime cancldDt { get; set; }
        [XmlIgnore] public bool cancldDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime claimRcvdDt { get; set; }
        [XmlIgnore] public bool claimRcvdDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime claimSuspnsDt { get; set; }
        [XmlIgnore] public bool claimSuspnsDtSpecified { get; set; }
        /// <summary>
        /// clmId is text. It is the id a caller would parse into the long claimId of
        /// findClaimLevelSuspenseRequest.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmSuspnsCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime closedDt { get; set; }
        [XmlIgnore] public bool closedDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string comntTxt { get; set; }
        /// <summary>
        /// continuedDt and lastCntctDt follow the same flag rule, so clearing a date on an update
        /// means setting its flag to false, not just resetting the value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime continuedDt { get; set; }
        [XmlIgnore] public bool continuedDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dvlpmtItemId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime lastCntctDt { get; set; }
        [XmlIgnore] public bool lastCntctDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lcSttRsnTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lcSttRsnTn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nonMedClmDesc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string notesInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string notfcnPrflTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string prirty { get; set; }
        /// <summary>
        /// The ptcpntId* group names participants by role suffix. These spellings are the wire
        /// names and differ from those of customerServiceClaim.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntIdClmnt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntIdRvsr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntIdVet { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntIdVsr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntSuspnsId { get; set; }
        /// <summary>
        /// ratdecCmpltDt matches the service element exactly, so keep its spelling when mapping
        /// from customerServiceClaim.ratdecCompltDt.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime ratdecCmpltDt { get; set; }
        [XmlIgnore] public bool ratdecCmpltDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime ratingCorrctnDt { get; set; }
        [XmlIgnore] public bool ratingCorrctnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime ratingIncmpltDt { get; set; }
        [XmlIgnore] public bool ratingIncmpltDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime rdyDecnDt { get; set; }
        [XmlIgnore] public bool rdyDecnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime readyToWrkDt { get; set; }
        [XmlIgnore] public bool readyToWrkDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime secRdyDecnDt { get; set; }
        [XmlIgnore] public bool secRdyDecnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string sojLctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime suspnsActnDt { get; set; }
        [XmlIgnore] public bool suspnsActnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string suspnsRsnTxt { get; set; }
        /// <summary>
        /// transferredInDt and transferredOutDt are each sent only when flagged, and nothing checks
        /// their order.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime transferredInDt { get; set; }
        [XmlIgnore] public bool transferredInDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime transferredOutDt { get; set; }
        [XmlIgnore] public bool transferredOutDtSpecified { get; set; }
    }

    /// <summary>
    /// One contention on a claim, with classification and diagnostic codes, status, dates and a
    /// nested list of special issues.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class contention : baseEntity
    {
        /// <summary>
        /// Special issues are written as repeated specialIssues elements inside the contention
        /// element.
        /// </summary>
        [XmlElement("specialIssues", Form = XmlSchemaForm.Unqualified)] public specialIssue[] specialIssues { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime beginDt { get; set; }
        [XmlIgnore] public bool beginDtSpecified { get; set; }
        /// <summary>
        /// clmId repeats the parent claim's id as a string. Nothing here ties it to the enclosing
        /// benefitClaim's clmId.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmntTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clsfcnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clsfcnTxt { get; set; }
        /// <summary>
        /// cmpltdDt and notfcnDt are sent only when their flags are set, so a read value of
        /// DateTime.MinValue with the flag false means the date was absent.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime cmpltdDt { get; set; }
        [XmlIgnore] public bool cmpltdDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cntntnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cntntnStatusTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cntntnTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cntntnTypeNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dgnstcTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dgnstcTn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string medInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime notfcnDt { get; set; }
        [XmlIgnore] public bool notfcnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string wgAplcblInd { get; set; }
    }

    /// <summary>
    /// A special issue attached to a contention, linked back by the clmId and cntntnId strings and
    /// coded by spisTc and spisTn.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class specialIssue : baseEntity
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cntntnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cntntnSpisId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spisTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string spisTn { get; set; }
    }

    /// <summary>
    /// A development item with request, follow-up, receive, scan and suspense dates, each governed
    /// by its own flag, and a list of output argument values.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class developmentItem : baseEntity
    {
        /// <summary>
        /// devlItemOutArgValue entries appear as repeated sibling elements of that name; a null
        /// array writes none.
        /// </summary>
        [XmlElement("devlItemOutArgValue", Form = XmlSchemaForm.Unqualified)] public outputArgumentValue[] devlItemOutArgValue { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime acceptDt { get; set; }
        [XmlIgnore] public bool acceptDtSpecified { get; set; }
        /// <summary>
        /// This type names its claim id element claimId, not clmId, so renaming it for consistency
        /// would change the XML.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string claimId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string devactnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string docid { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dvlpmtItemId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dvlpmtTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime followDt { get; set; }
        [XmlIgnore] public bool followDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime inErrorDt { get; set; }
        [XmlIgnore] public bool inErrorDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime receiveDt { get; set; }
        [XmlIgnore] public bool receiveDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string recipient { get; set; }
        /// <summary>
        /// relatdDvlpmtItemId and relatdOutgngDcmntId are string references to other records.
        /// Nothing here resolves or checks them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string relatdDvlpmtItemId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string relatdOutgngDcmntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime reqDt { get; set; }
        [XmlIgnore] public bool reqDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime scanDt { get; set; }
        [XmlIgnore] public bool scanDtSpecified { get; set; }
        /// <summary>
        /// scndFlwDt is independent of followDt; each date has its own Specified flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime scndFlwDt { get; set; }
        [XmlIgnore] public bool scndFlwDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string shortNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stdDevactnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime suspnsDt { get; set; }
        [XmlIgnore] public bool suspnsDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vbmsDevactionId { get; set; }
    }

    /// <summary>
    /// A keyed output value tied to a contention, development action or document, with row and
    /// column numbers and a binary value.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class outputArgumentValue : baseEntity
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cntntnId { get; set; }
        /// <summary>
        /// colNo and rowNo are longs that are written only when colNoSpecified and rowNoSpecified
        /// are true. A value of 0 with the flag set is sent as 0.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long colNo { get; set; }
        [XmlIgnore] public bool colNoSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string devactnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string keyWordTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string outgngDcmntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcOutgngDocTn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long rowNo { get; set; }
        [XmlIgnore] public bool rowNoSpecified { get; set; }
        /// <summary>
        /// A byte[] with XmlElement is written as a single base64 element, not as one element per
        /// byte. For example, bytes {1, 2, 3} become "AQID"; null omits the element.
        /// </summary>
        [XmlElement("valueTxt", Form = XmlSchemaForm.Unqualified)] public byte[] valueTxt { get; set; }
    }

    /// <summary>
    /// A letter record with document, template and print data, plus nested contact profile,
    /// development actions, enclosures and letter relationships.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class letter : baseEntity
    {
        /// <summary>
        /// The element is named cntctProfile, after the property, though its type is
        /// contactProfile.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public contactProfile cntctProfile { get; set; }
        /// <summary>
        /// Each development action becomes a repeated developmentActions element, and each action
        /// can nest paragraphs, items and output values.
        /// </summary>
        [XmlElement("developmentActions", Form = XmlSchemaForm.Unqualified)] public developmentAction[] developmentActions { get; set; }
        [XmlElement("enclosures", Form = XmlSchemaForm.Unqualified)] public enclosure[] enclosures { get; set; }
        /// <summary>
        /// letterRelationships link this letter to related or follow-up documents through string
        /// ids.
        /// </summary>
        [XmlElement("letterRelationships", Form = XmlSchemaForm.Unqualified)] public letterRelationship[] letterRelationships { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string barCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string clmId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime dcmntDt { get; set; }
        [XmlIgnore] public bool dcmntDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string docid { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dvlpmtTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime estabdDt { get; set; }
        [XmlIgnore] public bool estabdDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime fileSttDt { get; set; }
        [XmlIgnore] public bool fileSttDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string fileSttTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string incldEnclsrInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lttrTmplatId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lttrTxt { get; set; }
        /// <summary>
        /// lttrTxt and lttrTxt2 are two separate string elements. Nothing here splits text between
        /// them or joins it back.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lttrTxt2 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string outdcmtTc { get; set; }
        /// <summary>
        /// printDt is sent only when printDtSpecified is true, like the other dates of a letter.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime printDt { get; set; }
        [XmlIgnore] public bool printDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntDcmntTn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string templatTc { get; set; }
    }

    /// <summary>
    /// A name and postal address block whose members are all strings. No member has a Specified
    /// flag: null members are omitted, and empty strings are sent as empty elements.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class contactProfile : baseEntity
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string adrOneTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string adrThreeTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string adrTwoTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cityNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cntryTn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cntyNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string dvlpmtCntctTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string firstNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string frgnPostalCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lastNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string middleNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string orgNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string postalCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string prvncNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntAdrTn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string sfxNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string slttnTn { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string trtryNm { get; set; }
        /// <summary>
        /// The ZIP parts are strings, so leading zeros survive. "0123" stays "0123", whereas a
        /// numeric type would yield 123.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string zip1stSfxNo { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string zip2ndSfxNo { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string zipPrefixNo { get; set; }
        /// <summary>
        /// mPostalTc and mPstOfficeTc start with a lowercase m followed by uppercase, and that
        /// exact casing is the element name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string mPostalTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string mPstOfficeTc { get; set; }
    }

    /// <summary>
    /// A development action with paragraph, item and output value lists, identifying codes, and
    /// suspense settings.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class developmentAction : baseEntity
    {
        /// <summary>
        /// customParagraphs entries are repeated paragraph elements. Each one carries its text as
        /// base64 bytes rather than a string.
        /// </summary>
        [XmlElement("customParagraphs", Form = XmlSchemaForm.Unqualified)] public paragraph[] customParagraphs { get; set; }
        /// <summary>
        /// developmentItems here is a separate list from benefitClaim.dvlpmtItems, and the same
        /// item is not shared between them by reference.
        /// </summary>
        [XmlElement("developmentItems", Form = XmlSchemaForm.Unqualified)] public developmentItem[] developmentItems { get; set; }
        [XmlElement("outArgValues", Form = XmlSchemaForm.Unqualified)] public outputArgumentValue[] outArgValues { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime createDt { get; set; }
        [XmlIgnore] public bool createDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cstHeadngId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cstPrgrphTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string devactnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string docid { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string fedAgencyInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string headngId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string nm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string pgmTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string piesReqstCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string prgrphId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string ptcpntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string rulesBasedInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stdDevactnCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stdDevactnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stdactnDescp { get; set; }
        /// <summary>
        /// suspnsDt, suspnsDuratn, suspnsDys and suspnsUnit are independent elements. Nothing here
        /// computes the date from the duration or unit, so an update must set each one it means to
        /// send.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime suspnsDt { get; set; }
        [XmlIgnore] public bool suspnsDtSpecified { get; set; }
        /// <summary>
        /// suspnsDuratn and suspnsDys are longs sent only when their flags are true; a duration of
        /// 0 with its flag set goes out as 0.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long suspnsDuratn { get; set; }
        [XmlIgnore] public bool suspnsDuratnSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long suspnsDys { get; set; }
        [XmlIgnore] public bool suspnsDysSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string suspnsUnit { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string txt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vbmsDevactionId { get; set; }
    }

    /// <summary>
    /// Custom paragraph text for a development action, keyed by devactnId and headngId.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class paragraph : baseEntity
    {
        /// <summary>
        /// The paragraph text is a byte[], so it travels as a single base64 element. Converting to
        /// a string needs an explicit text encoding chosen by the caller.
        /// </summary>
        [XmlElement("customPrgrphTxt", Form = XmlSchemaForm.Unqualified)] public byte[] customPrgrphTxt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string devactnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string headngId { get; set; }
    }

    /// <summary>
    /// An enclosure sent with a letter: copy count, document and form ids, and a one-occurrence
    /// indicator.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class enclosure : baseEntity
    {
        /// <summary>
        /// copiesQty is written only when copiesQtySpecified is true. Leaving the flag false sends
        /// no count at all, which is different from sending 0.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long copiesQty { get; set; }
        [XmlIgnore] public bool copiesQtySpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string docid { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jetFormNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string oneOcrncInd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string outdcmtStencid { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stdEnclsrId { get; set; }
    }

    /// <summary>
    /// Links a letter to a related document and a follow-up document through three string ids.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class letterRelationship : baseEntity
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string followUpDcmntId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string letterRlnshpId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string relatdDcmntId { get; set; }
    }

    /// <summary>
    /// Station settings: notification intervals, cutoff time, letter signature data and a suspense
    /// indicator.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class stationProfile : baseEntity
    {
        /// <summary>
        /// clmntNtfiv and dftAllItmNtfIv are longs, each sent only when its flag is set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long clmntNtfiv { get; set; }
        [XmlIgnore] public bool clmntNtfivSpecified { get; set; }
        /// <summary>
        /// cutOffTm is text, not a DateTime or TimeSpan, so it has no flag and no parsing is done
        /// here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string cutOffTm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long dftAllItmNtfIv { get; set; }
        [XmlIgnore] public bool dftAllItmNtfIvSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lttrSig { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lttrSigTtl { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lttrStnEmail { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string notfcnPrflTc { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string snstvFileUserId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stnNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string suspnsInd { get; set; }
    }

    /// <summary>
    /// A per-station suspense rule tying a claim suspense code and program type to a standard
    /// development action and a duration.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class stationSuspenseProfile : baseEntity
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string claimSuspnsCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string lctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string pgmTypeCd { get; set; }
        /// <summary>
        /// row_cnt is a separate element from the inherited rowCnt. Both can appear on one record
        /// and neither updates the other.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long row_cnt { get; set; }
        [XmlIgnore] public bool row_cntSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stdDvlpmtActionCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stdDvlpmtActionId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string stnSuspnsPrfilId { get; set; }
        /// <summary>
        /// suspnsDuratnQty is sent only when suspnsDuratnQtySpecified is true.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long suspnsDuratnQty { get; set; }
        [XmlIgnore] public bool suspnsDuratnQtySpecified { get; set; }
    }

    /// <summary>
    /// A generic value holder with one long, one date and one string slot, each optional, plus its
    /// own row_cnt.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class vnSend : baseEntity
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long row_cnt { get; set; }
        [XmlIgnore] public bool row_cntSpecified { get; set; }
        /// <summary>
        /// vnDate and vnLong are written only when their flags are set, so a vnSend that sets only
        /// vnString serializes just that slot and the inherited members.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime vnDate { get; set; }
        [XmlIgnore] public bool vnDateSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long vnLong { get; set; }
        [XmlIgnore] public bool vnLongSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vnString { get; set; }
    }

    /// <summary>
    /// One error entry reported with a claim level suspense: code, data source, field, message
    /// texts and numeric error fields.
    /// </summary>
    [XmlType(Namespace = "http://services.mapd.benefits.vba.va.gov/")]
    public class vnErrors : baseEntity
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string code { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string datasource { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string fieldNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string jrnStatusTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string log { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string message { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword object be used as a property name; the element on the
        /// wire is named object.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string @object { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string oraMsg { get; set; }
        /// <summary>
        /// rowNum and vnError are 32-bit ints, unlike the long row counts, so an incoming value
        /// outside the Int32 range makes deserialization throw.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public int rowNum { get; set; }
        [XmlIgnore] public bool rowNumSpecified { get; set; }
        /// <summary>
        /// row_cnt here is independent of the inherited rowCnt, as in the other types that declare
        /// it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public long row_cnt { get; set; }
        [XmlIgnore] public bool row_cntSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public int vnError { get; set; }
        [XmlIgnore] public bool vnErrorSpecified { get; set; }
        /// <summary>
        /// vnMsg, message, log and oraMsg are four separate text elements; nothing here merges
        /// them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] public string vnMsg { get; set; }
    }
}
