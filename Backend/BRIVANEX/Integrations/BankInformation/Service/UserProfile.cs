/*
 * Defines the user profile record returned by the user profile service and the contract through
 * which a profile is fetched by token. UserProfile follows the same pattern as the other data
 * contracts: optional backing fields, DataMember properties, setters that raise PropertyChanged
 * only on a changed value, and unknown received members kept in ExtensionData. IUserProfile
 * declares a single operation, offered both as a blocking call and as a Task-returning call that
 * map to the same action.
 */
namespace BRIVANEX.Integrations.BankInformation.Service
{
    using System.Runtime.Serialization;
    using System;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserProfile", Namespace="http://schemas.datacontract.org/2004/07/BRIVANEX.UserProfleService")]
    [global::System.SerializableAttribute()]
    public partial class UserProfile : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Keeps members the sender includes beyond those declared here. NonSerialized excludes it
        /// from binary serialization only.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// bool flags default to false when absent, so a profile lacking ADUserRequired reads as
        /// not required.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ADUserRequiredField;
        
        /// <summary>
        /// Caution and PermanentlyCautioned are independent flags, and nothing here makes one imply
        /// the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CautionField;
        
        /// <summary>
        /// Contact and descriptive strings stay null when absent, not empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        /// <summary>
        /// Email, Fax and the phone fields are plain strings with no format check here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PermanentlyCautionedField;
        
        /// <summary>
        /// Phone, PhoneTTY and PhoneVoice are three separate values, and none falls back to another
        /// when empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneTTYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneVoiceField;
        
        /// <summary>
        /// Position and Organization are free text.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PositionField;
        
        /// <summary>
        /// PreferredSite is a string while StationNumber is an int, and nothing here relates the
        /// two.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferredSiteField;
        
        /// <summary>
        /// StationNumber is an int, so an absent value reads as 0, which cannot be told apart from
        /// a station actually numbered 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StationNumberField;
        
        /// <summary>
        /// SystemGeneratedDUZ and its name are kept as separate strings, and nothing here keeps
        /// them consistent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemGeneratedDUZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemGeneratedDUZNameField;
        
        /// <summary>
        /// An absent id leaves Guid.Empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserUniqueIdField;
        
        /// <summary>
        /// Null when the sender omits the accounts member, as distinct from an empty array.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserVistaAccount[] UserVistaAccountsField;
        
        /// <summary>
        /// VIAIDField is optional like the others and stays null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIAIDField;
        
        /// <summary>
        /// VISN1 through VISN5 are five separate optional strings, each set and reported
        /// independently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISN1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISN2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISN3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISN4Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISN5Field;
        
