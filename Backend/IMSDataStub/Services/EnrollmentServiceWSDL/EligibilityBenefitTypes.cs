namespace IMSDataStub.Services.EnrollmentServiceWSDL {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.enrollment.example/schemas")]
    public partial class catastrophicDisabilityInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool catastrophicallyDisabledField;
        
        private bool catastrophicallyDisabledFieldSpecified;
        
        private cdConditionInfo[] cdConditionsField;
        
        private cdProcedureInfo[] cdProceduresField;
        
        private System.DateTime decisionDateField;
        
        private bool decisionDateFieldSpecified;
        
        private string determinationFacilityField;
        
        private string determinationMethodField;
        
        private string determinedByField;
        
        private string[] diagnosesField;
        
        private System.DateTime facilityInitiatedCDReviewDateField;
        
        private bool facilityInitiatedCDReviewDateFieldSpecified;

        private System.DateTime reviewDateField;
        
        private bool reviewDateFieldSpecified;
        
        private System.DateTime veteranRequestedCDReviewDateField;
        
        private bool veteranRequestedCDReviewDateFieldSpecified;

        private System.DateTime veteranWasNotifiedCDDateField;
        
        private bool veteranWasNotifiedCDDateFieldSpecified;
        
        /// <remarks/>
        public bool catastrophicallyDisabled {
            get {
                return this.catastrophicallyDisabledField;
            }
            set {
                this.catastrophicallyDisabledField = value;
                this.RaisePropertyChanged("catastrophicallyDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool catastrophicallyDisabledSpecified {
            get {
                return this.catastrophicallyDisabledFieldSpecified;
            }
            set {
                this.catastrophicallyDisabledFieldSpecified = value;
                this.RaisePropertyChanged("catastrophicallyDisabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("cdCondition")]
        public cdConditionInfo[] cdConditions {
            get {
                return this.cdConditionsField;
            }
            set {
                this.cdConditionsField = value;
                this.RaisePropertyChanged("cdConditions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("cdProcedure")]
        public cdProcedureInfo[] cdProcedures {
            get {
                return this.cdProceduresField;
            }
            set {
                this.cdProceduresField = value;
                this.RaisePropertyChanged("cdProcedures");
            }
        }

        /// <remarks/>
        public System.DateTime decisionDate {
            get {
                return this.decisionDateField;
            }
            set {
                this.decisionDateField = value;
                this.RaisePropertyChanged("decisionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decisionDateSpecified {
            get {
                return this.decisionDateFieldSpecified;
            }
            set {
                this.decisionDateFieldSpecified = value;
                this.RaisePropertyChanged("decisionDateSpecified");
            }
        }
        
        /// <remarks/>
        public string determinationFacility {
            get {
                return this.determinationFacilityField;
            }
            set {
                this.determinationFacilityField = value;
                this.RaisePropertyChanged("determinationFacility");
            }
        }
        
        /// <remarks/>
        public string determinationMethod {
            get {
                return this.determinationMethodField;
            }
            set {
                this.determinationMethodField = value;
                this.RaisePropertyChanged("determinationMethod");
            }
        }
        
        /// <remarks/>
        public string determinedBy {
            get {
                return this.determinedByField;
            }
            set {
                this.determinedByField = value;
                this.RaisePropertyChanged("determinedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis")]
        public string[] diagnoses {
            get {
                return this.diagnosesField;
            }
            set {
                this.diagnosesField = value;
                this.RaisePropertyChanged("diagnoses");
            }
        }
        
        /// <remarks/>
        public System.DateTime facilityInitiatedCDReviewDate {
            get {
                return this.facilityInitiatedCDReviewDateField;
            }
            set {
                this.facilityInitiatedCDReviewDateField = value;
                this.RaisePropertyChanged("facilityInitiatedCDReviewDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool facilityInitiatedCDReviewDateSpecified {
            get {
                return this.facilityInitiatedCDReviewDateFieldSpecified;
            }
            set {
                this.facilityInitiatedCDReviewDateFieldSpecified = value;
                this.RaisePropertyChanged("facilityInitiatedCDReviewDateSpecified");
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
        public System.DateTime veteranRequestedCDReviewDate {
            get {
                return this.veteranRequestedCDReviewDateField;
            }
            set {
                this.veteranRequestedCDReviewDateField = value;
                this.RaisePropertyChanged("veteranRequestedCDReviewDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool veteranRequestedCDReviewDateSpecified {
            get {
                return this.veteranRequestedCDReviewDateFieldSpecified;
            }
            set {
                this.veteranRequestedCDReviewDateFieldSpecified = value;
                this.RaisePropertyChanged("veteranRequestedCDReviewDateSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime veteranWasNotifiedCDDate {
            get {
                return this.veteranWasNotifiedCDDateField;
            }
            set {
                this.veteranWasNotifiedCDDateField = value;
                this.RaisePropertyChanged("veteranWasNotifiedCDDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool veteranWasNotifiedCDDateSpecified {
            get {
                return this.veteranWasNotifiedCDDateFieldSpecified;
            }
            set {
                this.veteranWasNotifiedCDDateFieldSpecified = value;
                this.RaisePropertyChanged("veteranWasNotifiedCDDateSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.enrollment.example/schemas")]
    public partial class cdConditionInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string conditionField;
        
        private bool permanentIndicatorField;
        
        private bool permanentIndicatorFieldSpecified;
        
        private int scoreField;
        
        private bool scoreFieldSpecified;
        
        /// <remarks/>
        public string condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("condition");
            }
        }
        
        /// <remarks/>
        public bool permanentIndicator {
            get {
                return this.permanentIndicatorField;
            }
            set {
                this.permanentIndicatorField = value;
                this.RaisePropertyChanged("permanentIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permanentIndicatorSpecified {
            get {
                return this.permanentIndicatorFieldSpecified;
            }
            set {
                this.permanentIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("permanentIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public int score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("score");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scoreSpecified {
            get {
                return this.scoreFieldSpecified;
            }
            set {
                this.scoreFieldSpecified = value;
                this.RaisePropertyChanged("scoreSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.enrollment.example/schemas")]
    public partial class cdProcedureInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string affectedExtremityField;
        
        private string procedureField;
        
        /// <remarks/>
        public string affectedExtremity {
            get {
                return this.affectedExtremityField;
            }
            set {
                this.affectedExtremityField = value;
                this.RaisePropertyChanged("affectedExtremity");
            }
        }
        
        /// <remarks/>
        public string procedure {
            get {
                return this.procedureField;
            }
            set {
                this.procedureField = value;
                this.RaisePropertyChanged("procedure");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.enrollment.example/schemas")]
    public partial class ineligibilityFactorInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string facilityReceivedField;
        
        private System.DateTime ineligibleDateField;
        
        private bool ineligibleDateFieldSpecified;
        
        private string reasonField;
        
        private string varoDecisionField;
        
        private System.DateTime recordCreatedDateField;
        
        private bool recordCreatedDateFieldSpecified;
        
        /// <remarks/>
        public string facilityReceived {
            get {
                return this.facilityReceivedField;
            }
            set {
                this.facilityReceivedField = value;
                this.RaisePropertyChanged("facilityReceived");
            }
        }
        
        /// <remarks/>
        public System.DateTime ineligibleDate {
            get {
                return this.ineligibleDateField;
            }
            set {
                this.ineligibleDateField = value;
                this.RaisePropertyChanged("ineligibleDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ineligibleDateSpecified {
            get {
                return this.ineligibleDateFieldSpecified;
            }
            set {
                this.ineligibleDateFieldSpecified = value;
                this.RaisePropertyChanged("ineligibleDateSpecified");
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
        public string varoDecision {
            get {
                return this.varoDecisionField;
            }
            set {
                this.varoDecisionField = value;
                this.RaisePropertyChanged("varoDecision");
            }
        }
        
        /// <remarks/>
        public System.DateTime recordCreatedDate {
            get {
                return this.recordCreatedDateField;
            }
            set {
                this.recordCreatedDateField = value;
                this.RaisePropertyChanged("recordCreatedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordCreatedDateSpecified {
            get {
                return this.recordCreatedDateFieldSpecified;
            }
            set {
                this.recordCreatedDateFieldSpecified = value;
                this.RaisePropertyChanged("recordCreatedDateSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.enrollment.example/schemas")]
    public partial class militarySexualTraumaInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string determinationFacilityField;
        
        private string statusField;
        
        private System.DateTime statusChangeDateField;
        
        private bool statusChangeDateFieldSpecified;
        
        /// <remarks/>
        public string determinationFacility {
            get {
                return this.determinationFacilityField;
            }
            set {
                this.determinationFacilityField = value;
                this.RaisePropertyChanged("determinationFacility");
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
        
        /// <remarks/>
        public System.DateTime statusChangeDate {
            get {
                return this.statusChangeDateField;
            }
            set {
                this.statusChangeDateField = value;
                this.RaisePropertyChanged("statusChangeDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusChangeDateSpecified {
            get {
                return this.statusChangeDateFieldSpecified;
            }
            set {
                this.statusChangeDateFieldSpecified = value;
                this.RaisePropertyChanged("statusChangeDateSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.enrollment.example/schemas")]
    public partial class monetaryBenefitAwardInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal checkAmountField;
        
        private bool checkAmountFieldSpecified;
        
        private monetaryBenefitInfo[] monetaryBenefitsField;
        
        /// <remarks/>
        public decimal checkAmount {
            get {
                return this.checkAmountField;
            }
            set {
                this.checkAmountField = value;
                this.RaisePropertyChanged("checkAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkAmountSpecified {
            get {
                return this.checkAmountFieldSpecified;
            }
            set {
                this.checkAmountFieldSpecified = value;
                this.RaisePropertyChanged("checkAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("monetaryBenefit")]
        public monetaryBenefitInfo[] monetaryBenefits {
            get {
                return this.monetaryBenefitsField;
            }
            set {
                this.monetaryBenefitsField = value;
                this.RaisePropertyChanged("monetaryBenefits");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.enrollment.example/schemas")]
    public partial class monetaryBenefitInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool monetaryBenefitIndicatorField;
        
        private bool monetaryBenefitIndicatorFieldSpecified;
        
        private string typeField;
        
        private System.DateTime monetaryBenefitReportDateField;
        
        private bool monetaryBenefitReportDateFieldSpecified;
        
        /// <remarks/>
        public bool monetaryBenefitIndicator {
            get {
                return this.monetaryBenefitIndicatorField;
            }
            set {
                this.monetaryBenefitIndicatorField = value;
                this.RaisePropertyChanged("monetaryBenefitIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monetaryBenefitIndicatorSpecified {
            get {
                return this.monetaryBenefitIndicatorFieldSpecified;
            }
            set {
                this.monetaryBenefitIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("monetaryBenefitIndicatorSpecified");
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime monetaryBenefitReportDate {
            get {
                return this.monetaryBenefitReportDateField;
            }
            set {
                this.monetaryBenefitReportDateField = value;
                this.RaisePropertyChanged("monetaryBenefitReportDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monetaryBenefitReportDateSpecified {
            get {
                return this.monetaryBenefitReportDateFieldSpecified;
            }
            set {
                this.monetaryBenefitReportDateFieldSpecified = value;
                this.RaisePropertyChanged("monetaryBenefitReportDateSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.enrollment.example/schemas")]
    public partial class noseThroatRadiumInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string determinationFacilityField;
        
        private bool diagnosedWithCancerField;
        
        private bool diagnosedWithCancerFieldSpecified;
        
        private System.DateTime diagnosisVerifiedDateField;
        
        private bool diagnosisVerifiedDateFieldSpecified;
        
        private bool fromAviatorServiceBefore1955Field;
        
        private bool fromAviatorServiceBefore1955FieldSpecified;
        
        private bool fromSubmarinerServiceBefore1965Field;
        
        private bool fromSubmarinerServiceBefore1965FieldSpecified;
        
        private string receivingTreatmentField;
        
        private System.DateTime verificationDateField;
        
        private bool verificationDateFieldSpecified;
        
        private string verificationFacilityField;
        
        private string verificationMethodField;
        
        /// <remarks/>
        public string determinationFacility {
            get {
                return this.determinationFacilityField;
            }
            set {
                this.determinationFacilityField = value;
                this.RaisePropertyChanged("determinationFacility");
            }
        }
        
        /// <remarks/>
        public bool diagnosedWithCancer {
            get {
                return this.diagnosedWithCancerField;
            }
            set {
                this.diagnosedWithCancerField = value;
                this.RaisePropertyChanged("diagnosedWithCancer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosedWithCancerSpecified {
            get {
                return this.diagnosedWithCancerFieldSpecified;
            }
            set {
                this.diagnosedWithCancerFieldSpecified = value;
                this.RaisePropertyChanged("diagnosedWithCancerSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime diagnosisVerifiedDate {
            get {
                return this.diagnosisVerifiedDateField;
            }
            set {
                this.diagnosisVerifiedDateField = value;
                this.RaisePropertyChanged("diagnosisVerifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosisVerifiedDateSpecified {
            get {
                return this.diagnosisVerifiedDateFieldSpecified;
            }
            set {
                this.diagnosisVerifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("diagnosisVerifiedDateSpecified");
            }
        }
        
        /// <remarks/>
        public bool fromAviatorServiceBefore1955 {
            get {
                return this.fromAviatorServiceBefore1955Field;
            }
            set {
                this.fromAviatorServiceBefore1955Field = value;
                this.RaisePropertyChanged("fromAviatorServiceBefore1955");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromAviatorServiceBefore1955Specified {
            get {
                return this.fromAviatorServiceBefore1955FieldSpecified;
            }
            set {
                this.fromAviatorServiceBefore1955FieldSpecified = value;
                this.RaisePropertyChanged("fromAviatorServiceBefore1955Specified");
            }
        }
        
        /// <remarks/>
        public bool fromSubmarinerServiceBefore1965 {
            get {
                return this.fromSubmarinerServiceBefore1965Field;
            }
            set {
                this.fromSubmarinerServiceBefore1965Field = value;
                this.RaisePropertyChanged("fromSubmarinerServiceBefore1965");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromSubmarinerServiceBefore1965Specified {
            get {
                return this.fromSubmarinerServiceBefore1965FieldSpecified;
            }
            set {
                this.fromSubmarinerServiceBefore1965FieldSpecified = value;
                this.RaisePropertyChanged("fromSubmarinerServiceBefore1965Specified");
            }
        }
        
        /// <remarks/>
        public string receivingTreatment {
            get {
                return this.receivingTreatmentField;
            }
            set {
                this.receivingTreatmentField = value;
                this.RaisePropertyChanged("receivingTreatment");
            }
        }
        
        /// <remarks/>
        public System.DateTime verificationDate {
            get {
                return this.verificationDateField;
            }
            set {
                this.verificationDateField = value;
                this.RaisePropertyChanged("verificationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verificationDateSpecified {
            get {
                return this.verificationDateFieldSpecified;
            }
            set {
                this.verificationDateFieldSpecified = value;
                this.RaisePropertyChanged("verificationDateSpecified");
            }
        }
        
        /// <remarks/>
        public string verificationFacility {
            get {
                return this.verificationFacilityField;
            }
            set {
                this.verificationFacilityField = value;
                this.RaisePropertyChanged("verificationFacility");
            }
        }
        
        /// <remarks/>
        public string verificationMethod {
            get {
                return this.verificationMethodField;
            }
            set {
                this.verificationMethodField = value;
                this.RaisePropertyChanged("verificationMethod");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.enrollment.example/schemas")]
    public partial class eligibilityInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string indicatorField;
        
        private string typeField;
        
        private System.DateTime eligibilityReportDateField;
        
        private bool eligibilityReportDateFieldSpecified;
        
        /// <remarks/>
        public string indicator {
            get {
                return this.indicatorField;
            }
            set {
                this.indicatorField = value;
                this.RaisePropertyChanged("indicator");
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime eligibilityReportDate {
            get {
                return this.eligibilityReportDateField;
            }
            set {
                this.eligibilityReportDateField = value;
                this.RaisePropertyChanged("eligibilityReportDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eligibilityReportDateSpecified {
            get {
                return this.eligibilityReportDateFieldSpecified;
            }
            set {
                this.eligibilityReportDateFieldSpecified = value;
                this.RaisePropertyChanged("eligibilityReportDateSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.enrollment.example/schemas")]
    public partial class serviceConnectionAwardInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string awardDateField;
        
        private string combinedServiceConnectedPercentageEffectiveDateField;
        
        private bool permanentAndTotalField;
        
        private bool permanentAndTotalFieldSpecified;
        
        private System.DateTime permanentAndTotalEffectiveDateField;
        
        private bool permanentAndTotalEffectiveDateFieldSpecified;
        
        private ratedDisabilityInfo[] ratedDisabilitiesField;
        
        private bool serviceConnectedIndicatorField;
        
        private bool serviceConnectedIndicatorFieldSpecified;
        
        private int serviceConnectedPercentageField;
        
        private bool serviceConnectedPercentageFieldSpecified;
        
        private bool unemployableField;
        
        private bool unemployableFieldSpecified;
        
        private System.DateTime scReportDateField;
        
        private bool scReportDateFieldSpecified;
        
        /// <remarks/>
        public string awardDate {
            get {
                return this.awardDateField;
            }
            set {
                this.awardDateField = value;
                this.RaisePropertyChanged("awardDate");
            }
        }
        
        /// <remarks/>
        public string combinedServiceConnectedPercentageEffectiveDate {
            get {
                return this.combinedServiceConnectedPercentageEffectiveDateField;
            }
            set {
                this.combinedServiceConnectedPercentageEffectiveDateField = value;
                this.RaisePropertyChanged("combinedServiceConnectedPercentageEffectiveDate");
            }
        }
        
        /// <remarks/>
        public bool permanentAndTotal {
            get {
                return this.permanentAndTotalField;
            }
            set {
                this.permanentAndTotalField = value;
                this.RaisePropertyChanged("permanentAndTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permanentAndTotalSpecified {
            get {
                return this.permanentAndTotalFieldSpecified;
            }
            set {
                this.permanentAndTotalFieldSpecified = value;
                this.RaisePropertyChanged("permanentAndTotalSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime permanentAndTotalEffectiveDate {
            get {
                return this.permanentAndTotalEffectiveDateField;
            }
            set {
                this.permanentAndTotalEffectiveDateField = value;
                this.RaisePropertyChanged("permanentAndTotalEffectiveDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permanentAndTotalEffectiveDateSpecified {
            get {
                return this.permanentAndTotalEffectiveDateFieldSpecified;
            }
            set {
                this.permanentAndTotalEffectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("permanentAndTotalEffectiveDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ratedDisability")]
        public ratedDisabilityInfo[] ratedDisabilities {
            get {
                return this.ratedDisabilitiesField;
            }
            set {
                this.ratedDisabilitiesField = value;
                this.RaisePropertyChanged("ratedDisabilities");
            }
        }
        
        /// <remarks/>
        public bool serviceConnectedIndicator {
            get {
                return this.serviceConnectedIndicatorField;
            }
            set {
                this.serviceConnectedIndicatorField = value;
                this.RaisePropertyChanged("serviceConnectedIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceConnectedIndicatorSpecified {
            get {
                return this.serviceConnectedIndicatorFieldSpecified;
            }
            set {
                this.serviceConnectedIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("serviceConnectedIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public int serviceConnectedPercentage {
            get {
                return this.serviceConnectedPercentageField;
            }
            set {
                this.serviceConnectedPercentageField = value;
                this.RaisePropertyChanged("serviceConnectedPercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceConnectedPercentageSpecified {
            get {
                return this.serviceConnectedPercentageFieldSpecified;
            }
            set {
                this.serviceConnectedPercentageFieldSpecified = value;
                this.RaisePropertyChanged("serviceConnectedPercentageSpecified");
            }
        }
        
        /// <remarks/>
        public bool unemployable {
            get {
                return this.unemployableField;
            }
            set {
                this.unemployableField = value;
                this.RaisePropertyChanged("unemployable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unemployableSpecified {
            get {
                return this.unemployableFieldSpecified;
            }
            set {
                this.unemployableFieldSpecified = value;
                this.RaisePropertyChanged("unemployableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime scReportDate {
            get {
                return this.scReportDateField;
            }
            set {
                this.scReportDateField = value;
                this.RaisePropertyChanged("scReportDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scReportDateSpecified {
            get {
                return this.scReportDateFieldSpecified;
            }
            set {
                this.scReportDateFieldSpecified = value;
                this.RaisePropertyChanged("scReportDateSpecified");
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
