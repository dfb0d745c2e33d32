namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "COCT_MT530000UV.Organizer", Namespace = "urn:hl7-org:v3")]
    public partial class COCT_MT530000UVOrganizer : System.ComponentModel.INotifyPropertyChanged
    {

        private CS[] realmCodeField;

        private II typeIdField;

        private II[] templateIdField;

        private II[] idField;

        private CD codeField;

        private ED textField;

        private CS statusCodeField;

        private IVL_TS effectiveTimeField;

        private TS availabilityTimeField;

        private CE[] priorityCodeField;

        private CE[] confidentialityCodeField;

        private COCT_MT530000UVSubject2[] subjectField;

        private COCT_MT530000UVRecordTarget recordTargetField;

        private COCT_MT530000UVResponsibleParty2[] responsiblePartyField;

        private COCT_MT530000UVPerformer[] performerField;

        private COCT_MT530000UVAuthor[] authorField;

        private COCT_MT530000UVDataEnterer dataEntererField;

        private COCT_MT530000UVInformant[] informantField;

        private COCT_MT530000UVVerifier[] verifierField;

        private COCT_MT530000UVLocation[] locationField;

        private COCT_MT530000UVDefinition definitionField;

        private COCT_MT530000UVConditions[] conditionsField;

        private COCT_MT530000UVComponent[] componentField;

        private COCT_MT530000UVSourceOf1[] sourceOf1Field;

        private COCT_MT530000UVSourceOf3[] sourceOf2Field;

        private COCT_MT530000UVSubject1 subjectOfField;

        private COCT_MT530000UVSourceOf2[] targetOfField;

        private string nullFlavorField;

        private string classCodeField;

        private string moodCodeField;

        public COCT_MT530000UVOrganizer()
        {
            this.moodCodeField = "EVN";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Order = 0)]
        public CS[] realmCode
        {
            get
            {
                return this.realmCodeField;
            }
            set
            {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public II typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Order = 2)]
        public II[] templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("id", Order = 3)]
        public II[] id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public CD code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ED text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public CS statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                this.RaisePropertyChanged("statusCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public IVL_TS effectiveTime
        {
            get
            {
                return this.effectiveTimeField;
            }
            set
            {
                this.effectiveTimeField = value;
                this.RaisePropertyChanged("effectiveTime");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public TS availabilityTime
        {
            get
            {
                return this.availabilityTimeField;
            }
            set
            {
                this.availabilityTimeField = value;
                this.RaisePropertyChanged("availabilityTime");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priorityCode", Order = 9)]
        public CE[] priorityCode
        {
            get
            {
                return this.priorityCodeField;
            }
            set
            {
                this.priorityCodeField = value;
                this.RaisePropertyChanged("priorityCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("confidentialityCode", Order = 10)]
        public CE[] confidentialityCode
        {
            get
            {
                return this.confidentialityCodeField;
            }
            set
            {
                this.confidentialityCodeField = value;
                this.RaisePropertyChanged("confidentialityCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subject", IsNullable = true, Order = 11)]
        public COCT_MT530000UVSubject2[] subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
                this.RaisePropertyChanged("subject");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public COCT_MT530000UVRecordTarget recordTarget
        {
            get
            {
                return this.recordTargetField;
            }
            set
            {
                this.recordTargetField = value;
                this.RaisePropertyChanged("recordTarget");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("responsibleParty", IsNullable = true, Order = 13)]
        public COCT_MT530000UVResponsibleParty2[] responsibleParty
        {
            get
            {
                return this.responsiblePartyField;
            }
            set
            {
                this.responsiblePartyField = value;
                this.RaisePropertyChanged("responsibleParty");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("performer", IsNullable = true, Order = 14)]
        public COCT_MT530000UVPerformer[] performer
        {
            get
            {
                return this.performerField;
            }
            set
            {
                this.performerField = value;
                this.RaisePropertyChanged("performer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("author", IsNullable = true, Order = 15)]
        public COCT_MT530000UVAuthor[] author
        {
            get
            {
                return this.authorField;
            }
            set
            {
                this.authorField = value;
                this.RaisePropertyChanged("author");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public COCT_MT530000UVDataEnterer dataEnterer
        {
            get
            {
                return this.dataEntererField;
            }
            set
            {
                this.dataEntererField = value;
                this.RaisePropertyChanged("dataEnterer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("informant", IsNullable = true, Order = 17)]
        public COCT_MT530000UVInformant[] informant
        {
            get
            {
                return this.informantField;
            }
            set
            {
                this.informantField = value;
                this.RaisePropertyChanged("informant");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verifier", IsNullable = true, Order = 18)]
        public COCT_MT530000UVVerifier[] verifier
        {
            get
            {
                return this.verifierField;
            }
            set
            {
                this.verifierField = value;
                this.RaisePropertyChanged("verifier");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("location", IsNullable = true, Order = 19)]
        public COCT_MT530000UVLocation[] location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
        public COCT_MT530000UVDefinition definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
                this.RaisePropertyChanged("definition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions", IsNullable = true, Order = 21)]
        public COCT_MT530000UVConditions[] conditions
        {
            get
            {
                return this.conditionsField;
            }
            set
            {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("component", IsNullable = true, Order = 22)]
        public COCT_MT530000UVComponent[] component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
                this.RaisePropertyChanged("component");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceOf1", IsNullable = true, Order = 23)]
        public COCT_MT530000UVSourceOf1[] sourceOf1
        {
            get
            {
                return this.sourceOf1Field;
            }
            set
            {
                this.sourceOf1Field = value;
                this.RaisePropertyChanged("sourceOf1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceOf2", IsNullable = true, Order = 24)]
        public COCT_MT530000UVSourceOf3[] sourceOf2
        {
            get
            {
                return this.sourceOf2Field;
            }
            set
            {
                this.sourceOf2Field = value;
                this.RaisePropertyChanged("sourceOf2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
        public COCT_MT530000UVSubject1 subjectOf
        {
            get
            {
                return this.subjectOfField;
            }
            set
            {
                this.subjectOfField = value;
                this.RaisePropertyChanged("subjectOf");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetOf", IsNullable = true, Order = 26)]
        public COCT_MT530000UVSourceOf2[] targetOf
        {
            get
            {
                return this.targetOfField;
            }
            set
            {
                this.targetOfField = value;
                this.RaisePropertyChanged("targetOf");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classCode
        {
            get
            {
                return this.classCodeField;
            }
            set
            {
                this.classCodeField = value;
                this.RaisePropertyChanged("classCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string moodCode
        {
            get
            {
                return this.moodCodeField;
            }
            set
            {
                this.moodCodeField = value;
                this.RaisePropertyChanged("moodCode");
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
