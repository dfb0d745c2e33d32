namespace BRIVANEX.VeteranWebService.Services.VetRecordService {
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34283")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class birlsRecordBIRLS_SELECTION : System.ComponentModel.INotifyPropertyChanged {
        
        private string vET_INDField;
        
        private string lAST_NAMEField;
        
        private string fIRST_NAMEField;
        
        private string mIDDLE_NAMEField;
        
        private string sUFFIXField;
        
        private string fILE_NUMBERField;
        
        private string pAYEE_CODEField;
        
        private string cURRENT_LOCATIONField;
        
        private string eNTERED_ON_DUTY_DATEField;
        
        private string rELEASED_ACTIVE_DUTY_DATEField;
        
        private string dATE_OF_BIRTHField;
        
        private string dATE_OF_DEATHField;
        
        private string sSN_VERIFIEDField;
        
        private string sSNField;
        
        private string sERVICE_NUMBERField;
        
        private string bRANCH_OF_SERVICEField;
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 0)]
        public string VET_IND {
            get {
                return this.vET_INDField;
            }
            set {
                this.vET_INDField = value;
                this.RaisePropertyChanged("VET_IND");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 1)]
        public string LAST_NAME {
            get {
                return this.lAST_NAMEField;
            }
            set {
                this.lAST_NAMEField = value;
                this.RaisePropertyChanged("LAST_NAME");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 2)]
        public string FIRST_NAME {
            get {
                return this.fIRST_NAMEField;
            }
            set {
                this.fIRST_NAMEField = value;
                this.RaisePropertyChanged("FIRST_NAME");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 3)]
        public string MIDDLE_NAME {
            get {
                return this.mIDDLE_NAMEField;
            }
            set {
                this.mIDDLE_NAMEField = value;
                this.RaisePropertyChanged("MIDDLE_NAME");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 4)]
        public string SUFFIX {
            get {
                return this.sUFFIXField;
            }
            set {
                this.sUFFIXField = value;
                this.RaisePropertyChanged("SUFFIX");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 5)]
        public string FILE_NUMBER {
            get {
                return this.fILE_NUMBERField;
            }
            set {
                this.fILE_NUMBERField = value;
                this.RaisePropertyChanged("FILE_NUMBER");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 6)]
        public string PAYEE_CODE {
            get {
                return this.pAYEE_CODEField;
            }
            set {
                this.pAYEE_CODEField = value;
                this.RaisePropertyChanged("PAYEE_CODE");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 7)]
        public string CURRENT_LOCATION {
            get {
                return this.cURRENT_LOCATIONField;
            }
            set {
                this.cURRENT_LOCATIONField = value;
                this.RaisePropertyChanged("CURRENT_LOCATION");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 8)]
        public string ENTERED_ON_DUTY_DATE {
            get {
                return this.eNTERED_ON_DUTY_DATEField;
            }
            set {
                this.eNTERED_ON_DUTY_DATEField = value;
                this.RaisePropertyChanged("ENTERED_ON_DUTY_DATE");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 9)]
        public string RELEASED_ACTIVE_DUTY_DATE {
            get {
                return this.rELEASED_ACTIVE_DUTY_DATEField;
            }
            set {
                this.rELEASED_ACTIVE_DUTY_DATEField = value;
                this.RaisePropertyChanged("RELEASED_ACTIVE_DUTY_DATE");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 10)]
        public string DATE_OF_BIRTH {
            get {
                return this.dATE_OF_BIRTHField;
            }
            set {
                this.dATE_OF_BIRTHField = value;
                this.RaisePropertyChanged("DATE_OF_BIRTH");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 11)]
        public string DATE_OF_DEATH {
            get {
                return this.dATE_OF_DEATHField;
            }
            set {
                this.dATE_OF_DEATHField = value;
                this.RaisePropertyChanged("DATE_OF_DEATH");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 12)]
        public string SSN_VERIFIED {
            get {
                return this.sSN_VERIFIEDField;
            }
            set {
                this.sSN_VERIFIEDField = value;
                this.RaisePropertyChanged("SSN_VERIFIED");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 13)]
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 14)]
        public string SERVICE_NUMBER {
            get {
                return this.sERVICE_NUMBERField;
            }
            set {
                this.sERVICE_NUMBERField = value;
                this.RaisePropertyChanged("SERVICE_NUMBER");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 15)]
        public string BRANCH_OF_SERVICE {
            get {
                return this.bRANCH_OF_SERVICEField;
            }
            set {
                this.bRANCH_OF_SERVICEField = value;
                this.RaisePropertyChanged("BRANCH_OF_SERVICE");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
