using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.Xrm.Sdk;

namespace DALNOVAN.Integration.MVI.FENRETEC.Messages
{
    /// <summary>
    /// 'IMSDEVMVISearchByFilterResponse'.<br />
    /// 
    /// </summary>
    [ExportMetadata("MessageType", "CRMe#IMSDEVMVISearchByFilterMultipleResponse")]
    [Export(typeof(IMessageBase))]
    [DataContract]
    public class IMSDEVMVISearchByFilterMultipleResponse : MessageBase
    {
    	/// <summary>
    	/// MEF exports this class under MessageRegistry.IMSDEVMVISearchByFilterMultipleResponse.
    	/// Every property is a DataMember and is serialized by its member name, so renaming any
    	/// property changes the wire contract.
    	/// </summary>
    	[DataMember]
        public String crme_BranchOfService
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_VeteranSensitivityLevel'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_VeteranSensitivityLevel
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_PrimaryPhone'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_PrimaryPhone
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_IdentityTheft'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_IdentityTheft
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_FullName'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_FullName
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_FullAddress'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_FullAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_ZIPPostalCodeId'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public EntityReference crme_ZIPPostalCodeId
        {
            // EntityReference members default to null. Callers must check for null before reading
            // Id or LogicalName.
            get;
            set;
        }
        
        /// <summary>
        /// 'statecode'.<br />
        /// Status of the IMS DEV MVI SEARCH BY FILTER
        /// </summary>
    	[DataMember]
        public String statecode
        {
            // statecode is a plain string rather than an OptionSetValue, so its value is passed
            // through without any mapping.
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_StateProvinceId'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public EntityReference crme_StateProvinceId
        {
            // This state or province reference, like the ZIP and country references, is
            // independent of crme_FullAddress. Nothing here keeps the two in step.
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_RelationshipType'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_RelationshipType
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_PersonRecordType'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_PersonRecordType
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_PatientMviIdentifier'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_PatientMviIdentifier
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_ParticipantID'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_ParticipantID
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_MiddleName'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_MiddleName
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_LastName'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_LastName
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_Gender'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_Gender
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_FirstName'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_FirstName
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_EDIPI'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_EDIPI
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_DOB'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public DateTime crme_DOB
        {
            // crme_DOB is a non-nullable DateTime, so when no birth date is set it holds
            // DateTime.MinValue (0001-01-01). It is still serialized, and readers cannot tell that
            // value apart from a real date.
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_DeceasedDate'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_DeceasedDate
        {
            // Unlike crme_DOB, the deceased date is carried as a string. It is not parsed or
            // checked here, so null and empty values pass through unchanged.
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_CountryId'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public EntityReference crme_CountryId
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_City'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_City
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_Address1'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_Address1
        {
            get;
            set;
        }
        
        /// <summary>
        /// 'crme_SSN'.<br />
        /// 
        /// </summary>
    	[DataMember]
        public String crme_SSN
        {
            // Identity values such as SSN, EDIPI and the MVI identifier are plain strings. Any
            // formatting or padding they carry is kept exactly as received.
            get;
            set;
        }
    }
}
