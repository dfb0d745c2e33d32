namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201310UV02.Person", Namespace="urn:hl7-org:v3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PRPA_MT201310UV02Person : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private II[] idField;
        
        private PN[] nameField;
        
        private ED descField;
        
        private TEL[] telecomField;
        
        private CE administrativeGenderCodeField;
        
        private TS birthTimeField;
        
        private BL deceasedIndField;
        
        private TS deceasedTimeField;
        
        private BL multipleBirthIndField;
        
        private INT multipleBirthOrderNumberField;
        
        private BL organDonorIndField;
        
        private AD[] addrField;
        
        private CE maritalStatusCodeField;
        
        private CE educationLevelCodeField;
        
        private CE[] disabilityCodeField;
        
        private CE livingArrangementCodeField;
        
        private CE religiousAffiliationCodeField;
        
        private CE[] raceCodeField;
        
        private CE[] ethnicGroupCodeField;
        
        private PRPA_MT201310UV02PatientOfOtherProvider[] asPatientOfOtherProviderField;
        
        private PRPA_MT201310UV02Employee[] asEmployeeField;
        
        private PRPA_MT201310UV02Citizen[] asCitizenField;
        
        private PRPA_MT201310UV02Student[] asStudentField;
        
        private PRPA_MT201310UV02Member[] asMemberField;
        
        private PRPA_MT201310UV02OtherIDs[] asOtherIDsField;
        
        private PRPA_MT201310UV02ContactParty[] contactPartyField;
        
        private PRPA_MT201310UV02Guardian[] guardianField;
        
        private PRPA_MT201310UV02PersonalRelationship[] personalRelationshipField;
        
        private PRPA_MT201310UV02CareGiver[] careGiverField;
        
        private PRPA_MT201310UV02BirthPlace birthPlaceField;
        
        private COCT_MT670000UV04GuarantorRole[] guarantorRoleField;
        
        private PRPA_MT201310UV02LanguageCommunication[] languageCommunicationField;
        
        private string nullFlavorField;
        
        private string classCodeField;
        
        private string determinerCodeField;

        public PRPA_MT201310UV02Person() {
            this.classCodeField = "PSN";
            this.determinerCodeField = "INSTANCE";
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
        
        [System.Xml.Serialization.XmlElementAttribute("name", Order=4)]
        public PN[] name {
                    get {
                        return this.nameField;
                    }
                    set {
                        this.nameField = value;
                        this.RaisePropertyChanged("name");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ED desc {
                    get {
                        return this.descField;
                    }
                    set {
                        this.descField = value;
                        this.RaisePropertyChanged("desc");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("telecom", Order=6)]
        public TEL[] telecom {
                    get {
                        return this.telecomField;
                    }
                    set {
                        this.telecomField = value;
                        this.RaisePropertyChanged("telecom");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CE administrativeGenderCode {
                    get {
                        return this.administrativeGenderCodeField;
                    }
                    set {
                        this.administrativeGenderCodeField = value;
                        this.RaisePropertyChanged("administrativeGenderCode");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TS birthTime {
                    get {
                        return this.birthTimeField;
                    }
                    set {
                        this.birthTimeField = value;
                        this.RaisePropertyChanged("birthTime");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BL deceasedInd {
                    get {
                        return this.deceasedIndField;
                    }
                    set {
                        this.deceasedIndField = value;
                        this.RaisePropertyChanged("deceasedInd");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TS deceasedTime {
                    get {
                        return this.deceasedTimeField;
                    }
                    set {
                        this.deceasedTimeField = value;
                        this.RaisePropertyChanged("deceasedTime");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BL multipleBirthInd {
                    get {
                        return this.multipleBirthIndField;
                    }
                    set {
                        this.multipleBirthIndField = value;
                        this.RaisePropertyChanged("multipleBirthInd");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public INT multipleBirthOrderNumber {
                    get {
                        return this.multipleBirthOrderNumberField;
                    }
                    set {
                        this.multipleBirthOrderNumberField = value;
                        this.RaisePropertyChanged("multipleBirthOrderNumber");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public BL organDonorInd {
                    get {
                        return this.organDonorIndField;
                    }
                    set {
                        this.organDonorIndField = value;
                        this.RaisePropertyChanged("organDonorInd");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("addr", Order=14)]
        public AD[] addr {
                    get {
                        return this.addrField;
                    }
                    set {
                        this.addrField = value;
                        this.RaisePropertyChanged("addr");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CE maritalStatusCode {
                    get {
                        return this.maritalStatusCodeField;
                    }
                    set {
                        this.maritalStatusCodeField = value;
                        this.RaisePropertyChanged("maritalStatusCode");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CE educationLevelCode {
                    get {
                        return this.educationLevelCodeField;
                    }
                    set {
                        this.educationLevelCodeField = value;
                        this.RaisePropertyChanged("educationLevelCode");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("disabilityCode", Order=17)]
        public CE[] disabilityCode {
                    get {
                        return this.disabilityCodeField;
                    }
                    set {
                        this.disabilityCodeField = value;
                        this.RaisePropertyChanged("disabilityCode");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CE livingArrangementCode {
                    get {
                        return this.livingArrangementCodeField;
                    }
                    set {
                        this.livingArrangementCodeField = value;
                        this.RaisePropertyChanged("livingArrangementCode");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CE religiousAffiliationCode {
                    get {
                        return this.religiousAffiliationCodeField;
                    }
                    set {
                        this.religiousAffiliationCodeField = value;
                        this.RaisePropertyChanged("religiousAffiliationCode");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("raceCode", Order=20)]
        public CE[] raceCode {
                    get {
                        return this.raceCodeField;
                    }
                    set {
                        this.raceCodeField = value;
                        this.RaisePropertyChanged("raceCode");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("ethnicGroupCode", Order=21)]
        public CE[] ethnicGroupCode {
                    get {
                        return this.ethnicGroupCodeField;
                    }
                    set {
                        this.ethnicGroupCodeField = value;
                        this.RaisePropertyChanged("ethnicGroupCode");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("asPatientOfOtherProvider", IsNullable=true, Order=22)]
        public PRPA_MT201310UV02PatientOfOtherProvider[] asPatientOfOtherProvider {
                    get {
                        return this.asPatientOfOtherProviderField;
                    }
                    set {
                        this.asPatientOfOtherProviderField = value;
                        this.RaisePropertyChanged("asPatientOfOtherProvider");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("asEmployee", IsNullable=true, Order=23)]
        public PRPA_MT201310UV02Employee[] asEmployee {
                    get {
                        return this.asEmployeeField;
                    }
                    set {
                        this.asEmployeeField = value;
                        this.RaisePropertyChanged("asEmployee");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("asCitizen", IsNullable=true, Order=24)]
        public PRPA_MT201310UV02Citizen[] asCitizen {
                    get {
                        return this.asCitizenField;
                    }
                    set {
                        this.asCitizenField = value;
                        this.RaisePropertyChanged("asCitizen");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("asStudent", IsNullable=true, Order=25)]
        public PRPA_MT201310UV02Student[] asStudent {
                    get {
                        return this.asStudentField;
                    }
                    set {
                        this.asStudentField = value;
                        this.RaisePropertyChanged("asStudent");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("asMember", IsNullable=true, Order=26)]
        public PRPA_MT201310UV02Member[] asMember {
                    get {
                        return this.asMemberField;
                    }
                    set {
                        this.asMemberField = value;
                        this.RaisePropertyChanged("asMember");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("asOtherIDs", IsNullable=true, Order=27)]
        public PRPA_MT201310UV02OtherIDs[] asOtherIDs {
                    get {
                        return this.asOtherIDsField;
                    }
                    set {
                        this.asOtherIDsField = value;
                        this.RaisePropertyChanged("asOtherIDs");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("contactParty", IsNullable=true, Order=28)]
        public PRPA_MT201310UV02ContactParty[] contactParty {
                    get {
                        return this.contactPartyField;
                    }
                    set {
                        this.contactPartyField = value;
                        this.RaisePropertyChanged("contactParty");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("guardian", IsNullable=true, Order=29)]
        public PRPA_MT201310UV02Guardian[] guardian {
                    get {
                        return this.guardianField;
                    }
                    set {
                        this.guardianField = value;
                        this.RaisePropertyChanged("guardian");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("personalRelationship", IsNullable=true, Order=30)]
        public PRPA_MT201310UV02PersonalRelationship[] personalRelationship {
                    get {
                        return this.personalRelationshipField;
                    }
                    set {
                        this.personalRelationshipField = value;
                        this.RaisePropertyChanged("personalRelationship");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("careGiver", IsNullable=true, Order=31)]
        public PRPA_MT201310UV02CareGiver[] careGiver {
                    get {
                        return this.careGiverField;
                    }
                    set {
                        this.careGiverField = value;
                        this.RaisePropertyChanged("careGiver");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public PRPA_MT201310UV02BirthPlace birthPlace {
                    get {
                        return this.birthPlaceField;
                    }
                    set {
                        this.birthPlaceField = value;
                        this.RaisePropertyChanged("birthPlace");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("guarantorRole", IsNullable=true, Order=33)]
        public COCT_MT670000UV04GuarantorRole[] guarantorRole {
                    get {
                        return this.guarantorRoleField;
                    }
                    set {
                        this.guarantorRoleField = value;
                        this.RaisePropertyChanged("guarantorRole");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("languageCommunication", IsNullable=true, Order=34)]
        public PRPA_MT201310UV02LanguageCommunication[] languageCommunication {
                    get {
                        return this.languageCommunicationField;
                    }
                    set {
                        this.languageCommunicationField = value;
                        this.RaisePropertyChanged("languageCommunication");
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201310UV02.Patient", Namespace="urn:hl7-org:v3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PRPA_MT201310UV02Patient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private II[] idField;

        private AD[] addrField;
        
        private TEL[] telecomField;
        
        private CS statusCodeField;
        
        private IVL_TS effectiveTimeField;
        
        private CE[] confidentialityCodeField;
        
        private CE veryImportantPersonCodeField;
        
        private object itemField;
        
        private COCT_MT150003UV03Organization providerOrganizationField;
        
        private PRPA_MT201310UV02Subject[] subjectOf1Field;
        
        private PRPA_MT201310UV02Subject4[] subjectOf2Field;
        
        private PRPA_MT201310UV02CoveredParty[] coveredPartyOfField;
        
        private string nullFlavorField;

        private string classCodeField;

        public PRPA_MT201310UV02Patient()
        {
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
        
        [System.Xml.Serialization.XmlElementAttribute("confidentialityCode", Order=8)]
        public CE[] confidentialityCode {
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
        
        [System.Xml.Serialization.XmlElementAttribute("patientPerson", typeof(PRPA_MT201310UV02Person), IsNullable=true, Order=10)]
        [System.Xml.Serialization.XmlElementAttribute("patientNonPersonLivingSubject", typeof(PRPA_MT201310UV02NonPersonLivingSubject), IsNullable=true, Order=10)]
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
        public COCT_MT150003UV03Organization providerOrganization {
                    get {
                        return this.providerOrganizationField;
                    }
                    set {
                        this.providerOrganizationField = value;
                        this.RaisePropertyChanged("providerOrganization");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("subjectOf1", IsNullable=true, Order=12)]
        public PRPA_MT201310UV02Subject[] subjectOf1 {
                    get {
                        return this.subjectOf1Field;
                    }
                    set {
                        this.subjectOf1Field = value;
                        this.RaisePropertyChanged("subjectOf1");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("subjectOf2", IsNullable=true, Order=13)]
        public PRPA_MT201310UV02Subject4[] subjectOf2 {
                    get {
                        return this.subjectOf2Field;
                    }
                    set {
                        this.subjectOf2Field = value;
                        this.RaisePropertyChanged("subjectOf2");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("coveredPartyOf", IsNullable=true, Order=14)]
        public PRPA_MT201310UV02CoveredParty[] coveredPartyOf {
                    get {
                        return this.coveredPartyOfField;
                    }
                    set {
                        this.coveredPartyOfField = value;
                        this.RaisePropertyChanged("coveredPartyOf");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_IN201306UV02.MFMI_MT700711UV01.Subject2", Namespace="urn:hl7-org:v3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PRPA_IN201306UV02MFMI_MT700711UV01Subject2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private PRPA_MT201310UV02Patient patientField;
        
        private string nullFlavorField;
        
        private ParticipationTargetSubject typeCodeField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public PRPA_MT201310UV02Patient patient {
                    get {
                        return this.patientField;
                    }
                    set {
                        this.patientField = value;
                        this.RaisePropertyChanged("patient");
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
        public ParticipationTargetSubject typeCode {
                    get {
                        return this.typeCodeField;
                    }
                    set {
                        this.typeCodeField = value;
                        this.RaisePropertyChanged("typeCode");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_IN201306UV02.MFMI_MT700711UV01.RegistrationEvent", Namespace="urn:hl7-org:v3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PRPA_IN201306UV02MFMI_MT700711UV01RegistrationEvent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private II[] idField;
        
        private CS statusCodeField;
        
        private IVL_TS effectiveTimeField;
        
        private PRPA_IN201306UV02MFMI_MT700711UV01Subject2 subject1Field;
        
        private MFMI_MT700711UV01Author2 authorField;
        
        private MFMI_MT700711UV01Custodian custodianField;
        
        private MFMI_MT700711UV01InFulfillmentOf[] inFulfillmentOfField;
        
        private MFMI_MT700711UV01Definition[] definitionField;
        
        private MFMI_MT700711UV01ReplacementOf[] replacementOfField;
        
        private string nullFlavorField;
        
        private string classCodeField;
        
        private string moodCodeField;

        public PRPA_IN201306UV02MFMI_MT700711UV01RegistrationEvent() {
            this.classCodeField = "REG";
            this.moodCodeField = "EVN";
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CS statusCode {
                    get {
                        return this.statusCodeField;
                    }
                    set {
                        this.statusCodeField = value;
                        this.RaisePropertyChanged("statusCode");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IVL_TS effectiveTime {
                    get {
                        return this.effectiveTimeField;
                    }
                    set {
                        this.effectiveTimeField = value;
                        this.RaisePropertyChanged("effectiveTime");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PRPA_IN201306UV02MFMI_MT700711UV01Subject2 subject1 {
                    get {
                        return this.subject1Field;
                    }
                    set {
                        this.subject1Field = value;
                        this.RaisePropertyChanged("subject1");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public MFMI_MT700711UV01Author2 author {
                    get {
                        return this.authorField;
                    }
                    set {
                        this.authorField = value;
                        this.RaisePropertyChanged("author");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public MFMI_MT700711UV01Custodian custodian {
                    get {
                        return this.custodianField;
                    }
                    set {
                        this.custodianField = value;
                        this.RaisePropertyChanged("custodian");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("inFulfillmentOf", IsNullable=true, Order=9)]
        public MFMI_MT700711UV01InFulfillmentOf[] inFulfillmentOf {
                    get {
                        return this.inFulfillmentOfField;
                    }
                    set {
                        this.inFulfillmentOfField = value;
                        this.RaisePropertyChanged("inFulfillmentOf");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("definition", IsNullable=true, Order=10)]
        public MFMI_MT700711UV01Definition[] definition {
                    get {
                        return this.definitionField;
                    }
                    set {
                        this.definitionField = value;
                        this.RaisePropertyChanged("definition");
                    }
                }
        
        [System.Xml.Serialization.XmlElementAttribute("replacementOf", IsNullable=true, Order=11)]
        public MFMI_MT700711UV01ReplacementOf[] replacementOf {
                    get {
                        return this.replacementOfField;
                    }
                    set {
                        this.replacementOfField = value;
                        this.RaisePropertyChanged("replacementOf");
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string moodCode {
                    get {
                        return this.moodCodeField;
                    }
                    set {
                        this.moodCodeField = value;
                        this.RaisePropertyChanged("moodCode");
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
