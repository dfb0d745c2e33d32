using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PRPA_MT201301UV02.LanguageCommunication", Namespace = "urn:hl7-org:v3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PRPA_MT201301UV02LanguageCommunication : object, System.ComponentModel.INotifyPropertyChanged
    {
        private CS[] realmCodeField;

        private II typeIdField;

        private II[] templateIdField;

        private CE languageCodeField;

        private CE modeCodeField;

        private CE proficiencyLevelCodeField;

        private BL preferenceIndField;

        private string nullFlavorField;

        /// <remarks/>
        [XmlElement("realmCode", Order = 0)]
        public CS[] realmCode
        {
            get
            {
                return realmCodeField;
            }
            set
            {
                realmCodeField = value;
                RaisePropertyChanged("realmCode");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public II typeId
        {
            get
            {
                return typeIdField;
            }
            set
            {
                typeIdField = value;
                RaisePropertyChanged("typeId");
            }
        }

        /// <remarks/>
        [XmlElement("templateId", Order = 2)]
        public II[] templateId
        {
            get
            {
                return templateIdField;
            }
            set
            {
                templateIdField = value;
                RaisePropertyChanged("templateId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public CE languageCode
        {
            get
            {
                return languageCodeField;
            }
            set
            {
                languageCodeField = value;
                RaisePropertyChanged("languageCode");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public CE modeCode
        {
            get
            {
                return modeCodeField;
            }
            set
            {
                modeCodeField = value;
                RaisePropertyChanged("modeCode");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5)]
        public CE proficiencyLevelCode
        {
            get
            {
                return proficiencyLevelCodeField;
            }
            set
            {
                proficiencyLevelCodeField = value;
                RaisePropertyChanged("proficiencyLevelCode");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public BL preferenceInd
        {
            get
            {
                return preferenceIndField;
            }
            set
            {
                preferenceIndField = value;
                RaisePropertyChanged("preferenceInd");
            }
        }

        /// <remarks/>
        [XmlAttribute]
        public string nullFlavor
        {
            get
            {
                return nullFlavorField;
            }
            set
            {
                nullFlavorField = value;
                RaisePropertyChanged("nullFlavor");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PRPA_MT201301UV02.Student", Namespace = "urn:hl7-org:v3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PRPA_MT201301UV02Student : object, System.ComponentModel.INotifyPropertyChanged
    {

        private CS[] realmCodeField;

        private II typeIdField;

        private II[] templateIdField;

        private II[] idField;

        private AD[] addrField;

        private TEL[] telecomField;

        private CS statusCodeField;

        private IVL_TS effectiveTimeField;

        private COCT_MT150007UVOrganization schoolOrganizationField;

        private string nullFlavorField;

        private string classCodeField;

        public PRPA_MT201301UV02Student()
        {
            this.classCodeField = "STD";
        }

        /// <remarks/>
        [XmlElement("realmCode", Order = 0)]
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
        [XmlElement(Order = 1)]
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
        [XmlElement("templateId", Order = 2)]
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
        [XmlElement("id", Order = 3)]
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
        [XmlElement("addr", Order = 4)]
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
        [XmlElement("telecom", Order = 5)]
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
        [XmlElement(Order = 6)]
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
        [XmlElement(Order = 7)]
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
        [XmlElement(IsNullable = true, Order = 8)]
        public COCT_MT150007UVOrganization schoolOrganization
        {
            get
            {
                return this.schoolOrganizationField;
            }
            set
            {
                this.schoolOrganizationField = value;
                this.RaisePropertyChanged("schoolOrganization");
            }
        }

        /// <remarks/>
        [XmlAttribute]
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
        [XmlAttribute]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PRPA_MT201301UV02.Nation", Namespace = "urn:hl7-org:v3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PRPA_MT201301UV02Nation : object, System.ComponentModel.INotifyPropertyChanged
    {

        private CS[] realmCodeField;

        private II typeIdField;

        private II[] templateIdField;

        private CD codeField;

        private ON nameField;

        private string nullFlavorField;

        private string classCodeField;

        private string determinerCodeField;

        public PRPA_MT201301UV02Nation()
        {
            this.classCodeField = "NAT";
            this.determinerCodeField = "INSTANCE";
        }

        /// <remarks/>
        [XmlElement("realmCode", Order = 0)]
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
        [XmlElement(Order = 1)]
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
        [XmlElement("templateId", Order = 2)]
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
        [XmlElement(Order = 3)]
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
        [XmlElement(Order = 4)]
        public ON name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        /// <remarks/>
        [XmlAttribute]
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
        [XmlAttribute]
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
        [XmlAttribute]
        public string determinerCode
        {
            get
            {
                return this.determinerCodeField;
            }
            set
            {
                this.determinerCodeField = value;
                this.RaisePropertyChanged("determinerCode");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PRPA_MT201301UV02.Citizen", Namespace = "urn:hl7-org:v3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PRPA_MT201301UV02Citizen : object, System.ComponentModel.INotifyPropertyChanged
    {

        private CS[] realmCodeField;

        private II typeIdField;

        private II[] templateIdField;

        private II[] idField;

        private IVL_TS effectiveTimeField;

        private PRPA_MT201301UV02Nation politicalNationField;

        private string nullFlavorField;

        private string classCodeField;

        public PRPA_MT201301UV02Citizen()
        {
            this.classCodeField = "CIT";
        }

        /// <remarks/>
        [XmlElement("realmCode", Order = 0)]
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
        [XmlElement(Order = 1)]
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
        [XmlElement("templateId", Order = 2)]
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
        [XmlElement("id", Order = 3)]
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
        [XmlElement(Order = 4)]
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
        [XmlElement(Order = 5)]
        public PRPA_MT201301UV02Nation politicalNation
        {
            get
            {
                return this.politicalNationField;
            }
            set
            {
                this.politicalNationField = value;
                this.RaisePropertyChanged("politicalNation");
            }
        }

        /// <remarks/>
        [XmlAttribute]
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
        [XmlAttribute]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PRPA_MT201301UV02.Employee", Namespace = "urn:hl7-org:v3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PRPA_MT201301UV02Employee : object, System.ComponentModel.INotifyPropertyChanged
    {

        private CS[] realmCodeField;

        private II typeIdField;

        private II[] templateIdField;

        private II[] idField;

        private AD[] addrField;

        private TEL[] telecomField;

        private CS statusCodeField;

        private IVL_TS effectiveTimeField;

        private SC jobTitleNameField;

        private CE jobClassCodeField;

        private CE occupationCodeField;

        private COCT_MT150007UVOrganization employerOrganizationField;

        private string nullFlavorField;

        private RoleClassEmployee classCodeField;

        private bool negationIndField;

        private bool negationIndFieldSpecified;

        /// <remarks/>
        [XmlElement("realmCode", Order = 0)]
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
        [XmlElement(Order = 1)]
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
        [XmlElement("templateId", Order = 2)]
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
        [XmlElement("id", Order = 3)]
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
        [XmlElement("addr", Order = 4)]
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
        [XmlElement("telecom", Order = 5)]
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
        [XmlElement(Order = 6)]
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
        [XmlElement(Order = 7)]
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
        [XmlElement(Order = 8)]
        public SC jobTitleName
        {
            get
            {
                return this.jobTitleNameField;
            }
            set
            {
                this.jobTitleNameField = value;
                this.RaisePropertyChanged("jobTitleName");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 9)]
        public CE jobClassCode
        {
            get
            {
                return this.jobClassCodeField;
            }
            set
            {
                this.jobClassCodeField = value;
                this.RaisePropertyChanged("jobClassCode");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 10)]
        public CE occupationCode
        {
            get
            {
                return this.occupationCodeField;
            }
            set
            {
                this.occupationCodeField = value;
                this.RaisePropertyChanged("occupationCode");
            }
        }

        /// <remarks/>
        [XmlElement(IsNullable = true, Order = 11)]
        public COCT_MT150007UVOrganization employerOrganization
        {
            get
            {
                return this.employerOrganizationField;
            }
            set
            {
                this.employerOrganizationField = value;
                this.RaisePropertyChanged("employerOrganization");
            }
        }

        /// <remarks/>
        [XmlAttribute]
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
        [XmlAttribute]
        public RoleClassEmployee classCode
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
        [XmlAttribute]
        public bool negationInd
        {
            get
            {
                return this.negationIndField;
            }
            set
            {
                this.negationIndField = value;
                this.RaisePropertyChanged("negationInd");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool negationIndSpecified
        {
            get
            {
                return this.negationIndFieldSpecified;
            }
            set
            {
                this.negationIndFieldSpecified = value;
                this.RaisePropertyChanged("negationIndSpecified");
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
