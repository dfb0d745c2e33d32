/*
 * Declares the WCF client contract for the remote development notes service. It has four
 * operations, each taking and returning a wrapped message whose body is a note, an array of notes
 * or two lookup strings. Every operation uses XmlSerializer rather than DataContractSerializer, so
 * XML serialization rules shape the note class, including its Specified flags. The bus message
 * classes repeat these note fields with a branelor_ prefix.
 */
namespace BRIVANEX.DevelopmentNotesService.Services.Service
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Client side of the remote development notes service: the operations, message wrappers and data types that
    /// the processors use.
    /// </summary>
    [ServiceContract(Namespace = "urn:BRIVANEX:DevelopmentNotesService", ConfigurationName = "Service.DevelopmentNotesService")]
    public interface DevelopmentNotesService
    {
        /// <summary>
        /// XmlSerializerFormat switches the operation to XmlSerializer. SupportFaults = true lets
        /// SOAP faults be read with it as well.
        /// </summary>
        [OperationContract]
        [XmlSerializerFormat(SupportFaults = true)]
        createNoteResponse createNote(createNoteRequest request);

        [OperationContract]
        [XmlSerializerFormat(SupportFaults = true)]
        updateNoteResponse updateNote(updateNoteRequest request);

        [OperationContract]
        [XmlSerializerFormat(SupportFaults = true)]
        deleteNoteResponse deleteNote(deleteNoteRequest request);

        [OperationContract]
        [XmlSerializerFormat(SupportFaults = true)]
        findDevelopmentNotesResponse findDevelopmentNotes(findDevelopmentNotesRequest request);
    }

    /// <summary>
    /// IsWrapped places the body members inside one element named by WrapperName, in the service
    /// namespace. For example, a create response arrives as a createNoteResponse element holding a
    /// note element.
    /// </summary>
    [MessageContract(WrapperName = "createNoteResponse", WrapperNamespace = "urn:BRIVANEX:DevelopmentNotesService", IsWrapped = true)]
    public class createNoteResponse
    {
        /// <summary>
        /// Namespace set to an empty string makes the note element unqualified inside the
        /// namespaced wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        public note note;
    }

    [MessageContract(WrapperName = "updateNoteResponse", WrapperNamespace = "urn:BRIVANEX:DevelopmentNotesService", IsWrapped = true)]
    public class updateNoteResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public note note;
    }

    [MessageContract(WrapperName = "updateNote", WrapperNamespace = "urn:BRIVANEX:DevelopmentNotesService", IsWrapped = true)]
    public class updateNoteRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public note note;
    }

    [MessageContract(WrapperName = "createNote", WrapperNamespace = "urn:BRIVANEX:DevelopmentNotesService", IsWrapped = true)]
    public class createNoteRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public note note;
    }

    /// <summary>
    /// With no body members, the response is an empty deleteNoteResponse element, and deleteNote
    /// returns no data.
    /// </summary>
    [MessageContract(WrapperName = "deleteNoteResponse", WrapperNamespace = "urn:BRIVANEX:DevelopmentNotesService", IsWrapped = true)]
    public class deleteNoteResponse
    {
    }

    [MessageContract(WrapperName = "deleteNote", WrapperNamespace = "urn:BRIVANEX:DevelopmentNotesService", IsWrapped = true)]
    public class deleteNoteRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public note note;
    }

    [MessageContract(WrapperName = "findDevelopmentNotesResponse", WrapperNamespace = "urn:BRIVANEX:DevelopmentNotesService", IsWrapped = true)]
    public class findDevelopmentNotesResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public note[] notes;
    }

    [MessageContract(WrapperName = "findDevelopmentNotes", WrapperNamespace = "urn:BRIVANEX:DevelopmentNotesService", IsWrapped = true)]
    public class findDevelopmentNotesRequest
    {
        /// <summary>
        /// Order fixes the element sequence, so ptcpntId is written first and claimid second.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string ptcpntId;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string claimid;
    }

    [XmlType(Namespace = "urn:BRIVANEX:DevelopmentNotesService")]
    public class note
    {
        public string bnftClmNoteTc { get; set; }
        public string clmId { get; set; }
        public DateTime createDt { get; set; }
        /// <summary>
        /// XmlSerializer writes createDt only when createDtSpecified is true. With the flag false,
        /// the element is left out whatever the date. The same pairing holds for each DateTime and
        /// long member below.
        /// </summary>
        public bool createDtSpecified { get; set; }
        public DateTime modifdDt { get; set; }
        public bool modifdDtSpecified { get; set; }
        public string noteId { get; set; }
        public string noteOutTn { get; set; }
        public string ptcpntId { get; set; }
        public string ptcpntNoteTc { get; set; }
        public string stdNoteId { get; set; }
        public DateTime suspnsDt { get; set; }
        public bool suspnsDtSpecified { get; set; }
        public string txt { get; set; }
        public string userId { get; set; }
        public string userNm { get; set; }
        public long callId { get; set; }
        public bool callIdSpecified { get; set; }
        public DateTime jrnDt { get; set; }
        public bool jrnDtSpecified { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnSttTc { get; set; }
        public string jrnUserId { get; set; }
        public long parentId { get; set; }
        public bool parentIdSpecified { get; set; }
        public string parentName { get; set; }
        public long rowCnt { get; set; }
        public bool rowCntSpecified { get; set; }
        public long rowId { get; set; }
        public bool rowIdSpecified { get; set; }
    }
}
