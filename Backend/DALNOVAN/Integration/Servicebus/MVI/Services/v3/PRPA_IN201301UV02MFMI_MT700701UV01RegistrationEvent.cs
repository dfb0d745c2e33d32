using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{


    /// <remarks />
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "PRPA_IN201301UV02.MFMI_MT700701UV01.RegistrationEvent", Namespace = "urn:hl7-org:v3")]
    public class PRPA_IN201301UV02MFMI_MT700701UV01RegistrationEvent : object, System.ComponentModel.INotifyPropertyChanged
    {

        private CS[] realmCodeField;

        private II typeIdField;

        private II[] templateIdField;

        private II[] idField;

        private CS statusCodeField;

        private IVL_TS effectiveTimeField;

        private PRPA_IN201301UV02MFMI_MT700701UV01Subject2 subject1Field;

        private MFMI_MT700701UV01Author2 authorField;

        private MFMI_MT700701UV01Custodian custodianField;

        private MFMI_MT700701UV01InFulfillmentOf[] inFulfillmentOfField;

        private MFMI_MT700701UV01Definition[] definitionField;

        private MFMI_MT700701UV01ReplacementOf[] replacementOfField;

        private string nullFlavorField;

        private string classCodeField;

        private string moodCodeField;

        public PRPA_IN201301UV02MFMI_MT700701UV01RegistrationEvent()
        {
            this.classCodeField = "REG";
            this.moodCodeField = "EVN";
        }

        /// <remarks />
        [XmlElementAttribute("realmCode", Order = 0)]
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

        /// <remarks />
        [XmlElementAttribute(Order = 1)]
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

        /// <remarks />
        [XmlElementAttribute("templateId", Order = 2)]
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

        /// <remarks />
        [XmlElementAttribute("id", Order = 3)]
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

        /// <remarks />
        [XmlElementAttribute(Order = 4)]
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

        /// <remarks />
        [XmlElementAttribute(Order = 5)]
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

        /// <remarks />
        [XmlElementAttribute(Order = 6)]
        public PRPA_IN201301UV02MFMI_MT700701UV01Subject2 subject1
        {
            get
            {
                return this.subject1Field;
            }
            set
            {
                this.subject1Field = value;
                this.RaisePropertyChanged("subject1");
            }
        }

        /// <remarks />
        [XmlElementAttribute(IsNullable = true, Order = 7)]
        public MFMI_MT700701UV01Author2 author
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

        /// <remarks />
        [XmlElementAttribute(IsNullable = true, Order = 8)]
        public MFMI_MT700701UV01Custodian custodian
        {
            get
            {
                return this.custodianField;
            }
            set
            {
                this.custodianField = value;
                this.RaisePropertyChanged("custodian");
            }
        }

        /// <remarks />
        [XmlElementAttribute("inFulfillmentOf", IsNullable = true, Order = 9)]
        public MFMI_MT700701UV01InFulfillmentOf[] inFulfillmentOf
        {
            get
            {
                return this.inFulfillmentOfField;
            }
            set
            {
                this.inFulfillmentOfField = value;
                this.RaisePropertyChanged("inFulfillmentOf");
            }
        }

        /// <remarks />
        [XmlElementAttribute("definition", IsNullable = true, Order = 10)]
        public MFMI_MT700701UV01Definition[] definition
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

        /// <remarks />
        [XmlElementAttribute("replacementOf", IsNullable = true, Order = 11)]
        public MFMI_MT700701UV01ReplacementOf[] replacementOf
        {
            get
            {
                return this.replacementOfField;
            }
            set
            {
                this.replacementOfField = value;
                this.RaisePropertyChanged("replacementOf");
            }
        }

        /// <remarks />
        [XmlAttributeAttribute()]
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

        /// <remarks />
        [XmlAttributeAttribute()]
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

        /// <remarks />
        [XmlAttributeAttribute()]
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
