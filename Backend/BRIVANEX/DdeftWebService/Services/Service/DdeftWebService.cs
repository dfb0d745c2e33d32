/*
 * Declares the WCF client contract for the remote deposit account web service and the
 * XmlSerializer message classes for its eight operations: six find operations plus
 * insertPtcpntDpositAcnt and updatePtcpntDpositAcnt. Each operation sends one wrapped request with
 * at most one body member, either a lookup key or a ptcpntDpositAcntDTO. It gets back a wrapped
 * response whose single element is named return and holds a DTO, a DTO array or a string array.
 * ptcpntDpositAcntDTO is the record shared by every operation that sends or returns one. Its
 * Specified flags decide which value-type elements appear on the wire.
 */
namespace BRIVANEX.DdeftWebService.Services.Service
{
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The remote deposit account (DDEFT) web service, with the operations the processors call.
    /// </summary>
    [ServiceContract(Namespace = "http://ddeft.services.example/", ConfigurationName = "Service.DdeftWebService")]
    public interface DdeftWebService
    {
        /// <summary>
        /// Action "" sends an empty SOAP action, so the operations differ only by their body
        /// wrapper element, and ReplyAction "*" accepts a reply whatever action it carries.
        /// XmlSerializerFormat uses XmlSerializer instead of DataContractSerializer, and
        /// SupportFaults makes faults deserialize with XmlSerializer too.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findAllPtcpntDpositAcntByFileNumberResponse findAllPtcpntDpositAcntByFileNumber(findAllPtcpntDpositAcntByFileNumberRequest request);

        /// <summary>
        /// Every operation repeats these attributes. An operation added without them would get
        /// WCF's default serializer and a default action built from the contract and operation
        /// names.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findAllPtcpntDpositAcntByPtcpntIdResponse findAllPtcpntDpositAcntByPtcpntId(findAllPtcpntDpositAcntByPtcpntIdRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse findPtcpntDpositAcntByPtcpntDpositAcntId(findPtcpntDpositAcntByPtcpntDpositAcntIdRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findPtcpntDpositAcntByPtcpntFinclInstnIdResponse findPtcpntDpositAcntByPtcpntFinclInstnId(findPtcpntDpositAcntByPtcpntFinclInstnIdRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findBankNameByRoutngTrnsitNbrResponse findBankNameByRoutngTrnsitNbr(findBankNameByRoutngTrnsitNbrRequest request);

        /// <summary>
        /// Takes a request with no body members, so the wrapper element alone identifies the call.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findComericaRoutngTrnsitNbrResponse findComericaRoutngTrnsitNbr(findComericaRoutngTrnsitNbrRequest request);

        /// <summary>
        /// Insert and update each send a full DTO and receive one back in return. Only value-type
        /// members whose Specified flag is true are sent, so set each flag together with its value.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        insertPtcpntDpositAcntResponse insertPtcpntDpositAcnt(insertPtcpntDpositAcntRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        updatePtcpntDpositAcntResponse updatePtcpntDpositAcnt(updatePtcpntDpositAcntRequest request);
    }

