namespace IMSDataStub.Services.EnrollmentServiceWSDL {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class getDeliveryPreferenceRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string keyTypeField;
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("key");
            }
        }
        
        /// <remarks/>
        public string keyType {
            get {
                return this.keyTypeField;
            }
            set {
                this.keyTypeField = value;
                this.RaisePropertyChanged("keyType");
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
    public partial class ivmCandidateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vpidField;
        
        private string transactionIdField;
        
        private int incomeYearField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vpid {
            get {
                return this.vpidField;
            }
            set {
                this.vpidField = value;
                this.RaisePropertyChanged("vpid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.RaisePropertyChanged("transactionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int incomeYear {
            get {
                return this.incomeYearField;
            }
            set {
                this.incomeYearField = value;
                this.RaisePropertyChanged("incomeYear");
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
    public partial class getEESummaryHistoryResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private eeSummary summaryField;
        
        private string eesVersionField;
        
        private System.DateTime invocationDateField;
        
        private bool invocationDateFieldSpecified;
        
        private string noDataMessageField;
        
        /// <remarks/>
        public eeSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.RaisePropertyChanged("summary");
            }
        }
        
        /// <remarks/>
        public string eesVersion {
            get {
                return this.eesVersionField;
            }
            set {
                this.eesVersionField = value;
                this.RaisePropertyChanged("eesVersion");
            }
        }
        
        /// <remarks/>
        public System.DateTime invocationDate {
            get {
                return this.invocationDateField;
            }
            set {
                this.invocationDateField = value;
                this.RaisePropertyChanged("invocationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invocationDateSpecified {
            get {
                return this.invocationDateFieldSpecified;
            }
            set {
                this.invocationDateFieldSpecified = value;
                this.RaisePropertyChanged("invocationDateSpecified");
            }
        }
        
        /// <remarks/>
        public string noDataMessage {
            get {
                return this.noDataMessageField;
            }
            set {
                this.noDataMessageField = value;
                this.RaisePropertyChanged("noDataMessage");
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
    public partial class eeSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private associationInfo[] associationsField;
        
        private deathRecondInfo deathRecondField;
        
        private demographicInfo demographicsField;
        
        private eligibilityVerificationInfo eligibilityVerificationInfoField;
        
        private employmentInfo employmentInfoField;
        
        private enrollmentDeterminationInfo enrollmentDeterminationInfoField;
        
        private feeBasisInfo[] feeBasisListField;
        
        private financialsInfo financialsInfoField;
        
        private incompetenceRulingInfo incompetenceRulingInfoField;
        
        private insuranceInfo[] insuranceListField;
        
        private militaryServiceInfo militaryServiceInfoField;
        
        private prisonerOfWarInfo prisonerOfWarInfoField;
        
        private purpleHeartInfo purpleHeartField;
        
        private relationInfo[] relationsField;
        
        private sensitivityInfo sensitivityInfoField;
        
        private spinalCordInjuryInfo spinalCordInjuryInfoField;
        
        private personInfo personInfoField;
        
        private consentInfo consentInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("association")]
        public associationInfo[] associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.RaisePropertyChanged("associations");
            }
        }
        
        /// <remarks/>
        public deathRecondInfo deathRecond {
            get {
                return this.deathRecondField;
            }
            set {
                this.deathRecondField = value;
                this.RaisePropertyChanged("deathRecond");
            }
        }
        
        /// <remarks/>
        public demographicInfo demographics {
            get {
                return this.demographicsField;
            }
            set {
                this.demographicsField = value;
                this.RaisePropertyChanged("demographics");
            }
        }
        
        /// <remarks/>
        public eligibilityVerificationInfo eligibilityVerificationInfo {
            get {
                return this.eligibilityVerificationInfoField;
            }
            set {
                this.eligibilityVerificationInfoField = value;
                this.RaisePropertyChanged("eligibilityVerificationInfo");
            }
        }
        
        /// <remarks/>
        public employmentInfo employmentInfo {
            get {
                return this.employmentInfoField;
            }
            set {
                this.employmentInfoField = value;
                this.RaisePropertyChanged("employmentInfo");
            }
        }
        
        /// <remarks/>
        public enrollmentDeterminationInfo enrollmentDeterminationInfo {
            get {
                return this.enrollmentDeterminationInfoField;
            }
            set {
                this.enrollmentDeterminationInfoField = value;
                this.RaisePropertyChanged("enrollmentDeterminationInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("feeBasis")]
        public feeBasisInfo[] feeBasisList {
            get {
                return this.feeBasisListField;
            }
            set {
                this.feeBasisListField = value;
                this.RaisePropertyChanged("feeBasisList");
            }
        }
        
        /// <remarks/>
        public financialsInfo financialsInfo {
            get {
                return this.financialsInfoField;
            }
            set {
                this.financialsInfoField = value;
                this.RaisePropertyChanged("financialsInfo");
            }
        }
        
        /// <remarks/>
        public incompetenceRulingInfo incompetenceRulingInfo {
            get {
                return this.incompetenceRulingInfoField;
            }
            set {
                this.incompetenceRulingInfoField = value;
                this.RaisePropertyChanged("incompetenceRulingInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("insurance")]
        public insuranceInfo[] insuranceList {
            get {
                return this.insuranceListField;
            }
            set {
                this.insuranceListField = value;
                this.RaisePropertyChanged("insuranceList");
            }
        }
        
        /// <remarks/>
        public militaryServiceInfo militaryServiceInfo {
            get {
                return this.militaryServiceInfoField;
            }
            set {
                this.militaryServiceInfoField = value;
                this.RaisePropertyChanged("militaryServiceInfo");
            }
        }
        
        /// <remarks/>
        public prisonerOfWarInfo prisonerOfWarInfo {
            get {
                return this.prisonerOfWarInfoField;
            }
            set {
                this.prisonerOfWarInfoField = value;
                this.RaisePropertyChanged("prisonerOfWarInfo");
            }
        }
        
        /// <remarks/>
        public purpleHeartInfo purpleHeart {
            get {
                return this.purpleHeartField;
            }
            set {
                this.purpleHeartField = value;
                this.RaisePropertyChanged("purpleHeart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("relation")]
        public relationInfo[] relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
                this.RaisePropertyChanged("relations");
            }
        }
        
        /// <remarks/>
        public sensitivityInfo sensitivityInfo {
            get {
                return this.sensitivityInfoField;
            }
            set {
                this.sensitivityInfoField = value;
                this.RaisePropertyChanged("sensitivityInfo");
            }
        }
        
        /// <remarks/>
        public spinalCordInjuryInfo spinalCordInjuryInfo {
            get {
                return this.spinalCordInjuryInfoField;
            }
            set {
                this.spinalCordInjuryInfoField = value;
                this.RaisePropertyChanged("spinalCordInjuryInfo");
            }
        }
        
        /// <remarks/>
        public personInfo personInfo {
            get {
                return this.personInfoField;
            }
            set {
                this.personInfoField = value;
                this.RaisePropertyChanged("personInfo");
            }
        }
        
        /// <remarks/>
        public consentInfo consentInfo {
            get {
                return this.consentInfoField;
            }
            set {
                this.consentInfoField = value;
                this.RaisePropertyChanged("consentInfo");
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
    public partial class associationInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private baseAddressInfo addressField;
        
        private string alternatePhoneField;
        
        private string contactTypeField;
        
        private string familyNameField;
        
        private string givenNameField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string middleNameField;
        
        private string organizationNameField;
        
        private string prefixField;
        
        private string primaryPhoneField;
        
        private string relationshipField;
        
        private string suffixField;
        
        /// <remarks/>
        public baseAddressInfo address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }
        
        /// <remarks/>
        public string alternatePhone {
            get {
                return this.alternatePhoneField;
            }
            set {
                this.alternatePhoneField = value;
                this.RaisePropertyChanged("alternatePhone");
            }
        }
        
        /// <remarks/>
        public string contactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
                this.RaisePropertyChanged("contactType");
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
        public System.DateTime lastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("lastUpdateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("lastUpdateDateSpecified");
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
        public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("organizationName");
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
        public string primaryPhone {
            get {
                return this.primaryPhoneField;
            }
            set {
                this.primaryPhoneField = value;
                this.RaisePropertyChanged("primaryPhone");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public partial class baseAddressInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string zipPlus4Field;
        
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
        public string zipPlus4 {
            get {
                return this.zipPlus4Field;
            }
            set {
                this.zipPlus4Field = value;
                this.RaisePropertyChanged("zipPlus4");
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
    public partial class deathRecondInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataSourceField;
        
        private string deathDateField;
        
        private System.DateTime deathLastModifiedField;
        
        private bool deathLastModifiedFieldSpecified;
        
        private System.DateTime deathReportDateField;
        
        private bool deathReportDateFieldSpecified;
        
        private string facilityReceivedField;
        
        /// <remarks/>
        public string dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("dataSource");
            }
        }
        
        /// <remarks/>
        public string deathDate {
            get {
                return this.deathDateField;
            }
            set {
                this.deathDateField = value;
                this.RaisePropertyChanged("deathDate");
            }
        }
        
        /// <remarks/>
        public System.DateTime deathLastModified {
            get {
                return this.deathLastModifiedField;
            }
            set {
                this.deathLastModifiedField = value;
                this.RaisePropertyChanged("deathLastModified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deathLastModifiedSpecified {
            get {
                return this.deathLastModifiedFieldSpecified;
            }
            set {
                this.deathLastModifiedFieldSpecified = value;
                this.RaisePropertyChanged("deathLastModifiedSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime deathReportDate {
            get {
                return this.deathReportDateField;
            }
            set {
                this.deathReportDateField = value;
                this.RaisePropertyChanged("deathReportDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deathReportDateSpecified {
            get {
                return this.deathReportDateFieldSpecified;
            }
            set {
                this.deathReportDateFieldSpecified = value;
                this.RaisePropertyChanged("deathReportDateSpecified");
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
    public partial class demographicInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime appointmentRequestDateField;
        
        private bool appointmentRequestDateFieldSpecified;
        
        private bool appointmentRequestResponseField;
        
        private bool appointmentRequestResponseFieldSpecified;
        
        private string claimFolderLocationField;
        
        private string claimFolderNumberField;
        
        private contactInfo contactInfoField;
        
        private string ethnicityField;
        
        private string maritalStatusField;
        
        private string preferredFacilityField;
        
        private System.DateTime assignmentDateField;
        
        private bool assignmentDateFieldSpecified;
        
        private System.DateTime unassignmentDateField;
        
        private bool unassignmentDateFieldSpecified;
        
        private string[] racesField;
        
        private string religionField;
        
        private preferredFacilityInfo[] preferredFacilitiesField;
        
        private bool acaIndicatorField;
        
        private bool acaIndicatorFieldSpecified;
        
        private string preferredLanguageField;
        
        private System.DateTime preferredLanguageEntryDateField;
        
        private bool preferredLanguageEntryDateFieldSpecified;
        
        /// <remarks/>
        public System.DateTime appointmentRequestDate {
            get {
                return this.appointmentRequestDateField;
            }
            set {
                this.appointmentRequestDateField = value;
                this.RaisePropertyChanged("appointmentRequestDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appointmentRequestDateSpecified {
            get {
                return this.appointmentRequestDateFieldSpecified;
            }
            set {
                this.appointmentRequestDateFieldSpecified = value;
                this.RaisePropertyChanged("appointmentRequestDateSpecified");
            }
        }
        
        /// <remarks/>
        public bool appointmentRequestResponse {
            get {
                return this.appointmentRequestResponseField;
            }
            set {
                this.appointmentRequestResponseField = value;
                this.RaisePropertyChanged("appointmentRequestResponse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appointmentRequestResponseSpecified {
            get {
                return this.appointmentRequestResponseFieldSpecified;
            }
            set {
                this.appointmentRequestResponseFieldSpecified = value;
                this.RaisePropertyChanged("appointmentRequestResponseSpecified");
            }
        }
        
        /// <remarks/>
        public string claimFolderLocation {
            get {
                return this.claimFolderLocationField;
            }
            set {
                this.claimFolderLocationField = value;
                this.RaisePropertyChanged("claimFolderLocation");
            }
        }
        
        /// <remarks/>
        public string claimFolderNumber {
            get {
                return this.claimFolderNumberField;
            }
            set {
                this.claimFolderNumberField = value;
                this.RaisePropertyChanged("claimFolderNumber");
            }
        }
        
        /// <remarks/>
        public contactInfo contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
                this.RaisePropertyChanged("contactInfo");
            }
        }
        
        /// <remarks/>
        public string ethnicity {
            get {
                return this.ethnicityField;
            }
            set {
                this.ethnicityField = value;
                this.RaisePropertyChanged("ethnicity");
            }
        }
        
        /// <remarks/>
        public string maritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
                this.RaisePropertyChanged("maritalStatus");
            }
        }
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("race")]
        public string[] races {
            get {
                return this.racesField;
            }
            set {
                this.racesField = value;
                this.RaisePropertyChanged("races");
            }
        }
        
        /// <remarks/>
        public string religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
                this.RaisePropertyChanged("religion");
            }
        }
        
        /// <remarks/>
        public preferredFacilityInfo[] preferredFacilities {
            get {
                return this.preferredFacilitiesField;
            }
            set {
                this.preferredFacilitiesField = value;
                this.RaisePropertyChanged("preferredFacilities");
            }
        }
        
        /// <remarks/>
        public bool acaIndicator {
            get {
                return this.acaIndicatorField;
            }
            set {
                this.acaIndicatorField = value;
                this.RaisePropertyChanged("acaIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acaIndicatorSpecified {
            get {
                return this.acaIndicatorFieldSpecified;
            }
            set {
                this.acaIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("acaIndicatorSpecified");
            }
        }
        
        /// <remarks/>
        public string preferredLanguage {
            get {
                return this.preferredLanguageField;
            }
            set {
                this.preferredLanguageField = value;
                this.RaisePropertyChanged("preferredLanguage");
            }
        }
        
        /// <remarks/>
        public System.DateTime preferredLanguageEntryDate {
            get {
                return this.preferredLanguageEntryDateField;
            }
            set {
                this.preferredLanguageEntryDateField = value;
                this.RaisePropertyChanged("preferredLanguageEntryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preferredLanguageEntryDateSpecified {
            get {
                return this.preferredLanguageEntryDateFieldSpecified;
            }
            set {
                this.preferredLanguageEntryDateFieldSpecified = value;
                this.RaisePropertyChanged("preferredLanguageEntryDateSpecified");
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
    public partial class contactInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private addressInfo[] addressesField;
        
        private emailInfo[] emailsField;
        
        private phoneInfo[] phonesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("address")]
        public addressInfo[] addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("addresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("email")]
        public emailInfo[] emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("emails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("phone")]
        public phoneInfo[] phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("phones");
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
