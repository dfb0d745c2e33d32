/*
 * Defines the service-bus messages for a tracked-items lookup and the data contracts of its
 * result. The request and response classes are MEF exports of IMessageBase tagged with a
 * MessageType string, and the response reports failure through ExceptionOccured and
 * ExceptionMessage beside a single BRIVANEXBenefitClaimtrkItem. That root nests four arrays and
 * one station profile; a letter nests a contact profile plus arrays of development actions,
 * enclosures and letter relationships, and a development action nests custom paragraphs,
 * development items and out-arg values. Each tracked-item class repeats callId, jrnDt, parentId,
 * rowCnt and rowId, and keeps a bool *Specified member beside each of its value-typed members.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.TrackedItemServiceRemote.Messages
{
    /// <summary>
    /// MEF exports the class under the IMessageBase contract with a MessageType metadata value that
    /// is written by hand, not taken from the class name, so renaming the class leaves it unchanged
    /// unless it is edited too. DataContractSerializer writes only the [DataMember] properties,
    /// each as an element named exactly after the property and ordered alphabetically after any
    /// base-class members, so reordering declarations changes nothing on the wire while renaming
    /// one does.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfindTrackedItemsRequest")]
    [DataContract]
    public class VIMTfindTrackedItemsRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        /// <summary>
        /// Guid is a value type: a request that never sets UserId carries Guid.Empty, not a missing
        /// value; RelatedParentId behaves the same.
        /// </summary>
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid RelatedParentId { get; set; }
        [DataMember] public string RelatedParentEntityName { get; set; }
        [DataMember] public string RelatedParentFieldName { get; set; }
        /// <summary>
        /// Plain bools that default to false, so a sender that never sets LogTiming or LogSoap
        /// sends false for both.
        /// </summary>
        [DataMember] public bool LogTiming { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        /// <summary>
        /// HeaderInfo is a type from the EBenefitsBnftClaimStatusWebService messages namespace, so
        /// this request shares that data contract; when null it is written as a nil element rather
        /// than left out.
        /// </summary>
        [DataMember] public HeaderInfo LegacyServiceHeaderInfo { get; set; }
        /// <summary>
        /// Member names are case-sensitive element names: this one is branelor_claimid, while the
        /// response types use branelor_clmId, and each has to match the spelling used on the other
        /// side exactly.
        /// </summary>
        [DataMember] public string branelor_claimid { get; set; }
    }

    /// <summary>
    /// Exported like the request under its own MessageType string, with the same hand-written
    /// pairing between that string and the class name.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIMTfindTrackedItemsResponse")]
    [DataContract]
    public class VIMTfindTrackedItemsResponse : MessageBase
    {
        /// <summary>
        /// Failure travels as data, so deserializing a failed reply does not throw: a reader checks
        /// ExceptionOccured, spelled this way on the wire, and ExceptionMessage before using
        /// BRIVANEXBenefitClaimtrkItemInfo, which is null whenever the sender left it unset.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        /// <summary>
        /// A single root object, not an array, so one reply carries at most one claim tree.
        /// </summary>
        [DataMember] public BRIVANEXBenefitClaimtrkItem BRIVANEXBenefitClaimtrkItemInfo { get; set; }
    }

    /// <summary>
    /// Root of the returned tree: claim-level values plus four child arrays and one station-profile
    /// object. The leading *Specified members are ordinary data members here, because
    /// DataContractSerializer has no Specified convention: flag and value both always travel, and
    /// the flag is what tells a real date from an unset DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class BRIVANEXBenefitClaimtrkItem
    {
        /// <summary>
        /// Worked case: branelor_brokeredInDt = DateTime.MinValue with this flag false means no
        /// date; the same value with the flag true is to be read as a real date. Each date below
        /// pairs with its flag by name.
        /// </summary>
        [DataMember] public bool branelor_brokeredInDtSpecified { get; set; }
        [DataMember] public bool branelor_brokeredOutDtSpecified { get; set; }
        [DataMember] public bool branelor_cancldDtSpecified { get; set; }
        [DataMember] public bool branelor_claimRcvdDtSpecified { get; set; }
        [DataMember] public bool branelor_claimSuspnsDtSpecified { get; set; }
        [DataMember] public bool branelor_closedDtSpecified { get; set; }
        [DataMember] public bool branelor_continuedDtSpecified { get; set; }
        [DataMember] public bool branelor_lastCntctDtSpecified { get; set; }
        [DataMember] public bool branelor_ratdecCmpltDtSpecified { get; set; }
        [DataMember] public bool branelor_ratingCorrctnDtSpecified { get; set; }
        [DataMember] public bool branelor_ratingIncmpltDtSpecified { get; set; }
        [DataMember] public bool branelor_rdyDecnDtSpecified { get; set; }
        [DataMember] public bool branelor_readyToWrkDtSpecified { get; set; }
        [DataMember] public bool branelor_secRdyDecnDtSpecified { get; set; }
        [DataMember] public bool branelor_suspnsActnDtSpecified { get; set; }
        [DataMember] public bool branelor_transferredInDtSpecified { get; set; }
        [DataMember] public bool branelor_transferredOutDtSpecified { get; set; }
        /// <summary>
        /// These five flags cover the shared callId, jrnDt, parentId, rowCnt and rowId members that
        /// every tracked-item class in this file declares near its end.
        /// </summary>
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        /// <summary>
        /// The Tc/Tn pairs, such as bnftClmTc with bnftClmTn and lcSttRsnTc with lcSttRsnTn, are
        /// separate string members; nothing in these types keeps them consistent with each other.
        /// </summary>
        [DataMember] public string branelor_bnftClmTc { get; set; }
        [DataMember] public string branelor_bnftClmTn { get; set; }
        [DataMember] public DateTime branelor_brokeredInDt { get; set; }
        [DataMember] public DateTime branelor_brokeredOutDt { get; set; }
        [DataMember] public DateTime branelor_cancldDt { get; set; }
        [DataMember] public DateTime branelor_claimRcvdDt { get; set; }
        [DataMember] public DateTime branelor_claimSuspnsDt { get; set; }
        /// <summary>
        /// Ids such as clmId, dvlpmtItemId and the ptcpntId* members are strings here, while
        /// callId, parentId and rowId are longs, so matching one of these ids against a numeric
        /// field needs a conversion.
        /// </summary>
        [DataMember] public string branelor_clmId { get; set; }
        [DataMember] public string branelor_clmSuspnsCd { get; set; }
        [DataMember] public DateTime branelor_closedDt { get; set; }
        [DataMember] public string branelor_comntTxt { get; set; }
        [DataMember] public DateTime branelor_continuedDt { get; set; }
        [DataMember] public string branelor_dvlpmtItemId { get; set; }
        [DataMember] public DateTime branelor_lastCntctDt { get; set; }
        [DataMember] public string branelor_lcSttRsnTc { get; set; }
        [DataMember] public string branelor_lcSttRsnTn { get; set; }
        [DataMember] public string branelor_lctnId { get; set; }
        [DataMember] public string branelor_nonMedClmDesc { get; set; }
        [DataMember] public string branelor_notesInd { get; set; }
        [DataMember] public string branelor_notfcnPrflTc { get; set; }
        [DataMember] public string branelor_prirty { get; set; }
        /// <summary>
        /// The four ptcpntId* members with suffixes Clmnt, Rvsr, Vet and Vsr are independent
        /// strings on the same record, each free to be null.
        /// </summary>
        [DataMember] public string branelor_ptcpntIdClmnt { get; set; }
        [DataMember] public string branelor_ptcpntIdRvsr { get; set; }
        [DataMember] public string branelor_ptcpntIdVet { get; set; }
        [DataMember] public string branelor_ptcpntIdVsr { get; set; }
        [DataMember] public string branelor_ptcpntSuspnsId { get; set; }
        [DataMember] public DateTime branelor_ratdecCmpltDt { get; set; }
        [DataMember] public DateTime branelor_ratingCorrctnDt { get; set; }
        [DataMember] public DateTime branelor_ratingIncmpltDt { get; set; }
        [DataMember] public DateTime branelor_rdyDecnDt { get; set; }
        [DataMember] public DateTime branelor_readyToWrkDt { get; set; }
        [DataMember] public DateTime branelor_secRdyDecnDt { get; set; }
        [DataMember] public string branelor_sojLctnId { get; set; }
        [DataMember] public DateTime branelor_suspnsActnDt { get; set; }
        [DataMember] public string branelor_suspnsRsnTxt { get; set; }
        [DataMember] public DateTime branelor_transferredInDt { get; set; }
        [DataMember] public DateTime branelor_transferredOutDt { get; set; }
        /// <summary>
        /// EmitDefaultValue stays at its default of true, so callId is written even when 0;
        /// branelor_callIdSpecified is what says whether that 0 is a real value.
        /// </summary>
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
        /// <summary>
        /// A null array is written as a nil element and an empty array as an empty one, and each
        /// reads back the same way, so null and empty stay distinct after the trip.
        /// </summary>
        [DataMember] public VIMTcontentionstrkItemMultipleResponse[] VIMTcontentionstrkItemInfo { get; set; }
        [DataMember] public VIMTdvlpmtItemstrkItemMultipleResponse[] VIMTdvlpmtItemstrkItemInfo { get; set; }
        [DataMember] public VIMTletterstrkItemMultipleResponse[] VIMTletterstrkItemInfo { get; set; }
        /// <summary>
        /// The one single-object child of the root: at most one station profile, null when absent.
        /// </summary>
        [DataMember] public VIMTstationProfiletrkItem VIMTstationProfiletrkItemInfo { get; set; }
        [DataMember] public VIMTstnSuspnsPrfiltrkItemMultipleResponse[] VIMTstnSuspnsPrfiltrkItemInfo { get; set; }
    }

    /// <summary>
    /// A contention under the claim, with three flagged dates of its own (beginDt, cmpltdDt,
    /// notfcnDt) and a nested array of special issues.
    /// </summary>
    [DataContract]
    public class VIMTcontentionstrkItemMultipleResponse
    {
        [DataMember] public bool branelor_beginDtSpecified { get; set; }
        [DataMember] public bool branelor_cmpltdDtSpecified { get; set; }
        [DataMember] public bool branelor_notfcnDtSpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public DateTime branelor_beginDt { get; set; }
        [DataMember] public string branelor_clmId { get; set; }
        [DataMember] public string branelor_clmntTxt { get; set; }
        [DataMember] public string branelor_clsfcnId { get; set; }
        [DataMember] public string branelor_clsfcnTxt { get; set; }
        [DataMember] public DateTime branelor_cmpltdDt { get; set; }
        [DataMember] public string branelor_cntntnId { get; set; }
        [DataMember] public string branelor_cntntnStatusTc { get; set; }
        [DataMember] public string branelor_cntntnTypeCd { get; set; }
        [DataMember] public string branelor_cntntnTypeNm { get; set; }
        [DataMember] public string branelor_dgnstcTc { get; set; }
        [DataMember] public string branelor_dgnstcTn { get; set; }
        /// <summary>
        /// Members ending in Ind, such as medInd and wgAplcblInd, are strings, not bools, so they
        /// carry whatever text the sender used.
        /// </summary>
        [DataMember] public string branelor_medInd { get; set; }
        [DataMember] public DateTime branelor_notfcnDt { get; set; }
        [DataMember] public string branelor_wgAplcblInd { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
        /// <summary>
        /// Items inside a data contract array are named after the item type's data contract name,
        /// so renaming VIMTspecialIssuestrkItemMultipleResponse changes the XML of this array.
        /// </summary>
        [DataMember] public VIMTspecialIssuestrkItemMultipleResponse[] VIMTspecialIssuestrkItemInfo { get; set; }
    }

    /// <summary>
    /// Leaf type with string codes and ids plus the shared row members, so its five flags all
    /// belong to those shared members.
    /// </summary>
    [DataContract]
    public class VIMTspecialIssuestrkItemMultipleResponse
    {
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public string branelor_clmId { get; set; }
        [DataMember] public string branelor_cntntnId { get; set; }
        [DataMember] public string branelor_cntntnSpisId { get; set; }
        [DataMember] public string branelor_spisTc { get; set; }
        [DataMember] public string branelor_spisTn { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
    }

    /// <summary>
    /// Development item directly under the claim. Apart from its nested array, its members match
    /// VIMTdevelopmentItemstrkItemMultipleResponse one for one, but the two are distinct types, so
    /// mapping between them copies members individually.
    /// </summary>
    [DataContract]
    public class VIMTdvlpmtItemstrkItemMultipleResponse
    {
        [DataMember] public bool branelor_acceptDtSpecified { get; set; }
        [DataMember] public bool branelor_followDtSpecified { get; set; }
        [DataMember] public bool branelor_inErrorDtSpecified { get; set; }
        [DataMember] public bool branelor_receiveDtSpecified { get; set; }
        [DataMember] public bool branelor_reqDtSpecified { get; set; }
        [DataMember] public bool branelor_scanDtSpecified { get; set; }
        [DataMember] public bool branelor_scndFlwDtSpecified { get; set; }
        [DataMember] public bool branelor_suspnsDtSpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public DateTime branelor_acceptDt { get; set; }
        /// <summary>
        /// Spelled claimId here but clmId in the claim, contention, special-issue and letter types;
        /// the serializer binds by exact name, so the spellings are not interchangeable.
        /// </summary>
        [DataMember] public string branelor_claimId { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_docid { get; set; }
        [DataMember] public string branelor_dvlpmtItemId { get; set; }
        [DataMember] public string branelor_dvlpmtTc { get; set; }
        [DataMember] public DateTime branelor_followDt { get; set; }
        [DataMember] public DateTime branelor_inErrorDt { get; set; }
        [DataMember] public DateTime branelor_receiveDt { get; set; }
        [DataMember] public string branelor_recipient { get; set; }
        [DataMember] public string branelor_relatdDvlpmtItemId { get; set; }
        [DataMember] public string branelor_relatdOutgngDcmntId { get; set; }
        [DataMember] public DateTime branelor_reqDt { get; set; }
        [DataMember] public DateTime branelor_scanDt { get; set; }
        [DataMember] public DateTime branelor_scndFlwDt { get; set; }
        [DataMember] public string branelor_shortNm { get; set; }
        [DataMember] public string branelor_stdDevactnId { get; set; }
        [DataMember] public DateTime branelor_suspnsDt { get; set; }
        [DataMember] public string branelor_vbmsDevactionId { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
        /// <summary>
        /// Out-arg values for this item use VIMTdevlItemOutArgValuetrkItemMultipleResponse, while
        /// the development items under a development action use the look-alike Value1 type instead.
        /// </summary>
        [DataMember] public VIMTdevlItemOutArgValuetrkItemMultipleResponse[] VIMTdevlItemOutArgValuetrkItemInfo { get; set; }
    }

    /// <summary>
    /// Out-arg value entry: colNo and rowNo are longs with their own flags, keyWordTxt and valueTxt
    /// are text. VIMTdevlItemOutArgValue1trkItemMultipleResponse and
    /// VIMToutArgValuestrkItemMultipleResponse declare exactly the same members.
    /// </summary>
    [DataContract]
    public class VIMTdevlItemOutArgValuetrkItemMultipleResponse
    {
        [DataMember] public bool branelor_colNoSpecified { get; set; }
        [DataMember] public bool branelor_rowNoSpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public string branelor_cntntnId { get; set; }
        /// <summary>
        /// colNo = 0 with branelor_colNoSpecified false is unset; 0 with the flag true is a real
        /// zero, and rowNo below works the same way.
        /// </summary>
        [DataMember] public long branelor_colNo { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_keyWordTxt { get; set; }
        [DataMember] public string branelor_outgngDcmntId { get; set; }
        [DataMember] public string branelor_ptcOutgngDocTn { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public long branelor_rowNo { get; set; }
        [DataMember] public string branelor_valueTxt { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
    }

    /// <summary>
    /// A letter under the claim and the deepest branch: one contact profile, arrays of development
    /// actions, enclosures and letter relationships, and under each development action three more
    /// arrays.
    /// </summary>
    [DataContract]
    public class VIMTletterstrkItemMultipleResponse
    {
        [DataMember] public bool branelor_dcmntDtSpecified { get; set; }
        [DataMember] public bool branelor_estabdDtSpecified { get; set; }
        [DataMember] public bool branelor_fileSttDtSpecified { get; set; }
        [DataMember] public bool branelor_printDtSpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public string branelor_barCd { get; set; }
        [DataMember] public string branelor_clmId { get; set; }
        [DataMember] public DateTime branelor_dcmntDt { get; set; }
        [DataMember] public string branelor_docid { get; set; }
        [DataMember] public string branelor_dvlpmtTc { get; set; }
        [DataMember] public DateTime branelor_estabdDt { get; set; }
        [DataMember] public DateTime branelor_fileSttDt { get; set; }
        [DataMember] public string branelor_fileSttTc { get; set; }
        [DataMember] public string branelor_incldEnclsrInd { get; set; }
        [DataMember] public string branelor_lttrTmplatId { get; set; }
        [DataMember] public string branelor_lttrTxt { get; set; }
        /// <summary>
        /// lttrTxt2 is a separate member from lttrTxt; these types do not join the two.
        /// </summary>
        [DataMember] public string branelor_lttrTxt2 { get; set; }
        [DataMember] public string branelor_nm { get; set; }
        [DataMember] public string branelor_outdcmtTc { get; set; }
        [DataMember] public DateTime branelor_printDt { get; set; }
        [DataMember] public string branelor_ptcpntDcmntTn { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public string branelor_templatTc { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
        /// <summary>
        /// A single object, not an array: at most one contact profile per letter, null when absent.
        /// </summary>
        [DataMember] public VIMTcntctProfiletrkItem VIMTcntctProfiletrkItemInfo { get; set; }
        [DataMember] public VIMTdevelopmentActionstrkItemMultipleResponse[] VIMTdevelopmentActionstrkItemInfo { get; set; }
        [DataMember] public VIMTenclosurestrkItemMultipleResponse[] VIMTenclosurestrkItemInfo { get; set; }
        [DataMember] public VIMTletterRelationshipstrkItemMultipleResponse[] VIMTletterRelationshipstrkItemInfo { get; set; }
    }

    /// <summary>
    /// Flat record of string members; like the special-issue type, its only flags are those of the
    /// shared row members.
    /// </summary>
    [DataContract]
    public class VIMTcntctProfiletrkItem
    {
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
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
        /// zipPrefixNo, zip1stSfxNo and zip2ndSfxNo are three separate strings, so leading zeros
        /// survive and any joining is left to the reader.
        /// </summary>
        [DataMember] public string branelor_zip1stSfxNo { get; set; }
        [DataMember] public string branelor_zip2ndSfxNo { get; set; }
        [DataMember] public string branelor_zipPrefixNo { get; set; }
        [DataMember] public string branelor_mPostalTc { get; set; }
        [DataMember] public string branelor_mPstOfficeTc { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
    }

    /// <summary>
    /// A development action under a letter. suspnsDuratn and suspnsDys are longs with flags while
    /// suspnsUnit is a string without one; it nests custom paragraphs, development items and
    /// out-arg values.
    /// </summary>
    [DataContract]
    public class VIMTdevelopmentActionstrkItemMultipleResponse
    {
        [DataMember] public bool branelor_createDtSpecified { get; set; }
        [DataMember] public bool branelor_suspnsDtSpecified { get; set; }
        [DataMember] public bool branelor_suspnsDuratnSpecified { get; set; }
        [DataMember] public bool branelor_suspnsDysSpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public DateTime branelor_createDt { get; set; }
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
        [DataMember] public DateTime branelor_suspnsDt { get; set; }
        [DataMember] public long branelor_suspnsDuratn { get; set; }
        [DataMember] public long branelor_suspnsDys { get; set; }
        [DataMember] public string branelor_suspnsUnit { get; set; }
        [DataMember] public string branelor_txt { get; set; }
        [DataMember] public string branelor_vbmsDevactionId { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
        /// <summary>
        /// Three nested arrays; as everywhere here, each may arrive null, empty or filled.
        /// </summary>
        [DataMember] public VIMTcustomParagraphstrkItemMultipleResponse[] VIMTcustomParagraphstrkItemInfo { get; set; }
        [DataMember] public VIMTdevelopmentItemstrkItemMultipleResponse[] VIMTdevelopmentItemstrkItemInfo { get; set; }
        [DataMember] public VIMToutArgValuestrkItemMultipleResponse[] VIMToutArgValuestrkItemInfo { get; set; }
    }

    /// <summary>
    /// Leaf type: customPrgrphTxt, devactnId and headngId as strings plus the shared row members.
    /// </summary>
    [DataContract]
    public class VIMTcustomParagraphstrkItemMultipleResponse
    {
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public string branelor_customPrgrphTxt { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_headngId { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
    }

    /// <summary>
    /// Development item nested under a development action; same members as
    /// VIMTdvlpmtItemstrkItemMultipleResponse except that its out-arg array uses the Value1 type.
    /// </summary>
    [DataContract]
    public class VIMTdevelopmentItemstrkItemMultipleResponse
    {
        [DataMember] public bool branelor_acceptDtSpecified { get; set; }
        [DataMember] public bool branelor_followDtSpecified { get; set; }
        [DataMember] public bool branelor_inErrorDtSpecified { get; set; }
        [DataMember] public bool branelor_receiveDtSpecified { get; set; }
        [DataMember] public bool branelor_reqDtSpecified { get; set; }
        [DataMember] public bool branelor_scanDtSpecified { get; set; }
        [DataMember] public bool branelor_scndFlwDtSpecified { get; set; }
        [DataMember] public bool branelor_suspnsDtSpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public DateTime branelor_acceptDt { get; set; }
        [DataMember] public string branelor_claimId { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_docid { get; set; }
        [DataMember] public string branelor_dvlpmtItemId { get; set; }
        [DataMember] public string branelor_dvlpmtTc { get; set; }
        [DataMember] public DateTime branelor_followDt { get; set; }
        [DataMember] public DateTime branelor_inErrorDt { get; set; }
        [DataMember] public DateTime branelor_receiveDt { get; set; }
        [DataMember] public string branelor_recipient { get; set; }
        [DataMember] public string branelor_relatdDvlpmtItemId { get; set; }
        [DataMember] public string branelor_relatdOutgngDcmntId { get; set; }
        [DataMember] public DateTime branelor_reqDt { get; set; }
        [DataMember] public DateTime branelor_scanDt { get; set; }
        [DataMember] public DateTime branelor_scndFlwDt { get; set; }
        [DataMember] public string branelor_shortNm { get; set; }
        [DataMember] public string branelor_stdDevactnId { get; set; }
        [DataMember] public DateTime branelor_suspnsDt { get; set; }
        [DataMember] public string branelor_vbmsDevactionId { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
        /// <summary>
        /// Its item type has the same members as VIMTdevlItemOutArgValuetrkItemMultipleResponse, so
        /// the two arrays carry the same data under different item element names.
        /// </summary>
        [DataMember] public VIMTdevlItemOutArgValue1trkItemMultipleResponse[] VIMTdevlItemOutArgValue1trkItemInfo { get; set; }
    }

    /// <summary>
    /// A separate data contract with the same members as
    /// VIMTdevlItemOutArgValuetrkItemMultipleResponse; since array items are named after their data
    /// contract, the two are not interchangeable on the wire even though their contents match.
    /// </summary>
    [DataContract]
    public class VIMTdevlItemOutArgValue1trkItemMultipleResponse
    {
        [DataMember] public bool branelor_colNoSpecified { get; set; }
        [DataMember] public bool branelor_rowNoSpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public string branelor_cntntnId { get; set; }
        [DataMember] public long branelor_colNo { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_keyWordTxt { get; set; }
        [DataMember] public string branelor_outgngDcmntId { get; set; }
        [DataMember] public string branelor_ptcOutgngDocTn { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public long branelor_rowNo { get; set; }
        [DataMember] public string branelor_valueTxt { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
    }

    /// <summary>
    /// Out-arg values hung directly off a development action: the third type with this member set.
    /// </summary>
    [DataContract]
    public class VIMToutArgValuestrkItemMultipleResponse
    {
        [DataMember] public bool branelor_colNoSpecified { get; set; }
        [DataMember] public bool branelor_rowNoSpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public string branelor_cntntnId { get; set; }
        [DataMember] public long branelor_colNo { get; set; }
        [DataMember] public string branelor_devactnId { get; set; }
        [DataMember] public string branelor_keyWordTxt { get; set; }
        [DataMember] public string branelor_outgngDcmntId { get; set; }
        [DataMember] public string branelor_ptcOutgngDocTn { get; set; }
        [DataMember] public string branelor_ptcpntId { get; set; }
        [DataMember] public long branelor_rowNo { get; set; }
        [DataMember] public string branelor_valueTxt { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
    }

    /// <summary>
    /// An enclosure under a letter: copiesQty is its one flagged value besides the shared row
    /// members, and the rest are strings.
    /// </summary>
    [DataContract]
    public class VIMTenclosurestrkItemMultipleResponse
    {
        [DataMember] public bool branelor_copiesQtySpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        /// <summary>
        /// copiesQty = 0 with its flag false means no count was sent; with the flag true it is a
        /// real zero.
        /// </summary>
        [DataMember] public long branelor_copiesQty { get; set; }
        [DataMember] public string branelor_docid { get; set; }
        [DataMember] public string branelor_jetFormNm { get; set; }
        [DataMember] public string branelor_oneOcrncInd { get; set; }
        [DataMember] public string branelor_outdcmtStencid { get; set; }
        [DataMember] public string branelor_stdEnclsrId { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
    }

    /// <summary>
    /// Leaf of three string ids, followUpDcmntId, letterRlnshpId and relatdDcmntId, plus the shared
    /// row members.
    /// </summary>
    [DataContract]
    public class VIMTletterRelationshipstrkItemMultipleResponse
    {
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public string branelor_followUpDcmntId { get; set; }
        [DataMember] public string branelor_letterRlnshpId { get; set; }
        [DataMember] public string branelor_relatdDcmntId { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
    }

    /// <summary>
    /// The claim's single station profile. clmntNtfiv and dftAllItmNtfIv are longs with flags;
    /// cutOffTm is a string, so any time format in it is not checked by these types.
    /// </summary>
    [DataContract]
    public class VIMTstationProfiletrkItem
    {
        [DataMember] public bool branelor_clmntNtfivSpecified { get; set; }
        [DataMember] public bool branelor_dftAllItmNtfIvSpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public long branelor_clmntNtfiv { get; set; }
        [DataMember] public string branelor_cutOffTm { get; set; }
        [DataMember] public long branelor_dftAllItmNtfIv { get; set; }
        [DataMember] public string branelor_lctnId { get; set; }
        [DataMember] public string branelor_lttrSig { get; set; }
        [DataMember] public string branelor_lttrSigTtl { get; set; }
        [DataMember] public string branelor_lttrStnEmail { get; set; }
        [DataMember] public string branelor_notfcnPrflTc { get; set; }
        [DataMember] public string branelor_snstvFileUserId { get; set; }
        [DataMember] public string branelor_stnNm { get; set; }
        [DataMember] public string branelor_suspnsInd { get; set; }
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
    }

    /// <summary>
    /// Declares both branelor_row_cnt and branelor_rowCnt, each with its own flag; they are
    /// separate elements, so setting one leaves the other at 0 and false.
    /// </summary>
    [DataContract]
    public class VIMTstnSuspnsPrfiltrkItemMultipleResponse
    {
        [DataMember] public bool branelor_row_cntSpecified { get; set; }
        [DataMember] public bool branelor_suspnsDuratnQtySpecified { get; set; }
        [DataMember] public bool branelor_callIdSpecified { get; set; }
        [DataMember] public bool branelor_jrnDtSpecified { get; set; }
        [DataMember] public bool branelor_parentIdSpecified { get; set; }
        [DataMember] public bool branelor_rowCntSpecified { get; set; }
        [DataMember] public bool branelor_rowIdSpecified { get; set; }
        [DataMember] public string branelor_claimSuspnsCd { get; set; }
        [DataMember] public string branelor_lctnId { get; set; }
        [DataMember] public string branelor_pgmTypeCd { get; set; }
        [DataMember] public long branelor_row_cnt { get; set; }
        [DataMember] public string branelor_stdDvlpmtActionCd { get; set; }
        [DataMember] public string branelor_stdDvlpmtActionId { get; set; }
        [DataMember] public string branelor_stnSuspnsPrfilId { get; set; }
        /// <summary>
        /// suspnsDuratnQty, like row_cnt, is a long paired with its own flag.
        /// </summary>
        [DataMember] public long branelor_suspnsDuratnQty { get; set; }
        /// <summary>
        /// The shared row members close every tracked-item class: on read, an absent element leaves
        /// its property at the default (0, null or DateTime.MinValue), since IsRequired is not set.
        /// </summary>
        [DataMember] public long branelor_callId { get; set; }
        [DataMember] public DateTime branelor_jrnDt { get; set; }
        [DataMember] public string branelor_jrnLctnId { get; set; }
        [DataMember] public string branelor_jrnObjId { get; set; }
        [DataMember] public string branelor_jrnSttTc { get; set; }
        [DataMember] public string branelor_jrnUserId { get; set; }
        [DataMember] public long branelor_parentId { get; set; }
        [DataMember] public string branelor_parentName { get; set; }
        [DataMember] public long branelor_rowCnt { get; set; }
        [DataMember] public long branelor_rowId { get; set; }
    }
}
