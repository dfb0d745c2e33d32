/*
 * Carries one custom paragraph record of a claim-management reply as a WCF data contract: a
 * byte-array text, two string ids, and a trailing block of call, journal, parent and row fields
 * shared with the other message classes here. No logic runs, and DataContractSerializer reads and
 * writes the public properties from their attributes.
 */
using System.Runtime.Serialization;
namespace BRIVANEX.ClaimManagementService.Messages
{
[DataContract()]
public class VIMTfclmlvlSuspcustomParagraphsclmMngmMultipleResponse
{
    /// <summary>
    /// The text is held as raw bytes, which DataContractSerializer writes as base64; nothing here
    /// fixes their character encoding.
    /// </summary>
    [DataMember()]
    public byte[] branelor_customPrgrphTxt { get; set; }

    [DataMember()]
    public string branelor_devactnId { get; set; }

    [DataMember()]
    public string branelor_headngId { get; set; }

    [DataMember()]
    public long branelor_callId { get; set; }

    /// <summary>
    /// Because long cannot be null, an unset branelor_callId still serializes as 0, and this flag
    /// is the only field that tells it from a real 0; no code links the two, so each is set on its
    /// own.
    /// </summary>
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
