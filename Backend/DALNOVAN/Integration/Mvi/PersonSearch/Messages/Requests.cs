/*
 * Declares the data-contract request messages for MVI person searches and additions, together with
 * the nested person, identifier and enum types they use. Most requests derive from MessageBase and
 * carry the organization and the requesting user's id and names beside their own values.
 * ProxyAddToVistaRequest groups the user into a Requestor instead. Only DataMember properties
 * serialize, and enums serialize by member name, so renaming either changes the message.
 */
using System;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Mvi.PersonSearch.Messages
{
    /// <summary>
    /// A search by one identifier ("id^type^facility^authority" in MVI), with the user who asks.
    /// </summary>
    [DataContract]
    public class UnattendedSearchRequest : MessageBase
    {
        /// <summary>
        /// Leaves every property at its default: UseRawMviValue is false and UserId is Guid.Empty.
        /// </summary>
        public UnattendedSearchRequest()
        {
        }

        /// <summary>
        /// Sends the identifier as MVI gave it (UseRawMviValue).
        /// </summary>
        public UnattendedSearchRequest(string rawValueFromMvi, string organizationName, string userFirstName, string userLastName, Guid userId, string messageId)
        {
            // Only the raw value is set here; PatientIdentifier and its parts stay null, so
            // ToString returns null for a request built this way.
            RawValueFromMvi = rawValueFromMvi;
            UseRawMviValue = true;
            OrganizationName = organizationName;
            UserFirstName = userFirstName;
            UserLastName = userLastName;
            UserId = userId;
            MessageId = messageId;
        }

        /// <summary>
        /// Both argument-taking constructors start with a string, and the type of the second
        /// argument, a Guid here versus a string in the raw-value constructor, picks the overload.
        /// This one leaves UseRawMviValue false and leaves the type, facility and authority parts
        /// unset.
        /// </summary>
        public UnattendedSearchRequest(string patientIdentifier, Guid userId, string userFirstName, string userLastName, string organizationName, string messageId)
        {
            PatientIdentifier = patientIdentifier;
            UserId = userId;
            UserFirstName = userFirstName;
            UserLastName = userLastName;
            OrganizationName = organizationName;
            MessageId = messageId;
        }

        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public string UserFirstName { get; set; }
        [DataMember] public string UserLastName { get; set; }
        [DataMember] public string PatientIdentifier { get; set; }
        /// <summary>
        /// This string property shares its name with the IdentifierType enum declared below; inside
        /// this class the simple name IdentifierType means the property, as in ToString.
        /// </summary>
        [DataMember] public string IdentifierType { get; set; }
        [DataMember] public string AssigningFacility { get; set; }
        [DataMember] public string AssigningAuthority { get; set; }
        /// <summary>
        /// AuthorityOid serializes but does not appear in ToString's output.
        /// </summary>
        [DataMember] public string AuthorityOid { get; set; }
        [DataMember] public bool UseRawMviValue { get; set; }
        [DataMember] public string RawValueFromMvi { get; set; }

        /// <summary>
        /// The identifier in MVI's caret form with as many parts as are set:
        /// "123", "123^PI", "123^PI^200CORP", "123^PI^200CORP^USVBA".
        /// </summary>
        public override string ToString()
        {
            var value = PatientIdentifier;
            // Parts are appended in a fixed order and the loop stops at the first null or empty
            // one. For example, with IdentifierType "PI", AssigningFacility null and
            // AssigningAuthority "USVBA", the result is "123^PI" and the authority is dropped.
            foreach (var part in new[] { IdentifierType, AssigningFacility, AssigningAuthority })
            {
                if (string.IsNullOrEmpty(part)) break;
                // String concatenation treats a null PatientIdentifier as empty, so with
                // IdentifierType "PI" alone the result is "^PI".
                value += "^" + part;
            }
            return value;
        }
    }

    /// <summary>
    /// Adds no members: it serializes the same fields and composes the same ToString value as
    /// UnattendedSearchRequest.
    /// </summary>
    [DataContract]
    public class RetrieveWithOrchestrationRequest : UnattendedSearchRequest
    {
    }

    [DataContract]
    public class SelectedPersonRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public string UserFirstName { get; set; }
        [DataMember] public string UserLastName { get; set; }
        /// <summary>
        /// The identifier is a single string here, with no separate type, facility or authority
        /// parts and no ToString composition.
        /// </summary>
        [DataMember] public string PatientSearchIdentifier { get; set; }
        [DataMember] public bool UseRawMviValue { get; set; }
        [DataMember] public string RawValueFromMvi { get; set; }
    }

    /// <summary>
    /// A search by traits: name, birth date, phone and SSN.
    /// </summary>
    [DataContract]
    public class AttendedSearchRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public string UserFirstName { get; set; }
        [DataMember] public string UserLastName { get; set; }
        /// <summary>
        /// SearchUse and the trait fields are free strings; this type sets no format for BirthDate
        /// or PhoneNumber.
        /// </summary>
        [DataMember] public string SearchUse { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string MiddleName { get; set; }
        [DataMember] public string FamilyName { get; set; }
        [DataMember] public string BirthDate { get; set; }
        [DataMember] public string PhoneNumber { get; set; }
        [DataMember] public string SocialSecurityNumber { get; set; }
    }

    public enum DeterministicSearchType
    {
        UseSocialSecurityNumber,
        UseEdiPi
    }

    /// <summary>
    /// An exact search by birth date and EDIPI or SSN.
    /// </summary>
    [DataContract]
    public class DeterministicSearchRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public string UserFirstName { get; set; }
        [DataMember] public string UserLastName { get; set; }
        /// <summary>
        /// An unset SearchType is UseSocialSecurityNumber, value 0, so a request that fills only
        /// EdiPi still asks for an SSN search.
        /// </summary>
        [DataMember] public DeterministicSearchType SearchType { get; set; }
        [DataMember] public string EdiPi { get; set; }
        [DataMember] public string SocialSecurityNumber { get; set; }
        /// <summary>
        /// BirthDate is a string here, while ProxyAddToVistaRequest uses a DateTime.
        /// </summary>
        [DataMember] public string BirthDate { get; set; }
    }

    /// <summary>
    /// Adds a person to MVI (the corporate database path).
    /// </summary>
    [DataContract]
    public class AddPersonRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public string UserFirstName { get; set; }
        [DataMember] public string UserLastName { get; set; }
        /// <summary>
        /// The person is nested three levels deep: Subject1.Patient.PatientPerson holds the names,
        /// birth date, addresses, phones and other ids.
        /// </summary>
        [DataMember] public PersonSubject Subject1 { get; set; }
    }

    [DataContract]
    public class PersonSubject
    {
        [DataMember] public Patient Patient { get; set; }
    }

    [DataContract]
    public class Patient
    {
        [DataMember] public string PatientId { get; set; }
        [DataMember] public string[] ConfidentialityCode { get; set; }
        [DataMember] public Person PatientPerson { get; set; }
    }

    [DataContract]
    public class Person
    {
        [DataMember] public Name[] NameList { get; set; }
        [DataMember] public GenderCode GenderCode { get; set; }
        /// <summary>yyyyMMdd</summary>
        [DataMember] public string BirthDate { get; set; }
        /// <summary>
        /// A bool defaults to false, so an unset MultipleBirthIndicator is sent as false.
        /// </summary>
        [DataMember] public bool MultipleBirthIndicator { get; set; }
        [DataMember] public PatientAddress Address { get; set; }
        [DataMember] public PatientAddress BirthPlace { get; set; }
        [DataMember] public string HomePhoneNumber { get; set; }
        [DataMember] public string WorkPhoneNumber { get; set; }
        [DataMember] public string CellPhoneNumber { get; set; }
        [DataMember] public Race Race { get; set; }
        [DataMember] public EthnicGroup Ethnicity { get; set; }
        [DataMember] public OtherId[] AsOtherIds { get; set; }
    }

    [DataContract]
    public class OtherId
    {
        [DataMember] public string Id { get; set; }
        /// <summary>
        /// ClassCode defaults to SocialSecurity and StatusCode to Active, their first members, so
        /// an OtherId with only Id set reads as an active SocialSecurity id.
        /// </summary>
        [DataMember] public ClassCode ClassCode { get; set; }
        [DataMember] public OtherIdStatus StatusCode { get; set; }
    }

    /// <summary>
    /// Adds a person known to MVI to a VistA station (ProxyAddToVista).
    /// </summary>
    [DataContract]
    public class ProxyAddToVistaRequest : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        /// <summary>
        /// The requesting user is grouped in Requestor here, not spread across the flat UserId and
        /// name fields that the search requests use.
        /// </summary>
        [DataMember] public Requestor Requestor { get; set; }
        /// <summary>
        /// Each identifier is an Identifier object with its own type, facility and authority rather
        /// than a caret-joined string.
        /// </summary>
        [DataMember] public Identifier MviIdentifier { get; set; }
        [DataMember] public Identifier VistaIdentifier { get; set; }
        [DataMember] public Identifier SocialSecurityNumber { get; set; }
        [DataMember] public string FamilyName { get; set; }
        [DataMember] public GenderCode GenderCode { get; set; }
        /// <summary>
        /// BirthDate is a DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [DataMember] public DateTime BirthDate { get; set; }
        [DataMember] public bool PatientServiceConnected { get; set; }
        [DataMember] public bool PatientVeteran { get; set; }
        /// <summary>
        /// PatientType's only named value is PatientTypeNotDefined, which is also its default.
        /// </summary>
        [DataMember] public PatientType PatientType { get; set; }
    }

    [DataContract]
    public class Requestor
    {
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string LastName { get; set; }
    }

    [DataContract]
    public class Identifier
    {
        [DataMember] public string Id { get; set; }
        /// <summary>
        /// Type defaults to IdentifierType.Unknown when it is not set.
        /// </summary>
        [DataMember] public IdentifierType Type { get; set; }
        [DataMember] public string AssigningFacility { get; set; }
        [DataMember] public string AssigningAuthority { get; set; }
    }

    public enum IdentifierType
    {
        Unknown,
        SocialSecurityNumber,
        Npi,
        Ein,
        OrgId,
        NetAccessIdentifier
    }

    /// <summary>
    /// Sent as the HL7 administrative gender code (M, F); Unknown sends none.
    /// </summary>
    public enum GenderCode
    {
        /// <summary>
        /// Unknown is value 0, so any Person or request that never sets GenderCode carries Unknown.
        /// </summary>
        Unknown,
        M,
        F
    }

    public enum Race
    {
        Unknown,
        AmericanIndian,
        Asian,
        Black,
        Hawaiian,
        White
    }

    /// <summary>
    /// Unknown is the default for Ethnicity and is distinct from the explicit Declined value.
    /// </summary>
    public enum EthnicGroup
    {
        Unknown,
        Declined,
        Hispanic,
        NotHispanic,
        Other
    }

    public enum ClassCode
    {
        SocialSecurity,
        PatientICN,
        PatientTopRecord
    }

    public enum OtherIdStatus
    {
        Active,
        Inactive
    }

    public enum PatientType
    {
        PatientTypeNotDefined
    }
}
