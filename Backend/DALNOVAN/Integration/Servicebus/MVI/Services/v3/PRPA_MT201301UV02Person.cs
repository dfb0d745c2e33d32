using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201301UV02.Person", Namespace="urn:hl7-org:v3")]
    public class PRPA_MT201301UV02Person : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private PRPA_MT201301UV02PatientOfOtherProvider[] asPatientOfOtherProviderField;
        
        private PRPA_MT201301UV02Employee[] asEmployeeField;
        
        private PRPA_MT201301UV02Citizen[] asCitizenField;
        
        private PRPA_MT201301UV02Student[] asStudentField;
        
        private PRPA_MT201301UV02Member[] asMemberField;
        
        private PRPA_MT201301UV02OtherIDs[] asOtherIDsField;
        
        private PRPA_MT201301UV02ContactParty[] contactPartyField;
        
        private PRPA_MT201301UV02Guardian[] guardianField;
        
        private PRPA_MT201301UV02PersonalRelationship[] personalRelationshipField;
        
        private PRPA_MT201301UV02CareGiver[] careGiverField;
        
        private PRPA_MT201301UV02BirthPlace birthPlaceField;
        
        private COCT_MT670000UV04GuarantorRole[] guarantorRoleField;
        
        private PRPA_MT201301UV02LanguageCommunication[] languageCommunicationField;
        
        private string nullFlavorField;
        
        private string classCodeField;
        
        private string determinerCodeField;
        
        public PRPA_MT201301UV02Person() {
            this.classCodeField = "PSN";
            this.determinerCodeField = "INSTANCE";
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asPatientOfOtherProvider", IsNullable=true, Order=22)]
        public PRPA_MT201301UV02PatientOfOtherProvider[] asPatientOfOtherProvider {
            get {
                return this.asPatientOfOtherProviderField;
            }
            set {
                this.asPatientOfOtherProviderField = value;
                this.RaisePropertyChanged("asPatientOfOtherProvider");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asEmployee", IsNullable=true, Order=23)]
        public PRPA_MT201301UV02Employee[] asEmployee {
            get {
                return this.asEmployeeField;
            }
            set {
                this.asEmployeeField = value;
                this.RaisePropertyChanged("asEmployee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asCitizen", IsNullable=true, Order=24)]
        public PRPA_MT201301UV02Citizen[] asCitizen {
            get {
                return this.asCitizenField;
            }
            set {
                this.asCitizenField = value;
                this.RaisePropertyChanged("asCitizen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asStudent", IsNullable=true, Order=25)]
        public PRPA_MT201301UV02Student[] asStudent {
            get {
                return this.asStudentField;
            }
            set {
                this.asStudentField = value;
                this.RaisePropertyChanged("asStudent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asMember", IsNullable=true, Order=26)]
        public PRPA_MT201301UV02Member[] asMember {
            get {
                return this.asMemberField;
            }
            set {
                this.asMemberField = value;
                this.RaisePropertyChanged("asMember");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asOtherIDs", IsNullable=true, Order=27)]
        public PRPA_MT201301UV02OtherIDs[] asOtherIDs {
            get {
                return this.asOtherIDsField;
            }
            set {
                this.asOtherIDsField = value;
                this.RaisePropertyChanged("asOtherIDs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contactParty", IsNullable=true, Order=28)]
        public PRPA_MT201301UV02ContactParty[] contactParty {
            get {
                return this.contactPartyField;
            }
            set {
                this.contactPartyField = value;
                this.RaisePropertyChanged("contactParty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guardian", IsNullable=true, Order=29)]
        public PRPA_MT201301UV02Guardian[] guardian {
            get {
                return this.guardianField;
            }
            set {
                this.guardianField = value;
                this.RaisePropertyChanged("guardian");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("personalRelationship", IsNullable=true, Order=30)]
        public PRPA_MT201301UV02PersonalRelationship[] personalRelationship {
            get {
                return this.personalRelationshipField;
            }
            set {
                this.personalRelationshipField = value;
                this.RaisePropertyChanged("personalRelationship");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("careGiver", IsNullable=true, Order=31)]
        public PRPA_MT201301UV02CareGiver[] careGiver {
            get {
                return this.careGiverField;
            }
            set {
                this.careGiverField = value;
                this.RaisePropertyChanged("careGiver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public PRPA_MT201301UV02BirthPlace birthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
                this.RaisePropertyChanged("birthPlace");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("languageCommunication", IsNullable=true, Order=34)]
        public PRPA_MT201301UV02LanguageCommunication[] languageCommunication {
            get {
                return this.languageCommunicationField;
            }
            set {
                this.languageCommunicationField = value;
                this.RaisePropertyChanged("languageCommunication");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
