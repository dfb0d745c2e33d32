/*
 * Describes one development item of a claim-management reply for WCF transport. It holds ids, a
 * type code, recipient and document links, a run of DateTime fields each paired with a Specified
 * flag, the shared call, journal, parent and row block, and an array of nested argument-value
 * records. The class holds data only, and DataContractSerializer does all serialization from the
 * attributes.
 */
using System.Runtime.Serialization;
namespace BRIVANEX.ClaimManagementService.Messages
{
/// <summary>
/// No Name, Namespace or Order is given, so the contract takes the class name, a namespace built
/// from the CLR namespace, and alphabetical member order. Renaming a property therefore changes
/// both its element name and its place on the wire: branelor_callId, declared near the end, is
/// written before branelor_claimId.
/// </summary>
[DataContract()]
public class VIMTfclmlvlSuspdevelopmentItemsclmMngmMultipleResponse
{
    /// <summary>
    /// DateTime is a value type, so an absent date still serializes as DateTime.MinValue. The
    /// matching Specified flag, set separately, is what marks whether the date has meaning, and the
    /// same pairing holds for every date and long below.
    /// </summary>
    [DataMember()]
    public System.DateTime branelor_acceptDt { get; set; }

    [DataMember()]
    public bool branelor_acceptDtSpecified { get; set; }

    [DataMember()]
    public string branelor_claimId { get; set; }

    [DataMember()]
    public string branelor_devactnId { get; set; }

    [DataMember()]
    public string branelor_docid { get; set; }

    [DataMember()]
    public string branelor_dvlpmtItemId { get; set; }

    [DataMember()]
    public string branelor_dvlpmtTc { get; set; }

    [DataMember()]
    public System.DateTime branelor_followDt { get; set; }

    [DataMember()]
    public bool branelor_followDtSpecified { get; set; }

    [DataMember()]
    public System.DateTime branelor_inErrorDt { get; set; }

    [DataMember()]
    public bool branelor_inErrorDtSpecified { get; set; }

    [DataMember()]
    public System.DateTime branelor_receiveDt { get; set; }

    [DataMember()]
    public bool branelor_receiveDtSpecified { get; set; }

    [DataMember()]
    public string branelor_recipient { get; set; }

    [DataMember()]
    public string branelor_relatdDvlpmtItemId { get; set; }

    [DataMember()]
    public string branelor_relatdOutgngDcmntId { get; set; }

    [DataMember()]
    public System.DateTime branelor_reqDt { get; set; }

    [DataMember()]
    public bool branelor_reqDtSpecified { get; set; }

    [DataMember()]
    public System.DateTime branelor_scanDt { get; set; }

    [DataMember()]
    public bool branelor_scanDtSpecified { get; set; }

    [DataMember()]
    public System.DateTime branelor_scndFlwDt { get; set; }

    [DataMember()]
    public bool branelor_scndFlwDtSpecified { get; set; }

    [DataMember()]
    public string branelor_shortNm { get; set; }

    [DataMember()]
    public string branelor_stdDevactnId { get; set; }

    [DataMember()]
    public System.DateTime branelor_suspnsDt { get; set; }

    [DataMember()]
    public bool branelor_suspnsDtSpecified { get; set; }

    [DataMember()]
    public string branelor_vbmsDevactionId { get; set; }

    [DataMember()]
    public long branelor_callId { get; set; }

    [DataMember()]
    public bool branelor_callIdSpecified { get; set; }

    [DataMember()]
    public System.DateTime branelor_jrnDt { get; set; }

    [DataMember()]
    public bool branelor_jrnDtSpecified { get; set; }

    [DataMember()]
    public string branelor_jrnLctnId { get; set; }

    [DataMember()]
    public string branelor_jrnObjId { get; set; }

    [DataMember()]
    public string branelor_jrnSttTc { get; set; }

    [DataMember()]
    public string branelor_jrnUserId { get; set; }

    [DataMember()]
    public long branelor_parentId { get; set; }

    [DataMember()]
    public bool branelor_parentIdSpecified { get; set; }

    [DataMember()]
    public string branelor_parentName { get; set; }

    [DataMember()]
    public long branelor_rowCnt { get; set; }

    [DataMember()]
    public bool branelor_rowCntSpecified { get; set; }

    [DataMember()]
    public long branelor_rowId { get; set; }

    [DataMember()]
    public bool branelor_rowIdSpecified { get; set; }

    /// <summary>
    /// A null array and an empty array serialize differently, as a nil element versus an empty one,
    /// so readers can receive either.
    /// </summary>
    [DataMember()]
    public VIMTfclmlvlSuspdevlItemOutArgValue1clmMngmMultipleResponse[] VIMTfclmlvlSuspdevlItemOutArgValue1clmMngmInfo { get; set; }

}
}