    /// <summary>
    /// IsWrapped places the body members inside an element named by WrapperName in
    /// WrapperNamespace; the remote side sees the call as that element.
    /// </summary>
    [MessageContract(WrapperName = "findAllPtcpntDpositAcntByFileNumber", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findAllPtcpntDpositAcntByFileNumberRequest
    {
        /// <summary>
        /// Form Unqualified writes fileNumber with no namespace even though the wrapper element is
        /// namespaced; Order 0 is the only body position in use.
        /// </summary>
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("fileNumber", Form = XmlSchemaForm.Unqualified)]
        public string fileNumber;
    }

    [MessageContract(WrapperName = "findAllPtcpntDpositAcntByFileNumberResponse", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findAllPtcpntDpositAcntByFileNumberResponse
    {
        /// <summary>
        /// Because return is a C# keyword the field needs the @ prefix; the wire name comes from
        /// XmlElement, not from the field name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public ptcpntDpositAcntDTO[] @return;
    }

    [MessageContract(WrapperName = "findAllPtcpntDpositAcntByPtcpntId", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findAllPtcpntDpositAcntByPtcpntIdRequest
    {
        /// <summary>
        /// There is no ptcpntIdSpecified member, so this long is always written and an unset id
        /// goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("ptcpntId", Form = XmlSchemaForm.Unqualified)]
        public long ptcpntId;
    }

    [MessageContract(WrapperName = "findAllPtcpntDpositAcntByPtcpntIdResponse", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findAllPtcpntDpositAcntByPtcpntIdResponse
    {
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public ptcpntDpositAcntDTO[] @return;
    }

    [MessageContract(WrapperName = "findPtcpntDpositAcntByPtcpntDpositAcntId", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findPtcpntDpositAcntByPtcpntDpositAcntIdRequest
    {
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("ptcpntDpositAcntId", Form = XmlSchemaForm.Unqualified)]
        public long ptcpntDpositAcntId;
    }

    [MessageContract(WrapperName = "findPtcpntDpositAcntByPtcpntDpositAcntIdResponse", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findPtcpntDpositAcntByPtcpntDpositAcntIdResponse
    {
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public ptcpntDpositAcntDTO _return;
    }

    [MessageContract(WrapperName = "findPtcpntDpositAcntByPtcpntFinclInstnId", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findPtcpntDpositAcntByPtcpntFinclInstnIdRequest
    {
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("ptcpntFinclInstnId", Form = XmlSchemaForm.Unqualified)]
        public long ptcpntFinclInstnId;
    }

    [MessageContract(WrapperName = "findPtcpntDpositAcntByPtcpntFinclInstnIdResponse", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findPtcpntDpositAcntByPtcpntFinclInstnIdResponse
    {
        /// <summary>
        /// Same as above: _return is serialized as the element return.
        /// </summary>
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public ptcpntDpositAcntDTO _return;
    }

    [MessageContract(WrapperName = "findBankNameByRoutngTrnsitNbr", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findBankNameByRoutngTrnsitNbrRequest
    {
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("routngTrnsitNbr", Form = XmlSchemaForm.Unqualified)]
        public string routngTrnsitNbr;
    }

    [MessageContract(WrapperName = "findBankNameByRoutngTrnsitNbrResponse", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findBankNameByRoutngTrnsitNbrResponse
    {
        /// <summary>
        /// The bank-name lookup answers with a whole DTO, not just a name string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public ptcpntDpositAcntDTO @return;
    }

    [MessageContract(WrapperName = "findComericaRoutngTrnsitNbr", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findComericaRoutngTrnsitNbrRequest
    {
    }

    [MessageContract(WrapperName = "findComericaRoutngTrnsitNbrResponse", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class findComericaRoutngTrnsitNbrResponse
    {
        /// <summary>
        /// Unlike the other replies, this is an array of strings rather than DTO records.
        /// </summary>
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string[] @return;
    }

    [MessageContract(WrapperName = "insertPtcpntDpositAcnt", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class insertPtcpntDpositAcntRequest
    {
        /// <summary>
        /// The element is PtcpntDpositAcntDTO with a capital P, unlike the lower-case type name;
        /// XML names are case-sensitive, so this spelling must be kept.
        /// </summary>
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("PtcpntDpositAcntDTO", Form = XmlSchemaForm.Unqualified)]
        public ptcpntDpositAcntDTO PtcpntDpositAcntDTO;
    }

    [MessageContract(WrapperName = "insertPtcpntDpositAcntResponse", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class insertPtcpntDpositAcntResponse
    {
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public ptcpntDpositAcntDTO @return;
    }

    [MessageContract(WrapperName = "updatePtcpntDpositAcnt", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class updatePtcpntDpositAcntRequest
    {
        /// <summary>
        /// Same shape as the insert request; the two differ only in their wrapper names.
        /// </summary>
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("PtcpntDpositAcntDTO", Form = XmlSchemaForm.Unqualified)]
        public ptcpntDpositAcntDTO PtcpntDpositAcntDTO;
    }

    [MessageContract(WrapperName = "updatePtcpntDpositAcntResponse", WrapperNamespace = "http://ddeft.services.example/", IsWrapped = true)]
    public class updatePtcpntDpositAcntResponse
    {
        [MessageBodyMember(Namespace = "http://ddeft.services.example/", Order = 0)]
        [XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public ptcpntDpositAcntDTO @return;
    }

    /// <summary>
    /// XmlType sets the namespace of the record's type, while every member below is written as an
    /// unqualified element.
    /// </summary>
    [XmlType(Namespace = "http://ddeft.services.example/")]
    public class ptcpntDpositAcntDTO
    {
        /// <summary>
        /// Reference-type members such as strings are omitted when null, so they need no Specified
        /// partner.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string bankName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime beginDt { get; set; }
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. Under the XmlSerializer Specified
        /// convention it decides whether beginDt is written, and it is set to true when beginDt is
        /// read.
        /// </summary>
        [XmlIgnore]
        public bool beginDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dpositAcntNbr { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dpositAcntTypeNm { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime endDt { get; set; }
        [XmlIgnore]
        public bool endDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public System.DateTime jrnDt { get; set; }
        [XmlIgnore]
        public bool jrnDtSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string jrnLctnId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string jrnObjId { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string jrnStatusTypeCd { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string jrnUserId { get; set; }
        /// <summary>
        /// For example, ptcpntAcntOwnerId = 42 with ptcpntAcntOwnerIdSpecified left false writes no
        /// element at all; set the flag to true to send 42.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ptcpntAcntOwnerId { get; set; }
        [XmlIgnore]
        public bool ptcpntAcntOwnerIdSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ptcpntAddrsTypeNm { get; set; }
        /// <summary>
        /// On a reply with no ptcpntDpositAcntId element, this stays 0 and the flag below stays
        /// false, so test ptcpntDpositAcntIdSpecified before trusting the id.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ptcpntDpositAcntId { get; set; }
        [XmlIgnore]
        public bool ptcpntDpositAcntIdSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ptcpntFinclInstnId { get; set; }
        [XmlIgnore]
        public bool ptcpntFinclInstnIdSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string routngTrnsitNbr { get; set; }
        /// <summary>
        /// trsurySeqNbr follows the same pairing; each long and DateTime member of this DTO has its
        /// own Specified flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long trsurySeqNbr { get; set; }
        [XmlIgnore]
        public bool trsurySeqNbrSpecified { get; set; }
    }
}
