namespace IMSDataStub.Services.EnrollmentServiceWSDL
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public class incomeTestInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime adjudicationDateField;

        private bool adjudicationDateFieldSpecified;

        private bool agreesToPayDeductibleField;

        private bool agreesToPayDeductibleFieldSpecified;

        private bool cadAdjustedField;

        private bool cadAdjustedFieldSpecified;

        private decimal childIncomeExclusionThresholdField;

        private bool childIncomeExclusionThresholdFieldSpecified;

        private string commentsField;

        private System.DateTime dateMTNoLongerRequiredField;

        private bool dateMTNoLongerRequiredFieldSpecified;

        private decimal deductibleExpensesField;

        private bool deductibleExpensesFieldSpecified;

        private bool discloseFinancialInformationField;

        private bool discloseFinancialInformationFieldSpecified;

        private System.DateTime effectiveDateField;

        private bool effectiveDateFieldSpecified;

        private bool futureTestField;

        private bool futureTestFieldSpecified;

        private addressInfo gmtAddressInfoField;

        private decimal gmtThresholdAmountField;

        private bool gmtThresholdAmountFieldSpecified;

        private string hardShipReasonField;

        private hardshipInfo hardshipInfoField;

        private string incomeTestTypeField;

        private string incomeTestsourceField;

        private string incomeVerificationStatusField;

        private System.DateTime incomeVerificationStatusDateField;

        private bool incomeVerificationStatusDateFieldSpecified;

        private int incomeYearField;

        private bool incomeYearFieldSpecified;

        private System.DateTime ivmTestCompletionDateField;

        private bool ivmTestCompletionDateFieldSpecified;

        private System.DateTime ivmConversionDateField;

        private bool ivmConversionDateFieldSpecified;

        private System.DateTime incomeTestReportDateField;

        private bool incomeTestReportDateFieldSpecified;

        private decimal netIncomeField;

        private bool netIncomeFieldSpecified;

        private decimal netWorthField;

        private bool netWorthFieldSpecified;

        private decimal networthThresholdField;

        private bool networthThresholdFieldSpecified;

        private decimal pensionThresholdField;

        private bool pensionThresholdFieldSpecified;

        private bool previousYearThresholdAppliesField;

        private bool previousYearThresholdAppliesFieldSpecified;

        private bool primaryIncomeTestField;

        private bool primaryIncomeTestFieldSpecified;

        private decimal reasonMTNoLongerRequiredField;

        private bool reasonMTNoLongerRequiredFieldSpecified;

        private bool refusedToSignField;

        private bool refusedToSignFieldSpecified;

        private bool sendForAdjudicationField;

        private bool sendForAdjudicationFieldSpecified;

        private string siteConductingTestField;

        private incomeTestStatusInfo[] statusesField;

        private decimal thresholdAField;

        private bool thresholdAFieldSpecified;

        private decimal totalIncomeField;

        private bool totalIncomeFieldSpecified;

        private int totalNumberOfDependentsField;

        private bool totalNumberOfDependentsFieldSpecified;

        private bool priorityGroup8RelaxationField;

        private bool priorityGroup8RelaxationFieldSpecified;

        private string ivmCaseStatusField;

        /// <remarks/>
        public System.DateTime adjudicationDate {
            get {
                return this.adjudicationDateField;
            }
            set {
                this.adjudicationDateField = value;
                this.RaisePropertyChanged("adjudicationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adjudicationDateSpecified {
            get {
                return this.adjudicationDateFieldSpecified;
            }
            set {
                this.adjudicationDateFieldSpecified = value;
                this.RaisePropertyChanged("adjudicationDateSpecified");
            }
        }
        
        /// <remarks/>
        public bool agreesToPayDeductible {
            get {
                return this.agreesToPayDeductibleField;
            }
            set {
                this.agreesToPayDeductibleField = value;
                this.RaisePropertyChanged("agreesToPayDeductible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agreesToPayDeductibleSpecified {
            get {
                return this.agreesToPayDeductibleFieldSpecified;
            }
            set {
                this.agreesToPayDeductibleFieldSpecified = value;
                this.RaisePropertyChanged("agreesToPayDeductibleSpecified");
            }
        }
        
        /// <remarks/>
        public bool cadAdjusted {
            get {
                return this.cadAdjustedField;
            }
            set {
                this.cadAdjustedField = value;
                this.RaisePropertyChanged("cadAdjusted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cadAdjustedSpecified {
            get {
                return this.cadAdjustedFieldSpecified;
            }
            set {
                this.cadAdjustedFieldSpecified = value;
                this.RaisePropertyChanged("cadAdjustedSpecified");
            }
        }
        
        /// <remarks/>
        public decimal childIncomeExclusionThreshold {
            get {
                return this.childIncomeExclusionThresholdField;
            }
            set {
                this.childIncomeExclusionThresholdField = value;
                this.RaisePropertyChanged("childIncomeExclusionThreshold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool childIncomeExclusionThresholdSpecified {
            get {
                return this.childIncomeExclusionThresholdFieldSpecified;
            }
            set {
                this.childIncomeExclusionThresholdFieldSpecified = value;
                this.RaisePropertyChanged("childIncomeExclusionThresholdSpecified");
            }
        }
        
        /// <remarks/>
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("comments");
            }
        }
        
        /// <remarks/>
        public System.DateTime dateMTNoLongerRequired {
            get {
                return this.dateMTNoLongerRequiredField;
            }
            set {
                this.dateMTNoLongerRequiredField = value;
                this.RaisePropertyChanged("dateMTNoLongerRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateMTNoLongerRequiredSpecified {
            get {
                return this.dateMTNoLongerRequiredFieldSpecified;
            }
            set {
                this.dateMTNoLongerRequiredFieldSpecified = value;
                this.RaisePropertyChanged("dateMTNoLongerRequiredSpecified");
            }
        }
        
        /// <remarks/>
        public decimal deductibleExpenses {
            get {
                return this.deductibleExpensesField;
            }
            set {
                this.deductibleExpensesField = value;
                this.RaisePropertyChanged("deductibleExpenses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductibleExpensesSpecified {
            get {
                return this.deductibleExpensesFieldSpecified;
            }
            set {
                this.deductibleExpensesFieldSpecified = value;
                this.RaisePropertyChanged("deductibleExpensesSpecified");
            }
        }
        
        /// <remarks/>
        public bool discloseFinancialInformation {
            get {
                return this.discloseFinancialInformationField;
            }
            set {
                this.discloseFinancialInformationField = value;
                this.RaisePropertyChanged("discloseFinancialInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discloseFinancialInformationSpecified {
            get {
                return this.discloseFinancialInformationFieldSpecified;
            }
            set {
                this.discloseFinancialInformationFieldSpecified = value;
                this.RaisePropertyChanged("discloseFinancialInformationSpecified");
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
        public bool futureTest {
            get {
                return this.futureTestField;
            }
            set {
                this.futureTestField = value;
                this.RaisePropertyChanged("futureTest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool futureTestSpecified {
            get {
                return this.futureTestFieldSpecified;
            }
            set {
                this.futureTestFieldSpecified = value;
                this.RaisePropertyChanged("futureTestSpecified");
            }
        }
        
        /// <remarks/>
        public addressInfo gmtAddressInfo {
            get {
                return this.gmtAddressInfoField;
            }
            set {
                this.gmtAddressInfoField = value;
                this.RaisePropertyChanged("gmtAddressInfo");
            }
        }
        
        /// <remarks/>
        public decimal gmtThresholdAmount {
            get {
                return this.gmtThresholdAmountField;
            }
            set {
                this.gmtThresholdAmountField = value;
                this.RaisePropertyChanged("gmtThresholdAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmtThresholdAmountSpecified {
            get {
                return this.gmtThresholdAmountFieldSpecified;
            }
            set {
                this.gmtThresholdAmountFieldSpecified = value;
                this.RaisePropertyChanged("gmtThresholdAmountSpecified");
            }
        }
        
        /// <remarks/>
        public string hardShipReason {
            get {
                return this.hardShipReasonField;
            }
            set {
                this.hardShipReasonField = value;
                this.RaisePropertyChanged("hardShipReason");
            }
        }
        
        /// <remarks/>
        public hardshipInfo hardshipInfo {
            get {
                return this.hardshipInfoField;
            }
            set {
                this.hardshipInfoField = value;
                this.RaisePropertyChanged("hardshipInfo");
            }
        }
        
        /// <remarks/>
        public string incomeTestType {
            get {
                return this.incomeTestTypeField;
            }
            set {
                this.incomeTestTypeField = value;
                this.RaisePropertyChanged("incomeTestType");
            }
        }
        
        /// <remarks/>
        public string incomeTestsource {
            get {
                return this.incomeTestsourceField;
            }
            set {
                this.incomeTestsourceField = value;
                this.RaisePropertyChanged("incomeTestsource");
            }
        }
        
        /// <remarks/>
        public string incomeVerificationStatus {
            get {
                return this.incomeVerificationStatusField;
            }
            set {
                this.incomeVerificationStatusField = value;
                this.RaisePropertyChanged("incomeVerificationStatus");
            }
        }
        
        /// <remarks/>
        public System.DateTime incomeVerificationStatusDate {
            get {
                return this.incomeVerificationStatusDateField;
            }
            set {
                this.incomeVerificationStatusDateField = value;
                this.RaisePropertyChanged("incomeVerificationStatusDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeVerificationStatusDateSpecified {
            get {
                return this.incomeVerificationStatusDateFieldSpecified;
            }
            set {
                this.incomeVerificationStatusDateFieldSpecified = value;
                this.RaisePropertyChanged("incomeVerificationStatusDateSpecified");
            }
        }
        
        /// <remarks/>
        public int incomeYear {
            get {
                return this.incomeYearField;
            }
            set {
                this.incomeYearField = value;
                this.RaisePropertyChanged("incomeYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeYearSpecified {
            get {
                return this.incomeYearFieldSpecified;
            }
            set {
                this.incomeYearFieldSpecified = value;
                this.RaisePropertyChanged("incomeYearSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime ivmTestCompletionDate {
            get {
                return this.ivmTestCompletionDateField;
            }
            set {
                this.ivmTestCompletionDateField = value;
                this.RaisePropertyChanged("ivmTestCompletionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivmTestCompletionDateSpecified {
            get {
                return this.ivmTestCompletionDateFieldSpecified;
            }
            set {
                this.ivmTestCompletionDateFieldSpecified = value;
                this.RaisePropertyChanged("ivmTestCompletionDateSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime ivmConversionDate {
            get {
                return this.ivmConversionDateField;
            }
            set {
                this.ivmConversionDateField = value;
                this.RaisePropertyChanged("ivmConversionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivmConversionDateSpecified {
            get {
                return this.ivmConversionDateFieldSpecified;
            }
            set {
                this.ivmConversionDateFieldSpecified = value;
                this.RaisePropertyChanged("ivmConversionDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime incomeTestReportDate {
            get {
                return this.incomeTestReportDateField;
            }
            set {
                this.incomeTestReportDateField = value;
                this.RaisePropertyChanged("incomeTestReportDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomeTestReportDateSpecified {
            get {
                return this.incomeTestReportDateFieldSpecified;
            }
            set {
                this.incomeTestReportDateFieldSpecified = value;
                this.RaisePropertyChanged("incomeTestReportDateSpecified");
            }
        }
        
        /// <remarks/>
        public decimal netIncome {
            get {
                return this.netIncomeField;
            }
            set {
                this.netIncomeField = value;
                this.RaisePropertyChanged("netIncome");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netIncomeSpecified {
            get {
                return this.netIncomeFieldSpecified;
            }
            set {
                this.netIncomeFieldSpecified = value;
                this.RaisePropertyChanged("netIncomeSpecified");
            }
        }
        
        /// <remarks/>
        public decimal netWorth {
            get {
                return this.netWorthField;
            }
            set {
                this.netWorthField = value;
                this.RaisePropertyChanged("netWorth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netWorthSpecified {
            get {
                return this.netWorthFieldSpecified;
            }
            set {
                this.netWorthFieldSpecified = value;
                this.RaisePropertyChanged("netWorthSpecified");
            }
        }
        
        /// <remarks/>
        public decimal networthThreshold {
            get {
                return this.networthThresholdField;
            }
            set {
                this.networthThresholdField = value;
                this.RaisePropertyChanged("networthThreshold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networthThresholdSpecified {
            get {
                return this.networthThresholdFieldSpecified;
            }
            set {
                this.networthThresholdFieldSpecified = value;
                this.RaisePropertyChanged("networthThresholdSpecified");
            }
        }
        
        /// <remarks/>
        public decimal pensionThreshold {
            get {
                return this.pensionThresholdField;
            }
            set {
                this.pensionThresholdField = value;
                this.RaisePropertyChanged("pensionThreshold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pensionThresholdSpecified {
            get {
                return this.pensionThresholdFieldSpecified;
            }
            set {
                this.pensionThresholdFieldSpecified = value;
                this.RaisePropertyChanged("pensionThresholdSpecified");
            }
        }
        
        /// <remarks/>
        public bool previousYearThresholdApplies {
            get {
                return this.previousYearThresholdAppliesField;
            }
            set {
                this.previousYearThresholdAppliesField = value;
                this.RaisePropertyChanged("previousYearThresholdApplies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool previousYearThresholdAppliesSpecified {
            get {
                return this.previousYearThresholdAppliesFieldSpecified;
            }
            set {
                this.previousYearThresholdAppliesFieldSpecified = value;
                this.RaisePropertyChanged("previousYearThresholdAppliesSpecified");
            }
        }
        
        /// <remarks/>
        public bool primaryIncomeTest {
            get {
                return this.primaryIncomeTestField;
            }
            set {
                this.primaryIncomeTestField = value;
                this.RaisePropertyChanged("primaryIncomeTest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryIncomeTestSpecified {
            get {
                return this.primaryIncomeTestFieldSpecified;
            }
            set {
                this.primaryIncomeTestFieldSpecified = value;
                this.RaisePropertyChanged("primaryIncomeTestSpecified");
            }
        }
        
        /// <remarks/>
        public decimal reasonMTNoLongerRequired {
            get {
                return this.reasonMTNoLongerRequiredField;
            }
            set {
                this.reasonMTNoLongerRequiredField = value;
                this.RaisePropertyChanged("reasonMTNoLongerRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonMTNoLongerRequiredSpecified {
            get {
                return this.reasonMTNoLongerRequiredFieldSpecified;
            }
            set {
                this.reasonMTNoLongerRequiredFieldSpecified = value;
                this.RaisePropertyChanged("reasonMTNoLongerRequiredSpecified");
            }
        }
        
        /// <remarks/>
        public bool refusedToSign {
            get {
                return this.refusedToSignField;
            }
            set {
                this.refusedToSignField = value;
                this.RaisePropertyChanged("refusedToSign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refusedToSignSpecified {
            get {
                return this.refusedToSignFieldSpecified;
            }
            set {
                this.refusedToSignFieldSpecified = value;
                this.RaisePropertyChanged("refusedToSignSpecified");
            }
        }
        
        /// <remarks/>
        public bool sendForAdjudication {
            get {
                return this.sendForAdjudicationField;
            }
            set {
                this.sendForAdjudicationField = value;
                this.RaisePropertyChanged("sendForAdjudication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendForAdjudicationSpecified {
            get {
                return this.sendForAdjudicationFieldSpecified;
            }
            set {
                this.sendForAdjudicationFieldSpecified = value;
                this.RaisePropertyChanged("sendForAdjudicationSpecified");
            }
        }
        
        /// <remarks/>
        public string siteConductingTest {
            get {
                return this.siteConductingTestField;
            }
            set {
                this.siteConductingTestField = value;
                this.RaisePropertyChanged("siteConductingTest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("status")]
        public incomeTestStatusInfo[] statuses {
            get {
                return this.statusesField;
            }
            set {
                this.statusesField = value;
                this.RaisePropertyChanged("statuses");
            }
        }
        
        /// <remarks/>
        public decimal thresholdA {
            get {
                return this.thresholdAField;
            }
            set {
                this.thresholdAField = value;
                this.RaisePropertyChanged("thresholdA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thresholdASpecified {
            get {
                return this.thresholdAFieldSpecified;
            }
            set {
                this.thresholdAFieldSpecified = value;
                this.RaisePropertyChanged("thresholdASpecified");
            }
        }
        
        /// <remarks/>
        public decimal totalIncome {
            get {
                return this.totalIncomeField;
            }
            set {
                this.totalIncomeField = value;
                this.RaisePropertyChanged("totalIncome");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalIncomeSpecified {
            get {
                return this.totalIncomeFieldSpecified;
            }
            set {
                this.totalIncomeFieldSpecified = value;
                this.RaisePropertyChanged("totalIncomeSpecified");
            }
        }
        
        /// <remarks/>
        public int totalNumberOfDependents {
            get {
                return this.totalNumberOfDependentsField;
            }
            set {
                this.totalNumberOfDependentsField = value;
                this.RaisePropertyChanged("totalNumberOfDependents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalNumberOfDependentsSpecified {
            get {
                return this.totalNumberOfDependentsFieldSpecified;
            }
            set {
                this.totalNumberOfDependentsFieldSpecified = value;
                this.RaisePropertyChanged("totalNumberOfDependentsSpecified");
            }
        }
        
        /// <remarks/>
        public bool priorityGroup8Relaxation {
            get {
                return this.priorityGroup8RelaxationField;
            }
            set {
                this.priorityGroup8RelaxationField = value;
                this.RaisePropertyChanged("priorityGroup8Relaxation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityGroup8RelaxationSpecified {
            get {
                return this.priorityGroup8RelaxationFieldSpecified;
            }
            set {
                this.priorityGroup8RelaxationFieldSpecified = value;
                this.RaisePropertyChanged("priorityGroup8RelaxationSpecified");
            }
        }
        
        /// <remarks/>
        public string ivmCaseStatus {
            get {
                return this.ivmCaseStatusField;
            }
            set {
                this.ivmCaseStatusField = value;
                this.RaisePropertyChanged("ivmCaseStatus");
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
