/*
 * Defines the XML shapes used to talk to a person web service over WCF: a client channel type,
 * XmlSerializer data types for a person, its phones and its sntvty record, and a wrapped
 * request/response class for each operation named in a WrapperName. Every data type and wrapper
 * takes its XML namespace from the one constant in PersonWebServiceNamespace, and elements in any
 * other namespace are not bound to these members on read. Value-typed members are written only
 * when their paired XmlIgnore'd *Specified flag is true, while reference members are written when
 * non-null. A caller fills a request object, sends it through the channel, and reads the result
 * from the matching response's body member.
 */
namespace BRIVANEX.PersonWebService.Services.PersonWebService {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    // The channel, message wrappers and data types of the PersonWebService contract, with the
    // members that its client and findPersonBySSNProcessor use.

    public interface PersonWebServiceChannel : PersonWebService, IClientChannel {
    }

    /// <summary>
    /// A const rather than a static field because attribute arguments must be compile-time
    /// constants; every XmlType, wrapper and body member here points at it, so one edit moves the
    /// whole contract to another namespace.
    /// </summary>
    internal static class PersonWebServiceNamespace {
        /// <summary>
        /// XML namespaces compare as exact strings, so even a trailing slash or a change of case
        /// here makes a different namespace from the one the other side writes.
        /// </summary>
        public const string Value = "http://person.services.records.example/";
    }

    /// <summary>
    /// Has no members, so it is written as an empty element, and any child elements received for it
    /// are skipped on read, since XmlSerializer ignores unknown elements by default.
    /// </summary>
    [XmlType(Namespace = PersonWebServiceNamespace.Value)]
    public class messageFaultInfoBean {
    }

    /// <summary>
    /// Person record sent by the insert and update requests and returned by the lookups below.
    /// XmlSerializer writes each public property as a child element named after it, so renaming a
    /// property changes the XML it reads and writes; string and object members that are null are
    /// left out.
    /// </summary>
    [XmlType(Namespace = PersonWebServiceNamespace.Value)]
    public class personDTO {
        public string birthCityNm { get; set; }
        public string birthStateCd { get; set; }
        public DateTime brthdyDt { get; set; }
        /// <summary>
        /// brthdyDt is a DateTime and cannot be null, so this flag decides whether it is written:
        /// left false, the date (DateTime.MinValue if never set) is not sent, and on read the
        /// serializer sets the flag true when the element is present. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [XmlIgnore] public bool brthdyDtSpecified { get; set; }
        public string cmptnyDecnTypeCd { get; set; }
        public string cmptnyDecnTypeNm { get; set; }
        public DateTime deathDt { get; set; }
        [XmlIgnore] public bool deathDtSpecified { get; set; }
        public long depNbr { get; set; }
        /// <summary>
        /// Worked case: depNbr = 0 with depNbrSpecified false sends no element, while depNbr = 0
        /// with the flag true sends an explicit zero; setting depNbr = 5 without the flag also
        /// sends nothing, so value and flag have to be set together.
        /// </summary>
        [XmlIgnore] public bool depNbrSpecified { get; set; }
        public string emailAddr { get; set; }
        public string empInd { get; set; }
        public string entlmtTypeCd { get; set; }
        public string ethnicTypeCd { get; set; }
        public string fidDecnCategyTypeCd { get; set; }
        public string fidDecnCategyTypeNm { get; set; }
        public string fiduciaryInd { get; set; }
        public string fileNbr { get; set; }
        public string firstNm { get; set; }
        public long firstNmKey { get; set; }
        /// <summary>
        /// The name keys follow the same pairing; a key read from a response only means something
        /// when its flag came back true.
        /// </summary>
        [XmlIgnore] public bool firstNmKeySpecified { get; set; }
        public long frgnSvcNbr { get; set; }
        [XmlIgnore] public bool frgnSvcNbrSpecified { get; set; }
        public string genderCd { get; set; }
        public DateTime jrnDt { get; set; }
        [XmlIgnore] public bool jrnDtSpecified { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnStatusTypeCd { get; set; }
        public string jrnUserId { get; set; }
        public string lastNm { get; set; }
        public long lastNmKey { get; set; }
        [XmlIgnore] public bool lastNmKeySpecified { get; set; }
        public string lgyEntlmtTypeCd { get; set; }
        public string middleNm { get; set; }
        public long middleNmKey { get; set; }
        [XmlIgnore] public bool middleNmKeySpecified { get; set; }
        public string mltyPersonInd { get; set; }
        public long monthsPresntEmplyrNbr { get; set; }
        [XmlIgnore] public bool monthsPresntEmplyrNbrSpecified { get; set; }
        /// <summary>
        /// netWorthAmt is a long and holds whole numbers only, unlike sbstncAmt below, which is a
        /// decimal; both are gated by their flags.
        /// </summary>
        public long netWorthAmt { get; set; }
        [XmlIgnore] public bool netWorthAmtSpecified { get; set; }
        public string noSsnReasonTypeCd { get; set; }
        public string ocptnTxt { get; set; }
        public string personDeathCauseTypeNm { get; set; }
        public string personTypeNm { get; set; }
        public string potntlDngrsInd { get; set; }
        public long ptcpntId { get; set; }
        [XmlIgnore] public bool ptcpntIdSpecified { get; set; }
        /// <summary>
        /// XmlElement on an array writes each phone as a repeated ptcpntPhoneDTO child directly
        /// inside the person, with no list element around them; a null array writes none.
        /// </summary>
        [XmlElement("ptcpntPhoneDTO")] public ptcpntPhoneDTO[] ptcpntPhoneDTO { get; set; }
        public string ptcpntRlnshpTypeNm { get; set; }
        public string raceTypeNm { get; set; }
        public decimal sbstncAmt { get; set; }
        [XmlIgnore] public bool sbstncAmtSpecified { get; set; }
        public string serousEmplmtHndcapInd { get; set; }
        public string slttnTypeNm { get; set; }
        /// <summary>
        /// Nested object without a flag: null leaves the element out, and a non-null instance is
        /// written with its own flags applied.
        /// </summary>
        public sntvtyLevelDTO sntvtyLevelDTO { get; set; }
        public string spinaBifidaInd { get; set; }
        /// <summary>
        /// A string, so leading zeros and any formatting pass through unchanged; nothing here
        /// checks its format.
        /// </summary>
        public string ssnNbr { get; set; }
        public string ssnVrfctnStatusTypeCd { get; set; }
        public string stationOfJurisdiction { get; set; }
        public string suffixNm { get; set; }
        public long suffixNmKey { get; set; }
        [XmlIgnore] public bool suffixNmKeySpecified { get; set; }
        public string taxAbtmntCd { get; set; }
        public string termnlDigitNbr { get; set; }
        public string titleTxt { get; set; }
        public string vetInd { get; set; }
        public string vetTypeNm { get; set; }
        public long yearsPresntEmplyrNbr { get; set; }
        [XmlIgnore] public bool yearsPresntEmplyrNbrSpecified { get; set; }
    }

