/*
 * Data contracts for appointment lookups exchanged with the data stub service. There are three: a
 * request naming a patient, organization, user and date window; a response carrying a list of
 * appointments plus an error flag and message; and the appointment record itself. All three follow
 * one pattern: private backing fields, public properties that serializers read and write, and
 * setters that raise PropertyChanged only when the stored value changes. Members received on the
 * wire that are not declared here are kept in ExtensionData, so they survive a read-modify-write
 * round trip.
 */
namespace BRIVANEX.Integrations.BankInformation.Service.DataStubServiceReference
{
    using System.Runtime.Serialization;
    using System;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VISTAVeteranAppointmentRangeRequest", Namespace="http://schemas.datacontract.org/2004/07/DataStub.Services")]
    [global::System.SerializableAttribute()]
    public partial class VISTAVeteranAppointmentRangeRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds members present in received data that this contract does not define. NonSerialized
        /// keeps it out of binary serialization, so only data contract round trips preserve those
        /// members.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization of a stream that lacks this field succeed,
        /// leaving the field at DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AppointmentEndDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AppointmentStartDateField;
        
        /// <summary>
        /// A missing message id stays Guid.Empty, and nothing here generates one.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MessageIdField;
        
        /// <summary>
        /// String members absent from the received data remain null rather than empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizationNameField;
        
        /// <summary>
        /// Patient identifier, organization and user fields are plain strings with no format check
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientIdentifierField;
        
        /// <summary>
        /// UserFirstName and UserLastName travel as separate strings, and nothing here joins or
        /// trims them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserFirstNameField;
        
        /// <summary>
        /// The user id defaults to Guid.Empty when the sender omits it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserLastNameField;
        
