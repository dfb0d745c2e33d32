namespace IMSDataStub.Services.EnrollmentServiceWSDL {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class addressInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cityField;
        
        private string countryField;
        
        private string countyField;
        
        private string line1Field;
        
        private string line2Field;
        
        private string line3Field;
        
        private string postalCodeField;
        
        private string provinceCodeField;
        
        private string stateField;
        
        private string zipCodeField;
        
        private string zipcodeField;
        
        private string zipPlus4Field;
        
        private System.DateTime addressChangeDateTimeField;

        private bool addressChangeDateTimeFieldSpecified;

        private string addressChangeEffectiveDateField;

        private string addressChangeSiteField;

        private string addressChangeSourceField;

        private string addressTypeCodeField;

        private string badAddressReasonField;
        
        private string[] confidentialAddressCategoriesField;

        private string endDateField;

        private string phoneNumberField;

        private string contactMethodTypeField;

        private System.DateTime contactMethodReportDateField;

        private bool contactMethodReportDateFieldSpecified;

        /// <remarks/>
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("city");
            }
        }
        
        /// <remarks/>
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("country");
            }
        }
        
        /// <remarks/>
        public string county {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("county");
            }
        }
        
        /// <remarks/>
        public string line1 {
            get {
                return this.line1Field;
            }
            set {
                this.line1Field = value;
                this.RaisePropertyChanged("line1");
            }
        }
        
        /// <remarks/>
        public string line2 {
            get {
                return this.line2Field;
            }
            set {
                this.line2Field = value;
                this.RaisePropertyChanged("line2");
            }
        }
        
        /// <remarks/>
        public string line3 {
            get {
                return this.line3Field;
            }
            set {
                this.line3Field = value;
                this.RaisePropertyChanged("line3");
            }
        }
        
        /// <remarks/>
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("postalCode");
            }
        }
        
        /// <remarks/>
        public string provinceCode {
            get {
                return this.provinceCodeField;
            }
            set {
                this.provinceCodeField = value;
                this.RaisePropertyChanged("provinceCode");
            }
        }
        
        /// <remarks/>
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }
        
        /// <remarks/>
        public string zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("zipCode");
            }
        }
        
        /// <remarks/>
        public string zipcode {
            get {
                return this.zipcodeField;
            }
            set {
                this.zipcodeField = value;
                this.RaisePropertyChanged("zipcode");
            }
        }
        
        /// <remarks/>
        public string zipPlus4 {
            get {
                return this.zipPlus4Field;
            }
            set {
                this.zipPlus4Field = value;
                this.RaisePropertyChanged("zipPlus4");
            }
        }
        
        /// <remarks/>
        public System.DateTime addressChangeDateTime {
            get {
                return this.addressChangeDateTimeField;
            }
            set {
                this.addressChangeDateTimeField = value;
                this.RaisePropertyChanged("addressChangeDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addressChangeDateTimeSpecified {
            get {
                return this.addressChangeDateTimeFieldSpecified;
            }
            set {
                this.addressChangeDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("addressChangeDateTimeSpecified");
            }
        }

        /// <remarks/>
        public string addressChangeEffectiveDate {
            get {
                return this.addressChangeEffectiveDateField;
            }
            set {
                this.addressChangeEffectiveDateField = value;
                this.RaisePropertyChanged("addressChangeEffectiveDate");
            }
        }
        
        /// <remarks/>
        public string addressChangeSite {
            get {
                return this.addressChangeSiteField;
            }
            set {
                this.addressChangeSiteField = value;
                this.RaisePropertyChanged("addressChangeSite");
            }
        }
        
        /// <remarks/>
        public string addressChangeSource {
            get {
                return this.addressChangeSourceField;
            }
            set {
                this.addressChangeSourceField = value;
                this.RaisePropertyChanged("addressChangeSource");
            }
        }
        
        /// <remarks/>
        public string addressTypeCode {
            get {
                return this.addressTypeCodeField;
            }
            set {
                this.addressTypeCodeField = value;
                this.RaisePropertyChanged("addressTypeCode");
            }
        }
        
        /// <remarks/>
        public string badAddressReason {
            get {
                return this.badAddressReasonField;
            }
            set {
                this.badAddressReasonField = value;
                this.RaisePropertyChanged("badAddressReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("confidentialAddressCategoryType")]
        public string[] confidentialAddressCategories {
            get {
                return this.confidentialAddressCategoriesField;
            }
            set {
                this.confidentialAddressCategoriesField = value;
                this.RaisePropertyChanged("confidentialAddressCategories");
            }
        }
        
        /// <remarks/>
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
        /// <remarks/>
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("phoneNumber");
            }
        }
        
        /// <remarks/>
        public string contactMethodType {
            get {
                return this.contactMethodTypeField;
            }
            set {
                this.contactMethodTypeField = value;
                this.RaisePropertyChanged("contactMethodType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime contactMethodReportDate {
            get {
                return this.contactMethodReportDateField;
            }
            set {
                this.contactMethodReportDateField = value;
                this.RaisePropertyChanged("contactMethodReportDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contactMethodReportDateSpecified {
            get {
                return this.contactMethodReportDateFieldSpecified;
            }
            set {
                this.contactMethodReportDateFieldSpecified = value;
                this.RaisePropertyChanged("contactMethodReportDateSpecified");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class emailInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addressField;
        
        private System.DateTime changeDateField;

        private bool changeDateFieldSpecified;

        private string siteOfChangeField;

        private string sourceOfChangeField;

        private string typeField;

        /// <remarks/>
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }
        
        /// <remarks/>
        public System.DateTime changeDate {
            get {
                return this.changeDateField;
            }
            set {
                this.changeDateField = value;
                this.RaisePropertyChanged("changeDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changeDateSpecified {
            get {
                return this.changeDateFieldSpecified;
            }
            set {
                this.changeDateFieldSpecified = value;
                this.RaisePropertyChanged("changeDateSpecified");
            }
        }
        
        /// <remarks/>
        public string siteOfChange {
            get {
                return this.siteOfChangeField;
            }
            set {
                this.siteOfChangeField = value;
                this.RaisePropertyChanged("siteOfChange");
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class phoneInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string phoneNumberField;
        
        private string typeField;
        
        private System.DateTime phoneNumberReportDateField;

        private bool phoneNumberReportDateFieldSpecified;

        /// <remarks/>
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("phoneNumber");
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
        public System.DateTime phoneNumberReportDate {
            get {
                return this.phoneNumberReportDateField;
            }
            set {
                this.phoneNumberReportDateField = value;
                this.RaisePropertyChanged("phoneNumberReportDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phoneNumberReportDateSpecified {
            get {
                return this.phoneNumberReportDateFieldSpecified;
            }
            set {
                this.phoneNumberReportDateFieldSpecified = value;
                this.RaisePropertyChanged("phoneNumberReportDateSpecified");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class preferredFacilityInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string preferredFacilityField;
        
        private System.DateTime assignmentDateField;

        private bool assignmentDateFieldSpecified;

        private System.DateTime unassignmentDateField;

        private bool unassignmentDateFieldSpecified;

        /// <remarks/>
        public string preferredFacility {
            get {
                return this.preferredFacilityField;
            }
            set {
                this.preferredFacilityField = value;
                this.RaisePropertyChanged("preferredFacility");
            }
        }
        
        /// <remarks/>
        public System.DateTime assignmentDate {
            get {
                return this.assignmentDateField;
            }
            set {
                this.assignmentDateField = value;
                this.RaisePropertyChanged("assignmentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignmentDateSpecified {
            get {
                return this.assignmentDateFieldSpecified;
            }
            set {
                this.assignmentDateFieldSpecified = value;
                this.RaisePropertyChanged("assignmentDateSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime unassignmentDate {
            get {
                return this.unassignmentDateField;
            }
            set {
                this.unassignmentDateField = value;
                this.RaisePropertyChanged("unassignmentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unassignmentDateSpecified {
            get {
                return this.unassignmentDateFieldSpecified;
            }
            set {
                this.unassignmentDateFieldSpecified = value;
                this.RaisePropertyChanged("unassignmentDateSpecified");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class eligibilityVerificationInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string eligibilityStatusField;
        
        private string eligibilityStatusDateField;
        
        private string verificationMethodField;
        
        /// <remarks/>
        public string eligibilityStatus {
            get {
                return this.eligibilityStatusField;
            }
            set {
                this.eligibilityStatusField = value;
                this.RaisePropertyChanged("eligibilityStatus");
            }
        }
        
        /// <remarks/>
        public string eligibilityStatusDate {
            get {
                return this.eligibilityStatusDateField;
            }
            set {
                this.eligibilityStatusDateField = value;
                this.RaisePropertyChanged("eligibilityStatusDate");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class employmentInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private addressInfo employerAddressField;
        
        private string employerNameField;
        
        private string employerPhoneField;
        
        private string employmentStatusField;
        
        private string occupationField;
        
        private string retirementDateField;
        
        /// <remarks/>
        public addressInfo employerAddress {
            get {
                return this.employerAddressField;
            }
            set {
                this.employerAddressField = value;
                this.RaisePropertyChanged("employerAddress");
            }
        }
        
        /// <remarks/>
        public string employerName {
            get {
                return this.employerNameField;
            }
            set {
                this.employerNameField = value;
                this.RaisePropertyChanged("employerName");
            }
        }
        
        /// <remarks/>
        public string employerPhone {
            get {
                return this.employerPhoneField;
            }
            set {
                this.employerPhoneField = value;
                this.RaisePropertyChanged("employerPhone");
            }
        }
        
        /// <remarks/>
        public string employmentStatus {
            get {
                return this.employmentStatusField;
            }
            set {
                this.employmentStatusField = value;
                this.RaisePropertyChanged("employmentStatus");
            }
        }
        
        /// <remarks/>
        public string occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("occupation");
            }
        }
        
        /// <remarks/>
        public string retirementDate {
            get {
                return this.retirementDateField;
            }
            set {
                this.retirementDateField = value;
                this.RaisePropertyChanged("retirementDate");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class enrollmentDeterminationInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime applicationDateField;

        private bool applicationDateFieldSpecified;

        private string calculationSourceField;

        private cancelDeclineInfo cancelDeclineInfoField;

        private catastrophicDisabilityInfo catastrophicDisabilityInfoField;

        private System.DateTime effectiveDateField;

        private bool effectiveDateFieldSpecified;

        private bool eligibleForMedicaidField;

        private bool eligibleForMedicaidFieldSpecified;

        private System.DateTime medicaidLastModifiedDateField;

        private bool medicaidLastModifiedDateFieldSpecified;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        private System.DateTime enrollmentDateField;

        private bool enrollmentDateFieldSpecified;

        private string enrollmentStatusField;

        private string facilityReceivedField;

        private string enrollmentCategoryNameField;

        private ineligibilityFactorInfo ineligibilityFactorField;

        private militarySexualTraumaInfo militarySexualTraumaInfoField;

        private monetaryBenefitAwardInfo monetaryBenefitAwardInfoField;

        private noseThroatRadiumInfo noseThroatRadiumInfoField;

        private eligibilityInfo[] otherEligibilitiesField;

        private eligibilityInfo primaryEligibilityField;

        private string priorityGroupField;

        private string prioritySubGroupField;

        private eligibilityInfo[] secondaryEligibilitiesField;

        private serviceConnectionAwardInfo serviceConnectionAwardField;

        private specialFactorsInfo specialFactorsField;

        private string userEnrolleeSiteField;

        private int userEnrolleeValidThroughField;

        private bool userEnrolleeValidThroughFieldSpecified;

        private bool veteranField;

        private bool veteranFieldSpecified;

        private System.DateTime recordCreatedDateField;

        private bool recordCreatedDateFieldSpecified;

        private System.DateTime recordModifiedDateField;

        private bool recordModifiedDateFieldSpecified;

        /// <remarks/>
        public System.DateTime applicationDate {
            get {
                return this.applicationDateField;
            }
            set {
                this.applicationDateField = value;
                this.RaisePropertyChanged("applicationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationDateSpecified {
            get {
                return this.applicationDateFieldSpecified;
            }
            set {
                this.applicationDateFieldSpecified = value;
                this.RaisePropertyChanged("applicationDateSpecified");
            }
        }
        
        /// <remarks/>
        public string calculationSource {
            get {
                return this.calculationSourceField;
            }
            set {
                this.calculationSourceField = value;
                this.RaisePropertyChanged("calculationSource");
            }
        }
        
        /// <remarks/>
        public cancelDeclineInfo cancelDeclineInfo {
            get {
                return this.cancelDeclineInfoField;
            }
            set {
                this.cancelDeclineInfoField = value;
                this.RaisePropertyChanged("cancelDeclineInfo");
            }
        }
        
        /// <remarks/>
        public catastrophicDisabilityInfo catastrophicDisabilityInfo {
            get {
                return this.catastrophicDisabilityInfoField;
            }
            set {
                this.catastrophicDisabilityInfoField = value;
                this.RaisePropertyChanged("catastrophicDisabilityInfo");
            }
        }
        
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
        public bool eligibleForMedicaid {
            get {
                return this.eligibleForMedicaidField;
            }
            set {
                this.eligibleForMedicaidField = value;
                this.RaisePropertyChanged("eligibleForMedicaid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eligibleForMedicaidSpecified {
            get {
                return this.eligibleForMedicaidFieldSpecified;
            }
            set {
                this.eligibleForMedicaidFieldSpecified = value;
                this.RaisePropertyChanged("eligibleForMedicaidSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime medicaidLastModifiedDate {
            get {
                return this.medicaidLastModifiedDateField;
            }
            set {
                this.medicaidLastModifiedDateField = value;
                this.RaisePropertyChanged("medicaidLastModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicaidLastModifiedDateSpecified {
            get {
                return this.medicaidLastModifiedDateFieldSpecified;
            }
            set {
                this.medicaidLastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("medicaidLastModifiedDateSpecified");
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
        public System.DateTime enrollmentDate {
            get {
                return this.enrollmentDateField;
            }
            set {
                this.enrollmentDateField = value;
                this.RaisePropertyChanged("enrollmentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enrollmentDateSpecified {
            get {
                return this.enrollmentDateFieldSpecified;
            }
            set {
                this.enrollmentDateFieldSpecified = value;
                this.RaisePropertyChanged("enrollmentDateSpecified");
            }
        }
        
        /// <remarks/>
        public string enrollmentStatus {
            get {
                return this.enrollmentStatusField;
            }
            set {
                this.enrollmentStatusField = value;
                this.RaisePropertyChanged("enrollmentStatus");
            }
        }
        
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
        public string enrollmentCategoryName {
            get {
                return this.enrollmentCategoryNameField;
            }
            set {
                this.enrollmentCategoryNameField = value;
                this.RaisePropertyChanged("enrollmentCategoryName");
            }
        }
        
        /// <remarks/>
        public ineligibilityFactorInfo ineligibilityFactor {
            get {
                return this.ineligibilityFactorField;
            }
            set {
                this.ineligibilityFactorField = value;
                this.RaisePropertyChanged("ineligibilityFactor");
            }
        }
        
        /// <remarks/>
        public militarySexualTraumaInfo militarySexualTraumaInfo {
            get {
                return this.militarySexualTraumaInfoField;
            }
            set {
                this.militarySexualTraumaInfoField = value;
                this.RaisePropertyChanged("militarySexualTraumaInfo");
            }
        }
        
        /// <remarks/>
        public monetaryBenefitAwardInfo monetaryBenefitAwardInfo {
            get {
                return this.monetaryBenefitAwardInfoField;
            }
            set {
                this.monetaryBenefitAwardInfoField = value;
                this.RaisePropertyChanged("monetaryBenefitAwardInfo");
            }
        }
        
        /// <remarks/>
        public noseThroatRadiumInfo noseThroatRadiumInfo {
            get {
                return this.noseThroatRadiumInfoField;
            }
            set {
                this.noseThroatRadiumInfoField = value;
                this.RaisePropertyChanged("noseThroatRadiumInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("eligibility")]
        public eligibilityInfo[] otherEligibilities {
            get {
                return this.otherEligibilitiesField;
            }
            set {
                this.otherEligibilitiesField = value;
                this.RaisePropertyChanged("otherEligibilities");
            }
        }
        
        /// <remarks/>
        public eligibilityInfo primaryEligibility {
            get {
                return this.primaryEligibilityField;
            }
            set {
                this.primaryEligibilityField = value;
                this.RaisePropertyChanged("primaryEligibility");
            }
        }
        
        /// <remarks/>
        public string priorityGroup {
            get {
                return this.priorityGroupField;
            }
            set {
                this.priorityGroupField = value;
                this.RaisePropertyChanged("priorityGroup");
            }
        }
        
        /// <remarks/>
        public string prioritySubGroup {
            get {
                return this.prioritySubGroupField;
            }
            set {
                this.prioritySubGroupField = value;
                this.RaisePropertyChanged("prioritySubGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("eligibility")]
        public eligibilityInfo[] secondaryEligibilities {
            get {
                return this.secondaryEligibilitiesField;
            }
            set {
                this.secondaryEligibilitiesField = value;
                this.RaisePropertyChanged("secondaryEligibilities");
            }
        }
        
        /// <remarks/>
        public serviceConnectionAwardInfo serviceConnectionAward {
            get {
                return this.serviceConnectionAwardField;
            }
            set {
                this.serviceConnectionAwardField = value;
                this.RaisePropertyChanged("serviceConnectionAward");
            }
        }
        
        /// <remarks/>
        public specialFactorsInfo specialFactors {
            get {
                return this.specialFactorsField;
            }
            set {
                this.specialFactorsField = value;
                this.RaisePropertyChanged("specialFactors");
            }
        }
        
        /// <remarks/>
        public string userEnrolleeSite {
            get {
                return this.userEnrolleeSiteField;
            }
            set {
                this.userEnrolleeSiteField = value;
                this.RaisePropertyChanged("userEnrolleeSite");
            }
        }
        
        /// <remarks/>
        public int userEnrolleeValidThrough {
            get {
                return this.userEnrolleeValidThroughField;
            }
            set {
                this.userEnrolleeValidThroughField = value;
                this.RaisePropertyChanged("userEnrolleeValidThrough");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userEnrolleeValidThroughSpecified {
            get {
                return this.userEnrolleeValidThroughFieldSpecified;
            }
            set {
                this.userEnrolleeValidThroughFieldSpecified = value;
                this.RaisePropertyChanged("userEnrolleeValidThroughSpecified");
            }
        }
        
        /// <remarks/>
        public bool veteran {
            get {
                return this.veteranField;
            }
            set {
                this.veteranField = value;
                this.RaisePropertyChanged("veteran");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool veteranSpecified {
            get {
                return this.veteranFieldSpecified;
            }
            set {
                this.veteranFieldSpecified = value;
                this.RaisePropertyChanged("veteranSpecified");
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
        
        /// <remarks/>
        public System.DateTime recordModifiedDate {
            get {
                return this.recordModifiedDateField;
            }
            set {
                this.recordModifiedDateField = value;
                this.RaisePropertyChanged("recordModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordModifiedDateSpecified {
            get {
                return this.recordModifiedDateFieldSpecified;
            }
            set {
                this.recordModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("recordModifiedDateSpecified");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class cancelDeclineInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool cancelDeclineIndicatorField;

        private bool cancelDeclineIndicatorFieldSpecified;

        private string reasonField;
        
        private string remarksField;

        /// <remarks/>
        public bool cancelDeclineIndicator {
            get {
                return this.cancelDeclineIndicatorField;
            }
            set {
                this.cancelDeclineIndicatorField = value;
                this.RaisePropertyChanged("cancelDeclineIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelDeclineIndicatorSpecified {
            get {
                return this.cancelDeclineIndicatorFieldSpecified;
            }
            set {
                this.cancelDeclineIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("cancelDeclineIndicatorSpecified");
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
        public string remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("remarks");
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
}
