namespace IMSDataStub.Services.EnrollmentServiceWSDL {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class dependentFinancialsInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private assetInfo[] assetsField;
        
        private debitInfo debitsField;
        
        private expenseInfo[] expensesField;
        
        private int incomeYearField;
        
        private bool incomeYearFieldSpecified;
        
        private incomeInfo[] incomesField;
        
        private bool livedWithPatientField;
        
        private bool livedWithPatientFieldSpecified;
        
        private int inpatientDaysField;
        
        private bool inpatientDaysFieldSpecified;
        
        private int outpatientDaysField;
        
        private bool outpatientDaysFieldSpecified;
        
        private bool validDependentField;
        
        private bool validDependentFieldSpecified;
        
        private decimal amountContributedToSupportField;
        
        private bool amountContributedToSupportFieldSpecified;
        
        private bool attendedSchoolField;
        
        private bool attendedSchoolFieldSpecified;
        
        private bool contributedToSupportField;
        
        private bool contributedToSupportFieldSpecified;
        
        private dependentInfo dependentInfoField;
        
        private bool hasIncomeField;
        
        private bool hasIncomeFieldSpecified;
        
        private bool incapableOfSelfSupportField;
        
        private bool incapableOfSelfSupportFieldSpecified;
        
        private bool incomeAvailableToPatientField;
        
