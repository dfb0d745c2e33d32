namespace IMSDataStub.Services.EnrollmentServiceWSDL
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public class hardshipInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime effectiveDateField;

        private bool effectiveDateFieldSpecified;

        private bool hardshipGrantedField;

        private bool hardshipGrantedFieldSpecified;

        private string reasonField;

        private System.DateTime reviewDateField;

        private bool reviewDateFieldSpecified;

        private string siteGrantingHardshipField;

        /// <remarks/>
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("effectiveDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("effectiveDateSpecified");
            }
        }
        
        /// <remarks/>
        public bool hardshipGranted {
            get {
                return this.hardshipGrantedField;
            }
            set {
                this.hardshipGrantedField = value;
                this.RaisePropertyChanged("hardshipGranted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hardshipGrantedSpecified {
            get {
                return this.hardshipGrantedFieldSpecified;
            }
            set {
                this.hardshipGrantedFieldSpecified = value;
                this.RaisePropertyChanged("hardshipGrantedSpecified");
            }
        }
        
        /// <remarks/>
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("reason");
            }
        }
        
        /// <remarks/>
        public System.DateTime reviewDate {
            get {
                return this.reviewDateField;
            }
            set {
                this.reviewDateField = value;
                this.RaisePropertyChanged("reviewDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewDateSpecified {
            get {
                return this.reviewDateFieldSpecified;
            }
            set {
                this.reviewDateFieldSpecified = value;
                this.RaisePropertyChanged("reviewDateSpecified");
            }
        }
        
        /// <remarks/>
        public string siteGrantingHardship {
            get {
                return this.siteGrantingHardshipField;
            }
            set {
                this.siteGrantingHardshipField = value;
                this.RaisePropertyChanged("siteGrantingHardship");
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
