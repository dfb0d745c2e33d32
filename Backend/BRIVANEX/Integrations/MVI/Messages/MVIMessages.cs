/*
 * Contracts for a person retrieval. The request names a patient identifier, its type, an assigning
 * authority and a facility, plus the calling user. The reply carries an array of PatientPerson
 * records with a failure flag and message. The reply is exported under its own
 * RetrieveOrSearchPersonResponse key, not a name paired with the request's. PatientPerson nests
 * one PatientAddress and an array of Name, each of which defines a nested enum for its Use member;
 * only the request and reply are exported to the bus.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.MVI.Messages
{
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "RetrieveWithOrchestrationRequest")]
    public class RetrieveWithOrchestrationRequest : MessageBase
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

    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "RetrieveOrSearchPersonResponse")]
    public class RetrieveOrSearchPersonResponse : MessageBase
    {
        /// <summary>
        /// An array, so one lookup can return several persons; an unfilled reply leaves it null.
        /// </summary>
        [DataMember]
        public PatientPerson[] Person { get; set; }

        [DataMember]
        public bool ExceptionOccured { get; set; }

        [DataMember]
        public string Message { get; set; }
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

        /// <summary>
        /// Birth and death dates travel as strings while IsDeceased is a separate bool, and nothing
        /// in this contract keeps them consistent.
        /// </summary>
        [DataMember]
        public string BirthDate { get; set; }

        [DataMember]
        public string DeceasedDate { get; set; }

        [DataMember]
        public bool IsDeceased { get; set; }

        [DataMember]
        public string GenderCode { get; set; }

        [DataMember]
        public string SocialSecurityNumber { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// The address is sent in two shapes: as one formatted string here and as the structured
        /// Address below. Neither is derived from the other in these types.
        /// </summary>
        [DataMember]
        public string FullAddress { get; set; }

        [DataMember]
        public PatientAddress Address { get; set; }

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
        /// Declared without DataContract, so the serializer writes the enum by member name, and
        /// renaming a member changes the text on the wire.
        /// </summary>
        public enum AddressUse
        {
            /// <summary>
            /// First member and so value 0: a Use that is never set reads as Unspecified.
            /// </summary>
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
        /// The member names are matched by text against the data stub's, spelling included.
        /// </summary>
        public enum NameUse
        {
            /// <summary>
            /// As the first member this is value 0, the value a Name has when its Use is never set.
            /// </summary>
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
        /// A free-text type carried beside the typed Use enum; the two members are independent.
        /// </summary>
        [DataMember]
        public string NameType { get; set; }

        [DataMember]
        public NameUse Use { get; set; }
    }
}