        /// <summary>
        /// Browsable(false) hides it from designers. The setter stores unconditionally and raises
        /// no change event.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                // Assigning null discards any preserved unknown members, so they are not written
                // back on the next send.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember on the property makes the data contract serializer use the getter and setter.
        /// Binary serialization instead copies the backing fields and fires no events.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ADUserRequired {
            get {
                return this.ADUserRequiredField;
            }
            set {
                // Value-typed properties compare with Equals, so reassigning the same flag does
                // nothing.
                if ((this.ADUserRequiredField.Equals(value) != true)) {
                    this.ADUserRequiredField = value;
                    this.RaisePropertyChanged("ADUserRequired");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Caution {
            get {
                return this.CautionField;
            }
            set {
                // Caution raises its own event only when flipped between true and false.
                if ((this.CautionField.Equals(value) != true)) {
                    this.CautionField = value;
                    this.RaisePropertyChanged("Caution");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                // String properties compare by reference. The same instance, or null over null, is
                // ignored, while a distinct instance with identical text is stored and raised.
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxField, value) != true)) {
                    this.FaxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                // FirstName and LastName are stored separately, and no combined name is kept or
                // updated here.
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Organization {
            get {
                return this.OrganizationField;
            }
            set {
                // Organization here is a plain string, independent of OrganizationName on the
                // appointment contracts.
                if ((object.ReferenceEquals(this.OrganizationField, value) != true)) {
                    this.OrganizationField = value;
                    this.RaisePropertyChanged("Organization");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PermanentlyCautioned {
            get {
                return this.PermanentlyCautionedField;
            }
            set {
                // Setting PermanentlyCautioned does not touch Caution, and each raises its own
                // notification.
                if ((this.PermanentlyCautionedField.Equals(value) != true)) {
                    this.PermanentlyCautionedField = value;
                    this.RaisePropertyChanged("PermanentlyCautioned");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                // Phone changes raise only the Phone event, not those of PhoneTTY or PhoneVoice.
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneTTY {
            get {
                return this.PhoneTTYField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneTTYField, value) != true)) {
                    this.PhoneTTYField = value;
                    this.RaisePropertyChanged("PhoneTTY");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneVoice {
            get {
                return this.PhoneVoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneVoiceField, value) != true)) {
                    this.PhoneVoiceField = value;
                    this.RaisePropertyChanged("PhoneVoice");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Position {
            get {
                return this.PositionField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionField, value) != true)) {
                    this.PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferredSite {
            get {
                return this.PreferredSiteField;
            }
            set {
                // PreferredSite is replaced whenever a different string instance is assigned, even
                // one with equal text.
                if ((object.ReferenceEquals(this.PreferredSiteField, value) != true)) {
                    this.PreferredSiteField = value;
                    this.RaisePropertyChanged("PreferredSite");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StationNumber {
            get {
                return this.StationNumberField;
            }
            set {
                // int.Equals compares values. Assigning 0 to a fresh profile, where the field
                // already holds 0, raises nothing.
                if ((this.StationNumberField.Equals(value) != true)) {
                    this.StationNumberField = value;
                    this.RaisePropertyChanged("StationNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SystemGeneratedDUZ {
            get {
                return this.SystemGeneratedDUZField;
            }
            set {
                // Changing this value leaves SystemGeneratedDUZName as it was, because each setter
                // touches only its own field.
                if ((object.ReferenceEquals(this.SystemGeneratedDUZField, value) != true)) {
                    this.SystemGeneratedDUZField = value;
                    this.RaisePropertyChanged("SystemGeneratedDUZ");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SystemGeneratedDUZName {
            get {
                return this.SystemGeneratedDUZNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemGeneratedDUZNameField, value) != true)) {
                    this.SystemGeneratedDUZNameField = value;
                    this.RaisePropertyChanged("SystemGeneratedDUZName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserUniqueId {
            get {
                return this.UserUniqueIdField;
            }
            set {
                // Guid is compared by value. Assigning Guid.Empty to a new profile raises no
                // event, because the field already holds Guid.Empty.
                if ((this.UserUniqueIdField.Equals(value) != true)) {
                    this.UserUniqueIdField = value;
                    this.RaisePropertyChanged("UserUniqueId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserVistaAccount[] UserVistaAccounts {
            get {
                return this.UserVistaAccountsField;
            }
            set {
                // The accounts array is compared by reference. Editing entries of the current
                // array raises no notification; only assigning another array does.
                if ((object.ReferenceEquals(this.UserVistaAccountsField, value) != true)) {
                    this.UserVistaAccountsField = value;
                    this.RaisePropertyChanged("UserVistaAccounts");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VIAID {
            get {
                return this.VIAIDField;
            }
            set {
                // VIAID follows the string rule: identity, not text, decides whether a change is
                // raised.
                if ((object.ReferenceEquals(this.VIAIDField, value) != true)) {
                    this.VIAIDField = value;
                    this.RaisePropertyChanged("VIAID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VISN1 {
            get {
                return this.VISN1Field;
            }
            set {
                // Each VISN setter reports only its own property name, so listeners see one event
                // per changed slot.
                if ((object.ReferenceEquals(this.VISN1Field, value) != true)) {
                    this.VISN1Field = value;
                    this.RaisePropertyChanged("VISN1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VISN2 {
            get {
                return this.VISN2Field;
            }
            set {
                if ((object.ReferenceEquals(this.VISN2Field, value) != true)) {
                    this.VISN2Field = value;
                    this.RaisePropertyChanged("VISN2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VISN3 {
            get {
                return this.VISN3Field;
            }
            set {
                if ((object.ReferenceEquals(this.VISN3Field, value) != true)) {
                    this.VISN3Field = value;
                    this.RaisePropertyChanged("VISN3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VISN4 {
            get {
                return this.VISN4Field;
            }
            set {
                if ((object.ReferenceEquals(this.VISN4Field, value) != true)) {
                    this.VISN4Field = value;
                    this.RaisePropertyChanged("VISN4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VISN5 {
            get {
                return this.VISN5Field;
            }
            // VISN5 behaves like VISN1 through VISN4: it is stored and reported only on a new
            // reference.
            set {
                if ((object.ReferenceEquals(this.VISN5Field, value) != true)) {
                    this.VISN5Field = value;
                    this.RaisePropertyChanged("VISN5");
                }
            }
        }
        
        /// <summary>
        /// The event carries no DataMember, so a profile received from the service starts with no
        /// subscribers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The delegate is copied to a local before the null check, so a concurrent unsubscribe
        /// cannot lead to a call through null. Handlers run synchronously inside the setter.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers, the value is stored without any event.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The contract is matched in client configuration by the name IUserProfile, so an endpoint
    /// configured under that name is needed to build a client from configuration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="IUserProfile")]
    public interface IUserProfile {
        
        /// <summary>
        /// Takes a token string and returns the profile. The token is passed through as is, and
        /// nothing here checks it for null or format.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProfile/GetUserProfile", ReplyAction="http://tempuri.org/IUserProfile/GetUserProfileResponse")]
        UserProfile GetUserProfile(string token);
        
        /// <summary>
        /// Shares Action and ReplyAction with GetUserProfile, so both describe one operation on the
        /// wire and a client may call either form. The Task completes with the same UserProfile
        /// type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProfile/GetUserProfile", ReplyAction="http://tempuri.org/IUserProfile/GetUserProfileResponse")]
        System.Threading.Tasks.Task<UserProfile> GetUserProfileAsync(string token);
    }
}
