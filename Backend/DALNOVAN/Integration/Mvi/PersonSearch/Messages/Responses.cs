/*
 * Data contracts for the replies of MVI person operations: a search that returns matching persons,
 * a lookup of one person's identifiers, and an add-person call. Each response derives from
 * MessageBase and carries its data alongside error fields (Message, ExceptionOccured,
 * RawMviExceptionMessage) and MVI's Acknowledgement, so a caller checks those before it reads the
 * data. PatientPerson nests Name and PatientAddress records and its own corresponding-id list,
 * which reuses the UnattendedSearchRequest type. Only members marked DataMember are serialized, so
 * a property added without the attribute does not travel.
 */
using System.Runtime.Serialization;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages.Common;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Mvi.PersonSearch.Messages
{
    /// <summary>
    /// The persons an MVI search found, or the acknowledgement that says why none came back.
    /// </summary>
    [DataContract]
    public class RetrieveOrSearchPersonResponse : MessageBase
    {
        /// <summary>
        /// Nothing here initializes the array, so it is null unless the sender fills it. A caller
        /// should allow for null as well as an empty array, and read it together with the two
        /// acknowledgements.
        /// </summary>
        [DataMember] public PatientPerson[] Person { get; set; }
        [DataMember] public string Message { get; set; }
        /// <summary>
        /// DataMember without a Name uses the property name as spelled as the serialized name.
        /// Renaming this property changes the wire contract that the other side expects.
        /// </summary>
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string RawMviExceptionMessage { get; set; }
        [DataMember] public Acknowledgement Acknowledgement { get; set; }
        [DataMember] public QueryAcknowledgement QueryAcknowledgement { get; set; }
    }

    /// <summary>
    /// The identifiers MVI holds for one person, with the well-known ones picked out.
    /// </summary>
    [DataContract]
    public class CorrespondingIdsResponse : MessageBase
    {
        [DataMember] public UnattendedSearchRequest[] CorrespondingIdList { get; set; }
        [DataMember] public string Edipi { get; set; }
        [DataMember] public string SocialSecurityNumber { get; set; }
        [DataMember] public string ParticipantId { get; set; }
        /// <summary>
        /// Nullable, so a response with no station leaves this null instead of 0.
        /// </summary>
        [DataMember] public int? StationId { get; set; }
        [DataMember] public string Message { get; set; }
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string RawMviExceptionMessage { get; set; }
        [DataMember] public Acknowledgement Acknowledgement { get; set; }
        [DataMember] public QueryAcknowledgement QueryAcknowledgement { get; set; }
    }

    /// <summary>
    /// Common.CreateExceptionReturnMessage fills ResponseDetail of any response derived from this.
    /// </summary>
    [DataContract]
    public class AddPersonResponseBase : MessageBase
    {
        [DataMember] public ResponseDetail ResponseDetail { get; set; }
    }

    [DataContract]
    public class AddPersonResponse : AddPersonResponseBase
    {
        /// <summary>
        /// These fields are declared on this class. ResponseDetail comes from AddPersonResponseBase
        /// and travels next to them.
        /// </summary>
        [DataMember] public string Message { get; set; }
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string RawMviExceptionMessage { get; set; }
        [DataMember] public Acknowledgement Acknowledgement { get; set; }
    }

    [DataContract]
    public class PatientPerson
    {
        [DataMember] public string RecordSource { get; set; }
        [DataMember] public Name[] NameList { get; set; }
        [DataMember] public string SocialSecurityNumber { get; set; }
        [DataMember] public string EdiPi { get; set; }
        [DataMember] public string ParticipantId { get; set; }
        /// <summary>
        /// Both dates are kept as text, so no format or time zone is imposed here. Any parsing is
        /// left to the reader.
        /// </summary>
        [DataMember] public string BirthDate { get; set; }
        [DataMember] public string DeceasedDate { get; set; }
        [DataMember] public string GenderCode { get; set; }
        [DataMember] public string PhoneNumber { get; set; }
        [DataMember] public string IdentifyTheft { get; set; }
        [DataMember] public PatientAddress Address { get; set; }
        [DataMember] public UnattendedSearchRequest[] CorrespondingIdList { get; set; }
    }

    [DataContract]
    public class Name
    {
        [DataMember] public string NamePrefix { get; set; }
        [DataMember] public string GivenName { get; set; }
        [DataMember] public string MiddleName { get; set; }
        [DataMember] public string FamilyName { get; set; }
        [DataMember] public string NameSuffix { get; set; }
        /// <summary>Legal, Alias or Maiden (from the HL7 use L, P, C).</summary>
        [DataMember] public string NameType { get; set; }
        [DataMember] public NameUse Use { get; set; }
    }

    /// <summary>
    /// NameUse has no DataContract, so its values go on the wire by member name. Renaming a member
    /// changes what is sent.
    /// </summary>
    public enum NameUse
    {
        /// <summary>
        /// UsualName is member 0, so a Name whose Use is never set reports UsualName.
        /// </summary>
        UsualName,
        Pseudonym,
        NickName
    }

    [DataContract]
    public class PatientAddress
    {
        [DataMember] public string StreetAddressLine { get; set; }
        [DataMember] public string City { get; set; }
        [DataMember] public string State { get; set; }
        [DataMember] public string PostalCode { get; set; }
        [DataMember] public string Country { get; set; }
        [DataMember] public AddressUse Use { get; set; }
    }

    public enum AddressUse
    {
        /// <summary>
        /// Unspecified is member 0, so it is the value an address gets when Use is never set.
        /// </summary>
        Unspecified,
        Home,
        Temporary,
        TemporarilyAway
    }

    /// <summary>
    /// MVI's acknowledgement: TypeCode AA (accepted), AE (error) or AR (rejected).
    /// </summary>
    [DataContract]
    public class Acknowledgement
    {
        [DataMember] public string TypeCode { get; set; }
        [DataMember] public string TargetMessage { get; set; }
        [DataMember] public AcknowledgementDetail[] AcknowledgementDetails { get; set; }
    }

    [DataContract]
    public class AcknowledgementDetail
    {
        /// <summary>
        /// Code is an object with its own Code, CodeSystemName and DisplayName. The detail's code
        /// string is therefore read as Code.Code.
        /// </summary>
        [DataMember] public AcknowledgementDetailCode Code { get; set; }
        [DataMember] public string Text { get; set; }
    }

    [DataContract]
    public class AcknowledgementDetailCode
    {
        [DataMember] public string Code { get; set; }
        [DataMember] public string CodeSystemName { get; set; }
        [DataMember] public string DisplayName { get; set; }
    }

    /// <summary>
    /// QueryResponseCode OK, NF (nothing found) or QE (query error).
    /// </summary>
    [DataContract]
    public class QueryAcknowledgement
    {
        [DataMember] public string QueryResponseCode { get; set; }
        /// <summary>
        /// The result count is kept as a string, as received. Convert it before comparing it with a
        /// number.
        /// </summary>
        [DataMember] public string ResultCurrentQuantity { get; set; }
    }
}
