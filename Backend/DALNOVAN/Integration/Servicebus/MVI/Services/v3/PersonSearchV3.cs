namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3 {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "COCT_MT030007UV.Employment", Namespace = "urn:hl7-org:v3")]
    public partial class COCT_MT030007UVEmployment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private II[] idField;
        
        private AD[] addrField;
        
        private TEL[] telecomField;
        
        private CS statusCodeField;
        
        private IVL_TS effectiveTimeField;
        
        private CE jobCodeField;
        
        private SC jobTitleNameField;
        
        private CE jobClassCodeField;
        
        private COCT_MT150000UV02Organization employerOrganizationField;
        
        private string nullFlavorField;
        
        private RoleClassEmployee classCodeField;
        
        private bool negationIndField;
        
        private bool negationIndFieldSpecified;
        
        [XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        [XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        [XmlElementAttribute("id", Order=3)]
        public II[] id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [XmlElementAttribute("addr", Order=4)]
        public AD[] addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
                this.RaisePropertyChanged("addr");
            }
        }
        
        [XmlElementAttribute("telecom", Order=5)]
        public TEL[] telecom {
            get {
                return this.telecomField;
            }
            set {
                this.telecomField = value;
                this.RaisePropertyChanged("telecom");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public CS statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("statusCode");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public IVL_TS effectiveTime {
            get {
                return this.effectiveTimeField;
            }
            set {
                this.effectiveTimeField = value;
                this.RaisePropertyChanged("effectiveTime");
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public CE jobCode {
            get {
                return this.jobCodeField;
            }
            set {
                this.jobCodeField = value;
                this.RaisePropertyChanged("jobCode");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public SC jobTitleName {
            get {
                return this.jobTitleNameField;
            }
            set {
                this.jobTitleNameField = value;
                this.RaisePropertyChanged("jobTitleName");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public CE jobClassCode {
            get {
                return this.jobClassCodeField;
            }
            set {
                this.jobClassCodeField = value;
                this.RaisePropertyChanged("jobClassCode");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=11)]
        public COCT_MT150000UV02Organization employerOrganization {
            get {
                return this.employerOrganizationField;
            }
            set {
                this.employerOrganizationField = value;
                this.RaisePropertyChanged("employerOrganization");
            }
        }
        
        [XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        [XmlAttributeAttribute()]
        public RoleClassEmployee classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                this.RaisePropertyChanged("classCode");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool negationInd {
            get {
                return this.negationIndField;
            }
            set {
                this.negationIndField = value;
                this.RaisePropertyChanged("negationInd");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool negationIndSpecified {
            get {
                return this.negationIndFieldSpecified;
            }
            set {
                this.negationIndFieldSpecified = value;
                this.RaisePropertyChanged("negationIndSpecified");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "COCT_MT030007UV.Citizen", Namespace = "urn:hl7-org:v3")]
    public partial class COCT_MT030007UVCitizen : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private II[] idField;
        
        private IVL_TS effectiveTimeField;
        
        private COCT_MT150000UV02Organization politicalOrganizationField;
        
        private string nullFlavorField;
        
        private string classCodeField;
        
        public COCT_MT030007UVCitizen() {
            this.classCodeField = "CIT";
        }
        
        [XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        [XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        [XmlElementAttribute("id", Order=3)]
        public II[] id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public IVL_TS effectiveTime {
            get {
                return this.effectiveTimeField;
            }
            set {
                this.effectiveTimeField = value;
                this.RaisePropertyChanged("effectiveTime");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=5)]
        public COCT_MT150000UV02Organization politicalOrganization {
            get {
                return this.politicalOrganizationField;
            }
            set {
                this.politicalOrganizationField = value;
                this.RaisePropertyChanged("politicalOrganization");
            }
        }
        
        [XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        [XmlAttributeAttribute()]
        public string classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                this.RaisePropertyChanged("classCode");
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

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "COCT_MT030007UV.Student", Namespace = "urn:hl7-org:v3")]
    public partial class COCT_MT030007UVStudent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private II[] idField;
        
        private AD[] addrField;
        
        private TEL[] telecomField;
        
        private CS[] statusCodeField;
        
        private IVL_TS effectiveTimeField;
        
        private COCT_MT150000UV02Organization schoolOrganizationField;
        
        private string nullFlavorField;
        
        private string classCodeField;
        
        public COCT_MT030007UVStudent() {
            this.classCodeField = "STD";
        }
        
        [XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        [XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        [XmlElementAttribute("id", Order=3)]
        public II[] id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [XmlElementAttribute("addr", Order=4)]
        public AD[] addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
                this.RaisePropertyChanged("addr");
            }
        }
        
        [XmlElementAttribute("telecom", Order=5)]
        public TEL[] telecom {
            get {
                return this.telecomField;
            }
            set {
                this.telecomField = value;
                this.RaisePropertyChanged("telecom");
            }
        }
        
        [XmlElementAttribute("statusCode", Order=6)]
        public CS[] statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("statusCode");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public IVL_TS effectiveTime {
            get {
                return this.effectiveTimeField;
            }
            set {
                this.effectiveTimeField = value;
                this.RaisePropertyChanged("effectiveTime");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=8)]
        public COCT_MT150000UV02Organization schoolOrganization {
            get {
                return this.schoolOrganizationField;
            }
            set {
                this.schoolOrganizationField = value;
                this.RaisePropertyChanged("schoolOrganization");
            }
        }
        
        [XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        [XmlAttributeAttribute()]
        public string classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                this.RaisePropertyChanged("classCode");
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

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "COCT_MT030007UV.LanguageCommunication", Namespace = "urn:hl7-org:v3")]
    public partial class COCT_MT030007UVLanguageCommunication : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private CE languageCodeField;
        
        private CE modeCodeField;
        
        private CE proficiencyLevelCodeField;
        
        private BL preferenceIndField;
        
        private string nullFlavorField;
        
        [XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        [XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public CE languageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
                this.RaisePropertyChanged("languageCode");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public CE modeCode {
            get {
                return this.modeCodeField;
            }
            set {
                this.modeCodeField = value;
                this.RaisePropertyChanged("modeCode");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public CE proficiencyLevelCode {
            get {
                return this.proficiencyLevelCodeField;
            }
            set {
                this.proficiencyLevelCodeField = value;
                this.RaisePropertyChanged("proficiencyLevelCode");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public BL preferenceInd {
            get {
                return this.preferenceIndField;
            }
            set {
                this.preferenceIndField = value;
                this.RaisePropertyChanged("preferenceInd");
            }
        }
        
        [XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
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

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "COCT_MT510000UV06.Organization", Namespace = "urn:hl7-org:v3")]
    public partial class COCT_MT510000UV06Organization : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private ON[] nameField;
        
        private TEL[] telecomField;
        
        private AD addrField;
        
        private string nullFlavorField;
        
        private string classCodeField;
        
        private string determinerCodeField;
        
        public COCT_MT510000UV06Organization() {
            this.determinerCodeField = "INSTANCE";
        }
        
        [XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        [XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        [XmlElementAttribute("name", Order=3)]
        public ON[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [XmlElementAttribute("telecom", Order=4)]
        public TEL[] telecom {
            get {
                return this.telecomField;
            }
            set {
                this.telecomField = value;
                this.RaisePropertyChanged("telecom");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public AD addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
                this.RaisePropertyChanged("addr");
            }
        }
        
        [XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        [XmlAttributeAttribute()]
        public string classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                this.RaisePropertyChanged("classCode");
            }
        }
        
        [XmlAttributeAttribute()]
        public string determinerCode {
            get {
                return this.determinerCodeField;
            }
            set {
                this.determinerCodeField = value;
                this.RaisePropertyChanged("determinerCode");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="COCT_MT050000UV01.Patient", Namespace="urn:hl7-org:v3")]
    public partial class COCT_MT050000UV01Patient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private II[] idField;
        
        private AD[] addrField;
        
        private TEL[] telecomField;
        
        private CS statusCodeField;
        
        private IVL_TS effectiveTimeField;
        
        private CE confidentialityCodeField;
        
        private CE veryImportantPersonCodeField;
        
        private object itemField;
        
        private COCT_MT150000UV02Organization providerOrganizationField;
        
        private string nullFlavorField;
        
        private string classCodeField;
        
        public COCT_MT050000UV01Patient() {
            this.classCodeField = "PAT";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("id", Order=3)]
        public II[] id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("addr", Order=4)]
        public AD[] addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
                this.RaisePropertyChanged("addr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("telecom", Order=5)]
        public TEL[] telecom {
            get {
                return this.telecomField;
            }
            set {
                this.telecomField = value;
                this.RaisePropertyChanged("telecom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CS statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("statusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IVL_TS effectiveTime {
            get {
                return this.effectiveTimeField;
            }
            set {
                this.effectiveTimeField = value;
                this.RaisePropertyChanged("effectiveTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CE confidentialityCode {
            get {
                return this.confidentialityCodeField;
            }
            set {
                this.confidentialityCodeField = value;
                this.RaisePropertyChanged("confidentialityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CE veryImportantPersonCode {
            get {
                return this.veryImportantPersonCodeField;
            }
            set {
                this.veryImportantPersonCodeField = value;
                this.RaisePropertyChanged("veryImportantPersonCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("patientNonPersonLivingSubject", typeof(COCT_MT030000UV04NonPersonLivingSubject), IsNullable=true, Order=10)]
        [System.Xml.Serialization.XmlElementAttribute("patientPerson", typeof(COCT_MT030000UV04Person), IsNullable=true, Order=10)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public COCT_MT150000UV02Organization providerOrganization {
            get {
                return this.providerOrganizationField;
            }
            set {
                this.providerOrganizationField = value;
                this.RaisePropertyChanged("providerOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                this.RaisePropertyChanged("classCode");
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
