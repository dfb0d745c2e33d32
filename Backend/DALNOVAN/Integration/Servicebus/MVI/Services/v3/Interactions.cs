/*
 * Declares the SOAP message contracts and the HL7 v3 XML classes for the person search, the
 * identifier lookup and the add-person call. Each request contract puts one interaction object
 * directly in the SOAP body. Each interaction is built from a transmission wrapper (ids, codes,
 * receivers, sender) and a control act that holds either the query or the subjects. The search and
 * lookup replies are typed object, so the caller reads raw XML, while the add reply deserializes
 * into MCCI_IN000002UV01. The XmlType names keep the dotted HL7 names that C# identifiers cannot
 * hold.
 */
namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    // The three interactions sent to DorvoNiaPort (person search PRPA_IN201305UV02, corresponding
    // ids PRPA_IN201309UV02, add person PRPA_IN201301UV02), their transmission wrapper, control act
    // and query parameters, and the acknowledgement MCCI_IN000002UV01, with the members used.

    [MessageContract(IsWrapped = false)]
    public class PRPA_IN201305UV02Request
    {
        /// <summary>
        /// With IsWrapped false, the body holds the PRPA_IN201305UV02 element itself with no
        /// operation wrapper, and this field is the only body member.
        /// </summary>
        [MessageBodyMember(Namespace = "urn:hl7-org:v3", Order = 0)]
        public PRPA_IN201305UV02 PRPA_IN201305UV02;

        public PRPA_IN201305UV02Request() { }

        public PRPA_IN201305UV02Request(PRPA_IN201305UV02 PRPA_IN201305UV02)
        {
            this.PRPA_IN201305UV02 = PRPA_IN201305UV02;
        }
    }

    /// <summary>
    /// The reply arrives untyped: its child nodes (acknowledgement, controlActProcess) as XmlNode[].
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class PRPA_IN201305UV02Response
    {
        /// <summary>
        /// The reply's root element is PRPA_IN201306UV02, which differs from the request's root.
        /// The field name matches that element, so the body binds here.
        /// </summary>
        [MessageBodyMember(Namespace = "urn:hl7-org:v3", Order = 0)]
        public object PRPA_IN201306UV02;

        public PRPA_IN201305UV02Response() { }

        public PRPA_IN201305UV02Response(object PRPA_IN201306UV02)
        {
            this.PRPA_IN201306UV02 = PRPA_IN201306UV02;
        }
    }

    [MessageContract(IsWrapped = false)]
    public class PRPA_IN201309UV02Request
    {
        /// <summary>
        /// The identifier lookup is sent the same unwrapped way as the search.
        /// </summary>
        [MessageBodyMember(Namespace = "urn:hl7-org:v3", Order = 0)]
        public PRPA_IN201309UV02 PRPA_IN201309UV02;

        public PRPA_IN201309UV02Request() { }

        public PRPA_IN201309UV02Request(PRPA_IN201309UV02 PRPA_IN201309UV02)
        {
            this.PRPA_IN201309UV02 = PRPA_IN201309UV02;
        }
    }

    [MessageContract(IsWrapped = false)]
    public class PRPA_IN201309UV02Response
    {
        /// <summary>
        /// Like the search reply, the PRPA_IN201310UV02 answer is left untyped for the caller to
        /// parse.
        /// </summary>
        [MessageBodyMember(Namespace = "urn:hl7-org:v3", Order = 0)]
        public object PRPA_IN201310UV02;

        public PRPA_IN201309UV02Response() { }

        public PRPA_IN201309UV02Response(object PRPA_IN201310UV02)
        {
            this.PRPA_IN201310UV02 = PRPA_IN201310UV02;
        }
    }

    [MessageContract(IsWrapped = false)]
    public class PRPA_IN201301UV02Request
    {
        /// <summary>
        /// The add-person interaction is sent unwrapped as well, but unlike the queries its reply
        /// is typed.
        /// </summary>
        [MessageBodyMember(Namespace = "urn:hl7-org:v3", Order = 0)]
        public PRPA_IN201301UV02 PRPA_IN201301UV02;

        public PRPA_IN201301UV02Request() { }

        public PRPA_IN201301UV02Request(PRPA_IN201301UV02 PRPA_IN201301UV02)
        {
            this.PRPA_IN201301UV02 = PRPA_IN201301UV02;
        }
    }

    [MessageContract(IsWrapped = false)]
    public class PRPA_IN201301UV02Response
    {
        /// <summary>
        /// The reply's body element is MCCI_IN000002UV01, and this field binds it to the
        /// acknowledgement class further down.
        /// </summary>
        [MessageBodyMember(Namespace = "urn:hl7-org:v3", Order = 0)]
        public MCCI_IN000002UV01 MCCI_IN000002UV01;

        public PRPA_IN201301UV02Response() { }

        public PRPA_IN201301UV02Response(MCCI_IN000002UV01 MCCI_IN000002UV01)
        {
            this.MCCI_IN000002UV01 = MCCI_IN000002UV01;
        }
    }

    /// <summary>
    /// The search's transmission wrapper holds the message id, creation time and codes, then the
    /// receivers, the sender and the control act that carries the query.
    /// </summary>
    [XmlType(TypeName = "PRPA_IN201305UV02", Namespace = "urn:hl7-org:v3")]
    public class PRPA_IN201305UV02
    {
        public II id { get; set; }
        public TS creationTime { get; set; }
        public CS versionCode { get; set; }
        public II interactionId { get; set; }
        public CS processingCode { get; set; }
        public CS processingModeCode { get; set; }
        public CS acceptAckCode { get; set; }
        /// <summary>
        /// XmlElement on an array writes one receiver element per item with no enclosing list
        /// element, and a null array writes none.
        /// </summary>
        [XmlElement("receiver")] public MCCI_MT000100UV01Receiver[] receiver { get; set; }
        public MCCI_MT000100UV01Sender sender { get; set; }
        public PRPA_IN201305UV02QUQI_MT021001UV01ControlActProcess controlActProcess { get; set; }
    }

    /// <summary>
    /// This wrapper has the same layout as the search wrapper, with the identifier-lookup control
    /// act.
    /// </summary>
    [XmlType(TypeName = "PRPA_IN201309UV02", Namespace = "urn:hl7-org:v3")]
    public class PRPA_IN201309UV02
    {
        public II id { get; set; }
        public TS creationTime { get; set; }
        public CS versionCode { get; set; }
        public II interactionId { get; set; }
        public CS processingCode { get; set; }
        public CS processingModeCode { get; set; }
        public CS acceptAckCode { get; set; }
        [XmlElement("receiver")] public MCCI_MT000100UV01Receiver[] receiver { get; set; }
        public MCCI_MT000100UV01Sender sender { get; set; }
        public PRPA_IN201309UV02QUQI_MT021001UV01ControlActProcess controlActProcess { get; set; }
    }

    /// <summary>
    /// This wrapper has the same layout again, but its control act carries subjects instead of a
    /// query.
    /// </summary>
    [XmlType(TypeName = "PRPA_IN201301UV02", Namespace = "urn:hl7-org:v3")]
    public class PRPA_IN201301UV02
    {
        public II id { get; set; }
        public TS creationTime { get; set; }
        public CS versionCode { get; set; }
        public II interactionId { get; set; }
        public CS processingCode { get; set; }
        public CS processingModeCode { get; set; }
        public CS acceptAckCode { get; set; }
        [XmlElement("receiver")] public MCCI_MT000100UV01Receiver[] receiver { get; set; }
        public MCCI_MT000100UV01Sender sender { get; set; }
        public PRPA_IN201301UV02MFMI_MT700701UV01ControlActProcess controlActProcess { get; set; }
    }

    /// <summary>
    /// typeCode is an enum attribute with no Specified flag, so XmlSerializer writes it even when
    /// it was never set. The same holds for the sender.
    /// </summary>
    [XmlType(TypeName = "MCCI_MT000100UV01.Receiver", Namespace = "urn:hl7-org:v3")]
    public class MCCI_MT000100UV01Receiver
    {
        public MCCI_MT000100UV01Device device { get; set; }
        [XmlAttribute] public CommunicationFunctionType typeCode { get; set; }
    }

    [XmlType(TypeName = "MCCI_MT000100UV01.Sender", Namespace = "urn:hl7-org:v3")]
    public class MCCI_MT000100UV01Sender
    {
        public MCCI_MT000100UV01Device device { get; set; }
        [XmlAttribute] public CommunicationFunctionType typeCode { get; set; }
    }

    /// <summary>
    /// Describes the sending or receiving system: its ids and, through asAgent, the organization it
    /// represents. classCode is an enum attribute and determinerCode a plain string.
    /// </summary>
    [XmlType(TypeName = "MCCI_MT000100UV01.Device", Namespace = "urn:hl7-org:v3")]
    public class MCCI_MT000100UV01Device
    {
        [XmlElement("id")] public II[] id { get; set; }
        public MCCI_MT000100UV01Agent asAgent { get; set; }
        [XmlAttribute] public EntityClassDevice classCode { get; set; }
        [XmlAttribute] public string determinerCode { get; set; }
    }

    [XmlType(TypeName = "MCCI_MT000100UV01.Agent", Namespace = "urn:hl7-org:v3")]
    public class MCCI_MT000100UV01Agent
    {
        public MCCI_MT000100UV01Organization representedOrganization { get; set; }
        [XmlAttribute] public string classCode { get; set; }
    }

    [XmlType(TypeName = "MCCI_MT000100UV01.Organization", Namespace = "urn:hl7-org:v3")]
    public class MCCI_MT000100UV01Organization
    {
        [XmlElement("id")] public II[] id { get; set; }
        [XmlAttribute] public string classCode { get; set; }
        [XmlAttribute] public string determinerCode { get; set; }
    }

    /// <summary>
    /// The search's control act holds a code, the data enterers and the query. classCode and
    /// moodCode are enum attributes and are written on every message.
    /// </summary>
    [XmlType(TypeName = "PRPA_IN201305UV02.QUQI_MT021001UV01.ControlActProcess", Namespace = "urn:hl7-org:v3")]
    public class PRPA_IN201305UV02QUQI_MT021001UV01ControlActProcess
    {
        public CD code { get; set; }
        [XmlElement("dataEnterer")] public QUQI_MT021001UV01DataEnterer[] dataEnterer { get; set; }
        public PRPA_MT201306UV02QueryByParameter queryByParameter { get; set; }
        [XmlAttribute] public ActClassControlAct classCode { get; set; }
        [XmlAttribute] public x_ActMoodIntentEvent moodCode { get; set; }
    }

    /// <summary>
    /// This control act matches the search's, but its query holds only patient identifiers.
    /// </summary>
    [XmlType(TypeName = "PRPA_IN201309UV02.QUQI_MT021001UV01.ControlActProcess", Namespace = "urn:hl7-org:v3")]
    public class PRPA_IN201309UV02QUQI_MT021001UV01ControlActProcess
    {
        public CD code { get; set; }
        [XmlElement("dataEnterer")] public QUQI_MT021001UV01DataEnterer[] dataEnterer { get; set; }
        public PRPA_MT201307UV02QueryByParameter queryByParameter { get; set; }
        [XmlAttribute] public ActClassControlAct classCode { get; set; }
        [XmlAttribute] public x_ActMoodIntentEvent moodCode { get; set; }
    }

    /// <summary>
    /// In the add's control act, subject elements, each wrapping a registration event, take the
    /// place of the query.
    /// </summary>
    [XmlType(TypeName = "PRPA_IN201301UV02.MFMI_MT700701UV01.ControlActProcess", Namespace = "urn:hl7-org:v3")]
    public class PRPA_IN201301UV02MFMI_MT700701UV01ControlActProcess
    {
        public CD code { get; set; }
        [XmlElement("dataEnterer")] public MFMI_MT700701UV01DataEnterer[] dataEnterer { get; set; }
        [XmlElement("subject")] public PRPA_IN201301UV02MFMI_MT700701UV01Subject1[] subject { get; set; }
        [XmlAttribute] public ActClassControlAct classCode { get; set; }
        [XmlAttribute] public x_ActMoodIntentEvent moodCode { get; set; }
    }

    /// <summary>
    /// Only this query form of the data enterer carries contextControlCode; the add form below has
    /// typeCode alone.
    /// </summary>
    [XmlType(TypeName = "QUQI_MT021001UV01.DataEnterer", Namespace = "urn:hl7-org:v3")]
    public class QUQI_MT021001UV01DataEnterer
    {
        public COCT_MT090100UV01AssignedPerson assignedPerson { get; set; }
        [XmlAttribute] public string typeCode { get; set; }
        [XmlAttribute] public string contextControlCode { get; set; }
    }

    [XmlType(TypeName = "MFMI_MT700701UV01.DataEnterer", Namespace = "urn:hl7-org:v3")]
    public class MFMI_MT700701UV01DataEnterer
    {
        public COCT_MT090100UV01AssignedPerson assignedPerson { get; set; }
        [XmlAttribute] public string typeCode { get; set; }
    }

    /// <summary>
    /// The user who sends the message (the data enterer).
    /// </summary>
    [XmlType(TypeName = "COCT_MT090100UV01.AssignedPerson", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT090100UV01AssignedPerson
    {
        [XmlElement("id")] public II[] id { get; set; }
        /// <summary>
        /// The property is named Item but serializes as a nested assignedPerson element, so the XML
        /// has assignedPerson inside assignedPerson. Renaming the property leaves the XML
        /// unchanged.
        /// </summary>
        [XmlElement("assignedPerson")] public COCT_MT090100UV01Person Item { get; set; }
        /// <summary>
        /// This is the organization the user acts for, with its own ids, code, description and
        /// telecom list.
        /// </summary>
        public COCT_MT150000UV02Organization representedOrganization { get; set; }
        [XmlAttribute] public string classCode { get; set; }
    }

    [XmlType(TypeName = "COCT_MT090100UV01.Person", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT090100UV01Person
    {
        [XmlElement("name")] public EN[] name { get; set; }
    }

    [XmlType(TypeName = "COCT_MT150000UV02.Organization", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT150000UV02Organization
    {
        [XmlElement("id")] public II[] id { get; set; }
        public CE code { get; set; }
        public ED desc { get; set; }
        [XmlElement("telecom")] public TEL[] telecom { get; set; }
        [XmlAttribute] public string classCode { get; set; }
        [XmlAttribute] public string determinerCode { get; set; }
    }

    /// <summary>
    /// The search parameters: an identifier (id), or traits (name, birth time, SSN, phone).
    /// </summary>
    [XmlType(TypeName = "PRPA_MT201306UV02.ParameterList", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201306UV02ParameterList
    {
        /// <summary>
        /// Each array becomes repeated parameter elements, and a null array writes none, so a
        /// parameter left unset is absent from the query. id, in contrast, is a single element.
        /// </summary>
        [XmlElement("livingSubjectBirthTime")] public PRPA_MT201306UV02LivingSubjectBirthTime[] livingSubjectBirthTime { get; set; }
        [XmlElement("livingSubjectId")] public PRPA_MT201306UV02LivingSubjectId[] livingSubjectId { get; set; }
        [XmlElement("livingSubjectName")] public PRPA_MT201306UV02LivingSubjectName[] livingSubjectName { get; set; }
        [XmlElement("patientTelecom")] public PRPA_MT201306UV02PatientTelecom[] patientTelecom { get; set; }
        [XmlElement("otherIDsScopingOrganization")] public PRPA_MT201306UV02OtherIDsScopingOrganization[] otherIDsScopingOrganization { get; set; }
        public II id { get; set; }
    }

    [XmlType(TypeName = "PRPA_MT201306UV02.LivingSubjectBirthTime", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201306UV02LivingSubjectBirthTime
    {
        [XmlElement("value")] public IVL_TS[] value { get; set; }
        /// <summary>
        /// Every parameter pairs its values with a semanticsText, which is written as a plain
        /// string element rather than as an ST.
        /// </summary>
        public string semanticsText { get; set; }
    }

    [XmlType(TypeName = "PRPA_MT201306UV02.LivingSubjectId", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201306UV02LivingSubjectId
    {
        [XmlElement("value")] public II[] value { get; set; }
        public string semanticsText { get; set; }
    }

    [XmlType(TypeName = "PRPA_MT201306UV02.LivingSubjectName", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201306UV02LivingSubjectName
    {
        [XmlElement("value")] public EN[] value { get; set; }
        public string semanticsText { get; set; }
    }

    [XmlType(TypeName = "PRPA_MT201306UV02.PatientTelecom", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201306UV02PatientTelecom
    {
        [XmlElement("value")] public TEL[] value { get; set; }
        public string semanticsText { get; set; }
    }

    [XmlType(TypeName = "PRPA_MT201306UV02.OtherIDsScopingOrganization", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201306UV02OtherIDsScopingOrganization
    {
        [XmlElement("value")] public II[] value { get; set; }
        public string semanticsText { get; set; }
    }

    /// <summary>
    /// The identifier lookup's query holds a query id, status and priority codes, and a parameter
    /// list that holds only patient identifiers.
    /// </summary>
    [XmlType(TypeName = "PRPA_MT201307UV02.QueryByParameter", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201307UV02QueryByParameter
    {
        public II queryId { get; set; }
        public CS statusCode { get; set; }
        public CS responsePriorityCode { get; set; }
        public PRPA_MT201307UV02ParameterList parameterList { get; set; }
    }

    [XmlType(TypeName = "PRPA_MT201307UV02.ParameterList", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201307UV02ParameterList
    {
        [XmlElement("patientIdentifier")] public PRPA_MT201307UV02PatientIdentifier[] patientIdentifier { get; set; }
    }

    [XmlType(TypeName = "PRPA_MT201307UV02.PatientIdentifier", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201307UV02PatientIdentifier
    {
        /// <summary>
        /// Each patientIdentifier element lists its identifiers as II values, each a root and an
        /// extension.
        /// </summary>
        [XmlElement("value")] public II[] value { get; set; }
        public string semanticsText { get; set; }
    }

    [XmlType(TypeName = "PRPA_IN201301UV02.MFMI_MT700701UV01.Subject1", Namespace = "urn:hl7-org:v3")]
    public class PRPA_IN201301UV02MFMI_MT700701UV01Subject1
    {
        /// <summary>
        /// Each subject holds one registration event, and the control act's subject array repeats
        /// this element.
        /// </summary>
        public PRPA_IN201301UV02MFMI_MT700701UV01RegistrationEvent registrationEvent { get; set; }
        [XmlAttribute] public string typeCode { get; set; }
    }

    [XmlType(TypeName = "MFMI_MT700701UV01.Custodian", Namespace = "urn:hl7-org:v3")]
    public class MFMI_MT700701UV01Custodian
    {
        /// <summary>
        /// The custodian is an assigned entity whose organization is written as
        /// assignedOrganization, from the property named Item.
        /// </summary>
        public COCT_MT090003UV01AssignedEntity assignedEntity { get; set; }
        [XmlAttribute] public string typeCode { get; set; }
    }

    [XmlType(TypeName = "COCT_MT090003UV01.AssignedEntity", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT090003UV01AssignedEntity
    {
        [XmlElement("id")] public II[] id { get; set; }
        [XmlElement("assignedOrganization")] public COCT_MT090003UV01Organization Item { get; set; }
        [XmlAttribute] public string classCode { get; set; }
    }

    [XmlType(TypeName = "COCT_MT090003UV01.Organization", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT090003UV01Organization
    {
        [XmlElement("name")] public EN[] name { get; set; }
        [XmlAttribute] public string classCode { get; set; }
        [XmlAttribute] public string determinerCode { get; set; }
    }

    [XmlType(TypeName = "COCT_MT150003UV03.Organization", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT150003UV03Organization
    {
        [XmlElement("id")] public II[] id { get; set; }
        /// <summary>
        /// Names use ON, a subclass of EN, so they are written with the same Items and
        /// ItemsElementName pairing as person names.
        /// </summary>
        [XmlElement("name")] public ON[] name { get; set; }
        [XmlElement("contactParty")] public COCT_MT150003UV03ContactParty[] contactParty { get; set; }
        [XmlAttribute] public string classCode { get; set; }
        [XmlAttribute] public string determinerCode { get; set; }
    }

    [XmlType(TypeName = "COCT_MT150003UV03.ContactParty", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT150003UV03ContactParty
    {
        [XmlElement("telecom")] public TEL[] telecom { get; set; }
        /// <summary>
        /// The contact party's telecoms are written as repeated telecom elements, and classCode is
        /// an enum attribute.
        /// </summary>
        [XmlAttribute] public RoleClassContact classCode { get; set; }
    }

    [XmlType(TypeName = "PRPA_MT201301UV02.BirthPlace", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201301UV02BirthPlace
    {
        /// <summary>
        /// The birth place holds only an address, built from AD's parallel Items and
        /// ItemsElementName arrays.
        /// </summary>
        public AD addr { get; set; }
    }

    /// <summary>
    /// Another identifier of the person (SSN, ICN, station, flags), issued by scopingOrganization.
    /// </summary>
    [XmlType(TypeName = "PRPA_MT201301UV02.OtherIDs", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201301UV02OtherIDs
    {
        [XmlElement("id")] public II[] id { get; set; }
        public CS statusCode { get; set; }
        /// <summary>
        /// This is the organization that issued these ids, identified only by its own id list.
        /// </summary>
        public COCT_MT150002UV01Organization scopingOrganization { get; set; }
        [XmlAttribute] public string classCode { get; set; }
    }

    [XmlType(TypeName = "COCT_MT150002UV01.Organization", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT150002UV01Organization
    {
        [XmlElement("id")] public II[] id { get; set; }
        [XmlAttribute] public string classCode { get; set; }
        [XmlAttribute] public string determinerCode { get; set; }
    }

    /// <summary>
    /// The answer to an add: acknowledgement typeCode AA (accepted) or AE (error), with details.
    /// </summary>
    [XmlType(TypeName = "MCCI_IN000002UV01", Namespace = "urn:hl7-org:v3")]
    public class MCCI_IN000002UV01
    {
        /// <summary>
        /// A reply may hold several acknowledgements, each read from a repeated acknowledgement
        /// element.
        /// </summary>
        [XmlElement("acknowledgement")] public MCCI_MT000200UV01Acknowledgement[] acknowledgement { get; set; }
    }

    [XmlType(TypeName = "MCCI_MT000200UV01.Acknowledgement", Namespace = "urn:hl7-org:v3")]
    public class MCCI_MT000200UV01Acknowledgement
    {
        /// <summary>
        /// The result is the code attribute of this CS, and targetMessage.id identifies the message
        /// being acknowledged.
        /// </summary>
        public CS typeCode { get; set; }
        public MCCI_MT000200UV01TargetMessage targetMessage { get; set; }
        /// <summary>
        /// Each detail gives a coded reason and free text, one element per detail.
        /// </summary>
        [XmlElement("acknowledgementDetail")] public MCCI_MT000200UV01AcknowledgementDetail[] acknowledgementDetail { get; set; }
    }

    [XmlType(TypeName = "MCCI_MT000200UV01.TargetMessage", Namespace = "urn:hl7-org:v3")]
    public class MCCI_MT000200UV01TargetMessage
    {
        public II id { get; set; }
    }

    [XmlType(TypeName = "MCCI_MT000200UV01.AcknowledgementDetail", Namespace = "urn:hl7-org:v3")]
    public class MCCI_MT000200UV01AcknowledgementDetail
    {
        public CE code { get; set; }
        public string text { get; set; }
    }
}
