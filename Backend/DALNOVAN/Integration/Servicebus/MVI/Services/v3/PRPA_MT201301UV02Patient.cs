namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PRPA_MT201301UV02.Patient", Namespace = "urn:hl7-org:v3")]
    public class PRPA_MT201301UV02Patient : object, System.ComponentModel.INotifyPropertyChanged
    {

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

        private PRPA_MT201301UV02Subject4[] subjectOfField;

        private PRPA_MT201301UV02CoveredParty[] coveredPartyOfField;

        private string nullFlavorField;

        private string classCodeField;

        public PRPA_MT201301UV02Patient()
        {
            this.classCodeField = "PAT";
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
        [System.Xml.Serialization.XmlElementAttribute("addr", Order = 4)]
        public AD[] addr
        {
            get
            {
                return this.addrField;
            }
            set
            {
                this.addrField = value;
                this.RaisePropertyChanged("addr");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("telecom", Order = 5)]
        public TEL[] telecom
        {
            get
            {
                return this.telecomField;
            }
            set
            {
                this.telecomField = value;
                this.RaisePropertyChanged("telecom");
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
        [System.Xml.Serialization.XmlElementAttribute("confidentialityCode", Order = 8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public CE veryImportantPersonCode
        {
            get
            {
                return this.veryImportantPersonCodeField;
            }
            set
            {
                this.veryImportantPersonCodeField = value;
                this.RaisePropertyChanged("veryImportantPersonCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("patientNonPersonLivingSubject", typeof(PRPA_MT201301UV02NonPersonLivingSubject), IsNullable = true, Order = 10)]
        [System.Xml.Serialization.XmlElementAttribute("patientPerson", typeof(PRPA_MT201301UV02Person), IsNullable = true, Order = 10)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public COCT_MT150003UV03Organization providerOrganization
        {
            get
            {
                return this.providerOrganizationField;
            }
            set
            {
                this.providerOrganizationField = value;
                this.RaisePropertyChanged("providerOrganization");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subjectOf", IsNullable = true, Order = 12)]
        public PRPA_MT201301UV02Subject4[] subjectOf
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
        [System.Xml.Serialization.XmlElementAttribute("coveredPartyOf", IsNullable = true, Order = 13)]
        public PRPA_MT201301UV02CoveredParty[] coveredPartyOf
        {
            get
            {
                return this.coveredPartyOfField;
            }
            set
            {
                this.coveredPartyOfField = value;
                this.RaisePropertyChanged("coveredPartyOf");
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
