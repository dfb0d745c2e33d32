/*
 * Declares the client side of a SOAP veteran-record service with WCF. One interface lists each
 * remote operation twice, once as a blocking call and once as a Task-returning call, and a set of
 * message classes gives each call its request and response shape. A caller fills a request object
 * and passes it to an operation. The runtime writes that object as a body element named by the
 * class's WrapperName, with its fields as children in Order, then reads the reply into the
 * matching response class. Every wrapper and body member takes one shared namespace constant, so
 * all the XML element names fall in the same namespace.
 */
namespace BRIVANEX.VeteranWebService.Services.VetRecordService {
    using System.ServiceModel;
    using System.Threading.Tasks;

    // The VetRecordService contract that VetRecordServiceClient implements, and its message
    // wrappers (insertBirlsRecordRequest is in birlsadd.cs).

    internal static class VetRecordServiceNamespace {
        /// <summary>
        /// Single source for the XML namespace used by the contract, every wrapper element and
        /// every body member. It must equal the namespace in the remote service's messages, or the
        /// reply elements will not be matched when responses are read.
        /// </summary>
        public const string Value = "http://services.share.benefits.vba.va.gov/";
    }

    /// <summary>
    /// ConfigurationName is the key that endpoint configuration uses to find this contract, so a
    /// client endpoint's contract setting must give this exact string. The interface's own name is
    /// not used for that lookup.
    /// </summary>
    [ServiceContract(Namespace = VetRecordServiceNamespace.Value, ConfigurationName = "VetRecordService.VetRecordService")]
    public interface VetRecordService {

        /// <summary>
        /// Action is empty, so requests carry an empty SOAP action and the request body's wrapper
        /// element is what identifies the operation. ReplyAction "*" makes the client accept a
        /// reply whatever its action. XmlSerializerFormat sends the message classes and their
        /// fields through XmlSerializer, and SupportFaults lets SOAP fault details be read with
        /// that serializer too.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findBirlsRecordResponse findBirlsRecord(findBirlsRecordRequest request);

        /// <summary>
        /// Task-returning twin of the call above, with the same request and response types. The
        /// same pairing repeats for every operation below, so adding an operation in this style
        /// means adding both members plus a request class and a response class.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findBirlsRecordResponse> findBirlsRecordAsync(findBirlsRecordRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        updateBirlsRecordResponse updateBirlsRecord(updateBirlsRecordRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<updateBirlsRecordResponse> updateBirlsRecordAsync(updateBirlsRecordRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        insertBirlsRecordResponse insertBirlsRecord(insertBirlsRecordRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<insertBirlsRecordResponse> insertBirlsRecordAsync(insertBirlsRecordRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findVeteranByFileNumberResponse findVeteranByFileNumber(findVeteranByFileNumberRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findVeteranByFileNumberResponse> findVeteranByFileNumberAsync(findVeteranByFileNumberRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findVeteranResponse findVeteran(findVeteranRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findVeteranResponse> findVeteranAsync(findVeteranRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        syncCorporateBirlsResponse syncCorporateBirls(syncCorporateBirlsRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<syncCorporateBirlsResponse> syncCorporateBirlsAsync(syncCorporateBirlsRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findIndexResponse findIndex(findIndexRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findIndexResponse> findIndexAsync(findIndexRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findVeteranByPtcpntIdResponse findVeteranByPtcpntId(findVeteranByPtcpntIdRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findVeteranByPtcpntIdResponse> findVeteranByPtcpntIdAsync(findVeteranByPtcpntIdRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findBirlsRecordByFileNumberResponse findBirlsRecordByFileNumber(findBirlsRecordByFileNumberRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findBirlsRecordByFileNumberResponse> findBirlsRecordByFileNumberAsync(findBirlsRecordByFileNumberRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findCorporateRecordByPtcpntIdResponse findCorporateRecordByPtcpntId(findCorporateRecordByPtcpntIdRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findCorporateRecordByPtcpntIdResponse> findCorporateRecordByPtcpntIdAsync(findCorporateRecordByPtcpntIdRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findCorporateRecordByFileNumberResponse findCorporateRecordByFileNumber(findCorporateRecordByFileNumberRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findCorporateRecordByFileNumberResponse> findCorporateRecordByFileNumberAsync(findCorporateRecordByFileNumberRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findCorporateRecordResponse findCorporateRecord(findCorporateRecordRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findCorporateRecordResponse> findCorporateRecordAsync(findCorporateRecordRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findCh33RecordByFileNumberResponse findCh33RecordByFileNumber(findCh33RecordByFileNumberRequest request);

        [OperationContract(Action = "", ReplyAction = "*")]
        Task<findCh33RecordByFileNumberResponse> findCh33RecordByFileNumberAsync(findCh33RecordByFileNumberRequest request);
    }

