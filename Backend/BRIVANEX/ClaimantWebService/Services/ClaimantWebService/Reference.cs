namespace BRIVANEX.ClaimantWebService.Services.ClaimantWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class militaryRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private shrinq1By2MilitaryPersonDecoration[] militaryPersonDecorationsField;
        
        private shrinq1By2MilitaryPersonPow[] militaryPersonPowsField;
        
        private shrinq1By2MilitaryPersonTour[] militaryPersonToursField;
        
        private shrinq1By2MilitaryPerson[] militaryPersonsField;
        
        private shrinq1By2Balance[] militaryReadjustmentBalancesField;
        
        private shrinq1By2MilitaryReadjustmentPay[] militaryReadjustmentPaysField;
        
        private shrinq1By2MilitaryRetirementPay[] militaryRetirementPaysField;
        
        private shrinq1By2Balance[] militarySeperationBalancesField;
        
        private shrinq1By2MilitarySeperationPay[] militarySeperationPaysField;
        
        private shrinq1By2Balance[] militarySeveranceBalancesField;
        
        private shrinq1By2MilitarySeverancePay[] militarySeverancePaysField;
        
        private shrinq1By2MilitaryTheatre[] militaryTheatresField;
        
        private string numberOfMilitaryPersonDecorationRecordsField;
        
        private string numberOfMilitaryPersonPowRecordsField;
        
        private string numberOfMilitaryPersonRecordsField;
        
        private string numberOfMilitaryPersonTourRecordsField;
        
        private string numberOfMilitaryReadjustmentBalanceRecordsField;
        
        private string numberOfMilitaryReadjustmentPayRecordsField;
        
        private string numberOfMilitaryRetirementPayRecordsField;
        
        private string numberOfMilitarySeperationBalanceRecordsField;
        
        private string numberOfMilitarySeperationPayRecordsField;
        
        private string numberOfMilitarySeveranceBalanceRecordsField;
        
        private string numberOfMilitarySeverancePayRecordsField;
        
        private string numberOfMilitaryTheatreRecordsField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute("militaryPersonDecorations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public shrinq1By2MilitaryPersonDecoration[] militaryPersonDecorations {
            get {
                return this.militaryPersonDecorationsField;
            }
            set {
                this.militaryPersonDecorationsField = value;
                this.RaisePropertyChanged("militaryPersonDecorations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("militaryPersonPows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public shrinq1By2MilitaryPersonPow[] militaryPersonPows {
            get {
                return this.militaryPersonPowsField;
            }
            set {
                this.militaryPersonPowsField = value;
                this.RaisePropertyChanged("militaryPersonPows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("militaryPersonTours", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public shrinq1By2MilitaryPersonTour[] militaryPersonTours {
            get {
                return this.militaryPersonToursField;
            }
            set {
                this.militaryPersonToursField = value;
                this.RaisePropertyChanged("militaryPersonTours");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("militaryPersons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public shrinq1By2MilitaryPerson[] militaryPersons {
            get {
                return this.militaryPersonsField;
            }
            set {
                this.militaryPersonsField = value;
                this.RaisePropertyChanged("militaryPersons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("militaryReadjustmentBalances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public shrinq1By2Balance[] militaryReadjustmentBalances {
            get {
                return this.militaryReadjustmentBalancesField;
            }
            set {
                this.militaryReadjustmentBalancesField = value;
                this.RaisePropertyChanged("militaryReadjustmentBalances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("militaryReadjustmentPays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public shrinq1By2MilitaryReadjustmentPay[] militaryReadjustmentPays {
            get {
                return this.militaryReadjustmentPaysField;
            }
            set {
                this.militaryReadjustmentPaysField = value;
                this.RaisePropertyChanged("militaryReadjustmentPays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("militaryRetirementPays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public shrinq1By2MilitaryRetirementPay[] militaryRetirementPays {
            get {
                return this.militaryRetirementPaysField;
            }
            set {
                this.militaryRetirementPaysField = value;
                this.RaisePropertyChanged("militaryRetirementPays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("militarySeperationBalances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public shrinq1By2Balance[] militarySeperationBalances {
            get {
                return this.militarySeperationBalancesField;
            }
            set {
                this.militarySeperationBalancesField = value;
                this.RaisePropertyChanged("militarySeperationBalances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("militarySeperationPays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public shrinq1By2MilitarySeperationPay[] militarySeperationPays {
            get {
                return this.militarySeperationPaysField;
            }
            set {
                this.militarySeperationPaysField = value;
                this.RaisePropertyChanged("militarySeperationPays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("militarySeveranceBalances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public shrinq1By2Balance[] militarySeveranceBalances {
            get {
                return this.militarySeveranceBalancesField;
            }
            set {
                this.militarySeveranceBalancesField = value;
                this.RaisePropertyChanged("militarySeveranceBalances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("militarySeverancePays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=10)]
        public shrinq1By2MilitarySeverancePay[] militarySeverancePays {
            get {
                return this.militarySeverancePaysField;
            }
            set {
                this.militarySeverancePaysField = value;
                this.RaisePropertyChanged("militarySeverancePays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("militaryTheatres", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public shrinq1By2MilitaryTheatre[] militaryTheatres {
            get {
                return this.militaryTheatresField;
            }
            set {
                this.militaryTheatresField = value;
                this.RaisePropertyChanged("militaryTheatres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string numberOfMilitaryPersonDecorationRecords {
            get {
                return this.numberOfMilitaryPersonDecorationRecordsField;
            }
            set {
                this.numberOfMilitaryPersonDecorationRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitaryPersonDecorationRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string numberOfMilitaryPersonPowRecords {
            get {
                return this.numberOfMilitaryPersonPowRecordsField;
            }
            set {
                this.numberOfMilitaryPersonPowRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitaryPersonPowRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string numberOfMilitaryPersonRecords {
            get {
                return this.numberOfMilitaryPersonRecordsField;
            }
            set {
                this.numberOfMilitaryPersonRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitaryPersonRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string numberOfMilitaryPersonTourRecords {
            get {
                return this.numberOfMilitaryPersonTourRecordsField;
            }
            set {
                this.numberOfMilitaryPersonTourRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitaryPersonTourRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public string numberOfMilitaryReadjustmentBalanceRecords {
            get {
                return this.numberOfMilitaryReadjustmentBalanceRecordsField;
            }
            set {
                this.numberOfMilitaryReadjustmentBalanceRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitaryReadjustmentBalanceRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string numberOfMilitaryReadjustmentPayRecords {
            get {
                return this.numberOfMilitaryReadjustmentPayRecordsField;
            }
            set {
                this.numberOfMilitaryReadjustmentPayRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitaryReadjustmentPayRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public string numberOfMilitaryRetirementPayRecords {
            get {
                return this.numberOfMilitaryRetirementPayRecordsField;
            }
            set {
                this.numberOfMilitaryRetirementPayRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitaryRetirementPayRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public string numberOfMilitarySeperationBalanceRecords {
            get {
                return this.numberOfMilitarySeperationBalanceRecordsField;
            }
            set {
                this.numberOfMilitarySeperationBalanceRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitarySeperationBalanceRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string numberOfMilitarySeperationPayRecords {
            get {
                return this.numberOfMilitarySeperationPayRecordsField;
            }
            set {
                this.numberOfMilitarySeperationPayRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitarySeperationPayRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string numberOfMilitarySeveranceBalanceRecords {
            get {
                return this.numberOfMilitarySeveranceBalanceRecordsField;
            }
            set {
                this.numberOfMilitarySeveranceBalanceRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitarySeveranceBalanceRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public string numberOfMilitarySeverancePayRecords {
            get {
                return this.numberOfMilitarySeverancePayRecordsField;
            }
            set {
                this.numberOfMilitarySeverancePayRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitarySeverancePayRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public string numberOfMilitaryTheatreRecords {
            get {
                return this.numberOfMilitaryTheatreRecordsField;
            }
            set {
                this.numberOfMilitaryTheatreRecordsField = value;
                this.RaisePropertyChanged("numberOfMilitaryTheatreRecords");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class shrinq1By2MilitaryPersonDecoration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string militaryDecorationIdField;
        
        private string militaryDecorationNameField;
        
        private string ptcpntIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string militaryDecorationId {
            get {
                return this.militaryDecorationIdField;
            }
            set {
                this.militaryDecorationIdField = value;
                this.RaisePropertyChanged("militaryDecorationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string militaryDecorationName {
            get {
                return this.militaryDecorationNameField;
            }
            set {
                this.militaryDecorationNameField = value;
                this.RaisePropertyChanged("militaryDecorationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string ptcpntId {
            get {
                return this.ptcpntIdField;
            }
            set {
                this.ptcpntIdField = value;
                this.RaisePropertyChanged("ptcpntId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class shrinq1By2MilitaryPersonPow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string campSectorTxtField;
        
        private string captorTxtField;
        
        private string captureDateField;
        
        private string daysField;
        
        private string militaryPersonPowSeqNbrField;
        
        private string militaryTheatreTypeNameField;
        
        private string powCountryTypeCdField;
        
        private string ptcpntIdField;
        
        private string releaseDateField;
        
        private string underThirtyDaysIndField;
        
        private string verifiedIndField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string campSectorTxt {
            get {
                return this.campSectorTxtField;
            }
            set {
                this.campSectorTxtField = value;
                this.RaisePropertyChanged("campSectorTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string captorTxt {
            get {
                return this.captorTxtField;
            }
            set {
                this.captorTxtField = value;
                this.RaisePropertyChanged("captorTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string captureDate {
            get {
                return this.captureDateField;
            }
            set {
                this.captureDateField = value;
                this.RaisePropertyChanged("captureDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.RaisePropertyChanged("days");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string militaryPersonPowSeqNbr {
            get {
                return this.militaryPersonPowSeqNbrField;
            }
            set {
                this.militaryPersonPowSeqNbrField = value;
                this.RaisePropertyChanged("militaryPersonPowSeqNbr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string militaryTheatreTypeName {
            get {
                return this.militaryTheatreTypeNameField;
            }
            set {
                this.militaryTheatreTypeNameField = value;
                this.RaisePropertyChanged("militaryTheatreTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string powCountryTypeCd {
            get {
                return this.powCountryTypeCdField;
            }
            set {
                this.powCountryTypeCdField = value;
                this.RaisePropertyChanged("powCountryTypeCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string ptcpntId {
            get {
                return this.ptcpntIdField;
            }
            set {
                this.ptcpntIdField = value;
                this.RaisePropertyChanged("ptcpntId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("releaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string underThirtyDaysInd {
            get {
                return this.underThirtyDaysIndField;
            }
            set {
                this.underThirtyDaysIndField = value;
                this.RaisePropertyChanged("underThirtyDaysInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string verifiedInd {
            get {
                return this.verifiedIndField;
            }
            set {
                this.verifiedIndField = value;
                this.RaisePropertyChanged("verifiedInd");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
