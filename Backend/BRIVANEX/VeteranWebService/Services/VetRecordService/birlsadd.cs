#pragma warning disable 1591

namespace BRIVANEX.VeteranWebService.Services.VetRecordService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.share.benefits.vba.va.gov/")]
    public partial class birlsAddInputFLASH : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fLASH_CODEField;
        
        private string fLASH_STATIONField;
        
        private string fLASH_ROUTING_SYMBOLField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string FLASH_CODE {
            get {
                return this.fLASH_CODEField;
            }
            set {
                this.fLASH_CODEField = value;
                this.RaisePropertyChanged("FLASH_CODE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string FLASH_STATION {
            get {
                return this.fLASH_STATIONField;
            }
            set {
                this.fLASH_STATIONField = value;
                this.RaisePropertyChanged("FLASH_STATION");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string FLASH_ROUTING_SYMBOL {
            get {
                return this.fLASH_ROUTING_SYMBOLField;
            }
            set {
                this.fLASH_ROUTING_SYMBOLField = value;
                this.RaisePropertyChanged("FLASH_ROUTING_SYMBOL");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.share.benefits.vba.va.gov/")]
    public partial class birlsAddInputFOLDER : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fOLDER_TYPEField;
        
        private string fOLDER_CURRENT_LOCATIONField;
        
        private string tRANSFER_MONTHField;
        
        private string tRANSFER_DAYField;
        
        private string tRANSFER_YEARField;
        
        private string dATE_OF_TRANSFERField;
        
        private string fOLDER_PRIOR_LOCATIONField;
        
        private string iN_TRANSIT_TO_STATIONField;
        
        private string iN_TRANSIT_MONTHField;
        
        private string iN_TRANSIT_DAYField;
        
        private string iN_TRANSIT_YEARField;
        
        private string dATE_OF_TRANSITField;
        
        private string rELOCATION_INDICATORField;
        
        private string fARC_ACCESSION_NUMField;
        
        private string nO_FOLDER_EST_REASONField;
        
        private string fOLDER_DESTROYED_INDField;
        
        private string fOLDER_REBUILT_INDField;
        
        private string nO_RECORD_INDField;
        
        private string fLDR_RETIRE_MONTHField;
        
        private string fLDR_RETIRE_DAYField;
        
        private string fLDR_RETIRE_YEARField;
        
        private string dATE_OF_FLDR_RETIREField;
        
        private string bOX_SEQUENCE_NUMBERField;
        
        private string lOCATION_NUMBERField;
        
        private string iNSURANCE_FOLDER_TYPEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string FOLDER_TYPE {
            get {
                return this.fOLDER_TYPEField;
            }
            set {
                this.fOLDER_TYPEField = value;
                this.RaisePropertyChanged("FOLDER_TYPE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string FOLDER_CURRENT_LOCATION {
            get {
                return this.fOLDER_CURRENT_LOCATIONField;
            }
            set {
                this.fOLDER_CURRENT_LOCATIONField = value;
                this.RaisePropertyChanged("FOLDER_CURRENT_LOCATION");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string TRANSFER_MONTH {
            get {
                return this.tRANSFER_MONTHField;
            }
            set {
                this.tRANSFER_MONTHField = value;
                this.RaisePropertyChanged("TRANSFER_MONTH");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string TRANSFER_DAY {
            get {
                return this.tRANSFER_DAYField;
            }
            set {
                this.tRANSFER_DAYField = value;
                this.RaisePropertyChanged("TRANSFER_DAY");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string TRANSFER_YEAR {
            get {
                return this.tRANSFER_YEARField;
            }
            set {
                this.tRANSFER_YEARField = value;
                this.RaisePropertyChanged("TRANSFER_YEAR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string DATE_OF_TRANSFER {
            get {
                return this.dATE_OF_TRANSFERField;
            }
            set {
                this.dATE_OF_TRANSFERField = value;
                this.RaisePropertyChanged("DATE_OF_TRANSFER");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string FOLDER_PRIOR_LOCATION {
            get {
                return this.fOLDER_PRIOR_LOCATIONField;
            }
            set {
                this.fOLDER_PRIOR_LOCATIONField = value;
                this.RaisePropertyChanged("FOLDER_PRIOR_LOCATION");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string IN_TRANSIT_TO_STATION {
            get {
                return this.iN_TRANSIT_TO_STATIONField;
            }
            set {
                this.iN_TRANSIT_TO_STATIONField = value;
                this.RaisePropertyChanged("IN_TRANSIT_TO_STATION");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string IN_TRANSIT_MONTH {
            get {
                return this.iN_TRANSIT_MONTHField;
            }
            set {
                this.iN_TRANSIT_MONTHField = value;
                this.RaisePropertyChanged("IN_TRANSIT_MONTH");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string IN_TRANSIT_DAY {
            get {
                return this.iN_TRANSIT_DAYField;
            }
            set {
                this.iN_TRANSIT_DAYField = value;
                this.RaisePropertyChanged("IN_TRANSIT_DAY");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string IN_TRANSIT_YEAR {
            get {
                return this.iN_TRANSIT_YEARField;
            }
            set {
                this.iN_TRANSIT_YEARField = value;
                this.RaisePropertyChanged("IN_TRANSIT_YEAR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string DATE_OF_TRANSIT {
            get {
                return this.dATE_OF_TRANSITField;
            }
            set {
                this.dATE_OF_TRANSITField = value;
                this.RaisePropertyChanged("DATE_OF_TRANSIT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string RELOCATION_INDICATOR {
            get {
                return this.rELOCATION_INDICATORField;
            }
            set {
                this.rELOCATION_INDICATORField = value;
                this.RaisePropertyChanged("RELOCATION_INDICATOR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string FARC_ACCESSION_NUM {
            get {
                return this.fARC_ACCESSION_NUMField;
            }
            set {
                this.fARC_ACCESSION_NUMField = value;
                this.RaisePropertyChanged("FARC_ACCESSION_NUM");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string NO_FOLDER_EST_REASON {
            get {
                return this.nO_FOLDER_EST_REASONField;
            }
            set {
                this.nO_FOLDER_EST_REASONField = value;
                this.RaisePropertyChanged("NO_FOLDER_EST_REASON");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string FOLDER_DESTROYED_IND {
            get {
                return this.fOLDER_DESTROYED_INDField;
            }
            set {
                this.fOLDER_DESTROYED_INDField = value;
                this.RaisePropertyChanged("FOLDER_DESTROYED_IND");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string FOLDER_REBUILT_IND {
            get {
                return this.fOLDER_REBUILT_INDField;
            }
            set {
                this.fOLDER_REBUILT_INDField = value;
                this.RaisePropertyChanged("FOLDER_REBUILT_IND");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string NO_RECORD_IND {
            get {
                return this.nO_RECORD_INDField;
            }
            set {
                this.nO_RECORD_INDField = value;
                this.RaisePropertyChanged("NO_RECORD_IND");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string FLDR_RETIRE_MONTH {
            get {
                return this.fLDR_RETIRE_MONTHField;
            }
            set {
                this.fLDR_RETIRE_MONTHField = value;
                this.RaisePropertyChanged("FLDR_RETIRE_MONTH");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string FLDR_RETIRE_DAY {
            get {
                return this.fLDR_RETIRE_DAYField;
            }
            set {
                this.fLDR_RETIRE_DAYField = value;
                this.RaisePropertyChanged("FLDR_RETIRE_DAY");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string FLDR_RETIRE_YEAR {
            get {
                return this.fLDR_RETIRE_YEARField;
            }
            set {
                this.fLDR_RETIRE_YEARField = value;
                this.RaisePropertyChanged("FLDR_RETIRE_YEAR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string DATE_OF_FLDR_RETIRE {
            get {
                return this.dATE_OF_FLDR_RETIREField;
            }
            set {
                this.dATE_OF_FLDR_RETIREField = value;
                this.RaisePropertyChanged("DATE_OF_FLDR_RETIRE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string BOX_SEQUENCE_NUMBER {
            get {
                return this.bOX_SEQUENCE_NUMBERField;
            }
            set {
                this.bOX_SEQUENCE_NUMBERField = value;
                this.RaisePropertyChanged("BOX_SEQUENCE_NUMBER");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string LOCATION_NUMBER {
            get {
                return this.lOCATION_NUMBERField;
            }
            set {
                this.lOCATION_NUMBERField = value;
                this.RaisePropertyChanged("LOCATION_NUMBER");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string INSURANCE_FOLDER_TYPE {
            get {
                return this.iNSURANCE_FOLDER_TYPEField;
            }
            set {
                this.iNSURANCE_FOLDER_TYPEField = value;
                this.RaisePropertyChanged("INSURANCE_FOLDER_TYPE");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.share.benefits.vba.va.gov/")]
    public partial class birlsAddInputRECURING_DISCLOSURE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rECUR_DISCLOSURE_NUMField;
        
        private string rECUR_DISCLOSURE_MONTHField;
        
        private string rECUR_DISCLOSURE_YEARField;
        
        private string dATE_OF_DISCLOSUREField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string RECUR_DISCLOSURE_NUM {
            get {
                return this.rECUR_DISCLOSURE_NUMField;
            }
            set {
                this.rECUR_DISCLOSURE_NUMField = value;
                this.RaisePropertyChanged("RECUR_DISCLOSURE_NUM");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string RECUR_DISCLOSURE_MONTH {
            get {
                return this.rECUR_DISCLOSURE_MONTHField;
            }
            set {
                this.rECUR_DISCLOSURE_MONTHField = value;
                this.RaisePropertyChanged("RECUR_DISCLOSURE_MONTH");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string RECUR_DISCLOSURE_YEAR {
            get {
                return this.rECUR_DISCLOSURE_YEARField;
            }
            set {
                this.rECUR_DISCLOSURE_YEARField = value;
                this.RaisePropertyChanged("RECUR_DISCLOSURE_YEAR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string DATE_OF_DISCLOSURE {
            get {
                return this.dATE_OF_DISCLOSUREField;
            }
            set {
                this.dATE_OF_DISCLOSUREField = value;
                this.RaisePropertyChanged("DATE_OF_DISCLOSURE");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.share.benefits.vba.va.gov/")]
    public partial class birlsAddInputSERVICE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sHORT_SERVICE_NUMBERField;
        
        private string sERVICE_NUMBER_FILLField;
        
        private string bRANCH_OF_SERVICEField;
        
        private string eNTERED_ON_DUTY_DATEField;
        
        private string rELEASED_ACTIVE_DUTY_DATEField;
        
        private string sEPARATION_REASON_CODEField;
        
        private string nONPAY_DAYSField;
        
        private string pAY_GRADEField;
        
        private string cHAR_OF_SVC_CODEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string SHORT_SERVICE_NUMBER {
            get {
                return this.sHORT_SERVICE_NUMBERField;
            }
            set {
                this.sHORT_SERVICE_NUMBERField = value;
                this.RaisePropertyChanged("SHORT_SERVICE_NUMBER");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string SERVICE_NUMBER_FILL {
            get {
                return this.sERVICE_NUMBER_FILLField;
            }
            set {
                this.sERVICE_NUMBER_FILLField = value;
                this.RaisePropertyChanged("SERVICE_NUMBER_FILL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string BRANCH_OF_SERVICE {
            get {
                return this.bRANCH_OF_SERVICEField;
            }
            set {
                this.bRANCH_OF_SERVICEField = value;
                this.RaisePropertyChanged("BRANCH_OF_SERVICE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string ENTERED_ON_DUTY_DATE {
            get {
                return this.eNTERED_ON_DUTY_DATEField;
            }
            set {
                this.eNTERED_ON_DUTY_DATEField = value;
                this.RaisePropertyChanged("ENTERED_ON_DUTY_DATE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public string RELEASED_ACTIVE_DUTY_DATE {
            get {
                return this.rELEASED_ACTIVE_DUTY_DATEField;
            }
            set {
                this.rELEASED_ACTIVE_DUTY_DATEField = value;
                this.RaisePropertyChanged("RELEASED_ACTIVE_DUTY_DATE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string SEPARATION_REASON_CODE {
            get {
                return this.sEPARATION_REASON_CODEField;
            }
            set {
                this.sEPARATION_REASON_CODEField = value;
                this.RaisePropertyChanged("SEPARATION_REASON_CODE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public string NONPAY_DAYS {
            get {
                return this.nONPAY_DAYSField;
            }
            set {
                this.nONPAY_DAYSField = value;
                this.RaisePropertyChanged("NONPAY_DAYS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public string PAY_GRADE {
            get {
                return this.pAY_GRADEField;
            }
            set {
                this.pAY_GRADEField = value;
                this.RaisePropertyChanged("PAY_GRADE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public string CHAR_OF_SVC_CODE {
            get {
                return this.cHAR_OF_SVC_CODEField;
            }
            set {
                this.cHAR_OF_SVC_CODEField = value;
                this.RaisePropertyChanged("CHAR_OF_SVC_CODE");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://services.share.benefits.vba.va.gov/")]
    public partial class birlsAddInputSERVICEDIAGNOSTICS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sERVICE_DIAGNOSTICSField;
        
        private string sERVICE_PERCENT1Field;
        
        private string sERVICE_PERCENT2Field;
        
        private string rECUR_ANALOGUS_CODEField;
        
        private string rECUR_SVC_CON_DISABILITYField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string SERVICE_DIAGNOSTICS {
            get {
                return this.sERVICE_DIAGNOSTICSField;
            }
            set {
                this.sERVICE_DIAGNOSTICSField = value;
                this.RaisePropertyChanged("SERVICE_DIAGNOSTICS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string SERVICE_PERCENT1 {
            get {
                return this.sERVICE_PERCENT1Field;
            }
            set {
                this.sERVICE_PERCENT1Field = value;
                this.RaisePropertyChanged("SERVICE_PERCENT1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string SERVICE_PERCENT2 {
            get {
                return this.sERVICE_PERCENT2Field;
            }
            set {
                this.sERVICE_PERCENT2Field = value;
                this.RaisePropertyChanged("SERVICE_PERCENT2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string RECUR_ANALOGUS_CODE {
            get {
                return this.rECUR_ANALOGUS_CODEField;
            }
            set {
                this.rECUR_ANALOGUS_CODEField = value;
                this.RaisePropertyChanged("RECUR_ANALOGUS_CODE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public string RECUR_SVC_CON_DISABILITY {
            get {
                return this.rECUR_SVC_CON_DISABILITYField;
            }
            set {
                this.rECUR_SVC_CON_DISABILITYField = value;
                this.RaisePropertyChanged("RECUR_SVC_CON_DISABILITY");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertBirlsRecord", WrapperNamespace="http://services.share.benefits.vba.va.gov/", IsWrapped=true)]
    public partial class insertBirlsRecordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.share.benefits.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public birlsAddInput birlsAddInput;
        
        public insertBirlsRecordRequest() {
        }
        
        public insertBirlsRecordRequest(birlsAddInput birlsAddInput) {
            this.birlsAddInput = birlsAddInput;
        }
    }
}

#pragma warning restore 1591