    /// <summary>
    /// With IsWrapped the body members are written inside an element named by WrapperName. Because
    /// Action is empty, that element name is what tells one operation from another, so it has to
    /// match the operation name the service expects.
    /// </summary>
    [MessageContract(WrapperName = "findBirlsRecord", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findBirlsRecordRequest {
        /// <summary>
        /// findBirlsRecord and findVeteran take the same veteranRecordInput type, but they reply
        /// with different record types.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public veteranRecordInput veteranRecordInput;
    }

    [MessageContract(WrapperName = "findBirlsRecordResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findBirlsRecordResponse {
        /// <summary>
        /// The @ lets the C# keyword serve as a field name, so the reply's child element is read
        /// under the name return. If the reply has no such element, the field is left at its
        /// default of null.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public birlsRecord @return;
    }

    [MessageContract(WrapperName = "updateBirlsRecord", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class updateBirlsRecordRequest {
        /// <summary>
        /// Update takes its own input type, birlsUpdateInput, rather than the veteranRecordInput
        /// used by the find operations.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public birlsUpdateInput birlsUpdateInput;
    }

    [MessageContract(WrapperName = "updateBirlsRecordResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class updateBirlsRecordResponse {
        /// <summary>
        /// Update, insert and both BIRLS find operations all reply with birlsRecord, so one handler
        /// for that type can serve all four responses.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public birlsRecord @return;
    }

    [MessageContract(WrapperName = "insertBirlsRecordResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class insertBirlsRecordResponse {
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public birlsRecord @return;
    }

    [MessageContract(WrapperName = "findVeteranByFileNumber", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findVeteranByFileNumberRequest {
        /// <summary>
        /// The file-number lookups each send the number as a string, written as a single child
        /// element of the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public string fileNumber;
    }

    [MessageContract(WrapperName = "findVeteranByFileNumberResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findVeteranByFileNumberResponse {
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public veteranRecord @return;
    }

    [MessageContract(WrapperName = "findVeteran", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findVeteranRequest {
        /// <summary>
        /// Same input type as findBirlsRecord. The reply is read as veteranRecord instead.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public veteranRecordInput veteranRecordInput;
    }

    [MessageContract(WrapperName = "findVeteranResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findVeteranResponse {
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public veteranRecord @return;
    }

    [MessageContract(WrapperName = "syncCorporateBirls", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class syncCorporateBirlsRequest {
        /// <summary>
        /// The string is sent as given, so leading zeros or other formatting the caller puts in the
        /// file number reach the service unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public string fileNumber;
    }

    [MessageContract(WrapperName = "syncCorporateBirlsResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class syncCorporateBirlsResponse {
        /// <summary>
        /// The reply is a plain string rather than a record. These classes do not read or check its
        /// content.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public string @return;
    }

    [MessageContract(WrapperName = "findIndex", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findIndexRequest {
        /// <summary>
        /// Order sets element position inside the wrapper: fileNumber is written first and
        /// payeeCode second. Swapping the Order values changes the XML the service receives.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public string fileNumber;
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 1)] public string payeeCode;
    }

    [MessageContract(WrapperName = "findIndexResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findIndexResponse {
        /// <summary>
        /// Like syncCorporateBirls, this operation replies with a bare string under the return
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public string @return;
    }

    [MessageContract(WrapperName = "findVeteranByPtcpntId", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findVeteranByPtcpntIdRequest {
        /// <summary>
        /// A long is a value type, so this request always serializes a number. An unset request
        /// sends 0 rather than leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public long ptcpntId;
    }

    [MessageContract(WrapperName = "findVeteranByPtcpntIdResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findVeteranByPtcpntIdResponse {
        /// <summary>
        /// Replies with the same veteranRecord type as findVeteran and findVeteranByFileNumber, so
        /// the three lookups can share their result handling.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public veteranRecord @return;
    }

    [MessageContract(WrapperName = "findBirlsRecordByFileNumber", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findBirlsRecordByFileNumberRequest {
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public string fileNumber;
    }

    [MessageContract(WrapperName = "findBirlsRecordByFileNumberResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findBirlsRecordByFileNumberResponse {
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public birlsRecord @return;
    }

    [MessageContract(WrapperName = "findCorporateRecordByPtcpntId", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findCorporateRecordByPtcpntIdRequest {
        /// <summary>
        /// The participant id here is a string, unlike the long in findVeteranByPtcpntIdRequest.
        /// Callers holding a numeric id must convert it, and a null value is possible, which the
        /// long field does not allow.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public string ptcpntId;
    }

    [MessageContract(WrapperName = "findCorporateRecordByPtcpntIdResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findCorporateRecordByPtcpntIdResponse {
        /// <summary>
        /// The corporate lookups by participant id and by file number reply with the same
        /// shrinq2Person type.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public shrinq2Person @return;
    }

    [MessageContract(WrapperName = "findCorporateRecordByFileNumber", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findCorporateRecordByFileNumberRequest {
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public string fileNumber;
    }

    [MessageContract(WrapperName = "findCorporateRecordByFileNumberResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findCorporateRecordByFileNumberResponse {
        /// <summary>
        /// Same response type as findCorporateRecordByPtcpntId, so callers can handle either
        /// response alike.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public shrinq2Person @return;
    }

    [MessageContract(WrapperName = "findCorporateRecord", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findCorporateRecordRequest {
        /// <summary>
        /// The search operation takes a structured ptcpntSearchPSNInput rather than a single key.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public ptcpntSearchPSNInput ptcpntSearchPSNInput;
    }

    [MessageContract(WrapperName = "findCorporateRecordResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findCorporateRecordResponse {
        /// <summary>
        /// The search replies with ptcpntSearchPersonRecord, not the shrinq2Person returned by the
        /// corporate lookups keyed on a single id or file number.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public ptcpntSearchPersonRecord @return;
    }

    [MessageContract(WrapperName = "findCh33RecordByFileNumber", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findCh33RecordByFileNumberRequest {
        /// <summary>
        /// Sent the same way as the other file-number requests: one string element inside the
        /// findCh33RecordByFileNumber wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public string fileNumber;
    }

    [MessageContract(WrapperName = "findCh33RecordByFileNumberResponse", WrapperNamespace = VetRecordServiceNamespace.Value, IsWrapped = true)]
    public class findCh33RecordByFileNumberResponse {
        /// <summary>
        /// The reply is read into ch33Record. A reply without a return element leaves this field
        /// null, so callers should check it before use.
        /// </summary>
        [MessageBodyMember(Namespace = VetRecordServiceNamespace.Value, Order = 0)] public ch33Record @return;
    }
}
