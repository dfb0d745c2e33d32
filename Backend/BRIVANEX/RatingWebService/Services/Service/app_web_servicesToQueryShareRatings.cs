namespace BRIVANEX.RatingWebService.Services.Service {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class specialMonthlyCompensationRating : object, INotifyPropertyChanged {
        
        private string anatomicalLossTypeNameField;
        
        private string beginDateField;
        
        private string hospitalSMCTypeNameField;
        
        private string lossUseTypeNameField;
        
        private string otherLossTypeNameField;
        
        private string ratingPercentField;
        
        private string smcTypeNameField;
        
        private string supplementalDecisonTypeNameField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string anatomicalLossTypeName {
            get {
                return this.anatomicalLossTypeNameField;
            }
            set {
                this.anatomicalLossTypeNameField = value;
                this.RaisePropertyChanged("anatomicalLossTypeName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string beginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("beginDate");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string hospitalSMCTypeName {
            get {
                return this.hospitalSMCTypeNameField;
            }
            set {
                this.hospitalSMCTypeNameField = value;
                this.RaisePropertyChanged("hospitalSMCTypeName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string lossUseTypeName {
            get {
                return this.lossUseTypeNameField;
            }
            set {
                this.lossUseTypeNameField = value;
                this.RaisePropertyChanged("lossUseTypeName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string otherLossTypeName {
            get {
                return this.otherLossTypeNameField;
            }
            set {
                this.otherLossTypeNameField = value;
                this.RaisePropertyChanged("otherLossTypeName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string ratingPercent {
            get {
                return this.ratingPercentField;
            }
            set {
                this.ratingPercentField = value;
                this.RaisePropertyChanged("ratingPercent");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string smcTypeName {
            get {
                return this.smcTypeNameField;
            }
            set {
                this.smcTypeNameField = value;
                this.RaisePropertyChanged("smcTypeName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string supplementalDecisonTypeName {
            get {
                return this.supplementalDecisonTypeNameField;
            }
            set {
                this.supplementalDecisonTypeNameField = value;
                this.RaisePropertyChanged("supplementalDecisonTypeName");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class smcParagraphRating : object, INotifyPropertyChanged {
        
        private string profileDateField;
        
        private string ratingIDField;
        
        private string smcParagraphKeyTypeNameField;
        
        private string smcParagraphTextField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string profileDate {
            get {
                return this.profileDateField;
            }
            set {
                this.profileDateField = value;
                this.RaisePropertyChanged("profileDate");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string ratingID {
            get {
                return this.ratingIDField;
            }
            set {
                this.ratingIDField = value;
                this.RaisePropertyChanged("ratingID");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string smcParagraphKeyTypeName {
            get {
                return this.smcParagraphKeyTypeNameField;
            }
            set {
                this.smcParagraphKeyTypeNameField = value;
                this.RaisePropertyChanged("smcParagraphKeyTypeName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string smcParagraphText {
            get {
                return this.smcParagraphTextField;
            }
            set {
                this.smcParagraphTextField = value;
                this.RaisePropertyChanged("smcParagraphText");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class specialMonthlyCompensationRatingRecord : object, INotifyPropertyChanged {
        
        private string numberOfSMCParagraphRecordsField;
        
        private string numberOfSMCRecordsField;
        
        private string returnCodeField;
        
        private string returnMessageField;
        
        private smcParagraphRating[] smcParagraphRatingsField;
        
        private specialMonthlyCompensationRating[] smcRatingsField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string numberOfSMCParagraphRecords {
            get {
                return this.numberOfSMCParagraphRecordsField;
            }
            set {
                this.numberOfSMCParagraphRecordsField = value;
                this.RaisePropertyChanged("numberOfSMCParagraphRecords");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string numberOfSMCRecords {
            get {
                return this.numberOfSMCRecordsField;
            }
            set {
                this.numberOfSMCRecordsField = value;
                this.RaisePropertyChanged("numberOfSMCRecords");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string returnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
                this.RaisePropertyChanged("returnCode");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string returnMessage {
            get {
                return this.returnMessageField;
            }
            set {
                this.returnMessageField = value;
                this.RaisePropertyChanged("returnMessage");
            }
        }
        
        [XmlElementAttribute("smcParagraphRatings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public smcParagraphRating[] smcParagraphRatings {
            get {
                return this.smcParagraphRatingsField;
            }
            set {
                this.smcParagraphRatingsField = value;
                this.RaisePropertyChanged("smcParagraphRatings");
            }
        }
        
        [XmlElementAttribute("smcRatings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public specialMonthlyCompensationRating[] smcRatings {
            get {
                return this.smcRatingsField;
            }
            set {
                this.smcRatingsField = value;
                this.RaisePropertyChanged("smcRatings");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class otherRating : object, INotifyPropertyChanged {
        
        private string beginDateField;
        
        private string decisionTypeNameField;
        
        private string disabilityTypeNameField;
        
        private string endDateField;
        
        private string ratingDateField;
        
        private string supplementalDecisionTypeNameField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string beginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("beginDate");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string decisionTypeName {
            get {
                return this.decisionTypeNameField;
            }
            set {
                this.decisionTypeNameField = value;
                this.RaisePropertyChanged("decisionTypeName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string disabilityTypeName {
            get {
                return this.disabilityTypeNameField;
            }
            set {
                this.disabilityTypeNameField = value;
                this.RaisePropertyChanged("disabilityTypeName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string ratingDate {
            get {
                return this.ratingDateField;
            }
            set {
                this.ratingDateField = value;
                this.RaisePropertyChanged("ratingDate");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string supplementalDecisionTypeName {
            get {
                return this.supplementalDecisionTypeNameField;
            }
            set {
                this.supplementalDecisionTypeNameField = value;
                this.RaisePropertyChanged("supplementalDecisionTypeName");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class otherRatingRecord : object, INotifyPropertyChanged {
        
        private string numberOfRecordsField;
        
        private otherRating[] ratingsField;
        
        private string returnCodeField;
        
        private string returnMessageField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string numberOfRecords {
            get {
                return this.numberOfRecordsField;
            }
            set {
                this.numberOfRecordsField = value;
                this.RaisePropertyChanged("numberOfRecords");
            }
        }
        
        [XmlElementAttribute("ratings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public otherRating[] ratings {
            get {
                return this.ratingsField;
            }
            set {
                this.ratingsField = value;
                this.RaisePropertyChanged("ratings");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string returnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
                this.RaisePropertyChanged("returnCode");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string returnMessage {
            get {
                return this.returnMessageField;
            }
            set {
                this.returnMessageField = value;
                this.RaisePropertyChanged("returnMessage");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class familyMemberRating : object, INotifyPropertyChanged {
        
        private string beginDateField;
        
        private string decisionTypeNameField;
        
        private string disabilityTypeNameField;
        
        private string endDateField;
        
        private string familyMemberNameField;
        
        private string ratingDateField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string beginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("beginDate");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string decisionTypeName {
            get {
                return this.decisionTypeNameField;
            }
            set {
                this.decisionTypeNameField = value;
                this.RaisePropertyChanged("decisionTypeName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string disabilityTypeName {
            get {
                return this.disabilityTypeNameField;
            }
            set {
                this.disabilityTypeNameField = value;
                this.RaisePropertyChanged("disabilityTypeName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("endDate");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string familyMemberName {
            get {
                return this.familyMemberNameField;
            }
            set {
                this.familyMemberNameField = value;
                this.RaisePropertyChanged("familyMemberName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string ratingDate {
            get {
                return this.ratingDateField;
            }
            set {
                this.ratingDateField = value;
                this.RaisePropertyChanged("ratingDate");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class shareFaultInfoBean : object, INotifyPropertyChanged {
        
        private string codeField;
        
        private string faultCodeField;
        
        private string fieldNameField;
        
        private string functionNameField;
        
        private string jrnDateField;
        
        private string jrnExtnlKeyTxtField;
        
        private string jrnExtnlUserIdField;
        
        private string jrnLocationIdField;
        
        private string jrnObjectIdField;

        private string jrnUserIdField;

        private string messageField;

        private string reasonField;

        private string serviceField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string faultCode {
            get {
                return this.faultCodeField;
            }
            set {
                this.faultCodeField = value;
                this.RaisePropertyChanged("faultCode");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string functionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
                this.RaisePropertyChanged("functionName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string jrnDate {
            get {
                return this.jrnDateField;
            }
            set {
                this.jrnDateField = value;
                this.RaisePropertyChanged("jrnDate");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string jrnExtnlKeyTxt {
            get {
                return this.jrnExtnlKeyTxtField;
            }
            set {
                this.jrnExtnlKeyTxtField = value;
                this.RaisePropertyChanged("jrnExtnlKeyTxt");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string jrnExtnlUserId {
            get {
                return this.jrnExtnlUserIdField;
            }
            set {
                this.jrnExtnlUserIdField = value;
                this.RaisePropertyChanged("jrnExtnlUserId");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string jrnLocationId {
            get {
                return this.jrnLocationIdField;
            }
            set {
                this.jrnLocationIdField = value;
                this.RaisePropertyChanged("jrnLocationId");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string jrnObjectId {
            get {
                return this.jrnObjectIdField;
            }
            set {
                this.jrnObjectIdField = value;
                this.RaisePropertyChanged("jrnObjectId");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string jrnUserId {
            get {
                return this.jrnUserIdField;
            }
            set {
                this.jrnUserIdField = value;
                this.RaisePropertyChanged("jrnUserId");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("reason");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                this.RaisePropertyChanged("service");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
