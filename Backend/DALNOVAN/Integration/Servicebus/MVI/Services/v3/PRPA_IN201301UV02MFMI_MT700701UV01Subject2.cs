using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PRPA_IN201301UV02.MFMI_MT700701UV01.Subject2", Namespace = "urn:hl7-org:v3")]
    public class PRPA_IN201301UV02MFMI_MT700701UV01Subject2 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private CS[] realmCodeField;

        private II typeIdField;

        private II[] templateIdField;

        private PRPA_MT201301UV02Patient patientField;

        private string nullFlavorField;

        private DALNOVAN.Integration.Servicebus.MVI.Services.v3.ParticipationTargetSubject typeCodeField;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public PRPA_MT201301UV02Patient patient
        {
            get
            {
                return this.patientField;
            }
            set
            {
                this.patientField = value;
                this.RaisePropertyChanged("patient");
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
        public ParticipationTargetSubject typeCode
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
