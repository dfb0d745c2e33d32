/*
 * Defines serializable request and response messages for three lookups: a veteran-info query keyed
 * by crme_SSN, a search keyed by crme_EDIPI, and a search by name, birth date, crme_SSN and phone.
 * Each class is a plain property bag over private fields with no logic, marked as a data contract
 * and exported through MEF as IMessageBase with a MessageType metadata string. Requests carry the
 * lookup keys plus OrganizationName and UserId; responses carry an array of row objects, one per
 * matched record. Nothing here validates, converts or fills values, so any value a message holds
 * is set by the code that builds it.
 */
namespace DALNOVAN.Integration.MVI.FENRETEC.Messages
{
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using DALNOVAN.Integration.Servicebus.Core;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    using Microsoft.Xrm.Sdk.Messages;
    using Microsoft.Xrm.Sdk.Query;
    /// <summary>
    /// The MEF export registers the class under the shared IMessageBase contract, and when an
    /// importer filters on MessageType, this metadata string is what sets it apart from the other
    /// exports in the file. The string repeats the class name after a "CRMe#" prefix, but nothing
    /// ties the two together: renaming the class leaves the metadata unchanged, and changing the
    /// metadata changes what such an importer sees.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#FENRETECGetVeteranInfoRequest")]
    [DataContract]
    public class FENRETECGetVeteranInfoRequest : MessageBase
    {
        #region Variables
        /// <summary>
        /// Holds the only lookup key in this request. The class checks neither its format nor its
        /// presence, so a null or empty value is passed on as is.
        /// </summary>
        private string _crme_SSN;
        /// <summary>
        /// OrganizationName and UserId travel with the key in each request type in this file and
        /// are never altered by these classes.
        /// </summary>
        private string _OrganizationName;
        private string _UserId;
        #endregion
        #region Properties
        /// <summary>
        /// With no Name argument, DataMember uses the property name as the element name, so
        /// renaming a property changes the serialized contract and breaks any sender or reader
        /// still using the old name. The serializer reads and writes through the getter and setter,
        /// not the private field.
        /// </summary>
        [DataMember]
        public string crme_SSN
        {
            get
            {
                return this._crme_SSN;
            }
            set
            {
                this._crme_SSN = value;
            }
        }
        /// <summary>
        /// Repeated with the same name and type in the identifier and filter requests, so code that
        /// copies caller context between request types can map this property one to one.
        /// </summary>
        [DataMember]
        public string OrganizationName
        {
            get
            {
                return this._OrganizationName;
            }
            set
            {
                this._OrganizationName = value;
            }
        }
        [DataMember]
        public string UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// The contract name defaults to the class name and its namespace to one derived from the CLR
    /// namespace, so moving or renaming the type changes the contract on the wire.
    /// </summary>
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#FENRETECGetVeteranInfoResponse")]
    public class FENRETECGetVeteranInfoResponse : MessageBase
    {
        #region Variables
        /// <summary>
        /// Holds every matched row. When the array element is absent after deserialization, the
        /// setter is never called and the field stays null; an empty element gives a zero-length
        /// array. Readers therefore need to handle both cases before iterating.
        /// </summary>
        private GetVeteranInfoMultipleResponse[] _GetVeteranInfo;
        #endregion
        #region Properties
        /// <summary>
        /// The array's element type is itself a data contract, so each item's members are
        /// serialized inside its own array entry.
        /// </summary>
        [DataMember]
        public GetVeteranInfoMultipleResponse[] GetVeteranInfo
        {
            get
            {
                return this._GetVeteranInfo;
            }
            set
            {
                this._GetVeteranInfo = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// This is one result row. It derives from MessageBase and is exported like a message, but it
    /// is normally carried inside the array of FENRETECGetVeteranInfoResponse.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#FENRETECGetVeteranInfoMultipleResponse")]
    [DataContract]
    public class GetVeteranInfoMultipleResponse : MessageBase
    {
        #region Variables
        /// <summary>
        /// There are twenty-two fields, one for each serialized property. The string-typed ones
        /// pass through with no parsing, so their format is whatever the producer wrote.
        /// </summary>
        private string _crme_BranchOfService;
        /// <summary>
        /// EntityReference is the Xrm SDK type that names a record by logical name and Id rather
        /// than holding its data. The ZIP, state and country values therefore arrive as references
        /// to other records, not as text.
        /// </summary>
        private EntityReference _crme_ZIPPostalCodeId;
        private string _crme_VeteranSensitivityLevel;
        private EntityReference _crme_StateProvinceId;
        private string _crme_RelationshipType;
        private string _crme_PrimaryPhone;
        private string _crme_PersonRecordType;
        private string _crme_PatientMviIdentifier;
        private string _crme_PatientId;
        private string _crme_ParticipantID;
        private string _crme_MiddleName;
        private string _crme_LastName;
        private string _crme_IdentityTheft;
        private string _crme_Gender;
        private string _crme_FirstName;
        /// <summary>
        /// This is a non-nullable DateTime, so when the sender omits it, it stays at
        /// DateTime.MinValue, 0001-01-01. A reader can only tell an unset birth date apart by
        /// comparing against that value, not by checking for null.
        /// </summary>
        private DateTime _crme_DOB;
        /// <summary>
        /// Unlike crme_DOB, the deceased date is kept as a string. It needs parsing before any date
        /// comparison, and an absent value shows as null rather than as a default date.
        /// </summary>
        private string _crme_DeceasedDate;
        private EntityReference _crme_CountryId;
        private string _crme_City;
        private string _crme_Alias;
        private string _crme_Address1;
        private string _crme_SSN;
        #endregion
        #region Properties
        /// <summary>
        /// Members are not written in declaration order. With no Order set, DataContractSerializer
        /// writes base-class members first and then this class's members sorted by name. For
        /// example, crme_Address1 precedes crme_Alias, which precedes crme_BranchOfService.
        /// </summary>
        [DataMember]
        public string crme_BranchOfService
        {
            get
            {
                return this._crme_BranchOfService;
            }
            set
            {
                this._crme_BranchOfService = value;
            }
        }
        [DataMember]
        public EntityReference crme_ZIPPostalCodeId
        {
            get
            {
                return this._crme_ZIPPostalCodeId;
            }
            set
            {
                this._crme_ZIPPostalCodeId = value;
            }
        }
        [DataMember]
        public string crme_VeteranSensitivityLevel
        {
            get
            {
                return this._crme_VeteranSensitivityLevel;
            }
            set
            {
                this._crme_VeteranSensitivityLevel = value;
            }
        }
        /// <summary>
        /// Like crme_ZIPPostalCodeId and crme_CountryId, this is a reference type, and an absent
        /// element leaves it null. Readers should check for null before using its Id or
        /// LogicalName.
        /// </summary>
        [DataMember]
        public EntityReference crme_StateProvinceId
        {
            get
            {
                return this._crme_StateProvinceId;
            }
            set
            {
                this._crme_StateProvinceId = value;
            }
        }
        [DataMember]
        public string crme_RelationshipType
        {
            get
            {
                return this._crme_RelationshipType;
            }
            set
            {
                this._crme_RelationshipType = value;
            }
        }
        [DataMember]
        public string crme_PrimaryPhone
        {
            get
            {
                return this._crme_PrimaryPhone;
            }
            set
            {
                this._crme_PrimaryPhone = value;
            }
        }
        [DataMember]
        public string crme_PersonRecordType
        {
            get
            {
                return this._crme_PersonRecordType;
            }
            set
            {
                this._crme_PersonRecordType = value;
            }
        }
        [DataMember]
        public string crme_PatientMviIdentifier
        {
            get
            {
                return this._crme_PatientMviIdentifier;
            }
            set
            {
                this._crme_PatientMviIdentifier = value;
            }
        }
        [DataMember]
        public string crme_PatientId
        {
            get
            {
                return this._crme_PatientId;
            }
            set
            {
                this._crme_PatientId = value;
            }
        }
        [DataMember]
        public string crme_ParticipantID
        {
            get
            {
                return this._crme_ParticipantID;
            }
            set
            {
                this._crme_ParticipantID = value;
            }
        }
        [DataMember]
        public string crme_MiddleName
        {
            get
            {
                return this._crme_MiddleName;
            }
            set
            {
                this._crme_MiddleName = value;
            }
        }
        [DataMember]
        public string crme_LastName
        {
            get
            {
                return this._crme_LastName;
            }
            set
            {
                this._crme_LastName = value;
            }
        }
        [DataMember]
        public string crme_IdentityTheft
        {
            get
            {
                return this._crme_IdentityTheft;
            }
            set
            {
                this._crme_IdentityTheft = value;
            }
        }
        [DataMember]
        public string crme_Gender
        {
            get
            {
                return this._crme_Gender;
            }
            set
            {
                this._crme_Gender = value;
            }
        }
        [DataMember]
        public string crme_FirstName
        {
            get
            {
                return this._crme_FirstName;
            }
            set
            {
                this._crme_FirstName = value;
            }
        }
        /// <summary>
        /// EmitDefaultValue defaults to true, so an unset crme_DOB is still serialized, carrying
        /// the minimum date value, rather than being left out.
        /// </summary>
        [DataMember]
        public DateTime crme_DOB
        {
            get
            {
                return this._crme_DOB;
            }
            set
            {
                this._crme_DOB = value;
            }
        }
        [DataMember]
        public string crme_DeceasedDate
        {
            get
            {
                return this._crme_DeceasedDate;
            }
            set
            {
                this._crme_DeceasedDate = value;
            }
        }
        [DataMember]
        public EntityReference crme_CountryId
        {
            get
            {
                return this._crme_CountryId;
            }
            set
            {
                this._crme_CountryId = value;
            }
        }
        [DataMember]
        public string crme_City
        {
            get
            {
                return this._crme_City;
            }
            set
            {
                this._crme_City = value;
            }
        }
        [DataMember]
        public string crme_Alias
        {
            get
            {
                return this._crme_Alias;
            }
            set
            {
                this._crme_Alias = value;
            }
        }
        [DataMember]
        public string crme_Address1
        {
            get
            {
                return this._crme_Address1;
            }
            set
            {
                this._crme_Address1 = value;
            }
        }
        [DataMember]
        public string crme_SSN
        {
            get
            {
                return this._crme_SSN;
            }
            set
            {
                this._crme_SSN = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Has the same shape as the veteran-info request, with crme_EDIPI as the key in place of
    /// crme_SSN. Its MessageType metadata carries its own class name.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#IMSDEVMVISearchByIdentifierRequest")]
    [DataContract]
    public class IMSDEVMVISearchByIdentifierRequest : MessageBase
    {
        #region Variables
        /// <summary>
        /// The only lookup key in this request. Nothing here ensures it is set before the message
        /// is sent.
        /// </summary>
        private string _crme_EDIPI;
        private string _OrganizationName;
        private string _UserId;
        #endregion
        #region Properties
        [DataMember]
        public string crme_EDIPI
        {
            get
            {
                return this._crme_EDIPI;
            }
            set
            {
                this._crme_EDIPI = value;
            }
        }
        [DataMember]
        public string OrganizationName
        {
            get
            {
                return this._OrganizationName;
            }
            set
            {
                this._OrganizationName = value;
            }
        }
        [DataMember]
        public string UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Wraps the result rows for the identifier search and adds nothing beyond the array.
    /// </summary>
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#IMSDEVMVISearchByIdentifierResponse")]
    public class IMSDEVMVISearchByIdentifierResponse : MessageBase
    {
        #region Variables
        /// <summary>
        /// Follows the same null-versus-empty rule as the veteran-info response: an absent element
        /// leaves null, and an empty one gives zero rows.
        /// </summary>
        private IMSDEVMVISearchByIdentifierMultipleResponse[] _IMSDEVMVISearchByIdentifier;
        #endregion
        #region Properties
        [DataMember]
        public IMSDEVMVISearchByIdentifierMultipleResponse[] IMSDEVMVISearchByIdentifier
        {
            get
            {
                return this._IMSDEVMVISearchByIdentifier;
            }
            set
            {
                this._IMSDEVMVISearchByIdentifier = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// This row repeats the veteran-info row's fields and adds three preformatted text fields:
    /// crme_MVIFullName, crme_MVIFullAddress and crme_MVIDOBString. It is also exported as a
    /// message in its own right.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#IMSDEVMVISearchByIdentifierMultipleResponse")]
    [DataContract]
    public class IMSDEVMVISearchByIdentifierMultipleResponse : MessageBase
    {
        #region Variables
        private EntityReference _crme_ZIPPostalCodeId;
        private string _crme_VeteranSensitivityLevel;
        private EntityReference _crme_StateProvinceId;
        private string _crme_RelationshipType;
        private string _crme_PrimaryPhone;
        private string _crme_PersonRecordType;
        private string _crme_PatientMviIdentifier;
        private string _crme_PatientId;
        private string _crme_ParticipantID;
        private string _crme_MiddleName;
        private string _crme_LastName;
        private string _crme_IdentityTheft;
        private string _crme_Gender;
        private string _crme_FirstName;
        /// <summary>
        /// The birth date is carried twice, as this DateTime and as crme_MVIDOBString. Nothing here
        /// keeps them in step, so a producer that sets only one leaves the other at MinValue or
        /// null.
        /// </summary>
        private DateTime _crme_DOB;
        private string _crme_DeceasedDate;
        private EntityReference _crme_CountryId;
        private string _crme_City;
        private string _crme_Alias;
        private string _crme_Address1;
        private string _crme_SSN;
        private string _crme_BranchOfService;
        /// <summary>
        /// Stored separately from the first, middle and last name fields. No property here combines
        /// the parts, so changing one does not update the other.
        /// </summary>
        private string _crme_MVIFullName;
        /// <summary>
        /// Likewise held apart from crme_Address1, crme_City and the three EntityReference location
        /// fields, which hold references rather than text.
        /// </summary>
        private string _crme_MVIFullAddress;
        private string _crme_MVIDOBString;
        #endregion
        #region Properties
        /// <summary>
        /// Each EntityReference property here is a reference type, so unset ones come through as
        /// null. The same check before use applies as in the veteran-info row.
        /// </summary>
        [DataMember]
        public EntityReference crme_ZIPPostalCodeId
        {
            get
            {
                return this._crme_ZIPPostalCodeId;
            }
            set
            {
                this._crme_ZIPPostalCodeId = value;
            }
        }
        [DataMember]
        public string crme_VeteranSensitivityLevel
        {
            get
            {
                return this._crme_VeteranSensitivityLevel;
            }
            set
            {
                this._crme_VeteranSensitivityLevel = value;
            }
        }
        [DataMember]
        public EntityReference crme_StateProvinceId
        {
            get
            {
                return this._crme_StateProvinceId;
            }
            set
            {
                this._crme_StateProvinceId = value;
            }
        }
        [DataMember]
        public string crme_RelationshipType
        {
            get
            {
                return this._crme_RelationshipType;
            }
            set
            {
                this._crme_RelationshipType = value;
            }
        }
        [DataMember]
        public string crme_PrimaryPhone
        {
            get
            {
                return this._crme_PrimaryPhone;
            }
            set
            {
                this._crme_PrimaryPhone = value;
            }
        }
        [DataMember]
        public string crme_PersonRecordType
        {
            get
            {
                return this._crme_PersonRecordType;
            }
            set
            {
                this._crme_PersonRecordType = value;
            }
        }
        [DataMember]
        public string crme_PatientMviIdentifier
        {
            get
            {
                return this._crme_PatientMviIdentifier;
            }
            set
            {
                this._crme_PatientMviIdentifier = value;
            }
        }
        [DataMember]
        public string crme_PatientId
        {
            get
            {
                return this._crme_PatientId;
            }
            set
            {
                this._crme_PatientId = value;
            }
        }
        [DataMember]
        public string crme_ParticipantID
        {
            get
            {
                return this._crme_ParticipantID;
            }
            set
            {
                this._crme_ParticipantID = value;
            }
        }
        [DataMember]
        public string crme_MiddleName
        {
            get
            {
                return this._crme_MiddleName;
            }
            set
            {
                this._crme_MiddleName = value;
            }
        }
        [DataMember]
        public string crme_LastName
        {
            get
            {
                return this._crme_LastName;
            }
            set
            {
                this._crme_LastName = value;
            }
        }
        [DataMember]
        public string crme_IdentityTheft
        {
            get
            {
                return this._crme_IdentityTheft;
            }
            set
            {
                this._crme_IdentityTheft = value;
            }
        }
        [DataMember]
        public string crme_Gender
        {
            get
            {
                return this._crme_Gender;
            }
            set
            {
                this._crme_Gender = value;
            }
        }
        [DataMember]
        public string crme_FirstName
        {
            get
            {
                return this._crme_FirstName;
            }
            set
            {
                this._crme_FirstName = value;
            }
        }
        [DataMember]
        public DateTime crme_DOB
        {
            get
            {
                return this._crme_DOB;
            }
            set
            {
                this._crme_DOB = value;
            }
        }
        [DataMember]
        public string crme_DeceasedDate
        {
            get
            {
                return this._crme_DeceasedDate;
            }
            set
            {
                this._crme_DeceasedDate = value;
            }
        }
        [DataMember]
        public EntityReference crme_CountryId
        {
            get
            {
                return this._crme_CountryId;
            }
            set
            {
                this._crme_CountryId = value;
            }
        }
        [DataMember]
        public string crme_City
        {
            get
            {
                return this._crme_City;
            }
            set
            {
                this._crme_City = value;
            }
        }
        [DataMember]
        public string crme_Alias
        {
            get
            {
                return this._crme_Alias;
            }
            set
            {
                this._crme_Alias = value;
            }
        }
        [DataMember]
        public string crme_Address1
        {
            get
            {
                return this._crme_Address1;
            }
            set
            {
                this._crme_Address1 = value;
            }
        }
        [DataMember]
        public string crme_SSN
        {
            get
            {
                return this._crme_SSN;
            }
            set
            {
                this._crme_SSN = value;
            }
        }
        /// <summary>
        /// Declared after crme_SSN here, but near the top in the veteran-info row. Because both
        /// rows serialize by sorted name, the members they share still come out in the same
        /// relative order.
        /// </summary>
        [DataMember]
        public string crme_BranchOfService
        {
            get
            {
                return this._crme_BranchOfService;
            }
            set
            {
                this._crme_BranchOfService = value;
            }
        }
        [DataMember]
        public string crme_MVIFullName
        {
            get
            {
                return this._crme_MVIFullName;
            }
            set
            {
                this._crme_MVIFullName = value;
            }
        }
        [DataMember]
        public string crme_MVIFullAddress
        {
            get
            {
                return this._crme_MVIFullAddress;
            }
            set
            {
                this._crme_MVIFullAddress = value;
            }
        }
        /// <summary>
        /// The text form of the birth date, kept exactly as given. The class neither parses it nor
        /// compares it with crme_DOB.
        /// </summary>
        [DataMember]
        public string crme_MVIDOBString
        {
            get
            {
                return this._crme_MVIDOBString;
            }
            set
            {
                this._crme_MVIDOBString = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Request for a search by personal details. Unlike the other two requests, it carries several
    /// criteria, none of which is marked IsRequired.
    /// </summary>
    [DataContract]
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#IMSDEVMVISearchByFilterRequest")]
    public class IMSDEVMVISearchByFilterRequest : MessageBase
    {
        #region Variables
        /// <summary>
        /// Because this is a non-nullable DateTime, a caller that leaves the birth date unset still
        /// sends DateTime.MinValue, 0001-01-01. A receiver sees that value, not an absent
        /// criterion.
        /// </summary>
        private DateTime _crme_DOB;
        private string _crme_FirstName;
        private string _crme_MiddleName;
        private string _crme_LastName;
        /// <summary>
        /// Unset string criteria are serialized as nil elements, since EmitDefaultValue defaults to
        /// true, and the receiver gets null back for each one.
        /// </summary>
        private string _crme_SSN;
        private string _crme_PrimaryPhone;
        /// <summary>
        /// When members are sorted by name with ordinal comparison, uppercase letters come before
        /// lowercase ones. OrganizationName and UserId are therefore written ahead of the crme_
        /// members, giving the order OrganizationName, UserId, crme_DOB, crme_FirstName, and so on.
        /// </summary>
        private string _OrganizationName;
        private string _UserId;
        #endregion
        #region Properties
        [DataMember]
        public DateTime crme_DOB
        {
            get
            {
                return this._crme_DOB;
            }
            set
            {
                this._crme_DOB = value;
            }
        }
        [DataMember]
        public string crme_FirstName
        {
            get
            {
                return this._crme_FirstName;
            }
            set
            {
                this._crme_FirstName = value;
            }
        }
        [DataMember]
        public string crme_MiddleName
        {
            get
            {
                return this._crme_MiddleName;
            }
            set
            {
                this._crme_MiddleName = value;
            }
        }
        [DataMember]
        public string crme_LastName
        {
            get
            {
                return this._crme_LastName;
            }
            set
            {
                this._crme_LastName = value;
            }
        }
        [DataMember]
        public string crme_SSN
        {
            get
            {
                return this._crme_SSN;
            }
            set
            {
                this._crme_SSN = value;
            }
        }
        /// <summary>
        /// Passed as free text with no formatting imposed here, so the phone criterion goes out
        /// exactly as the caller set it.
        /// </summary>
        [DataMember]
        public string crme_PrimaryPhone
        {
            get
            {
                return this._crme_PrimaryPhone;
            }
            set
            {
                this._crme_PrimaryPhone = value;
            }
        }
        [DataMember]
        public string OrganizationName
        {
            get
            {
                return this._OrganizationName;
            }
            set
            {
                this._OrganizationName = value;
            }
        }
        [DataMember]
        public string UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Carries the rows for the filter search. Its element type,
    /// IMSDEVMVISearchByFilterMultipleResponse, is a different class from the identifier search's
    /// row, so one response's array cannot be assigned to the other's without conversion.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "CRMe#IMSDEVMVISearchByFilterResponse")]
    [DataContract]
    public class IMSDEVMVISearchByFilterResponse : MessageBase
    {
        #region Variables
        /// <summary>
        /// Each matched row is one array element. Null and zero-length arrays arise here just as in
        /// the other two responses.
        /// </summary>
        private IMSDEVMVISearchByFilterMultipleResponse[] _IMSDEVMVISearchByFilter;
        #endregion
        #region Properties
        /// <summary>
        /// Serialized under the property name IMSDEVMVISearchByFilter, so a reader that keys on the
        /// element name must use exactly that name.
        /// </summary>
        [DataMember]
        public IMSDEVMVISearchByFilterMultipleResponse[] IMSDEVMVISearchByFilter
        {
            get
            {
                return this._IMSDEVMVISearchByFilter;
            }
            set
            {
                this._IMSDEVMVISearchByFilter = value;
            }
        }
        #endregion
    }
}
