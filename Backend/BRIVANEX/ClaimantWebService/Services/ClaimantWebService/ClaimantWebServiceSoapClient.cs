using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace BRIVANEX.ClaimantWebService.Services.ClaimantWebService {
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "addFlash", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class addFlashRequest {
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0)]
        public string fileNumber;
        
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 1)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public flash flash;
        
        public addFlashRequest() {
        }
        
        public addFlashRequest(string fileNumber, flash flash) {
            this.fileNumber = fileNumber;
            this.flash = flash;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "addFlashResponse", WrapperNamespace = "http://services.share.benefits.vba.va.gov/", IsWrapped = true)]
    public class addFlashResponse {
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace = "http://services.share.benefits.vba.va.gov/", Order = 0)]
        public string @return;
        
        public addFlashResponse() {
        }
        
        public addFlashResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    [Serializable()]
    [XmlType(AnonymousType = true, Namespace = "http://services.share.benefits.vba.va.gov/")]
    [DesignerCategory("code")]
    public class updateMonthOfDeathModUpdateInput : object, INotifyPropertyChanged {
        private string cntrl_Mod_Tran_IdField;
        
        private string mod_Procs_Type_CdField;
        
        private string mod_Letter_Type_CdField;
        
        private string fileNumberField;
        
        private string spouseSSNNumberField;
        
        private string stationNumberField;
        
        private string veteranParticipantIDField;
        
        private string beneParticipantIDField;
        
        private string letterRecipientIDField;
        
        private string ptcpnt_Mail_Addrs_IDField;
        
        private string ptcpnt_Pymt_Addrs_IDField;
        
        private string spouseFirstNameField;
        
        private string spouseMiddleNameField;
        
        private string spouseLastNameField;
        
        private string spouseSuffixNameField;
        
        private string normalizedAddressLine1Field;
        
        private string normalizedAddressLine2Field;
        
        private string normalizedAddressLine3Field;
        
        private string treasuryMailingAddressLine1Field;
        
        private string treasuryMailingAddressLine2Field;
        
        private string treasuryMailingAddressLine3Field;
        
        private string treasuryMailingAddressLine4Field;
        
        private string treasuryMailingAddressLine5Field;
        
        private string treasuryMailingAddressLine6Field;
        
        private string militaryPostalTypeCodeField;
        
        private string militaryPostalOfficeTypeCodeField;
        
        private string provinceNameField;
        
        private string territoryNameField;
        
        private string stateCodeField;
        
        private string zipCodeField;
        
        private string zipCode4ExtField;
        
        private string foreignMailCodeField;
        
        private string spouseBirthDateField;
        
        private string cityNameField;
        
        private string spouseChangeIndField;
        
        private string countryNameField;
        
        private string group1OverrideIndField;

        private string nationalStateCemeteryField;

        private PropertyChangedEventHandler PropertyChangedEvent;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string cntrl_Mod_Tran_Id {
            get {
                return this.cntrl_Mod_Tran_IdField;
            }
            set {
                this.cntrl_Mod_Tran_IdField = value;
                this.RaisePropertyChanged("cntrl_Mod_Tran_Id");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string mod_Procs_Type_Cd {
            get {
                return this.mod_Procs_Type_CdField;
            }
            set {
                this.mod_Procs_Type_CdField = value;
                this.RaisePropertyChanged("mod_Procs_Type_Cd");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string mod_Letter_Type_Cd {
            get {
                return this.mod_Letter_Type_CdField;
            }
            set {
                this.mod_Letter_Type_CdField = value;
                this.RaisePropertyChanged("mod_Letter_Type_Cd");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string fileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
                this.RaisePropertyChanged("fileNumber");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public string spouseSSNNumber {
            get {
                return this.spouseSSNNumberField;
            }
            set {
                this.spouseSSNNumberField = value;
                this.RaisePropertyChanged("spouseSSNNumber");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public string stationNumber {
            get {
                return this.stationNumberField;
            }
            set {
                this.stationNumberField = value;
                this.RaisePropertyChanged("stationNumber");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 6)]
        public string veteranParticipantID {
            get {
                return this.veteranParticipantIDField;
            }
            set {
                this.veteranParticipantIDField = value;
                this.RaisePropertyChanged("veteranParticipantID");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 7)]
        public string beneParticipantID {
            get {
                return this.beneParticipantIDField;
            }
            set {
                this.beneParticipantIDField = value;
                this.RaisePropertyChanged("beneParticipantID");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 8)]
        public string letterRecipientID {
            get {
                return this.letterRecipientIDField;
            }
            set {
                this.letterRecipientIDField = value;
                this.RaisePropertyChanged("letterRecipientID");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 9)]
        public string ptcpnt_Mail_Addrs_ID {
            get {
                return this.ptcpnt_Mail_Addrs_IDField;
            }
            set {
                this.ptcpnt_Mail_Addrs_IDField = value;
                this.RaisePropertyChanged("ptcpnt_Mail_Addrs_ID");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 10)]
        public string ptcpnt_Pymt_Addrs_ID {
            get {
                return this.ptcpnt_Pymt_Addrs_IDField;
            }
            set {
                this.ptcpnt_Pymt_Addrs_IDField = value;
                this.RaisePropertyChanged("ptcpnt_Pymt_Addrs_ID");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 11)]
        public string spouseFirstName {
            get {
                return this.spouseFirstNameField;
            }
            set {
                this.spouseFirstNameField = value;
                this.RaisePropertyChanged("spouseFirstName");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 12)]
        public string spouseMiddleName {
            get {
                return this.spouseMiddleNameField;
            }
            set {
                this.spouseMiddleNameField = value;
                this.RaisePropertyChanged("spouseMiddleName");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 13)]
        public string spouseLastName {
            get {
                return this.spouseLastNameField;
            }
            set {
                this.spouseLastNameField = value;
                this.RaisePropertyChanged("spouseLastName");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 14)]
        public string spouseSuffixName {
            get {
                return this.spouseSuffixNameField;
            }
            set {
                this.spouseSuffixNameField = value;
                this.RaisePropertyChanged("spouseSuffixName");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 15)]
        public string normalizedAddressLine1 {
            get {
                return this.normalizedAddressLine1Field;
            }
            set {
                this.normalizedAddressLine1Field = value;
                this.RaisePropertyChanged("normalizedAddressLine1");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 16)]
        public string normalizedAddressLine2 {
            get {
                return this.normalizedAddressLine2Field;
            }
            set {
                this.normalizedAddressLine2Field = value;
                this.RaisePropertyChanged("normalizedAddressLine2");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 17)]
        public string normalizedAddressLine3 {
            get {
                return this.normalizedAddressLine3Field;
            }
            set {
                this.normalizedAddressLine3Field = value;
                this.RaisePropertyChanged("normalizedAddressLine3");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 18)]
        public string treasuryMailingAddressLine1 {
            get {
                return this.treasuryMailingAddressLine1Field;
            }
            set {
                this.treasuryMailingAddressLine1Field = value;
                this.RaisePropertyChanged("treasuryMailingAddressLine1");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 19)]
        public string treasuryMailingAddressLine2 {
            get {
                return this.treasuryMailingAddressLine2Field;
            }
            set {
                this.treasuryMailingAddressLine2Field = value;
                this.RaisePropertyChanged("treasuryMailingAddressLine2");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 20)]
        public string treasuryMailingAddressLine3 {
            get {
                return this.treasuryMailingAddressLine3Field;
            }
            set {
                this.treasuryMailingAddressLine3Field = value;
                this.RaisePropertyChanged("treasuryMailingAddressLine3");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 21)]
        public string treasuryMailingAddressLine4 {
            get {
                return this.treasuryMailingAddressLine4Field;
            }
            set {
                this.treasuryMailingAddressLine4Field = value;
                this.RaisePropertyChanged("treasuryMailingAddressLine4");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 22)]
        public string treasuryMailingAddressLine5 {
            get {
                return this.treasuryMailingAddressLine5Field;
            }
            set {
                this.treasuryMailingAddressLine5Field = value;
                this.RaisePropertyChanged("treasuryMailingAddressLine5");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 23)]
        public string treasuryMailingAddressLine6 {
            get {
                return this.treasuryMailingAddressLine6Field;
            }
            set {
                this.treasuryMailingAddressLine6Field = value;
                this.RaisePropertyChanged("treasuryMailingAddressLine6");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 24)]
        public string militaryPostalTypeCode {
            get {
                return this.militaryPostalTypeCodeField;
            }
            set {
                this.militaryPostalTypeCodeField = value;
                this.RaisePropertyChanged("militaryPostalTypeCode");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 25)]
        public string militaryPostalOfficeTypeCode {
            get {
                return this.militaryPostalOfficeTypeCodeField;
            }
            set {
                this.militaryPostalOfficeTypeCodeField = value;
                this.RaisePropertyChanged("militaryPostalOfficeTypeCode");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 26)]
        public string provinceName {
            get {
                return this.provinceNameField;
            }
            set {
                this.provinceNameField = value;
                this.RaisePropertyChanged("provinceName");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 27)]
        public string territoryName {
            get {
                return this.territoryNameField;
            }
            set {
                this.territoryNameField = value;
                this.RaisePropertyChanged("territoryName");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 28)]
        public string stateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("stateCode");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 29)]
        public string zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
                this.RaisePropertyChanged("zipCode");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 30)]
        public string zipCode4Ext {
            get {
                return this.zipCode4ExtField;
            }
            set {
                this.zipCode4ExtField = value;
                this.RaisePropertyChanged("zipCode4Ext");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 31)]
        public string foreignMailCode {
            get {
                return this.foreignMailCodeField;
            }
            set {
                this.foreignMailCodeField = value;
                this.RaisePropertyChanged("foreignMailCode");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 32)]
        public string spouseBirthDate {
            get {
                return this.spouseBirthDateField;
            }
            set {
                this.spouseBirthDateField = value;
                this.RaisePropertyChanged("spouseBirthDate");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 33)]
        public string cityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
                this.RaisePropertyChanged("cityName");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 34)]
        public string spouseChangeInd {
            get {
                return this.spouseChangeIndField;
            }
            set {
                this.spouseChangeIndField = value;
                this.RaisePropertyChanged("spouseChangeInd");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 35)]
        public string countryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
                this.RaisePropertyChanged("countryName");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 36)]
        public string group1OverrideInd {
            get {
                return this.group1OverrideIndField;
            }
            set {
                this.group1OverrideIndField = value;
                this.RaisePropertyChanged("group1OverrideInd");
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 37)]
        public string nationalStateCemetery {
            get {
                return this.nationalStateCemeteryField;
            }
            set {
                this.nationalStateCemeteryField = value;
                this.RaisePropertyChanged("nationalStateCemetery");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