        /// <summary>
        /// Browsable(false) hides this from property grids. Its setter stores without comparing and
        /// raises no change event, unlike the data properties.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember sits on the property, so the data contract serializer writes and reads
        /// through the getter and setter. Binary serialization instead copies the backing fields
        /// directly and bypasses the setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AppointmentEndDate {
            get {
                return this.AppointmentEndDateField;
            }
            set {
                // DateTime.Equals compares ticks only, so a value with the same ticks but a
                // different Kind counts as unchanged. For example, assigning 10:00 Utc over 10:00
                // Local keeps the Local value and raises no event.
                if ((this.AppointmentEndDateField.Equals(value) != true)) {
                    this.AppointmentEndDateField = value;
                    this.RaisePropertyChanged("AppointmentEndDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AppointmentStartDate {
            get {
                return this.AppointmentStartDateField;
            }
            set {
                // Start and end are set independently, and no check here keeps the start on or
                // before the end.
                if ((this.AppointmentStartDateField.Equals(value) != true)) {
                    this.AppointmentStartDateField = value;
                    this.RaisePropertyChanged("AppointmentStartDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MessageId {
            get {
                return this.MessageIdField;
            }
            set {
                // Guid.Equals compares by value, so assigning an equal id raises nothing.
                if ((this.MessageIdField.Equals(value) != true)) {
                    this.MessageIdField = value;
                    this.RaisePropertyChanged("MessageId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrganizationName {
            get {
                return this.OrganizationNameField;
            }
            set {
                // Strings are compared by reference, not by text. A different instance holding the
                // same characters is stored and raises PropertyChanged, while assigning the same
                // instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this.OrganizationNameField, value) != true)) {
                    this.OrganizationNameField = value;
                    this.RaisePropertyChanged("OrganizationName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientIdentifier {
            get {
                return this.PatientIdentifierField;
            }
            set {
                // Same rule as OrganizationName: only identity of the string decides whether a
                // change is raised, not text equality.
                if ((object.ReferenceEquals(this.PatientIdentifierField, value) != true)) {
                    this.PatientIdentifierField = value;
                    this.RaisePropertyChanged("PatientIdentifier");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFirstName {
            get {
                return this.UserFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserFirstNameField, value) != true)) {
                    this.UserFirstNameField = value;
                    this.RaisePropertyChanged("UserFirstName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserLastName {
            get {
                return this.UserLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserLastNameField, value) != true)) {
                    this.UserLastNameField = value;
                    this.RaisePropertyChanged("UserLastName");
                }
            }
        }
        
        /// <summary>
        /// The event carries no DataMember, so the data contract serializer ignores it and a
        /// received instance starts with no subscribers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every setter in this class uses this helper. The handler is copied to a local first, so
        /// a subscriber removed on another thread between the null check and the call cannot cause
        /// a call through null.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the change is stored silently. The name passed in must match the
            // property name for bindings to pick it up.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VISTAVeteranAppointmentRangeResponse", Namespace="http://schemas.datacontract.org/2004/07/DataStub.Services")]
    [global::System.SerializableAttribute()]
    public partial class VISTAVeteranAppointmentRangeResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same role as in the request: it keeps unknown received members and is excluded from
        /// binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Stays null when the response carries no appointments member, which callers must tell
        /// apart from an empty array.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private VeteranAppointment[] AppointmentsField;
        
        /// <summary>
        /// Defaults to false, so a response that omits this member reads as if no exception
        /// occurred.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExceptionOccuredField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacilityIdentifierField;
        
        /// <summary>
        /// Free text accompanying the response. Nothing here ties its presence to ExceptionOccured.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizationNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientIdentifierField;
        
        /// <summary>
        /// Exposes the preserved unknown members, so the data contract serializer can write them
        /// back out when this object is sent again.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VeteranAppointment[] Appointments {
            get {
                return this.AppointmentsField;
            }
            set {
                // The array is compared by reference, so replacing an element inside the current
                // array raises nothing. Assign a new array to notify listeners.
                if ((object.ReferenceEquals(this.AppointmentsField, value) != true)) {
                    this.AppointmentsField = value;
                    this.RaisePropertyChanged("Appointments");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExceptionOccured {
            get {
                return this.ExceptionOccuredField;
            }
            set {
                // bool.Equals means only a flip between true and false raises the event.
                if ((this.ExceptionOccuredField.Equals(value) != true)) {
                    this.ExceptionOccuredField = value;
                    this.RaisePropertyChanged("ExceptionOccured");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FacilityIdentifier {
            get {
                return this.FacilityIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.FacilityIdentifierField, value) != true)) {
                    this.FacilityIdentifierField = value;
                    this.RaisePropertyChanged("FacilityIdentifier");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrganizationName {
            get {
                return this.OrganizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationNameField, value) != true)) {
                    this.OrganizationNameField = value;
                    this.RaisePropertyChanged("OrganizationName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientIdentifier {
            get {
                return this.PatientIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientIdentifierField, value) != true)) {
                    this.PatientIdentifierField = value;
                    this.RaisePropertyChanged("PatientIdentifier");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each of these classes declares its own copy of this helper and event. Subscribing to a
        /// response does not observe changes made to the appointments it contains.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VeteranAppointment", Namespace="http://schemas.datacontract.org/2004/07/DataStub.Services")]
    [global::System.SerializableAttribute()]
    public partial class VeteranAppointment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Left at DateTime.MinValue when absent, which cannot be told apart from a real value on
        /// that date.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AppointmentDateField;
        
        /// <summary>
        /// The appointment identifier is kept as a string, so it is stored exactly as received.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AppointmentIdentifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AppointmentStatusField;
        
        /// <summary>
        /// Each appointment carries its own error flag and message, separate from those on the
        /// enclosing response.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExceptionOccuredField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacilityIdentifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientIdentifierField;
        
        /// <summary>
        /// SOPCodeField is optional like the rest, and an absent value stays null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOPCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AppointmentDate {
            get {
                return this.AppointmentDateField;
            }
            set {
                // Same tick-only comparison as the request dates: a change of Kind alone is
                // neither stored nor reported.
                if ((this.AppointmentDateField.Equals(value) != true)) {
                    this.AppointmentDateField = value;
                    this.RaisePropertyChanged("AppointmentDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppointmentIdentifier {
            get {
                return this.AppointmentIdentifierField;
            }
            set {
                // Assigning the same instance does nothing. Any other reference, even with equal
                // text, is stored and reported.
                if ((object.ReferenceEquals(this.AppointmentIdentifierField, value) != true)) {
                    this.AppointmentIdentifierField = value;
                    this.RaisePropertyChanged("AppointmentIdentifier");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppointmentStatus {
            get {
                return this.AppointmentStatusField;
            }
            set {
                // Status is free text compared by reference, and no fixed set of values is
                // enforced here.
                if ((object.ReferenceEquals(this.AppointmentStatusField, value) != true)) {
                    this.AppointmentStatusField = value;
                    this.RaisePropertyChanged("AppointmentStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExceptionOccured {
            get {
                return this.ExceptionOccuredField;
            }
            set {
                // Only a flip of the flag raises PropertyChanged.
                if ((this.ExceptionOccuredField.Equals(value) != true)) {
                    this.ExceptionOccuredField = value;
                    this.RaisePropertyChanged("ExceptionOccured");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FacilityIdentifier {
            get {
                return this.FacilityIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.FacilityIdentifierField, value) != true)) {
                    this.FacilityIdentifierField = value;
                    this.RaisePropertyChanged("FacilityIdentifier");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                // The message on an appointment is replaced only when a different string instance
                // is assigned.
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientIdentifier {
            get {
                return this.PatientIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientIdentifierField, value) != true)) {
                    this.PatientIdentifierField = value;
                    this.RaisePropertyChanged("PatientIdentifier");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SOPCode {
            get {
                return this.SOPCodeField;
            }
            set {
                // Like the other strings, an equal but distinct instance still counts as a change.
                if ((object.ReferenceEquals(this.SOPCodeField, value) != true)) {
                    this.SOPCodeField = value;
                    this.RaisePropertyChanged("SOPCode");
                }
            }
        }
        
        /// <summary>
        /// Listeners attach here. Only the setters of data properties raise it, never
        /// ExtensionData.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Handlers run synchronously on the setter's thread before the setter returns.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
