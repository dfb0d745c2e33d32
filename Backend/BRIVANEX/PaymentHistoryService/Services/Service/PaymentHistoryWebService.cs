/*
 * Declares the client contract for the payment history SOAP service and the XmlSerializer types
 * that its two lookups send and receive. A caller builds a findPayHistoryBySSNRequest or a
 * findPayHistoryRequest, and WCF wraps its fields in an element named after the operation. The
 * reply's single return element is read into a paymentHistoryDTO. That DTO holds one
 * paymentRecordDTO, whose repeating addresses, payments and returned payments become arrays, with
 * every amount, date and id kept as raw text.
 */
namespace BRIVANEX.PaymentHistoryService.Services.Service
{
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The remote payment history web service, with the operations the processors call.
    /// </summary>
    [ServiceContract(Namespace = "http://paymenthistory.services.example/", ConfigurationName = "Service.PaymentHistoryWebService")]
    public interface PaymentHistoryWebService
    {
        /// <summary>
        /// An empty Action sends no SOAP action for the call, and ReplyAction * accepts a reply
        /// with any action. SupportFaults makes faults go through XmlSerializer as well, like the
        /// messages.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findPayHistoryBySSNResponse findPayHistoryBySSN(findPayHistoryBySSNRequest request);

        /// <summary>
        /// findPayHistory differs from the SSN lookup only in also sending a payee code; both
        /// return the same paymentHistoryDTO shape.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        findPayHistoryResponse findPayHistory(findPayHistoryRequest request);
    }

    /// <summary>
    /// IsWrapped puts the body inside a findPayHistoryBySSN element in the service namespace, while
    /// the ssn child below is written unqualified.
    /// </summary>
    [MessageContract(WrapperName = "findPayHistoryBySSN", WrapperNamespace = "http://paymenthistory.services.example/", IsWrapped = true)]
    public class findPayHistoryBySSNRequest
    {
        [MessageBodyMember(Namespace = "http://paymenthistory.services.example/", Order = 0)]
        [XmlElement("ssn", Form = XmlSchemaForm.Unqualified)]
        public string ssn;
    }

    [MessageContract(WrapperName = "findPayHistoryBySSNResponse", WrapperNamespace = "http://paymenthistory.services.example/", IsWrapped = true)]
    public class findPayHistoryBySSNResponse
    {
        /// <summary>
        /// The @ escapes the C# keyword so the element can still be named return; a reply without
        /// that element leaves this field null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://paymenthistory.services.example/", Order = 0)]
        [XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public paymentHistoryDTO @return;
    }

    [MessageContract(WrapperName = "findPayHistory", WrapperNamespace = "http://paymenthistory.services.example/", IsWrapped = true)]
    public class findPayHistoryRequest
    {
        [MessageBodyMember(Namespace = "http://paymenthistory.services.example/", Order = 0)]
        [XmlElement("ssn", Form = XmlSchemaForm.Unqualified)]
        public string ssn;
        /// <summary>
        /// Order sets the element sequence inside the wrapper, ssn first and then payeeCode;
        /// swapping the numbers changes the request the service receives.
        /// </summary>
        [MessageBodyMember(Namespace = "http://paymenthistory.services.example/", Order = 1)]
        [XmlElement("payeeCode", Form = XmlSchemaForm.Unqualified)]
        public string payeeCode;
    }

    [MessageContract(WrapperName = "findPayHistoryResponse", WrapperNamespace = "http://paymenthistory.services.example/", IsWrapped = true)]
    public class findPayHistoryResponse
    {
        [MessageBodyMember(Namespace = "http://paymenthistory.services.example/", Order = 0)]
        [XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public paymentHistoryDTO @return;
    }

    [XmlType(Namespace = "http://paymenthistory.services.example/")]
    public class paymentHistoryDTO
    {
        /// <summary>
        /// This is a single record, not an array, so each response yields at most one
        /// paymentRecordDTO.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public paymentRecordDTO paymentRecord { get; set; }
    }

    [XmlType(Namespace = "http://paymenthistory.services.example/")]
    public class paymentRecordDTO
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileNumber { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fullName { get; set; }
        /// <summary>
        /// Dates such as lastActivityDt stay strings, so nothing parses or checks their format on
        /// receipt; callers must parse them themselves.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string lastActivityDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string lastFicheDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string payeeCode { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string priorFicheDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string terminalDigit { get; set; }
        /// <summary>
        /// XmlElement on an array property means repeated paymentAddress elements sit directly in
        /// the record with no wrapping element, and each one becomes one array entry.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public paymentAddress[] paymentAddress { get; set; }
        /// <summary>
        /// Each payments element holds one check, so the array is the list of payments; the element
        /// name comes from the property, not from the class.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public payments[] payments { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public returnPayments[] returnPayments { get; set; }
    }

    [XmlType(Namespace = "http://paymenthistory.services.example/")]
    public class paymentAddress
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressAccntNum { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressAccntType { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressLine1 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressLine2 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressLine3 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressLine4 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressLine5 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressLine6 { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressPayMethod { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressRO { get; set; }
        /// <summary>
        /// Account and routing numbers are kept as text, which keeps any leading zeros intact.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressRoutingNum { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string addressZipCode { get; set; }
    }

    [XmlType(Namespace = "http://paymenthistory.services.example/")]
    public class payments
    {
        /// <summary>
        /// payCheckAmount is text as received, so summing or comparing amounts needs parsing by the
        /// caller.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string payCheckAmount { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string payCheckDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string payCheckID { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string payCheckReturnFiche { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string payCheckType { get; set; }
    }

    [XmlType(Namespace = "http://paymenthistory.services.example/")]
    public class returnPayments
    {
        /// <summary>
        /// returnPayments mirrors payments for returned checks, adding cancel and issue dates and a
        /// reason, all as strings.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string returnedCheckAmount { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string returnedCheckCancelDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string returnedCheckIssueDt { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string returnedCheckNum { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string returnedCheckRO { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string returnedCheckReason { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string returnedCheckReturnFiche { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string returnedCheckType { get; set; }
    }
}
