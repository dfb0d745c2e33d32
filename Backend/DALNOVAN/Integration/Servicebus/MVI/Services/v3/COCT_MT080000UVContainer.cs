namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3", TypeName = "COCT_MT080000UV.Container")]
    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class COCT_MT080000UVContainer : INotifyPropertyChanged
    {
        private CS[] realmCodeField;
        private II typeIdField;
        private II[] templateIdField;
        private II idField;
        private CE codeField;
        private ED descField;
        private CE riskCodeField;
        private CE handlingCodeField;
        private PQ capacityQuantityField;
        private PQ heightQuantityField;
        private PQ diameterQuantityField;
        private CE capTypeCodeField;
        private CE separatorTypeCodeField;
        private PQ barrierDeltaQuantityField;
        private PQ bottomDeltaQuantityField;
        private COCT_MT080000UVIdentifiedContainer asIdentifiedContainerField;
        private COCT_MT080000UVContent3 asContentField;
        private COCT_MT070000UV01LocatedEntity asLocatedEntityField;
        private COCT_MT080000UVAdditive2[] additiveField;
        private string nullFlavorField;
        private EntityClassContainer classCodeField;
        private string determinerCodeField;
        public COCT_MT080000UVContainer()
        {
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
        public II id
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

        [XmlElement(Order = 4)]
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

        [XmlElement(Order = 5)]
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

        [XmlElement(Order = 6)]
        public CE riskCode
        {
            get
            {
                return this.riskCodeField;
            }
            set
            {
                this.riskCodeField = value;
                this.RaisePropertyChanged("riskCode");
            }
        }

        [XmlElement(Order = 7)]
        public CE handlingCode
        {
            get
            {
                return this.handlingCodeField;
            }
            set
            {
                this.handlingCodeField = value;
                this.RaisePropertyChanged("handlingCode");
            }
        }

        [XmlElement(Order = 8)]
        public PQ capacityQuantity
        {
            get
            {
                return this.capacityQuantityField;
            }
            set
            {
                this.capacityQuantityField = value;
                this.RaisePropertyChanged("capacityQuantity");
            }
        }

        [XmlElement(Order = 9)]
        public PQ heightQuantity
        {
            get
            {
                return this.heightQuantityField;
            }
            set
            {
                this.heightQuantityField = value;
                this.RaisePropertyChanged("heightQuantity");
            }
        }

        [XmlElement(Order = 10)]
        public PQ diameterQuantity
        {
            get
            {
                return this.diameterQuantityField;
            }
            set
            {
                this.diameterQuantityField = value;
                this.RaisePropertyChanged("diameterQuantity");
            }
        }

        [XmlElement(Order = 11)]
        public CE capTypeCode
        {
            get
            {
                return this.capTypeCodeField;
            }
            set
            {
                this.capTypeCodeField = value;
                this.RaisePropertyChanged("capTypeCode");
            }
        }

        [XmlElement(Order = 12)]
        public CE separatorTypeCode
        {
            get
            {
                return this.separatorTypeCodeField;
            }
            set
            {
                this.separatorTypeCodeField = value;
                this.RaisePropertyChanged("separatorTypeCode");
            }
        }

        [XmlElement(Order = 13)]
        public PQ barrierDeltaQuantity
        {
            get
            {
                return this.barrierDeltaQuantityField;
            }
            set
            {
                this.barrierDeltaQuantityField = value;
                this.RaisePropertyChanged("barrierDeltaQuantity");
            }
        }

        [XmlElement(Order = 14)]
        public PQ bottomDeltaQuantity
        {
            get
            {
                return this.bottomDeltaQuantityField;
            }
            set
            {
                this.bottomDeltaQuantityField = value;
                this.RaisePropertyChanged("bottomDeltaQuantity");
            }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public COCT_MT080000UVIdentifiedContainer asIdentifiedContainer
        {
            get
            {
                return this.asIdentifiedContainerField;
            }
            set
            {
                this.asIdentifiedContainerField = value;
                this.RaisePropertyChanged("asIdentifiedContainer");
            }
        }

        [XmlElement(IsNullable = true, Order = 16)]
        public COCT_MT080000UVContent3 asContent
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

        [XmlElement(IsNullable = true, Order = 17)]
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

        [XmlElement("additive", IsNullable = true, Order = 18)]
        public COCT_MT080000UVAdditive2[] additive
        {
            get
            {
                return this.additiveField;
            }
            set
            {
                this.additiveField = value;
                this.RaisePropertyChanged("additive");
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
        public EntityClassContainer classCode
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