    /// <summary>
    /// One phone entry inside personDTO. Its int parts each have a Specified flag, but phoneNbr has
    /// none, so phoneNbr is always written, as 0 if never set, and being a long it keeps no leading
    /// zeros.
    /// </summary>
    [XmlType(Namespace = PersonWebServiceNamespace.Value)]
    public class ptcpntPhoneDTO {
        public int areaNbr { get; set; }
        [XmlIgnore] public bool areaNbrSpecified { get; set; }
        public int cntryNbr { get; set; }
        [XmlIgnore] public bool cntryNbrSpecified { get; set; }
        /// <summary>
        /// Key object for the entry; null leaves it out.
        /// </summary>
        public ptcpntPhonePK compId { get; set; }
        public int extnsnNbr { get; set; }
        [XmlIgnore] public bool extnsnNbrSpecified { get; set; }
        public string frgnPhoneRfrncTxt { get; set; }
        public long phoneNbr { get; set; }
    }

    /// <summary>
    /// Key of a phone entry: efctvDt and ptcpntId are sent only with their flags true, phoneTypeNm
    /// whenever it is non-null.
    /// </summary>
    [XmlType(Namespace = PersonWebServiceNamespace.Value)]
    public class ptcpntPhonePK {
        public DateTime efctvDt { get; set; }
        [XmlIgnore] public bool efctvDtSpecified { get; set; }
        public string phoneTypeNm { get; set; }
        public long ptcpntId { get; set; }
        [XmlIgnore] public bool ptcpntIdSpecified { get; set; }
    }

