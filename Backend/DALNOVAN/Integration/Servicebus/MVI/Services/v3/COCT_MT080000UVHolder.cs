namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3", TypeName = "COCT_MT080000UV.Holder")]
    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class COCT_MT080000UVHolder : INotifyPropertyChanged
    {
        private CS[] realmCodeField;
        private II typeIdField;
        private II[] templateIdField;
        private CE codeField;
        private ED descField;
        private COCT_MT080000UVIdentifiedHolder[] asIdentifiedHolderField;
        private COCT_MT080000UVContent4 asContentField;
        private COCT_MT070000UV01LocatedEntity asLocatedEntityField;
        private string nullFlavorField;
        private string classCodeField;
        private string determinerCodeField;
        public COCT_MT080000UVHolder()
        {
            this.classCodeField = "HOLD";
            this.determinerCodeField = "INSTANCE";
        }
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

        [XmlElement(Order = 3)]
        public CE code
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

        [XmlElement(Order = 4)]
        public ED desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
                this.RaisePropertyChanged("desc");
            }
        }

        [XmlElement("asIdentifiedHolder", IsNullable = true, Order = 5)]
        public COCT_MT080000UVIdentifiedHolder[] asIdentifiedHolder
        {
            get
            {
                return this.asIdentifiedHolderField;
            }
            set
            {
                this.asIdentifiedHolderField = value;
                this.RaisePropertyChanged("asIdentifiedHolder");
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public COCT_MT080000UVContent4 asContent
        {
            get
            {
                return this.asContentField;
            }
            set
            {
                this.asContentField = value;
                this.RaisePropertyChanged("asContent");
            }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public COCT_MT070000UV01LocatedEntity asLocatedEntity
        {
            get
            {
                return this.asLocatedEntityField;
            }
            set
            {
                this.asLocatedEntityField = value;
                this.RaisePropertyChanged("asLocatedEntity");
            }
        }

        [XmlAttribute()]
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

        [XmlAttribute()]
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

        [XmlAttribute()]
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
