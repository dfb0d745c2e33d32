namespace IMSDataStub.Services.EnrollmentServiceWSDL
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public class incomeTestStatusInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime completedDateField;

        private bool completedDateFieldSpecified;

        private string determinedStatusField;

        private string incomeTestTypeField;

        private System.DateTime lastEditedDateField;

        private bool lastEditedDateFieldSpecified;

        private string statusField;

        /// <remarks/>
        public System.DateTime completedDate {
            get {
                return this.completedDateField;
            }
            set {
                this.completedDateField = value;
                this.RaisePropertyChanged("completedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completedDateSpecified {
            get {
                return this.completedDateFieldSpecified;
            }
            set {
                this.completedDateFieldSpecified = value;
                this.RaisePropertyChanged("completedDateSpecified");
            }
        }
        
        /// <remarks/>
        public string determinedStatus {
            get {
                return this.determinedStatusField;
            }
            set {
                this.determinedStatusField = value;
                this.RaisePropertyChanged("determinedStatus");
            }
        }
        
        /// <remarks/>
        public string incomeTestType {
            get {
                return this.incomeTestTypeField;
            }
            set {
                this.incomeTestTypeField = value;
                this.RaisePropertyChanged("incomeTestType");
            }
        }
        
        /// <remarks/>
        public System.DateTime lastEditedDate {
            get {
                return this.lastEditedDateField;
            }
            set {
                this.lastEditedDateField = value;
                this.RaisePropertyChanged("lastEditedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastEditedDateSpecified {
            get {
                return this.lastEditedDateFieldSpecified;
            }
            set {
                this.lastEditedDateFieldSpecified = value;
                this.RaisePropertyChanged("lastEditedDateSpecified");
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
