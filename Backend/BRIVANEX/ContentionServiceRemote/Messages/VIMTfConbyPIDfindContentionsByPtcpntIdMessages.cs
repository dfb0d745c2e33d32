/*
 * Defines the request and response contracts of the VIMTfConbyPIDfindContentionsByPtcpntId message
 * exchange, keyed by branelor_ptcpntid, and the tree of item contracts the response carries. Only
 * the request and response classes are exported to MEF as IMessageBase with a MessageType string.
 * The nested item classes are plain data contracts that are reached only by serializing them
 * inside a response. The response holds an array of VIMTfConbyPIDbenefitClaimctnMultipleResponse
 * entries, and letters in turn branch into further nested collections. Every carried value is a
 * string, a Guid, a bool, a HeaderInfo or a nested contract, and no type here parses, validates or
 * fills in the data it holds.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ContentionServiceRemote.Messages
{
    /// <summary>
    /// MEF exposes this class under the IMessageBase contract with the MessageType metadata below.
    /// That metadata value is a separate string literal that equals the class name. Renaming the
    /// class does not update the literal, so both have to be changed together for them to keep
    /// matching.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfConbyPIDfindContentionsByPtcpntIdRequest")]
    [DataContract]
    public class VIMTfConbyPIDfindContentionsByPtcpntIdRequest : MessageBase
    {
        /// <summary>
        /// No DataMember here sets IsRequired. When an element is missing from an incoming message,
        /// deserialization leaves the property at its type's default: null for strings and
        /// HeaderInfo, the default Guid for Guids, and false for bools. No member is checked for
        /// null or empty in this class.
        /// </summary>
        [DataMember] public string OrganizationName { get; set; }
        /// <summary>
        /// The request can carry a Guid user id and a HeaderInfo at the same time. ServiceFactory
        /// in this document takes either of these forms: one GetClaimantWebService overload takes
        /// an IOrganizationService with a user Guid, and the other takes a HeaderInfo. Both members
        /// here are serialized whether or not they were set.
        /// </summary>
        [DataMember] public Guid UserId { get; set; }
        /// <summary>
        /// RelatedParentId, RelatedParentEntityName and RelatedParentFieldName travel as three
        /// independent members. The contract does not enforce that they are set together or that
        /// they agree with one another.
        /// </summary>
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        /// <summary>
        /// Both flags stay false unless the sender sets them, so turning either on takes an
        /// explicit assignment. This class only carries them, and what they cause depends on
        /// whatever handles the request.
        /// </summary>
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// The lookup key, held as a plain string with no format check. Its lowercase spelling
        /// differs from the branelor_ptcpntId members on the item classes. Because each DataMember
        /// takes its element name from the property name, the two spellings serialize as different
        /// elements and do not bind to each other.
        /// </summary>
        [DataMember] public string branelor_ptcpntid { get; set; }
    }

    /// <summary>
    /// Registered with MEF the same way as the request, under its own MessageType literal. That
    /// literal also has to follow any rename of the class.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfConbyPIDfindContentionsByPtcpntIdResponse")]
    [DataContract]
    public class VIMTfConbyPIDfindContentionsByPtcpntIdResponse : MessageBase
    {
        /// <summary>
        /// The error flag and message sit beside the result array rather than replacing it, so one
        /// response can carry a flag, a message and an array at once. The contract leaves it to the
        /// producer which of them are filled. The property name, spelled exactly as written, is
        /// also the serialized element name, so renaming it changes what peers must send and read.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        /// <summary>
        /// Root of the result tree. Nothing in this file initializes this array, so a newly
        /// constructed response holds null here rather than an empty array. Readers must handle
        /// null as well as a zero-length array before iterating.
        /// </summary>
        [DataMember] public VIMTfConbyPIDbenefitClaimctnMultipleResponse[] VIMTfConbyPIDbenefitClaimctnInfo { get; set; }
    }

    /// <summary>
    /// One entry of the response's result array. It has no Export attribute, so MEF does not
    /// register it, and it only travels as part of a
    /// VIMTfConbyPIDfindContentionsByPtcpntIdResponse. Its string members are followed by five
    /// child collections: four arrays and one single VIMTfConbyPIDstationProfilectn.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDbenefitClaimctnMultipleResponse
    {
        /// <summary>
        /// Every scalar here is a string, and this class performs no conversion. Any parsing or
        /// comparison must be done by the reader and must cope with null and with text that does
        /// not parse.
        /// </summary>
        [DataMember] public string branelor_bnftClmTc { get; set; }
        [DataMember] public string branelor_bnftClmTn { get; set; }
        [DataMember] public string branelor_brokeredInDt { get; set; }
        [DataMember] public string branelor_brokeredOutDt { get; set; }
        [DataMember] public string branelor_cancldDt { get; set; }
        [DataMember] public string branelor_claimRcvdDt { get; set; }
        [DataMember] public string branelor_claimSuspnsDt { get; set; }
        /// <summary>
        /// branelor_clmId also appears on contention, special-issue and letter entries. The
        /// contract does not tie those values to this entry's value, so any match between parent
        /// and child is whatever the producer sends.
        /// </summary>
        [DataMember] public string branelor_clmId { get; set; }
        [DataMember] public string branelor_clmSuspnsCd { get; set; }
        [DataMember] public string branelor_closedDt { get; set; }
        [DataMember] public string branelor_comntTxt { get; set; }
        [DataMember] public string branelor_continuedDt { get; set; }
        [DataMember] public string branelor_dvlpmtItemId { get; set; }
        [DataMember] public string branelor_lastCntctDt { get; set; }
        [DataMember] public string branelor_lcSttRsnTc { get; set; }
        [DataMember] public string branelor_lcSttRsnTn { get; set; }
        [DataMember] public string branelor_lctnId { get; set; }
        [DataMember] public string branelor_nonMedClmDesc { get; set; }
        [DataMember] public string branelor_notesInd { get; set; }
        [DataMember] public string branelor_notfcnPrflTc { get; set; }
        [DataMember] public string branelor_prirty { get; set; }
        [DataMember] public string branelor_ptcpntIdClmnt { get; set; }
        [DataMember] public string branelor_ptcpntIdRvsr { get; set; }
        [DataMember] public string branelor_ptcpntIdVet { get; set; }
        [DataMember] public string branelor_ptcpntIdVsr { get; set; }
        [DataMember] public string branelor_ptcpntSuspnsId { get; set; }
        [DataMember] public string branelor_ratdecCmpltDt { get; set; }
        [DataMember] public string branelor_ratingCorrctnDt { get; set; }
        [DataMember] public string branelor_ratingIncmpltDt { get; set; }
        [DataMember] public string branelor_rdyDecnDt { get; set; }
        [DataMember] public string branelor_readyToWrkDt { get; set; }
        [DataMember] public string branelor_secRdyDecnDt { get; set; }
        [DataMember] public string branelor_sojLctnId { get; set; }
        [DataMember] public string branelor_suspnsActnDt { get; set; }
        [DataMember] public string branelor_suspnsRsnTxt { get; set; }
        [DataMember] public string branelor_transferredInDt { get; set; }
        [DataMember] public string branelor_transferredOutDt { get; set; }
        /// <summary>
        /// The ten members from branelor_callId to branelor_rowId repeat with the same names on
        /// every item class in this file. Each class is its own data contract with no shared base
        /// type, so code that wants to treat them uniformly has to read each class separately.
        /// </summary>
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
        /// <summary>
        /// Like the root array, this child array defaults to null. Depending on the producer, an
        /// entry with no contentions may arrive with either null or an empty array here, and the
        /// same holds for the sibling arrays below.
        /// </summary>
        [DataMember] public VIMTfConbyPIDcontentionsctnMultipleResponse[] VIMTfConbyPIDcontentionsctnInfo { get; set; }
        [DataMember] public VIMTfConbyPIDdvlpmtItemsctnMultipleResponse[] VIMTfConbyPIDdvlpmtItemsctnInfo { get; set; }
        [DataMember] public VIMTfConbyPIDlettersctnMultipleResponse[] VIMTfConbyPIDlettersctnInfo { get; set; }
        /// <summary>
        /// Unlike its siblings, this member is a single object rather than an array, so each claim
        /// entry carries at most one VIMTfConbyPIDstationProfilectn. Absence shows up as null, not
        /// as an empty collection.
        /// </summary>
        [DataMember] public VIMTfConbyPIDstationProfilectn VIMTfConbyPIDstationProfilectnInfo { get; set; }
        [DataMember] public VIMTfConbyPIDstnSuspnsPrfilctnMultipleResponse[] VIMTfConbyPIDstnSuspnsPrfilctnInfo { get; set; }
    }

    /// <summary>
    /// Child entry under a claim entry's VIMTfConbyPIDcontentionsctnInfo. Each one owns its own
    /// array of VIMTfConbyPIDspecialIssuesctnMultipleResponse entries, which puts that leaf type
    /// three levels below the response.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDcontentionsctnMultipleResponse
    {
        [DataMember] public string branelor_beginDt { get; set; }
        [DataMember] public string branelor_clmId { get; set; }
        [DataMember] public string branelor_clmntTxt { get; set; }
        [DataMember] public string branelor_clsfcnId { get; set; }
        [DataMember] public string branelor_clsfcnTxt { get; set; }
        [DataMember] public string branelor_cmpltdDt { get; set; }
        [DataMember] public string branelor_cntntnId { get; set; }
        [DataMember] public string branelor_cntntnStatusTc { get; set; }
        [DataMember] public string branelor_cntntnTypeCd { get; set; }
        [DataMember] public string branelor_cntntnTypeNm { get; set; }
        [DataMember] public string branelor_dgnstcTc { get; set; }
        [DataMember] public string branelor_dgnstcTn { get; set; }
        [DataMember] public string branelor_medInd { get; set; }
        [DataMember] public string branelor_notfcnDt { get; set; }
        [DataMember] public string branelor_wgAplcblInd { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
        /// <summary>
        /// Nothing links these child entries back to this contention except the branelor_clmId and
        /// branelor_cntntnId strings they carry, and the contract does not check those against the
        /// parent's values.
        /// </summary>
        [DataMember] public VIMTfConbyPIDspecialIssuesctnMultipleResponse[] VIMTfConbyPIDspecialIssuesctnInfo { get; set; }
    }

    /// <summary>
    /// Leaf contract with no child collections. It is reached only through a contention entry's
    /// VIMTfConbyPIDspecialIssuesctnInfo array.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDspecialIssuesctnMultipleResponse
    {
        [DataMember] public string branelor_clmId { get; set; }
        [DataMember] public string branelor_cntntnId { get; set; }
        [DataMember] public string branelor_cntntnSpisId { get; set; }
        [DataMember] public string branelor_spisTc { get; set; }
        [DataMember] public string branelor_spisTn { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
    }

    /// <summary>
    /// Its scalar members match VIMTfConbyPIDdevelopmentItemsctnMultipleResponse further down in
    /// name and type, but the two are separate types. By default each data contract name comes from
    /// its class name, so instances of one cannot be assigned to the other's array. Their child
    /// arrays also use two different, identically shaped element types.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDdvlpmtItemsctnMultipleResponse
    {
        [DataMember] public string branelor_acceptDt { get; set; }
        /// <summary>
        /// This class and the other development item class use branelor_claimId, while the claim,
        /// contention, special-issue and letter classes use branelor_clmId. The two names serialize
        /// as different elements and are not interchangeable when copying values across.
        /// </summary>
        [DataMember] public string branelor_claimId { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_docid { get; set; }
        [DataMember] public string branelor_dvlpmtItemId { get; set; }
        [DataMember] public string branelor_dvlpmtTc { get; set; }
        [DataMember] public string branelor_followDt { get; set; }
        [DataMember] public string branelor_inErrorDt { get; set; }
        [DataMember] public string branelor_receiveDt { get; set; }
        [DataMember] public string branelor_recipient { get; set; }
        [DataMember] public string branelor_relatdDvlpmtItemId { get; set; }
        [DataMember] public string branelor_relatdOutgngDcmntId { get; set; }
        [DataMember] public string branelor_reqDt { get; set; }
        [DataMember] public string branelor_scanDt { get; set; }
        [DataMember] public string branelor_scndFlwDt { get; set; }
        [DataMember] public string branelor_shortNm { get; set; }
        [DataMember] public string branelor_stdDevactnId { get; set; }
        [DataMember] public string branelor_suspnsDt { get; set; }
        [DataMember] public string branelor_vbmsDevactionId { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
        /// <summary>
        /// Each entry of this type owns its own array of
        /// VIMTfConbyPIDdevlItemOutArgValuectnMultipleResponse, which places that leaf type three
        /// levels below the response.
        /// </summary>
        [DataMember] public VIMTfConbyPIDdevlItemOutArgValuectnMultipleResponse[] VIMTfConbyPIDdevlItemOutArgValuectnInfo { get; set; }
    }

    /// <summary>
    /// Has the same nineteen members as VIMTfConbyPIDdevlItemOutArgValue2ctnMultipleResponse and
    /// VIMTfConbyPIDoutArgValuesctnMultipleResponse. Which of the three types a value lands in
    /// depends only on the array it arrives through. These are VIMTfConbyPIDdvlpmtItemsctnInfo, a
    /// development action's VIMTfConbyPIDdevelopmentItemsctnInfo children, or a development
    /// action's own VIMTfConbyPIDoutArgValuesctnInfo.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDdevlItemOutArgValuectnMultipleResponse
    {
        [DataMember] public string branelor_cntntnId { get; set; }
        /// <summary>
        /// branelor_colNo and branelor_rowNo are strings, so ordering entries by them compares
        /// text: "10" sorts before "9" under ordinal comparison. A reader must convert them first
        /// to get numeric order, and must handle null or unparsable values.
        /// </summary>
        [DataMember] public string branelor_colNo { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_keyWordTxt { get; set; }
        [DataMember] public string branelor_outgngDcmntId { get; set; }
        [DataMember] public string branelor_ptcOutgngDocTn { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_rowNo { get; set; }
        [DataMember] public string branelor_valueTxt { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
    }

    /// <summary>
    /// The deepest branch of the tree. Each letter entry carries one VIMTfConbyPIDcntctProfilectn
    /// and three arrays, and its development actions nest two more levels. The longest path is
    /// response, claim entry, letter, development action, development item, then
    /// VIMTfConbyPIDdevlItemOutArgValue2ctnMultipleResponse, which is five levels below the
    /// response.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDlettersctnMultipleResponse
    {
        [DataMember] public string branelor_barCd { get; set; }
        [DataMember] public string branelor_clmId { get; set; }
        [DataMember] public string branelor_dcmntDt { get; set; }
        [DataMember] public string branelor_docid { get; set; }
        [DataMember] public string branelor_dvlpmtTc { get; set; }
        [DataMember] public string branelor_estabdDt { get; set; }
        [DataMember] public string branelor_fileSttDt { get; set; }
        [DataMember] public string branelor_fileSttTc { get; set; }
        [DataMember] public string branelor_incldEnclsrInd { get; set; }
        [DataMember] public string branelor_lttrTmplatId { get; set; }
        [DataMember] public string branelor_lttrTxt { get; set; }
        /// <summary>
        /// branelor_lttrTxt and branelor_lttrTxt2 are independent members. The contract neither
        /// joins them nor relates one to the other, and each arrives exactly as sent or as null.
        /// </summary>
        [DataMember] public string branelor_lttrTxt2 { get; set; }
        [DataMember] public string branelor_nm { get; set; }
        [DataMember] public string branelor_outdcmtTc { get; set; }
        [DataMember] public string branelor_printDt { get; set; }
        [DataMember] public string branelor_ptcpntDcmntTn { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_templatTc { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
        /// <summary>
        /// A single contact profile object per letter, null when absent, unlike the three arrays
        /// that follow it.
        /// </summary>
        [DataMember] public VIMTfConbyPIDcntctProfilectn VIMTfConbyPIDcntctProfilectnInfo { get; set; }
        [DataMember] public VIMTfConbyPIDdevelopmentActionsctnMultipleResponse[] VIMTfConbyPIDdevelopmentActionsctnInfo { get; set; }
        [DataMember] public VIMTfConbyPIDenclosuresctnMultipleResponse[] VIMTfConbyPIDenclosuresctnInfo { get; set; }
        [DataMember] public VIMTfConbyPIDletterRelationshipsctnMultipleResponse[] VIMTfConbyPIDletterRelationshipsctnInfo { get; set; }
    }

    /// <summary>
    /// Leaf contract made up only of strings, with no child collections. It is reached only through
    /// a letter entry's VIMTfConbyPIDcntctProfilectnInfo member.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDcntctProfilectn
    {
        [DataMember] public string branelor_adrOneTxt { get; set; }
        [DataMember] public string branelor_adrThreeTxt { get; set; }
        [DataMember] public string branelor_adrTwoTxt { get; set; }
        [DataMember] public string branelor_cityNm { get; set; }
        [DataMember] public string branelor_cntryTn { get; set; }
        [DataMember] public string branelor_cntyNm { get; set; }
        [DataMember] public string branelor_dvlpmtCntctTc { get; set; }
        [DataMember] public string branelor_firstNm { get; set; }
        [DataMember] public string branelor_frgnPostalCd { get; set; }
        [DataMember] public string branelor_lastNm { get; set; }
        [DataMember] public string branelor_middleNm { get; set; }
        [DataMember] public string branelor_orgNm { get; set; }
        [DataMember] public string branelor_postalCd { get; set; }
        [DataMember] public string branelor_prvncNm { get; set; }
        [DataMember] public string branelor_ptcpntAdrTn { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_sfxNm { get; set; }
        [DataMember] public string branelor_slttnTn { get; set; }
        [DataMember] public string branelor_trtryNm { get; set; }
        /// <summary>
        /// branelor_zipPrefixNo, branelor_zip1stSfxNo and branelor_zip2ndSfxNo are separate
        /// strings, and combining them is left to the reader. Keeping them as text preserves any
        /// leading zeros a value has, which a numeric type would drop.
        /// </summary>
        [DataMember] public string branelor_zip1stSfxNo { get; set; }
        [DataMember] public string branelor_zip2ndSfxNo { get; set; }
        [DataMember] public string branelor_zipPrefixNo { get; set; }
        [DataMember] public string branelor_mPostalTc { get; set; }
        [DataMember] public string branelor_mPstOfficeTc { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
    }

    /// <summary>
    /// Hangs under a letter entry and owns three arrays: VIMTfConbyPIDcustomParagraphsctnInfo,
    /// VIMTfConbyPIDdevelopmentItemsctnInfo (whose entries use the Value2 out-arg type) and
    /// VIMTfConbyPIDoutArgValuesctnInfo (which holds out-arg entries directly).
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDdevelopmentActionsctnMultipleResponse
    {
        [DataMember] public string branelor_createDt { get; set; }
        [DataMember] public string branelor_cstHeadngId { get; set; }
        [DataMember] public string branelor_cstPrgrphTxt { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_docid { get; set; }
        [DataMember] public string branelor_fedAgencyInd { get; set; }
        [DataMember] public string branelor_headngId { get; set; }
        [DataMember] public string branelor_lctnId { get; set; }
        [DataMember] public string branelor_nm { get; set; }
        [DataMember] public string branelor_pgmTc { get; set; }
        [DataMember] public string branelor_piesReqstCd { get; set; }
        [DataMember] public string branelor_prgrphId { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_rulesBasedInd { get; set; }
        [DataMember] public string branelor_stdDevactnCd { get; set; }
        [DataMember] public string branelor_stdDevactnId { get; set; }
        [DataMember] public string branelor_stdactnDescp { get; set; }
        [DataMember] public string branelor_suspnsDt { get; set; }
        /// <summary>
        /// branelor_suspnsDuratn, branelor_suspnsDys and branelor_suspnsUnit are three separate
        /// strings. Nothing here computes one from the others, so a reader cannot rely on them
        /// agreeing.
        /// </summary>
        [DataMember] public string branelor_suspnsDuratn { get; set; }
        [DataMember] public string branelor_suspnsDys { get; set; }
        [DataMember] public string branelor_suspnsUnit { get; set; }
        [DataMember] public string branelor_txt { get; set; }
        [DataMember] public string branelor_vbmsDevactionId { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
        [DataMember] public VIMTfConbyPIDcustomParagraphsctnMultipleResponse[] VIMTfConbyPIDcustomParagraphsctnInfo { get; set; }
        /// <summary>
        /// This array's element type shares its scalar members with
        /// VIMTfConbyPIDdvlpmtItemsctnMultipleResponse but is a distinct contract, so an entry from
        /// one path cannot be placed into the other path's array without copying member by member.
        /// </summary>
        [DataMember] public VIMTfConbyPIDdevelopmentItemsctnMultipleResponse[] VIMTfConbyPIDdevelopmentItemsctnInfo { get; set; }
        [DataMember] public VIMTfConbyPIDoutArgValuesctnMultipleResponse[] VIMTfConbyPIDoutArgValuesctnInfo { get; set; }
    }

    /// <summary>
    /// Leaf contract under a development action. It carries paragraph text with the shared tail
    /// members and has no children.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDcustomParagraphsctnMultipleResponse
    {
        [DataMember] public string branelor_customPrgrphTxt { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_headngId { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
    }

    /// <summary>
    /// Same scalar members as VIMTfConbyPIDdvlpmtItemsctnMultipleResponse, including
    /// branelor_claimId rather than branelor_clmId. The only structural difference is the element
    /// type of its child array.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDdevelopmentItemsctnMultipleResponse
    {
        [DataMember] public string branelor_acceptDt { get; set; }
        [DataMember] public string branelor_claimId { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_docid { get; set; }
        [DataMember] public string branelor_dvlpmtItemId { get; set; }
        [DataMember] public string branelor_dvlpmtTc { get; set; }
        [DataMember] public string branelor_followDt { get; set; }
        [DataMember] public string branelor_inErrorDt { get; set; }
        [DataMember] public string branelor_receiveDt { get; set; }
        [DataMember] public string branelor_recipient { get; set; }
        [DataMember] public string branelor_relatdDvlpmtItemId { get; set; }
        [DataMember] public string branelor_relatdOutgngDcmntId { get; set; }
        [DataMember] public string branelor_reqDt { get; set; }
        [DataMember] public string branelor_scanDt { get; set; }
        [DataMember] public string branelor_scndFlwDt { get; set; }
        [DataMember] public string branelor_shortNm { get; set; }
        [DataMember] public string branelor_stdDevactnId { get; set; }
        [DataMember] public string branelor_suspnsDt { get; set; }
        [DataMember] public string branelor_vbmsDevactionId { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
        /// <summary>
        /// The child type here is VIMTfConbyPIDdevlItemOutArgValue2ctnMultipleResponse, not the one
        /// used under VIMTfConbyPIDdvlpmtItemsctnMultipleResponse, even though the two have
        /// identical members.
        /// </summary>
        [DataMember] public VIMTfConbyPIDdevlItemOutArgValue2ctnMultipleResponse[] VIMTfConbyPIDdevlItemOutArgValue2ctnInfo { get; set; }
    }

    /// <summary>
    /// Leaf contract reached only through a development action's development items. Its members
    /// match the other two out-arg entry types exactly.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDdevlItemOutArgValue2ctnMultipleResponse
    {
        [DataMember] public string branelor_cntntnId { get; set; }
        [DataMember] public string branelor_colNo { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_keyWordTxt { get; set; }
        [DataMember] public string branelor_outgngDcmntId { get; set; }
        [DataMember] public string branelor_ptcOutgngDocTn { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_rowNo { get; set; }
        [DataMember] public string branelor_valueTxt { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
    }

    /// <summary>
    /// Leaf contract attached directly to a development action rather than to one of its
    /// development items. Its members are the same as those of the two other out-arg entry types.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDoutArgValuesctnMultipleResponse
    {
        [DataMember] public string branelor_cntntnId { get; set; }
        [DataMember] public string branelor_colNo { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_keyWordTxt { get; set; }
        [DataMember] public string branelor_outgngDcmntId { get; set; }
        [DataMember] public string branelor_ptcOutgngDocTn { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_rowNo { get; set; }
        [DataMember] public string branelor_valueTxt { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
    }

    /// <summary>
    /// Leaf contract under a letter entry's VIMTfConbyPIDenclosuresctnInfo array, with no children.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDenclosuresctnMultipleResponse
    {
        /// <summary>
        /// branelor_copiesQty is a string, so arithmetic on it needs a parse that handles null and
        /// non-numeric text.
        /// </summary>
        [DataMember] public string branelor_copiesQty { get; set; }
        [DataMember] public string branelor_docid { get; set; }
        [DataMember] public string branelor_jetFormNm { get; set; }
        [DataMember] public string branelor_oneOcrncInd { get; set; }
        [DataMember] public string branelor_outdcmtStencid { get; set; }
        [DataMember] public string branelor_stdEnclsrId { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
    }

    /// <summary>
    /// Leaf entry under a letter. The ids it carries are plain strings, and nothing here checks
    /// them against any letter's branelor_docid.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDletterRelationshipsctnMultipleResponse
    {
        [DataMember] public string branelor_followUpDcmntId { get; set; }
        [DataMember] public string branelor_letterRlnshpId { get; set; }
        [DataMember] public string branelor_relatdDcmntId { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
    }

    /// <summary>
    /// Appears at most once per claim entry, as a single object rather than an array. It is a leaf
    /// with only string members.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDstationProfilectn
    {
        [DataMember] public string branelor_clmntNtfiv { get; set; }
        [DataMember] public string branelor_cutOffTm { get; set; }
        [DataMember] public string branelor_dftAllItmNtfIv { get; set; }
        [DataMember] public string branelor_lctnId { get; set; }
        [DataMember] public string branelor_lttrSig { get; set; }
        [DataMember] public string branelor_lttrSigTtl { get; set; }
        [DataMember] public string branelor_lttrStnEmail { get; set; }
        [DataMember] public string branelor_notfcnPrflTc { get; set; }
        [DataMember] public string branelor_snstvFileUserId { get; set; }
        [DataMember] public string branelor_stnNm { get; set; }
        [DataMember] public string branelor_suspnsInd { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
    }

    /// <summary>
    /// Child entry of a claim entry's VIMTfConbyPIDstnSuspnsPrfilctnInfo array, with no child
    /// collections of its own.
    /// </summary>
    [DataContract]
    public class VIMTfConbyPIDstnSuspnsPrfilctnMultipleResponse
    {
        [DataMember] public string branelor_claimSuspnsCd { get; set; }
        [DataMember] public string branelor_lctnId { get; set; }
        [DataMember] public string branelor_pgmTypeCd { get; set; }
        /// <summary>
        /// branelor_row_cnt and branelor_rowCnt further down are two distinct members that
        /// serialize under two distinct element names. A value sent under one name is not visible
        /// through the other property.
        /// </summary>
        [DataMember] public string branelor_row_cnt { get; set; }
        [DataMember] public string branelor_stdDvlpmtActionCd { get; set; }
        [DataMember] public string branelor_stdDvlpmtActionId { get; set; }
        [DataMember] public string branelor_stnSuspnsPrfilId { get; set; }
        [DataMember] public string branelor_suspnsDuratnQty { get; set; }
        [DataMember] public string branelor_callId { get; set; }
        [DataMember] public string branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public string branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public string branelor_rowCnt { get; set; }
        [DataMember] public string branelor_rowId { get; set; }
    }
}