        private bool incomeAvailableToPatientFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("asset")]
        public assetInfo[] assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.RaisePropertyChanged("assets");
            }
        }
        
        /// <remarks/>
        public debitInfo debits {
            get {
                return this.debitsField;
            }
            set {
                this.debitsField = value;
                this.RaisePropertyChanged("debits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("expense")]
        public expenseInfo[] expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
                this.RaisePropertyChanged("expenses");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlArrayItemAttribute("income")]
        public incomeInfo[] incomes {
            get {
                return this.incomesField;
            }
            set {
                this.incomesField = value;
                this.RaisePropertyChanged("incomes");
            }
        }
        
        /// <remarks/>
        public bool livedWithPatient {
            get {
                return this.livedWithPatientField;
            }
            set {
                this.livedWithPatientField = value;
                this.RaisePropertyChanged("livedWithPatient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool livedWithPatientSpecified {
            get {
                return this.livedWithPatientFieldSpecified;
            }
            set {
                this.livedWithPatientFieldSpecified = value;
                this.RaisePropertyChanged("livedWithPatientSpecified");
            }
        }
        
        /// <remarks/>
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
        public bool validDependent {
            get {
                return this.validDependentField;
            }
            set {
                this.validDependentField = value;
                this.RaisePropertyChanged("validDependent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validDependentSpecified {
            get {
                return this.validDependentFieldSpecified;
            }
            set {
                this.validDependentFieldSpecified = value;
                this.RaisePropertyChanged("validDependentSpecified");
            }
        }
        
        /// <remarks/>
        public decimal amountContributedToSupport {
            get {
                return this.amountContributedToSupportField;
            }
            set {
                this.amountContributedToSupportField = value;
                this.RaisePropertyChanged("amountContributedToSupport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountContributedToSupportSpecified {
            get {
                return this.amountContributedToSupportFieldSpecified;
            }
            set {
                this.amountContributedToSupportFieldSpecified = value;
                this.RaisePropertyChanged("amountContributedToSupportSpecified");
            }
        }
        
        /// <remarks/>
        public bool attendedSchool {
            get {
                return this.attendedSchoolField;
            }
            set {
                this.attendedSchoolField = value;
                this.RaisePropertyChanged("attendedSchool");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attendedSchoolSpecified {
            get {
                return this.attendedSchoolFieldSpecified;
            }
            set {
                this.attendedSchoolFieldSpecified = value;
                this.RaisePropertyChanged("attendedSchoolSpecified");
            }
        }
        
        /// <remarks/>
        public bool contributedToSupport {
            get {
                return this.contributedToSupportField;
            }
            set {
                this.contributedToSupportField = value;
                this.RaisePropertyChanged("contributedToSupport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contributedToSupportSpecified {
            get {
                return this.contributedToSupportFieldSpecified;
            }
            set {
                this.contributedToSupportFieldSpecified = value;
                this.RaisePropertyChanged("contributedToSupportSpecified");
            }
        }
        
        /// <remarks/>
        public dependentInfo dependentInfo {
            get {
                return this.dependentInfoField;
            }
            set {
                this.dependentInfoField = value;
                this.RaisePropertyChanged("dependentInfo");
            }
        }
        
        /// <remarks/>
        public bool hasIncome {
            get {
                return this.hasIncomeField;
            }
            set {
                this.hasIncomeField = value;
                this.RaisePropertyChanged("hasIncome");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasIncomeSpecified {
            get {
                return this.hasIncomeFieldSpecified;
            }
            set {
                this.hasIncomeFieldSpecified = value;
                this.RaisePropertyChanged("hasIncomeSpecified");
            }
        }
        
        /// <remarks/>
        public bool incapableOfSelfSupport {
            get {
                return this.incapableOfSelfSupportField;
            }
            set {
                this.incapableOfSelfSupportField = value;
                this.RaisePropertyChanged("incapableOfSelfSupport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incapableOfSelfSupportSpecified {
            get {
                return this.incapableOfSelfSupportFieldSpecified;
            }
            set {
                this.incapableOfSelfSupportFieldSpecified = value;
                this.RaisePropertyChanged("incapableOfSelfSupportSpecified");
            }
        }
        
        /// <remarks/>
        public bool incomeAvailableToPatient {
            get {
                return this.incomeAvailableToPatientField;
            }
            set {
                this.incomeAvailableToPatientField = value;
                this.RaisePropertyChanged("incomeAvailableToPatient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeAvailableToPatientSpecified {
            get {
                return this.incomeAvailableToPatientFieldSpecified;
            }
            set {
                this.incomeAvailableToPatientFieldSpecified = value;
                this.RaisePropertyChanged("incomeAvailableToPatientSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class dependentInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dobField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private string familyNameField;
        
        private string genderField;
        
        private string givenNameField;
        
        private string middleNameField;
        
        private string relationshipField;
        
        private ssnInfo[] ssnsField;
        
        private string startDateField;
        
        private string prefixField;
        
        private string suffixField;
        
        private bool incapableOfSelfSupportField;
        
        private bool incapableOfSelfSupportFieldSpecified;
        
        /// <remarks/>
        public string dob {
            get {
                return this.dobField;
            }
            set {
                this.dobField = value;
                this.RaisePropertyChanged("dob");
            }
        }
        
        /// <remarks/>
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged("endDateSpecified");
            }
        }
        
        /// <remarks/>
        public string familyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
                this.RaisePropertyChanged("familyName");
            }
        }
        
        /// <remarks/>
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("gender");
            }
        }
        
        /// <remarks/>
        public string givenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
                this.RaisePropertyChanged("givenName");
            }
        }
        
        /// <remarks/>
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("middleName");
            }
        }
        
        /// <remarks/>
        public string relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
                this.RaisePropertyChanged("relationship");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ssn")]
        public ssnInfo[] ssns {
            get {
                return this.ssnsField;
            }
            set {
                this.ssnsField = value;
                this.RaisePropertyChanged("ssns");
            }
        }
        
        /// <remarks/>
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }
        
        /// <remarks/>
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
                this.RaisePropertyChanged("prefix");
            }
        }
        
        /// <remarks/>
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.RaisePropertyChanged("suffix");
            }
        }
        
        /// <remarks/>
        public bool incapableOfSelfSupport {
            get {
                return this.incapableOfSelfSupportField;
            }
            set {
                this.incapableOfSelfSupportField = value;
                this.RaisePropertyChanged("incapableOfSelfSupport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incapableOfSelfSupportSpecified {
            get {
                return this.incapableOfSelfSupportFieldSpecified;
            }
            set {
                this.incapableOfSelfSupportFieldSpecified = value;
                this.RaisePropertyChanged("incapableOfSelfSupportSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class ssnInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pseudoSSNReasonField;
        
        private string sourceOfChangeField;
        
        private string ssaMessageField;
        
        private System.DateTime ssaReceivedDateField;
        
        private bool ssaReceivedDateFieldSpecified;
        
        private System.DateTime ssaSentDateField;
        
        private bool ssaSentDateFieldSpecified;
        
        private System.DateTime ssaVerificationDateField;
        
        private bool ssaVerificationDateFieldSpecified;
        
        private string ssaVerificationStatusField;
        
        private string ssnTextField;
        
        private string typeField;
        
        /// <remarks/>
        public string pseudoSSNReason {
            get {
                return this.pseudoSSNReasonField;
            }
            set {
                this.pseudoSSNReasonField = value;
                this.RaisePropertyChanged("pseudoSSNReason");
            }
        }
        
        /// <remarks/>
        public string sourceOfChange {
            get {
                return this.sourceOfChangeField;
            }
            set {
                this.sourceOfChangeField = value;
                this.RaisePropertyChanged("sourceOfChange");
            }
        }
        
        /// <remarks/>
        public string ssaMessage {
            get {
                return this.ssaMessageField;
            }
            set {
                this.ssaMessageField = value;
                this.RaisePropertyChanged("ssaMessage");
            }
        }
        
        /// <remarks/>
        public System.DateTime ssaReceivedDate {
            get {
                return this.ssaReceivedDateField;
            }
            set {
                this.ssaReceivedDateField = value;
                this.RaisePropertyChanged("ssaReceivedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ssaReceivedDateSpecified {
            get {
                return this.ssaReceivedDateFieldSpecified;
            }
            set {
                this.ssaReceivedDateFieldSpecified = value;
                this.RaisePropertyChanged("ssaReceivedDateSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime ssaSentDate {
            get {
                return this.ssaSentDateField;
            }
            set {
                this.ssaSentDateField = value;
                this.RaisePropertyChanged("ssaSentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ssaSentDateSpecified {
            get {
                return this.ssaSentDateFieldSpecified;
            }
            set {
                this.ssaSentDateFieldSpecified = value;
                this.RaisePropertyChanged("ssaSentDateSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime ssaVerificationDate {
            get {
                return this.ssaVerificationDateField;
            }
            set {
                this.ssaVerificationDateField = value;
                this.RaisePropertyChanged("ssaVerificationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ssaVerificationDateSpecified {
            get {
                return this.ssaVerificationDateFieldSpecified;
            }
            set {
                this.ssaVerificationDateFieldSpecified = value;
                this.RaisePropertyChanged("ssaVerificationDateSpecified");
            }
        }
        
        /// <remarks/>
        public string ssaVerificationStatus {
            get {
                return this.ssaVerificationStatusField;
            }
            set {
                this.ssaVerificationStatusField = value;
                this.RaisePropertyChanged("ssaVerificationStatus");
            }
        }
        
        /// <remarks/>
        public string ssnText {
            get {
                return this.ssnTextField;
            }
            set {
                this.ssnTextField = value;
                this.RaisePropertyChanged("ssnText");
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class spouseFinancialsInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private assetInfo[] assetsField;
        
        private debitInfo debitsField;
        
        private expenseInfo[] expensesField;
        
        private int incomeYearField;
        
        private bool incomeYearFieldSpecified;
        
        private incomeInfo[] incomesField;
        
        private bool livedWithPatientField;
        
        private bool livedWithPatientFieldSpecified;
        
        private int inpatientDaysField;
        
        private bool inpatientDaysFieldSpecified;
        
        private int outpatientDaysField;
        
        private bool outpatientDaysFieldSpecified;
        
        private bool validDependentField;
        
        private bool validDependentFieldSpecified;
        
        private spouseInfo spouseField;
        
        private decimal contributionToSpouseAmtField;
        
        private bool contributionToSpouseAmtFieldSpecified;
        
        private bool contributedToSpouseIndField;
        
        private bool contributedToSpouseIndFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("asset")]
        public assetInfo[] assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.RaisePropertyChanged("assets");
            }
        }
        
        /// <remarks/>
        public debitInfo debits {
            get {
                return this.debitsField;
            }
            set {
                this.debitsField = value;
                this.RaisePropertyChanged("debits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("expense")]
        public expenseInfo[] expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
                this.RaisePropertyChanged("expenses");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlArrayItemAttribute("income")]
        public incomeInfo[] incomes {
            get {
                return this.incomesField;
            }
            set {
                this.incomesField = value;
                this.RaisePropertyChanged("incomes");
            }
        }
        
        /// <remarks/>
        public bool livedWithPatient {
            get {
                return this.livedWithPatientField;
            }
            set {
                this.livedWithPatientField = value;
                this.RaisePropertyChanged("livedWithPatient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool livedWithPatientSpecified {
            get {
                return this.livedWithPatientFieldSpecified;
            }
            set {
                this.livedWithPatientFieldSpecified = value;
                this.RaisePropertyChanged("livedWithPatientSpecified");
            }
        }
        
        /// <remarks/>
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
        public bool validDependent {
            get {
                return this.validDependentField;
            }
            set {
                this.validDependentField = value;
                this.RaisePropertyChanged("validDependent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validDependentSpecified {
            get {
                return this.validDependentFieldSpecified;
            }
            set {
                this.validDependentFieldSpecified = value;
                this.RaisePropertyChanged("validDependentSpecified");
            }
        }
        
        /// <remarks/>
        public spouseInfo spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
                this.RaisePropertyChanged("spouse");
            }
        }
        
        /// <remarks/>
        public decimal contributionToSpouseAmt {
            get {
                return this.contributionToSpouseAmtField;
            }
            set {
                this.contributionToSpouseAmtField = value;
                this.RaisePropertyChanged("contributionToSpouseAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contributionToSpouseAmtSpecified {
            get {
                return this.contributionToSpouseAmtFieldSpecified;
            }
            set {
                this.contributionToSpouseAmtFieldSpecified = value;
                this.RaisePropertyChanged("contributionToSpouseAmtSpecified");
            }
        }
        
        /// <remarks/>
        public bool contributedToSpouseInd {
            get {
                return this.contributedToSpouseIndField;
            }
            set {
                this.contributedToSpouseIndField = value;
                this.RaisePropertyChanged("contributedToSpouseInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contributedToSpouseIndSpecified {
            get {
                return this.contributedToSpouseIndFieldSpecified;
            }
            set {
                this.contributedToSpouseIndFieldSpecified = value;
                this.RaisePropertyChanged("contributedToSpouseIndSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class spouseInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dobField;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        private string familyNameField;

        private string genderField;

        private string givenNameField;

        private string middleNameField;

        private string relationshipField;

        private ssnInfo[] ssnsField;

        private string startDateField;

        private addressInfo addressField;
        
        private employmentInfo employmentField;

        private string maidenNameField;

        private string prefixField;

        private string suffixField;
        
        /// <remarks/>
        public string dob {
            get {
                return this.dobField;
            }
            set {
                this.dobField = value;
                this.RaisePropertyChanged("dob");
            }
        }
        
        /// <remarks/>
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged("endDateSpecified");
            }
        }
        
        /// <remarks/>
        public string familyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
                this.RaisePropertyChanged("familyName");
            }
        }
        
        /// <remarks/>
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("gender");
            }
        }
        
        /// <remarks/>
        public string givenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
                this.RaisePropertyChanged("givenName");
            }
        }
        
        /// <remarks/>
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("middleName");
            }
        }
        
        /// <remarks/>
        public string relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
                this.RaisePropertyChanged("relationship");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ssn")]
        public ssnInfo[] ssns {
            get {
                return this.ssnsField;
            }
            set {
                this.ssnsField = value;
                this.RaisePropertyChanged("ssns");
            }
        }
        
        /// <remarks/>
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("startDate");
            }
        }

        /// <remarks/>
        public addressInfo address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }

        /// <remarks/>
        public employmentInfo employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
                this.RaisePropertyChanged("employment");
            }
        }
        
        /// <remarks/>
        public string maidenName {
            get {
                return this.maidenNameField;
            }
            set {
                this.maidenNameField = value;
                this.RaisePropertyChanged("maidenName");
            }
        }
        
        /// <remarks/>
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
                this.RaisePropertyChanged("prefix");
            }
        }
        
        /// <remarks/>
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.RaisePropertyChanged("suffix");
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