    /// <summary>
    /// Nested in personDTO under the element name sntvtyLevelDTO and governed by the same rules:
    /// null strings are left out and the five value-typed members are sent only with their flags
    /// true.
    /// </summary>
    [XmlType(Namespace = PersonWebServiceNamespace.Value)]
    public class sntvtyLevelDTO {
        public string bdnStnNbr { get; set; }
        public string birlsFolderLctnTxt { get; set; }
        public string cd { get; set; }
        public string dgnstcSuprsnInd { get; set; }
        public string fcltyTypeCd { get; set; }
        public DateTime jrnDt { get; set; }
        [XmlIgnore] public bool jrnDtSpecified { get; set; }
        public string jrnLctnId { get; set; }
        public string jrnObjId { get; set; }
        public string jrnStatusTypeCd { get; set; }
        public string jrnUserId { get; set; }
        public long mtgeLoanId { get; set; }
        [XmlIgnore] public bool mtgeLoanIdSpecified { get; set; }
        public long ptcpntId { get; set; }
        [XmlIgnore] public bool ptcpntIdSpecified { get; set; }
        public DateTime reviewDt { get; set; }
        [XmlIgnore] public bool reviewDtSpecified { get; set; }
        public string rmksTxt { get; set; }
        public string scrtyLevelTypeCd { get; set; }
        public long sntvtyLevelId { get; set; }
        [XmlIgnore] public bool sntvtyLevelIdSpecified { get; set; }
        public string sntvtyReasonTypeNm { get; set; }
    }

    /// <summary>
    /// Declared with no members: as a request body it goes out as an empty element, and whatever a
    /// response carries inside it is not kept on the object.
    /// </summary>
    [XmlType(Namespace = PersonWebServiceNamespace.Value)]
    public class ptcpntRlnshpDTO {
    }

    /// <summary>
    /// Also memberless, so the employee responses below yield employeeDTO objects with no data on
    /// them.
    /// </summary>
    [XmlType(Namespace = PersonWebServiceNamespace.Value)]
    public class employeeDTO {
    }

