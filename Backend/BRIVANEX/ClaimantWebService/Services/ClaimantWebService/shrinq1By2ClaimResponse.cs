namespace BRIVANEX.ClaimantWebService.Services.ClaimantWebService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://services.share.benefits.vba.va.gov/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class shrinq1By2MilitaryPersonTour : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string daysActiveQtyField;

        private string dischargePayGradeNameField;

        private string eodDateField;

        private string lostTimeDaysNbrField;

        private string militaryBranchIndField;

        private string militaryDutyVaPurposeTypeCdField;

        private string militaryPersonTourNbrField;

        private string militarySeperationNarritiveTypeCdField;

        private string militarySeperationReasonTypeNameField;

        private string militarySvcBranchTypeNameField;

        private string militarySvcOtherBranchTypeNameField;

        private string militaryTourSvcStatusTypeNameField;

        private string mpDischargeAuthorityTypeNameField;

        private string mpDischargeCharTypeNameField;

        private string payGradeTypeNameField;

        private string ptcpntIdField;

        private string radDateField;

        private string serviceNbrField;

        private string sixYearObligationDateField;

        private string travelTimeDaysNbrField;

        private string travelTimeVerifiedIndField;

        private string vadsCdField;

        private string varIndField;

        private string verifiedIndField;

        private string warTimeSvcCountryNameField;

        private string warTimeSvcIndField;
 
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string daysActiveQty
        {
            get
            {
                return this.daysActiveQtyField;
            }
            set
            {
                this.daysActiveQtyField = value;
                this.RaisePropertyChanged("daysActiveQty");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string dischargePayGradeName
        {
            get
            {
                return this.dischargePayGradeNameField;
            }
            set
            {
                this.dischargePayGradeNameField = value;
                this.RaisePropertyChanged("dischargePayGradeName");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string eodDate
        {
            get
            {
                return this.eodDateField;
            }
            set
            {
                this.eodDateField = value;
                this.RaisePropertyChanged("eodDate");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string lostTimeDaysNbr
        {
            get
            {
                return this.lostTimeDaysNbrField;
            }
            set
            {
                this.lostTimeDaysNbrField = value;
                this.RaisePropertyChanged("lostTimeDaysNbr");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string militaryBranchInd
        {
            get
            {
                return this.militaryBranchIndField;
            }
            set
            {
                this.militaryBranchIndField = value;
                this.RaisePropertyChanged("militaryBranchInd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string militaryDutyVaPurposeTypeCd
        {
            get
            {
                return this.militaryDutyVaPurposeTypeCdField;
            }
            set
            {
                this.militaryDutyVaPurposeTypeCdField = value;
                this.RaisePropertyChanged("militaryDutyVaPurposeTypeCd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string militaryPersonTourNbr
        {
            get
            {
                return this.militaryPersonTourNbrField;
            }
            set
            {
                this.militaryPersonTourNbrField = value;
                this.RaisePropertyChanged("militaryPersonTourNbr");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string militarySeperationNarritiveTypeCd
        {
            get
            {
                return this.militarySeperationNarritiveTypeCdField;
            }
            set
            {
                this.militarySeperationNarritiveTypeCdField = value;
                this.RaisePropertyChanged("militarySeperationNarritiveTypeCd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public string militarySeperationReasonTypeName
        {
            get
            {
                return this.militarySeperationReasonTypeNameField;
            }
            set
            {
                this.militarySeperationReasonTypeNameField = value;
                this.RaisePropertyChanged("militarySeperationReasonTypeName");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public string militarySvcBranchTypeName
        {
            get
            {
                return this.militarySvcBranchTypeNameField;
            }
            set
            {
                this.militarySvcBranchTypeNameField = value;
                this.RaisePropertyChanged("militarySvcBranchTypeName");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public string militarySvcOtherBranchTypeName
        {
            get
            {
                return this.militarySvcOtherBranchTypeNameField;
            }
            set
            {
                this.militarySvcOtherBranchTypeNameField = value;
                this.RaisePropertyChanged("militarySvcOtherBranchTypeName");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public string militaryTourSvcStatusTypeName
        {
            get
            {
                return this.militaryTourSvcStatusTypeNameField;
            }
            set
            {
                this.militaryTourSvcStatusTypeNameField = value;
                this.RaisePropertyChanged("militaryTourSvcStatusTypeName");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public string mpDischargeAuthorityTypeName
        {
            get
            {
                return this.mpDischargeAuthorityTypeNameField;
            }
            set
            {
                this.mpDischargeAuthorityTypeNameField = value;
                this.RaisePropertyChanged("mpDischargeAuthorityTypeName");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
        public string mpDischargeCharTypeName
        {
            get
            {
                return this.mpDischargeCharTypeNameField;
            }
            set
            {
                this.mpDischargeCharTypeNameField = value;
                this.RaisePropertyChanged("mpDischargeCharTypeName");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 14)]
        public string payGradeTypeName
        {
            get
            {
                return this.payGradeTypeNameField;
            }
            set
            {
                this.payGradeTypeNameField = value;
                this.RaisePropertyChanged("payGradeTypeName");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 15)]
        public string ptcpntId
        {
            get
            {
                return this.ptcpntIdField;
            }
            set
            {
                this.ptcpntIdField = value;
                this.RaisePropertyChanged("ptcpntId");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 16)]
        public string radDate
        {
            get
            {
                return this.radDateField;
            }
            set
            {
                this.radDateField = value;
                this.RaisePropertyChanged("radDate");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 17)]
        public string serviceNbr
        {
            get
            {
                return this.serviceNbrField;
            }
            set
            {
                this.serviceNbrField = value;
                this.RaisePropertyChanged("serviceNbr");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 18)]
        public string sixYearObligationDate
        {
            get
            {
                return this.sixYearObligationDateField;
            }
            set
            {
                this.sixYearObligationDateField = value;
                this.RaisePropertyChanged("sixYearObligationDate");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 19)]
        public string travelTimeDaysNbr
        {
            get
            {
                return this.travelTimeDaysNbrField;
            }
            set
            {
                this.travelTimeDaysNbrField = value;
                this.RaisePropertyChanged("travelTimeDaysNbr");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 20)]
        public string travelTimeVerifiedInd
        {
            get
            {
                return this.travelTimeVerifiedIndField;
            }
            set
            {
                this.travelTimeVerifiedIndField = value;
                this.RaisePropertyChanged("travelTimeVerifiedInd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 21)]
        public string vadsCd
        {
            get
            {
                return this.vadsCdField;
            }
            set
            {
                this.vadsCdField = value;
                this.RaisePropertyChanged("vadsCd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 22)]
        public string varInd
        {
            get
            {
                return this.varIndField;
            }
            set
            {
                this.varIndField = value;
                this.RaisePropertyChanged("varInd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 23)]
        public string verifiedInd
        {
            get
            {
                return this.verifiedIndField;
            }
            set
            {
                this.verifiedIndField = value;
                this.RaisePropertyChanged("verifiedInd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 24)]
        public string warTimeSvcCountryName
        {
            get
            {
                return this.warTimeSvcCountryNameField;
            }
            set
            {
                this.warTimeSvcCountryNameField = value;
                this.RaisePropertyChanged("warTimeSvcCountryName");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 25)]
        public string warTimeSvcInd
        {
            get
            {
                return this.warTimeSvcIndField;
            }
            set
            {
                this.warTimeSvcIndField = value;
                this.RaisePropertyChanged("warTimeSvcInd");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://services.share.benefits.vba.va.gov/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class shrinq1By2MilitaryPerson : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string activeDutyStatusIndField;

        private string deathInSvcIndField;

        private string disabilitySvcIndField;

        private string gulfWarRegistryIndField;

        private string incompetentIndField;

        private string insuranceFileNumberField;

        private string insurancePolicyNumberField;

        private string lgyEntitlementAmountField;

        private string ptcpntIdField;

        private string reserveIndField;

        private string totalActiveSvcDaysField;

        private string totalActiveSvcMonthsField;

        private string totalActiveSvcYearsField;
 
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string activeDutyStatusInd
        {
            get
            {
                return this.activeDutyStatusIndField;
            }
            set
            {
                this.activeDutyStatusIndField = value;
                this.RaisePropertyChanged("activeDutyStatusInd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string deathInSvcInd
        {
            get
            {
                return this.deathInSvcIndField;
            }
            set
            {
                this.deathInSvcIndField = value;
                this.RaisePropertyChanged("deathInSvcInd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string disabilitySvcInd
        {
            get
            {
                return this.disabilitySvcIndField;
            }
            set
            {
                this.disabilitySvcIndField = value;
                this.RaisePropertyChanged("disabilitySvcInd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string gulfWarRegistryInd
        {
            get
            {
                return this.gulfWarRegistryIndField;
            }
            set
            {
                this.gulfWarRegistryIndField = value;
                this.RaisePropertyChanged("gulfWarRegistryInd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string incompetentInd
        {
            get
            {
                return this.incompetentIndField;
            }
            set
            {
                this.incompetentIndField = value;
                this.RaisePropertyChanged("incompetentInd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string insuranceFileNumber
        {
            get
            {
                return this.insuranceFileNumberField;
            }
            set
            {
                this.insuranceFileNumberField = value;
                this.RaisePropertyChanged("insuranceFileNumber");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string insurancePolicyNumber
        {
            get
            {
                return this.insurancePolicyNumberField;
            }
            set
            {
                this.insurancePolicyNumberField = value;
                this.RaisePropertyChanged("insurancePolicyNumber");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string lgyEntitlementAmount
        {
            get
            {
                return this.lgyEntitlementAmountField;
            }
            set
            {
                this.lgyEntitlementAmountField = value;
                this.RaisePropertyChanged("lgyEntitlementAmount");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public string ptcpntId
        {
            get
            {
                return this.ptcpntIdField;
            }
            set
            {
                this.ptcpntIdField = value;
                this.RaisePropertyChanged("ptcpntId");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public string reserveInd
        {
            get
            {
                return this.reserveIndField;
            }
            set
            {
                this.reserveIndField = value;
                this.RaisePropertyChanged("reserveInd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public string totalActiveSvcDays
        {
            get
            {
                return this.totalActiveSvcDaysField;
            }
            set
            {
                this.totalActiveSvcDaysField = value;
                this.RaisePropertyChanged("totalActiveSvcDays");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public string totalActiveSvcMonths
        {
            get
            {
                return this.totalActiveSvcMonthsField;
            }
            set
            {
                this.totalActiveSvcMonthsField = value;
                this.RaisePropertyChanged("totalActiveSvcMonths");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public string totalActiveSvcYears
        {
            get
            {
                return this.totalActiveSvcYearsField;
            }
            set
            {
                this.totalActiveSvcYearsField = value;
                this.RaisePropertyChanged("totalActiveSvcYears");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://services.share.benefits.vba.va.gov/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class shrinq1By2Balance : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string currentBalanceField;

        private string dateOfZeroBalanceField;

        private string originalBalanceField;
 
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string currentBalance
        {
            get
            {
                return this.currentBalanceField;
            }
            set
            {
                this.currentBalanceField = value;
                this.RaisePropertyChanged("currentBalance");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string dateOfZeroBalance
        {
            get
            {
                return this.dateOfZeroBalanceField;
            }
            set
            {
                this.dateOfZeroBalanceField = value;
                this.RaisePropertyChanged("dateOfZeroBalance");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string originalBalance
        {
            get
            {
                return this.originalBalanceField;
            }
            set
            {
                this.originalBalanceField = value;
                this.RaisePropertyChanged("originalBalance");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://services.share.benefits.vba.va.gov/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class shrinq1By2MilitaryReadjustmentPay : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string grossAmountField;

        private string lessFedTaxAmountField;

        private string lineItemNbrField;

        private string ptcpntIdField;

        private string reasonTxtField;

        private string receiptDateField;

        private string usCodeReasonTxtField;
 
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string grossAmount
        {
            get
            {
                return this.grossAmountField;
            }
            set
            {
                this.grossAmountField = value;
                this.RaisePropertyChanged("grossAmount");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string lessFedTaxAmount
        {
            get
            {
                return this.lessFedTaxAmountField;
            }
            set
            {
                this.lessFedTaxAmountField = value;
                this.RaisePropertyChanged("lessFedTaxAmount");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string lineItemNbr
        {
            get
            {
                return this.lineItemNbrField;
            }
            set
            {
                this.lineItemNbrField = value;
                this.RaisePropertyChanged("lineItemNbr");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string ptcpntId
        {
            get
            {
                return this.ptcpntIdField;
            }
            set
            {
                this.ptcpntIdField = value;
                this.RaisePropertyChanged("ptcpntId");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string reasonTxt
        {
            get
            {
                return this.reasonTxtField;
            }
            set
            {
                this.reasonTxtField = value;
                this.RaisePropertyChanged("reasonTxt");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string receiptDate
        {
            get
            {
                return this.receiptDateField;
            }
            set
            {
                this.receiptDateField = value;
                this.RaisePropertyChanged("receiptDate");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string usCodeReasonTxt
        {
            get
            {
                return this.usCodeReasonTxtField;
            }
            set
            {
                this.usCodeReasonTxtField = value;
                this.RaisePropertyChanged("usCodeReasonTxt");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://services.share.benefits.vba.va.gov/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class shrinq1By2MilitaryRetirementPay : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string effectiveDateField;

        private string fullWaiverIndField;

        private string grossMonthlyAmountField;

        private string lessFedTaxAmountField;

        private string lineItemNbrField;

        private string ptcpntIdField;

        private string retirementPayTypeCdField;

        private string retirementWaivedDateField;

        private string sbpOverpaymentAmountField;
 
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string effectiveDate
        {
            get
            {
                return this.effectiveDateField;
            }
            set
            {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("effectiveDate");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string fullWaiverInd
        {
            get
            {
                return this.fullWaiverIndField;
            }
            set
            {
                this.fullWaiverIndField = value;
                this.RaisePropertyChanged("fullWaiverInd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string grossMonthlyAmount
        {
            get
            {
                return this.grossMonthlyAmountField;
            }
            set
            {
                this.grossMonthlyAmountField = value;
                this.RaisePropertyChanged("grossMonthlyAmount");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string lessFedTaxAmount
        {
            get
            {
                return this.lessFedTaxAmountField;
            }
            set
            {
                this.lessFedTaxAmountField = value;
                this.RaisePropertyChanged("lessFedTaxAmount");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string lineItemNbr
        {
            get
            {
                return this.lineItemNbrField;
            }
            set
            {
                this.lineItemNbrField = value;
                this.RaisePropertyChanged("lineItemNbr");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string ptcpntId
        {
            get
            {
                return this.ptcpntIdField;
            }
            set
            {
                this.ptcpntIdField = value;
                this.RaisePropertyChanged("ptcpntId");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string retirementPayTypeCd
        {
            get
            {
                return this.retirementPayTypeCdField;
            }
            set
            {
                this.retirementPayTypeCdField = value;
                this.RaisePropertyChanged("retirementPayTypeCd");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string retirementWaivedDate
        {
            get
            {
                return this.retirementWaivedDateField;
            }
            set
            {
                this.retirementWaivedDateField = value;
                this.RaisePropertyChanged("retirementWaivedDate");
            }
        }
        
         [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public string sbpOverpaymentAmount
        {
            get
            {
                return this.sbpOverpaymentAmountField;
            }
            set
            {
                this.sbpOverpaymentAmountField = value;
                this.RaisePropertyChanged("sbpOverpaymentAmount");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
