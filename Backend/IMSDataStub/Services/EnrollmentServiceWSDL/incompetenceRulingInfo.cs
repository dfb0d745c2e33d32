namespace IMSDataStub.Services.EnrollmentServiceWSDL
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public class incompetenceRulingInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string civilRulingDateField;

        private bool incompetentField;

        private bool incompetentFieldSpecified;

        private string vaRulingDateField;

        /// <remarks/>
        public string civilRulingDate {
            get {
                return this.civilRulingDateField;
            }
            set {
                this.civilRulingDateField = value;
                this.RaisePropertyChanged("civilRulingDate");
            }
        }
        
        /// <remarks/>
        public bool incompetent {
            get {
                return this.incompetentField;
            }
            set {
                this.incompetentField = value;
                this.RaisePropertyChanged("incompetent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incompetentSpecified {
            get {
                return this.incompetentFieldSpecified;
            }
            set {
                this.incompetentFieldSpecified = value;
                this.RaisePropertyChanged("incompetentSpecified");
            }
        }
        
        /// <remarks/>
        public string vaRulingDate {
            get {
                return this.vaRulingDateField;
            }
            set {
                this.vaRulingDateField = value;
                this.RaisePropertyChanged("vaRulingDate");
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