    /// <summary>
    /// IsWrapped places the body members inside a findPersonBySSN element in the shared namespace,
    /// and that wrapper's name and namespace are what the two sides match on; every request and
    /// response class below has this shape with its own WrapperName.
    /// </summary>
    [MessageContract(WrapperName = "findPersonBySSN", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonBySSNRequest {
        /// <summary>
        /// With no Name given, the element takes the field name, ssn; Order 0 makes it the first
        /// child of the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public string ssn;
    }

    [MessageContract(WrapperName = "findPersonBySSNResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonBySSNResponse {
        /// <summary>
        /// The element name is the field name, PersonDTO, with its capital P; if the body has no
        /// such element the field stays null.
        /// </summary>
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO PersonDTO;
    }

    [MessageContract(WrapperName = "findPersonByPtcpntId", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonByPtcpntIdRequest {
        /// <summary>
        /// A long, so it is always sent: a request whose ptcpntId was never set asks for 0.
        /// </summary>
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public long ptcpntId;
    }

    [MessageContract(WrapperName = "findPersonByPtcpntIdResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonByPtcpntIdResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO PersonDTO;
    }

    [MessageContract(WrapperName = "findPersonsBySsns", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonsBySsnsRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public string[] ssn;
    }

    [MessageContract(WrapperName = "findPersonsBySsnsResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonsBySsnsResponse {
        /// <summary>
        /// Batch lookups answer with an array of personDTO; as a reference it can be null, so
        /// readers check it before indexing.
        /// </summary>
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO[] PersonDTO;
    }

    [MessageContract(WrapperName = "findPersonsByFileNumbers", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonsByFileNumbersRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public string[] fileNumber;
    }

    [MessageContract(WrapperName = "findPersonsByFileNumbersResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonsByFileNumbersResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO[] PersonDTO;
    }

    [MessageContract(WrapperName = "findPersonsByPtcpntIds", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonsByPtcpntIdsRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public long[] ptcpntId;
    }

    [MessageContract(WrapperName = "findPersonsByPtcpntIdsResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonsByPtcpntIdsResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO[] PersonDTO;
    }

    [MessageContract(WrapperName = "insertPerson", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class insertPersonRequest {
        /// <summary>
        /// The same personDTO type goes out here and comes back in insertPersonResponse, so only
        /// members whose flag is true, or whose reference is non-null, are sent.
        /// </summary>
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO PersonDTO;
    }

    [MessageContract(WrapperName = "insertPersonResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class insertPersonResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO PersonDTO;
    }

    [MessageContract(WrapperName = "updatePerson", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class updatePersonRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO PersonDTO;
    }

    [MessageContract(WrapperName = "updatePersonResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class updatePersonResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO PersonDTO;
    }

    [MessageContract(WrapperName = "insertPtcpntRlnshp", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class insertPtcpntRlnshpRequest {
        /// <summary>
        /// Carries a memberless ptcpntRlnshpDTO, so this request's body holds an empty element.
        /// </summary>
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public ptcpntRlnshpDTO PtcpntRlnshpDTO;
    }

    [MessageContract(WrapperName = "insertPtcpntRlnshpResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class insertPtcpntRlnshpResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public ptcpntRlnshpDTO PtcpntRlnshpDTO;
    }

    [MessageContract(WrapperName = "updatePtcpntRlnshp", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class updatePtcpntRlnshpRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public ptcpntRlnshpDTO PtcpntRlnshpDTO;
    }

    [MessageContract(WrapperName = "updatePtcpntRlnshpResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class updatePtcpntRlnshpResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public ptcpntRlnshpDTO PtcpntRlnshpDTO;
    }

    [MessageContract(WrapperName = "findPersonByFileNumber", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonByFileNumberRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public string fileNumber;
    }

    [MessageContract(WrapperName = "findPersonByFileNumberResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPersonByFileNumberResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO PersonDTO;
    }

    [MessageContract(WrapperName = "findRelationships", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findRelationshipsRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public long ptcpntId;
    }

    [MessageContract(WrapperName = "findRelationshipsResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findRelationshipsResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public ptcpntRlnshpDTO[] PtcpntRlnshpDTO;
    }

    [MessageContract(WrapperName = "findRelationshipsByFileNumberRelationshipType", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findRelationshipsByFileNumberRelationshipTypeRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public string fileNumber;
        /// <summary>
        /// Order 0 and 1 put fileNumber before type inside the wrapper; swapping the Order values
        /// swaps the elements on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 1)] public string[] type;
    }

    [MessageContract(WrapperName = "findRelationshipsByFileNumberRelationshipTypeResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findRelationshipsByFileNumberRelationshipTypeResponse {
        /// <summary>
        /// Relationship lookups by type answer with personDTO records, not ptcpntRlnshpDTO as
        /// findRelationshipsResponse does.
        /// </summary>
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO[] PersonDTO;
    }

    [MessageContract(WrapperName = "findRelationshipsByPtcpntIdRelationshipType", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findRelationshipsByPtcpntIdRelationshipTypeRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public long ptcpntId;
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 1)] public string[] type;
    }

    [MessageContract(WrapperName = "findRelationshipsByPtcpntIdRelationshipTypeResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findRelationshipsByPtcpntIdRelationshipTypeResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO[] PersonDTO;
    }

    [MessageContract(WrapperName = "findPtcpntIdByPtcpntId", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPtcpntIdByPtcpntIdRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public long ptcpntId;
    }

    [MessageContract(WrapperName = "findPtcpntIdByPtcpntIdResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findPtcpntIdByPtcpntIdResponse {
        /// <summary>
        /// The result is a single long, so an absent element reads as 0 rather than null.
        /// </summary>
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public long ptcpntId;
    }

    [MessageContract(WrapperName = "findEmployeeByFileNumber", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findEmployeeByFileNumberRequest {
        /// <summary>
        /// The employee lookups take arrays despite their singular wrapper names, and each returns
        /// an employeeDTO array.
        /// </summary>
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public string[] fileNumber;
    }

    [MessageContract(WrapperName = "findEmployeeByFileNumberResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findEmployeeByFileNumberResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public employeeDTO[] EmployeeDTO;
    }

    [MessageContract(WrapperName = "findEmployeeByPtcpntId", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findEmployeeByPtcpntIdRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public long[] ptcpntId;
    }

    [MessageContract(WrapperName = "findEmployeeByPtcpntIdResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findEmployeeByPtcpntIdResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public employeeDTO[] EmployeeDTO;
    }

    [MessageContract(WrapperName = "findEmployeeByBnftClaimId", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findEmployeeByBnftClaimIdRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public long[] bnftClaimId;
    }

    [MessageContract(WrapperName = "findEmployeeByBnftClaimIdResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class findEmployeeByBnftClaimIdResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public employeeDTO[] EmployeeDTO;
    }

    [MessageContract(WrapperName = "insertPersonWithRelationship", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class insertPersonWithRelationshipRequest {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO PersonDTO;
        /// <summary>
        /// Two body members in one wrapper: the person at Order 0, then the relationship at Order
        /// 1; the response returns only the person.
        /// </summary>
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 1)] public ptcpntRlnshpDTO PtcpntRlnshpDTO;
    }

    [MessageContract(WrapperName = "insertPersonWithRelationshipResponse", WrapperNamespace = PersonWebServiceNamespace.Value, IsWrapped = true)]
    public class insertPersonWithRelationshipResponse {
        [MessageBodyMember(Namespace = PersonWebServiceNamespace.Value, Order = 0)] public personDTO PersonDTO;
    }
}
