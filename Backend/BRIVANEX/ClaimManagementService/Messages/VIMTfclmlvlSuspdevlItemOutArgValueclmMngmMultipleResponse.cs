/*
 * Holds one output argument value of a development item: content, action and document ids, a
 * keyword, a participant id, row and column numbers, a byte-array value, and the shared call,
 * journal, parent and row block. It is a plain WCF data contract with no behavior.
 */
using System.Runtime.Serialization;
namespace BRIVANEX.ClaimManagementService.Messages
{
[DataContract()]
public class VIMTfclmlvlSuspdevlItemOutArgValueclmMngmMultipleResponse
{
    [DataMember()]
    public string branelor_cntntnId { get; set; }

    /// <summary>
    /// branelor_colNo and branelor_rowNo read 0 when unset, and only their Specified flags tell
    /// that apart from a real 0.
    /// </summary>
    [DataMember()]
    public long branelor_colNo { get; set; }

    [DataMember()]
    public bool branelor_colNoSpecified { get; set; }

    [DataMember()]
    public string branelor_devactnId { get; set; }

    [DataMember()]
    public string branelor_keyWordTxt { get; set; }

    [DataMember()]
    public string branelor_outgngDcmntId { get; set; }

    [DataMember()]
    public string branelor_ptcOutgngDocTn { get; set; }

    [DataMember()]
    public string branelor_ptcpntId { get; set; }

    [DataMember()]
    public long branelor_rowNo { get; set; }

    [DataMember()]
    public bool branelor_rowNoSpecified { get; set; }

    /// <summary>
    /// The value is raw bytes, which DataContractSerializer writes as base64; its text encoding is
    /// not set here.
    /// </summary>
    [DataMember()]
    public byte[] branelor_valueTxt { get; set; }

    /// <summary>
    /// The fields from here down repeat, name for name, the trailing block of the custom paragraph
    /// and development item messages in this document.
    /// </summary>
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

}
}
