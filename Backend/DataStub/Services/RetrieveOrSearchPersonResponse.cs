/*
 * Data contracts for a person lookup. The request carries a patient identifier with its type,
 * assigning authority and facility, a process type, and the calling organization and user. The
 * response carries the matched people along with acknowledgement objects, an exception flag and
 * message text. Each person nests a list of names, a structured address and its corresponding ids,
 * and each of those ids is shaped like a new search request. The integration tests get this
 * response from the IMS data stub service.
 */
using System;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace DataStub.Services
{
    /// <summary>
    /// The input of getRetrieveOrSearchPersonResponseStubData. The tests fill only
    /// PatientIdentifier and IdentifierType, so every other member can be left at its default.
    /// </summary>
    [DataContract]
    public class RetrieveWithOrchestrationRequest
    {
        [DataMember]
        public string PatientIdentifier { get; set; }

        [DataMember]
        public string IdentifierType { get; set; }

        [DataMember]
        public string AssigningAuthority { get; set; }

        [DataMember]
        public string AssigningFacility { get; set; }

        /// <summary>
        /// MessageProcessType comes from the Servicebus core library, the same type that
        /// UnattendedSearchRequest carries, so one request's value can be copied into the other.
        /// </summary>
        [DataMember]
        public MessageProcessType FetchMessageProcessType { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public string UserFirstName { get; set; }

        [DataMember]
        public string UserLastName { get; set; }

        [DataMember]
        public Guid UserId { get; set; }
    }

    /// <summary>
    /// A failed lookup can still come back as a normal reply. ExceptionOccured, Message and
    /// RawMviExceptionMessage then describe what went wrong, in place of a fault.
    /// </summary>
    [DataContract]
    public class RetrieveOrSearchPersonResponse
    {
        /// <summary>
        /// An array that can hold more than one match. The tests expect exactly one entry for a
        /// known identifier and call Single on it.
        /// </summary>
        [DataMember]
        public PatientPerson[] Person { get; set; }

        [DataMember]
        public Acknowledgement Acknowledgement { get; set; }

        [DataMember]
        public QueryAcknowledgement QueryAcknowledgement { get; set; }

        [DataMember]
        public bool ExceptionOccured { get; set; }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string RawMviExceptionMessage { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }
    }

    /// <summary>
    /// This has no data members, so the serializer writes it only as an empty element, or leaves it
    /// out when it is null. The same holds for QueryAcknowledgement.
    /// </summary>
    [DataContract]
    public class Acknowledgement
    {
    }

    [DataContract]
    public class QueryAcknowledgement
    {
    }

    [DataContract]
    public class PatientPerson
    {
        [DataMember]
        public string ParticipantId { get; set; }

        [DataMember]
        public string EdiPi { get; set; }

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public string IdentifierType { get; set; }

        [DataMember]
        public string FullName { get; set; }

        [DataMember]
        public Name[] NameList { get; set; }

        [DataMember]
        public string BirthDate { get; set; }

        [DataMember]
        public string DeceasedDate { get; set; }

        /// <summary>
        /// This flag is kept apart from DeceasedDate, which is a free-form string like BirthDate,
        /// so a reader should not have to parse the date to learn whether the person has died.
        /// </summary>
        [DataMember]
        public bool IsDeceased { get; set; }

        [DataMember]
        public string GenderCode { get; set; }

        [DataMember]
        public string SocialSecurityNumber { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// A single preformatted line kept next to the structured Address. Nothing here ties the
        /// two together, so a sender must fill both.
        /// </summary>
        [DataMember]
        public string FullAddress { get; set; }

        [DataMember]
        public PatientAddress Address { get; set; }

        /// <summary>
        /// Each corresponding id reuses the search request shape, so any id in this list can be
        /// sent again as a lookup of its own.
        /// </summary>
        [DataMember]
        public UnattendedSearchRequest[] CorrespondingIdList { get; set; }

        [DataMember]
        public string RecordSource { get; set; }

        [DataMember]
        public string StatusCode { get; set; }

        [DataMember]
        public string IdentifyTheft { get; set; }

        [DataMember]
        public string Url { get; set; }
    }

    [DataContract]
    public class PatientAddress
    {
        /// <summary>
        /// This enum has no DataContract attribute, so DataContractSerializer writes its members by
        /// name. Renaming a member therefore changes what goes over the wire. Unspecified is the
        /// zero value and is what an unset Use holds.
        /// </summary>
        public enum AddressUse
        {
            Unspecified,
            Bad,
            Confidential,
            Home,
            PrimaryHome,
            OtherHome,
            Temporary,
            Workplace,
            Other
        }

        [DataMember]
        public string StreetAddressLine { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string PostalCode { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public AddressUse Use { get; set; }
    }

    [DataContract]
    public class Name
    {
        /// <summary>
        /// The same rules hold here as for AddressUse. Members travel by name, and Unspecified is
        /// the default.
        /// </summary>
        public enum NameUse
        {
            Unspecified,
            Assigned,
            Certificate,
            OfficialRegistry,
            Indigenous,
            Legal,
            Pseudoymn,
            Religous,
            Maiden,
            Alias
        }

        [DataMember]
        public string NamePrefix { get; set; }

        [DataMember]
        public string GivenName { get; set; }

        [DataMember]
        public string MiddleName { get; set; }

        [DataMember]
        public string FamilyName { get; set; }

        [DataMember]
        public string NameSuffix { get; set; }

        /// <summary>
        /// A free string that sits beside the typed Use. Nothing here keeps the two consistent.
        /// </summary>
        [DataMember]
        public string NameType { get; set; }

        [DataMember]
        public NameUse Use { get; set; }
    }

    /// <summary>
    /// One corresponding id of a person, as a search request for that id.
    /// </summary>
    [DataContract]
    public class UnattendedSearchRequest
    {
        [DataMember]
        public string PatientIdentifier { get; set; }

        [DataMember]
        public string IdentifierType { get; set; }

        [DataMember]
        public string AssigningAuthority { get; set; }

        [DataMember]
        public string AssigningFacility { get; set; }

        [DataMember]
        public string AuthorityOid { get; set; }

        /// <summary>
        /// RawValueFromMvi and UseRawMviValue travel as a pair. The data stub test expects
        /// UseRawMviValue to be true on the single corresponding id it returns.
        /// </summary>
        [DataMember]
        public string RawValueFromMvi { get; set; }

        [DataMember]
        public bool UseRawMviValue { get; set; }

        [DataMember]
        public MessageProcessType FetchMessageProcessType { get; set; }

        [DataMember]
        public string OrganizationName { get; set; }

        [DataMember]
        public string UserFirstName { get; set; }

        [DataMember]
        public string UserLastName { get; set; }

        [DataMember]
        public Guid UserId { get; set; }
    }
}
