namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "COCT_MT530000UV.Component", Namespace = "urn:hl7-org:v3")]
    public partial class COCT_MT530000UVComponent : System.ComponentModel.INotifyPropertyChanged
    {

        private CS[] realmCodeField;

        private II typeIdField;

        private II[] templateIdField;

        private INT sequenceNumberField;

        private BL seperatableIndField;

        private object itemField;

        private string nullFlavorField;

        private ActRelationshipHasComponent typeCodeField;

        private string contextControlCodeField;

        private bool contextConductionIndField;

        public COCT_MT530000UVComponent()
        {
            this.contextConductionIndField = true;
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public INT sequenceNumber
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("sequenceNumber");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public BL seperatableInd
        {
            get
            {
                return this.seperatableIndField;
            }
            set
            {
                this.seperatableIndField = value;
                this.RaisePropertyChanged("seperatableInd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("act", typeof(COCT_MT530000UVAct), IsNullable = true, Order = 5)]
        [System.Xml.Serialization.XmlElementAttribute("actReference", typeof(COCT_MT530000UVActReference), IsNullable = true, Order = 5)]
        [System.Xml.Serialization.XmlElementAttribute("encounter", typeof(COCT_MT530000UVEncounter), IsNullable = true, Order = 5)]
        [System.Xml.Serialization.XmlElementAttribute("observation", typeof(COCT_MT530000UVObservation), IsNullable = true, Order = 5)]
        [System.Xml.Serialization.XmlElementAttribute("organizer", typeof(COCT_MT530000UVOrganizer), IsNullable = true, Order = 5)]
        [System.Xml.Serialization.XmlElementAttribute("procedure", typeof(COCT_MT530000UVProcedure), IsNullable = true, Order = 5)]
        [System.Xml.Serialization.XmlElementAttribute("substanceAdministration", typeof(COCT_MT530000UVSubstanceAdministration), IsNullable = true, Order = 5)]
        [System.Xml.Serialization.XmlElementAttribute("supply", typeof(COCT_MT530000UVSupply), IsNullable = true, Order = 5)]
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
        public ActRelationshipHasComponent typeCode
        {
            get
            {
                return this.typeCodeField;
            }
            set
            {
                this.typeCodeField = value;
                this.RaisePropertyChanged("typeCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contextControlCode
        {
            get
            {
                return this.contextControlCodeField;
            }
            set
            {
                this.contextControlCodeField = value;
                this.RaisePropertyChanged("contextControlCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool contextConductionInd
        {
            get
            {
                return this.contextConductionIndField;
            }
            set
            {
                this.contextConductionIndField = value;
                this.RaisePropertyChanged("contextConductionInd");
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
