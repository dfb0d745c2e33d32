namespace DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://address.services.vetsnet.melsalia.va.gov/")]
    public class group1Address : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string abbreviatedAliasResultField;
        
        private string additionalInputDataField;
        
        private string addressBlock1Field;
        
        private string addressBlock2Field;
        
        private string addressBlock3Field;
        
        private string addressBlock4Field;
        
        private string addressBlock5Field;
        
        private string addressBlock6Field;
        
        private string addressBlock7Field;
        
        private string addressBlock8Field;
        
        private string addressBlock9Field;
        
        private string addressFormatField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string addressLine3Field;
        
        private string addressLine4Field;
        
        private string apartmentLabelField;
        
        private string apartmentLabel2Field;
        
        private string apartmentLabel2ResultField;
        
        private string apartmentLabelInputField;
        
        private string apartmentLabelResultField;
        
        private string apartmentNumberField;
        
        private string apartmentNumber2Field;
        
        private string apartmentNumber2ResultField;
        
        private string apartmentNumberInputField;
        
        private string apartmentNumberResultField;
        
        private string cMRAField;
        
        private string canadianDeliveryInstallationAreaNameField;
        
        private string canadianDeliveryInstallationAreaNameInputField;
        
        private string canadianDeliveryInstallationQualifierNameField;
        
        private string canadianDeliveryInstallationQualifierNameInputField;
        
        private string canadianDeliveryInstallationTypeField;
        
        private string canadianDeliveryInstallationTypeInputField;
        
        private string canadianSERPCodeField;
        
        private string cityField;
        
        private string cityInputField;
        
        private string cityResultField;
        
        private string confidenceField;
        
        private string couldNotValidateField;
        
        private string countryField;
        
        private string countryInputField;
        
        private string countryLevelField;
        
        private string countryResultField;
        
        private string dPVField;
        
        private string dPVFootnoteField;
        
        private string dPVNoStatField;
        
        private string dPVVacantField;
        
        private string firmNameField;
        
        private string firmNameInputField;
        
        private string firmNameResultField;
        
        private string houseNumberField;
        
        private string houseNumberInputField;
        
        private string houseNumberResultField;
        
        private string leadingDirectionalField;
        
        private string leadingDirectionalInputField;
        
        private string leadingDirectionalResultField;
        
        private string matchScoreField;
        
        private string multimatchCountField;
        
        private string multipleMatchesField;
        
        private string pOBoxField;
        
        private string pOBoxInputField;
        
        private string pOBoxResultField;
        
        private string postalBarCodeField;
        
        private string postalCodeField;
        
        private string postalCodeAddOnField;
        
        private string postalCodeBaseField;
        
        private string postalCodeInputField;
        
        private string postalCodeResultField;
        
        private string postalCodeSourceField;
        
        private string postalCodeTypeField;
        
        private string preferredAliasResultField;
        
        private string privateMailboxField;
        
        private string privateMailboxInputField;
        
        private string privateMailboxTypeField;
        
        private string privateMailboxTypeInputField;
        
        private string processedByField;
        
        private string rDIField;
        
        private string rRHCField;
        
        private string rRHCInputField;
        
        private string rRHCResultField;
        
        private string rRHCTypeField;
        
        private string recordTypeField;
        
        private string recordTypeDefaultField;
        
        private string stateProvinceField;
        
        private string stateProvinceInputField;
        
        private string stateProvinceResultField;
        
        private string statusField;
        
        private string statusCodeField;
        
        private string statusDescriptionField;
        
        private string streetNameField;
        
        private string streetNameAbbreviatedAliasResultField;
        
        private string streetNameAliasTypeField;
        
        private string streetNameInputField;
        
        private string streetNamePreferredAliasResultField;
        
        private string streetNameResultField;
        
        private string streetSuffixField;
        
        private string streetSuffixInputField;
        
        private string streetSuffixResultField;
        
        private string suiteLinkFidelityField;
        
        private string suiteLinkMatchCodeField;
        
        private string suiteLinkReturnCodeField;
        
        private string trailingDirectionalField;
        
        private string trailingDirectionalInputField;
        
        private string trailingDirectionalResultField;
        
        private string uSAltAddrField;
        
        private string uSBCCheckDigitField;
        
        private string uSCarrierRouteCodeField;
        
        private string uSCongressionalDistrictField;
        
        private string uSCountyNameField;
        
        private string uSFIPSCountyNumberField;
        
        private string uSFinanceNumberField;
        
        private string uSLACSField;
        
        private string uSLACSReturnCodeField;
        
        private string uSLOTCodeField;
        
        private string uSLOTHexField;
        
        private string uSLOTSequenceField;
        
        private string uSLastLineNumberField;
        
        private string uSUrbanNameField;
        
        private string uSUrbanNameInputField;
        
        private string uSUrbanNameResultField;
        
        private string usImDestinationDATFField;
        
        private string usImDestinationRawField;
        
        private string usImGenericDATFField;
        
        private string usImGenericRawField;
        
        private string usImOriginDATFField;
        
        private string usImOriginRawField;
        
        private string veriMoveDataBlockField;
    
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string abbreviatedAliasResult {
            get {
                return this.abbreviatedAliasResultField;
            }
            set {
                this.abbreviatedAliasResultField = value;
                this.RaisePropertyChanged("abbreviatedAliasResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string additionalInputData {
            get {
                return this.additionalInputDataField;
            }
            set {
                this.additionalInputDataField = value;
                this.RaisePropertyChanged("additionalInputData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string addressBlock1 {
            get {
                return this.addressBlock1Field;
            }
            set {
                this.addressBlock1Field = value;
                this.RaisePropertyChanged("addressBlock1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string addressBlock2 {
            get {
                return this.addressBlock2Field;
            }
            set {
                this.addressBlock2Field = value;
                this.RaisePropertyChanged("addressBlock2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string addressBlock3 {
            get {
                return this.addressBlock3Field;
            }
            set {
                this.addressBlock3Field = value;
                this.RaisePropertyChanged("addressBlock3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string addressBlock4 {
            get {
                return this.addressBlock4Field;
            }
            set {
                this.addressBlock4Field = value;
                this.RaisePropertyChanged("addressBlock4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string addressBlock5 {
            get {
                return this.addressBlock5Field;
            }
            set {
                this.addressBlock5Field = value;
                this.RaisePropertyChanged("addressBlock5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string addressBlock6 {
            get {
                return this.addressBlock6Field;
            }
            set {
                this.addressBlock6Field = value;
                this.RaisePropertyChanged("addressBlock6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string addressBlock7 {
            get {
                return this.addressBlock7Field;
            }
            set {
                this.addressBlock7Field = value;
                this.RaisePropertyChanged("addressBlock7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string addressBlock8 {
            get {
                return this.addressBlock8Field;
            }
            set {
                this.addressBlock8Field = value;
                this.RaisePropertyChanged("addressBlock8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string addressBlock9 {
            get {
                return this.addressBlock9Field;
            }
            set {
                this.addressBlock9Field = value;
                this.RaisePropertyChanged("addressBlock9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string addressFormat {
            get {
                return this.addressFormatField;
            }
            set {
                this.addressFormatField = value;
                this.RaisePropertyChanged("addressFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string addressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("addressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string addressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("addressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string addressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                this.addressLine3Field = value;
                this.RaisePropertyChanged("addressLine3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string addressLine4 {
            get {
                return this.addressLine4Field;
            }
            set {
                this.addressLine4Field = value;
                this.RaisePropertyChanged("addressLine4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public string apartmentLabel {
            get {
                return this.apartmentLabelField;
            }
            set {
                this.apartmentLabelField = value;
                this.RaisePropertyChanged("apartmentLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string apartmentLabel2 {
            get {
                return this.apartmentLabel2Field;
            }
            set {
                this.apartmentLabel2Field = value;
                this.RaisePropertyChanged("apartmentLabel2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public string apartmentLabel2Result {
            get {
                return this.apartmentLabel2ResultField;
            }
            set {
                this.apartmentLabel2ResultField = value;
                this.RaisePropertyChanged("apartmentLabel2Result");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public string apartmentLabelInput {
            get {
                return this.apartmentLabelInputField;
            }
            set {
                this.apartmentLabelInputField = value;
                this.RaisePropertyChanged("apartmentLabelInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string apartmentLabelResult {
            get {
                return this.apartmentLabelResultField;
            }
            set {
                this.apartmentLabelResultField = value;
                this.RaisePropertyChanged("apartmentLabelResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string apartmentNumber {
            get {
                return this.apartmentNumberField;
            }
            set {
                this.apartmentNumberField = value;
                this.RaisePropertyChanged("apartmentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public string apartmentNumber2 {
            get {
                return this.apartmentNumber2Field;
            }
            set {
                this.apartmentNumber2Field = value;
                this.RaisePropertyChanged("apartmentNumber2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public string apartmentNumber2Result {
            get {
                return this.apartmentNumber2ResultField;
            }
            set {
                this.apartmentNumber2ResultField = value;
                this.RaisePropertyChanged("apartmentNumber2Result");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public string apartmentNumberInput {
            get {
                return this.apartmentNumberInputField;
            }
            set {
                this.apartmentNumberInputField = value;
                this.RaisePropertyChanged("apartmentNumberInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public string apartmentNumberResult {
            get {
                return this.apartmentNumberResultField;
            }
            set {
                this.apartmentNumberResultField = value;
                this.RaisePropertyChanged("apartmentNumberResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string CMRA {
            get {
                return this.cMRAField;
            }
            set {
                this.cMRAField = value;
                this.RaisePropertyChanged("CMRA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public string canadianDeliveryInstallationAreaName {
            get {
                return this.canadianDeliveryInstallationAreaNameField;
            }
            set {
                this.canadianDeliveryInstallationAreaNameField = value;
                this.RaisePropertyChanged("canadianDeliveryInstallationAreaName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public string canadianDeliveryInstallationAreaNameInput {
            get {
                return this.canadianDeliveryInstallationAreaNameInputField;
            }
            set {
                this.canadianDeliveryInstallationAreaNameInputField = value;
                this.RaisePropertyChanged("canadianDeliveryInstallationAreaNameInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public string canadianDeliveryInstallationQualifierName {
            get {
                return this.canadianDeliveryInstallationQualifierNameField;
            }
            set {
                this.canadianDeliveryInstallationQualifierNameField = value;
                this.RaisePropertyChanged("canadianDeliveryInstallationQualifierName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public string canadianDeliveryInstallationQualifierNameInput {
            get {
                return this.canadianDeliveryInstallationQualifierNameInputField;
            }
            set {
                this.canadianDeliveryInstallationQualifierNameInputField = value;
                this.RaisePropertyChanged("canadianDeliveryInstallationQualifierNameInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public string canadianDeliveryInstallationType {
            get {
                return this.canadianDeliveryInstallationTypeField;
            }
            set {
                this.canadianDeliveryInstallationTypeField = value;
                this.RaisePropertyChanged("canadianDeliveryInstallationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public string canadianDeliveryInstallationTypeInput {
            get {
                return this.canadianDeliveryInstallationTypeInputField;
            }
            set {
                this.canadianDeliveryInstallationTypeInputField = value;
                this.RaisePropertyChanged("canadianDeliveryInstallationTypeInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public string canadianSERPCode {
            get {
                return this.canadianSERPCodeField;
            }
            set {
                this.canadianSERPCodeField = value;
                this.RaisePropertyChanged("canadianSERPCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("city");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public string cityInput {
            get {
                return this.cityInputField;
            }
            set {
                this.cityInputField = value;
                this.RaisePropertyChanged("cityInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public string cityResult {
            get {
                return this.cityResultField;
            }
            set {
                this.cityResultField = value;
                this.RaisePropertyChanged("cityResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public string confidence {
            get {
                return this.confidenceField;
            }
            set {
                this.confidenceField = value;
                this.RaisePropertyChanged("confidence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public string couldNotValidate {
            get {
                return this.couldNotValidateField;
            }
            set {
                this.couldNotValidateField = value;
                this.RaisePropertyChanged("couldNotValidate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public string countryInput {
            get {
                return this.countryInputField;
            }
            set {
                this.countryInputField = value;
                this.RaisePropertyChanged("countryInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public string countryLevel {
            get {
                return this.countryLevelField;
            }
            set {
                this.countryLevelField = value;
                this.RaisePropertyChanged("countryLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public string countryResult {
            get {
                return this.countryResultField;
            }
            set {
                this.countryResultField = value;
                this.RaisePropertyChanged("countryResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public string DPV {
            get {
                return this.dPVField;
            }
            set {
                this.dPVField = value;
                this.RaisePropertyChanged("DPV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public string DPVFootnote {
            get {
                return this.dPVFootnoteField;
            }
            set {
                this.dPVFootnoteField = value;
                this.RaisePropertyChanged("DPVFootnote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public string DPVNoStat {
            get {
                return this.dPVNoStatField;
            }
            set {
                this.dPVNoStatField = value;
                this.RaisePropertyChanged("DPVNoStat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public string DPVVacant {
            get {
                return this.dPVVacantField;
            }
            set {
                this.dPVVacantField = value;
                this.RaisePropertyChanged("DPVVacant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public string firmName {
            get {
                return this.firmNameField;
            }
            set {
                this.firmNameField = value;
                this.RaisePropertyChanged("firmName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public string firmNameInput {
            get {
                return this.firmNameInputField;
            }
            set {
                this.firmNameInputField = value;
                this.RaisePropertyChanged("firmNameInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public string firmNameResult {
            get {
                return this.firmNameResultField;
            }
            set {
                this.firmNameResultField = value;
                this.RaisePropertyChanged("firmNameResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public string houseNumber {
            get {
                return this.houseNumberField;
            }
            set {
                this.houseNumberField = value;
                this.RaisePropertyChanged("houseNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public string houseNumberInput {
            get {
                return this.houseNumberInputField;
            }
            set {
                this.houseNumberInputField = value;
                this.RaisePropertyChanged("houseNumberInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public string houseNumberResult {
            get {
                return this.houseNumberResultField;
            }
            set {
                this.houseNumberResultField = value;
                this.RaisePropertyChanged("houseNumberResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public string leadingDirectional {
            get {
                return this.leadingDirectionalField;
            }
            set {
                this.leadingDirectionalField = value;
                this.RaisePropertyChanged("leadingDirectional");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public string leadingDirectionalInput {
            get {
                return this.leadingDirectionalInputField;
            }
            set {
                this.leadingDirectionalInputField = value;
                this.RaisePropertyChanged("leadingDirectionalInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public string leadingDirectionalResult {
            get {
                return this.leadingDirectionalResultField;
            }
            set {
                this.leadingDirectionalResultField = value;
                this.RaisePropertyChanged("leadingDirectionalResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public string matchScore {
            get {
                return this.matchScoreField;
            }
            set {
                this.matchScoreField = value;
                this.RaisePropertyChanged("matchScore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public string multimatchCount {
            get {
                return this.multimatchCountField;
            }
            set {
                this.multimatchCountField = value;
                this.RaisePropertyChanged("multimatchCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public string multipleMatches {
            get {
                return this.multipleMatchesField;
            }
            set {
                this.multipleMatchesField = value;
                this.RaisePropertyChanged("multipleMatches");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public string POBox {
            get {
                return this.pOBoxField;
            }
            set {
                this.pOBoxField = value;
                this.RaisePropertyChanged("POBox");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public string POBoxInput {
            get {
                return this.pOBoxInputField;
            }
            set {
                this.pOBoxInputField = value;
                this.RaisePropertyChanged("POBoxInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public string POBoxResult {
            get {
                return this.pOBoxResultField;
            }
            set {
                this.pOBoxResultField = value;
                this.RaisePropertyChanged("POBoxResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        public string postalBarCode {
            get {
                return this.postalBarCodeField;
            }
            set {
                this.postalBarCodeField = value;
                this.RaisePropertyChanged("postalBarCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("postalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public string postalCodeAddOn {
            get {
                return this.postalCodeAddOnField;
            }
            set {
                this.postalCodeAddOnField = value;
                this.RaisePropertyChanged("postalCodeAddOn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public string postalCodeBase {
            get {
                return this.postalCodeBaseField;
            }
            set {
                this.postalCodeBaseField = value;
                this.RaisePropertyChanged("postalCodeBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public string postalCodeInput {
            get {
                return this.postalCodeInputField;
            }
            set {
                this.postalCodeInputField = value;
                this.RaisePropertyChanged("postalCodeInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public string postalCodeResult {
            get {
                return this.postalCodeResultField;
            }
            set {
                this.postalCodeResultField = value;
                this.RaisePropertyChanged("postalCodeResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
        public string postalCodeSource {
            get {
                return this.postalCodeSourceField;
            }
            set {
                this.postalCodeSourceField = value;
                this.RaisePropertyChanged("postalCodeSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public string postalCodeType {
            get {
                return this.postalCodeTypeField;
            }
            set {
                this.postalCodeTypeField = value;
                this.RaisePropertyChanged("postalCodeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public string preferredAliasResult {
            get {
                return this.preferredAliasResultField;
            }
            set {
                this.preferredAliasResultField = value;
                this.RaisePropertyChanged("preferredAliasResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public string privateMailbox {
            get {
                return this.privateMailboxField;
            }
            set {
                this.privateMailboxField = value;
                this.RaisePropertyChanged("privateMailbox");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public string privateMailboxInput {
            get {
                return this.privateMailboxInputField;
            }
            set {
                this.privateMailboxInputField = value;
                this.RaisePropertyChanged("privateMailboxInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public string privateMailboxType {
            get {
                return this.privateMailboxTypeField;
            }
            set {
                this.privateMailboxTypeField = value;
                this.RaisePropertyChanged("privateMailboxType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public string privateMailboxTypeInput {
            get {
                return this.privateMailboxTypeInputField;
            }
            set {
                this.privateMailboxTypeInputField = value;
                this.RaisePropertyChanged("privateMailboxTypeInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
        public string processedBy {
            get {
                return this.processedByField;
            }
            set {
                this.processedByField = value;
                this.RaisePropertyChanged("processedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
        public string RDI {
            get {
                return this.rDIField;
            }
            set {
                this.rDIField = value;
                this.RaisePropertyChanged("RDI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        public string RRHC {
            get {
                return this.rRHCField;
            }
            set {
                this.rRHCField = value;
                this.RaisePropertyChanged("RRHC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        public string RRHCInput {
            get {
                return this.rRHCInputField;
            }
            set {
                this.rRHCInputField = value;
                this.RaisePropertyChanged("RRHCInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=79)]
        public string RRHCResult {
            get {
                return this.rRHCResultField;
            }
            set {
                this.rRHCResultField = value;
                this.RaisePropertyChanged("RRHCResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
        public string RRHCType {
            get {
                return this.rRHCTypeField;
            }
            set {
                this.rRHCTypeField = value;
                this.RaisePropertyChanged("RRHCType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=81)]
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("recordType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=82)]
        public string recordTypeDefault {
            get {
                return this.recordTypeDefaultField;
            }
            set {
                this.recordTypeDefaultField = value;
                this.RaisePropertyChanged("recordTypeDefault");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=83)]
        public string stateProvince {
            get {
                return this.stateProvinceField;
            }
            set {
                this.stateProvinceField = value;
                this.RaisePropertyChanged("stateProvince");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=84)]
        public string stateProvinceInput {
            get {
                return this.stateProvinceInputField;
            }
            set {
                this.stateProvinceInputField = value;
                this.RaisePropertyChanged("stateProvinceInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=85)]
        public string stateProvinceResult {
            get {
                return this.stateProvinceResultField;
            }
            set {
                this.stateProvinceResultField = value;
                this.RaisePropertyChanged("stateProvinceResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=86)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=87)]
        public string statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("statusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=88)]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("statusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=89)]
        public string streetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("streetName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=90)]
        public string streetNameAbbreviatedAliasResult {
            get {
                return this.streetNameAbbreviatedAliasResultField;
            }
            set {
                this.streetNameAbbreviatedAliasResultField = value;
                this.RaisePropertyChanged("streetNameAbbreviatedAliasResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=91)]
        public string streetNameAliasType {
            get {
                return this.streetNameAliasTypeField;
            }
            set {
                this.streetNameAliasTypeField = value;
                this.RaisePropertyChanged("streetNameAliasType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=92)]
        public string streetNameInput {
            get {
                return this.streetNameInputField;
            }
            set {
                this.streetNameInputField = value;
                this.RaisePropertyChanged("streetNameInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=93)]
        public string streetNamePreferredAliasResult {
            get {
                return this.streetNamePreferredAliasResultField;
            }
            set {
                this.streetNamePreferredAliasResultField = value;
                this.RaisePropertyChanged("streetNamePreferredAliasResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=94)]
        public string streetNameResult {
            get {
                return this.streetNameResultField;
            }
            set {
                this.streetNameResultField = value;
                this.RaisePropertyChanged("streetNameResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=95)]
        public string streetSuffix {
            get {
                return this.streetSuffixField;
            }
            set {
                this.streetSuffixField = value;
                this.RaisePropertyChanged("streetSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=96)]
        public string streetSuffixInput {
            get {
                return this.streetSuffixInputField;
            }
            set {
                this.streetSuffixInputField = value;
                this.RaisePropertyChanged("streetSuffixInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=97)]
        public string streetSuffixResult {
            get {
                return this.streetSuffixResultField;
            }
            set {
                this.streetSuffixResultField = value;
                this.RaisePropertyChanged("streetSuffixResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=98)]
        public string suiteLinkFidelity {
            get {
                return this.suiteLinkFidelityField;
            }
            set {
                this.suiteLinkFidelityField = value;
                this.RaisePropertyChanged("suiteLinkFidelity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=99)]
        public string suiteLinkMatchCode {
            get {
                return this.suiteLinkMatchCodeField;
            }
            set {
                this.suiteLinkMatchCodeField = value;
                this.RaisePropertyChanged("suiteLinkMatchCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=100)]
        public string suiteLinkReturnCode {
            get {
                return this.suiteLinkReturnCodeField;
            }
            set {
                this.suiteLinkReturnCodeField = value;
                this.RaisePropertyChanged("suiteLinkReturnCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=101)]
        public string trailingDirectional {
            get {
                return this.trailingDirectionalField;
            }
            set {
                this.trailingDirectionalField = value;
                this.RaisePropertyChanged("trailingDirectional");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=102)]
        public string trailingDirectionalInput {
            get {
                return this.trailingDirectionalInputField;
            }
            set {
                this.trailingDirectionalInputField = value;
                this.RaisePropertyChanged("trailingDirectionalInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=103)]
        public string trailingDirectionalResult {
            get {
                return this.trailingDirectionalResultField;
            }
            set {
                this.trailingDirectionalResultField = value;
                this.RaisePropertyChanged("trailingDirectionalResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=104)]
        public string USAltAddr {
            get {
                return this.uSAltAddrField;
            }
            set {
                this.uSAltAddrField = value;
                this.RaisePropertyChanged("USAltAddr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=105)]
        public string USBCCheckDigit {
            get {
                return this.uSBCCheckDigitField;
            }
            set {
                this.uSBCCheckDigitField = value;
                this.RaisePropertyChanged("USBCCheckDigit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=106)]
        public string USCarrierRouteCode {
            get {
                return this.uSCarrierRouteCodeField;
            }
            set {
                this.uSCarrierRouteCodeField = value;
                this.RaisePropertyChanged("USCarrierRouteCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=107)]
        public string USCongressionalDistrict {
            get {
                return this.uSCongressionalDistrictField;
            }
            set {
                this.uSCongressionalDistrictField = value;
                this.RaisePropertyChanged("USCongressionalDistrict");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=108)]
        public string USCountyName {
            get {
                return this.uSCountyNameField;
            }
            set {
                this.uSCountyNameField = value;
                this.RaisePropertyChanged("USCountyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=109)]
        public string USFIPSCountyNumber {
            get {
                return this.uSFIPSCountyNumberField;
            }
            set {
                this.uSFIPSCountyNumberField = value;
                this.RaisePropertyChanged("USFIPSCountyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=110)]
        public string USFinanceNumber {
            get {
                return this.uSFinanceNumberField;
            }
            set {
                this.uSFinanceNumberField = value;
                this.RaisePropertyChanged("USFinanceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=111)]
        public string USLACS {
            get {
                return this.uSLACSField;
            }
            set {
                this.uSLACSField = value;
                this.RaisePropertyChanged("USLACS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=112)]
        public string USLACSReturnCode {
            get {
                return this.uSLACSReturnCodeField;
            }
            set {
                this.uSLACSReturnCodeField = value;
                this.RaisePropertyChanged("USLACSReturnCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=113)]
        public string USLOTCode {
            get {
                return this.uSLOTCodeField;
            }
            set {
                this.uSLOTCodeField = value;
                this.RaisePropertyChanged("USLOTCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=114)]
        public string USLOTHex {
            get {
                return this.uSLOTHexField;
            }
            set {
                this.uSLOTHexField = value;
                this.RaisePropertyChanged("USLOTHex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=115)]
        public string USLOTSequence {
            get {
                return this.uSLOTSequenceField;
            }
            set {
                this.uSLOTSequenceField = value;
                this.RaisePropertyChanged("USLOTSequence");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=116)]
        public string USLastLineNumber {
            get {
                return this.uSLastLineNumberField;
            }
            set {
                this.uSLastLineNumberField = value;
                this.RaisePropertyChanged("USLastLineNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=117)]
        public string USUrbanName {
            get {
                return this.uSUrbanNameField;
            }
            set {
                this.uSUrbanNameField = value;
                this.RaisePropertyChanged("USUrbanName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=118)]
        public string USUrbanNameInput {
            get {
                return this.uSUrbanNameInputField;
            }
            set {
                this.uSUrbanNameInputField = value;
                this.RaisePropertyChanged("USUrbanNameInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=119)]
        public string USUrbanNameResult {
            get {
                return this.uSUrbanNameResultField;
            }
            set {
                this.uSUrbanNameResultField = value;
                this.RaisePropertyChanged("USUrbanNameResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=120)]
        public string usImDestinationDATF {
            get {
                return this.usImDestinationDATFField;
            }
            set {
                this.usImDestinationDATFField = value;
                this.RaisePropertyChanged("usImDestinationDATF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=121)]
        public string usImDestinationRaw {
            get {
                return this.usImDestinationRawField;
            }
            set {
                this.usImDestinationRawField = value;
                this.RaisePropertyChanged("usImDestinationRaw");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=122)]
        public string usImGenericDATF {
            get {
                return this.usImGenericDATFField;
            }
            set {
                this.usImGenericDATFField = value;
                this.RaisePropertyChanged("usImGenericDATF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=123)]
        public string usImGenericRaw {
            get {
                return this.usImGenericRawField;
            }
            set {
                this.usImGenericRawField = value;
                this.RaisePropertyChanged("usImGenericRaw");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=124)]
        public string usImOriginDATF {
            get {
                return this.usImOriginDATFField;
            }
            set {
                this.usImOriginDATFField = value;
                this.RaisePropertyChanged("usImOriginDATF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=125)]
        public string usImOriginRaw {
            get {
                return this.usImOriginRawField;
            }
            set {
                this.usImOriginRawField = value;
                this.RaisePropertyChanged("usImOriginRaw");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=126)]
        public string veriMoveDataBlock {
            get {
                return this.veriMoveDataBlockField;
            }
            set {
                this.veriMoveDataBlockField = value;
                this.RaisePropertyChanged("veriMoveDataBlock");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler previousPropertyChanged;
                do {
                    previousPropertyChanged = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(previousPropertyChanged, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newPropertyChanged, previousPropertyChanged);
                } while (((object)propertyChanged != (object)previousPropertyChanged));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler previousPropertyChanged;
                do {
                    previousPropertyChanged = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(previousPropertyChanged, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newPropertyChanged, previousPropertyChanged);
                } while (((object)propertyChanged != (object)previousPropertyChanged));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
