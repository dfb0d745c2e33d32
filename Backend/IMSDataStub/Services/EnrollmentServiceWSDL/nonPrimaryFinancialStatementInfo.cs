namespace IMSDataStub.Services.EnrollmentServiceWSDL
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public class nonPrimaryFinancialStatementInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int incomeYearField;

        private bool incomeYearFieldSpecified;

        private string facilityVisitedCodeField;

        private int inpatientDaysField;

        private bool inpatientDaysFieldSpecified;

        private int outpatientDaysField;

        private bool outpatientDaysFieldSpecified;

        private System.DateTime lastVisitDateField;

        private bool lastVisitDateFieldSpecified;

        private System.DateTime vamcReportDateField;

        private bool vamcReportDateFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int incomeYear {
            get {
                return this.incomeYearField;
            }
            set {
                this.incomeYearField = value;
                this.RaisePropertyChanged("incomeYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeYearSpecified {
            get {
                return this.incomeYearFieldSpecified;
            }
            set {
                this.incomeYearFieldSpecified = value;
                this.RaisePropertyChanged("incomeYearSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string facilityVisitedCode {
            get {
                return this.facilityVisitedCodeField;
            }
            set {
                this.facilityVisitedCodeField = value;
                this.RaisePropertyChanged("facilityVisitedCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int inpatientDays {
            get {
                return this.inpatientDaysField;
            }
            set {
                this.inpatientDaysField = value;
                this.RaisePropertyChanged("inpatientDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inpatientDaysSpecified {
            get {
                return this.inpatientDaysFieldSpecified;
            }
            set {
                this.inpatientDaysFieldSpecified = value;
                this.RaisePropertyChanged("inpatientDaysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int outpatientDays {
            get {
                return this.outpatientDaysField;
            }
            set {
                this.outpatientDaysField = value;
                this.RaisePropertyChanged("outpatientDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outpatientDaysSpecified {
            get {
                return this.outpatientDaysFieldSpecified;
            }
            set {
                this.outpatientDaysFieldSpecified = value;
                this.RaisePropertyChanged("outpatientDaysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime lastVisitDate {
            get {
                return this.lastVisitDateField;
            }
            set {
                this.lastVisitDateField = value;
                this.RaisePropertyChanged("lastVisitDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastVisitDateSpecified {
            get {
                return this.lastVisitDateFieldSpecified;
            }
            set {
                this.lastVisitDateFieldSpecified = value;
                this.RaisePropertyChanged("lastVisitDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime vamcReportDate {
            get {
                return this.vamcReportDateField;
            }
            set {
                this.vamcReportDateField = value;
                this.RaisePropertyChanged("vamcReportDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vamcReportDateSpecified {
            get {
                return this.vamcReportDateFieldSpecified;
            }
            set {
                this.vamcReportDateFieldSpecified = value;
                this.RaisePropertyChanged("vamcReportDateSpecified");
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
