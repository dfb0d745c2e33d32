/*
 * Maps the HL7 v3 type COCT_MT080000UV.SpecimenStub to a plain object that XmlSerializer can read
 * and write. It holds realm codes, a type id, template ids and an id as child elements, plus
 * nullFlavor and classCode as attributes. Each setter stores the value and then raises
 * PropertyChanged with the property's name. No constructor sets defaults.
 */
namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Serialization;

	/// <summary>
	/// The XML type name and namespace come from this attribute, so renaming the class leaves the
	/// wire name unchanged.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3", TypeName="COCT_MT080000UV.SpecimenStub")]
	[System.SerializableAttribute, 
	 DebuggerStepThroughAttribute(),
	 System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234"),
	 DesignerCategoryAttribute("code")]
	public class COCT_MT080000UVSpecimenStub : INotifyPropertyChanged
	{
		
        private CS[] realmCodeField;
        private II typeIdField;
        private II[] templateIdField;
        private II idField;
        private string nullFlavorField;
        /// <summary>
        /// Nothing initializes this field, so a new instance carries the enum's zero value until
        /// classCode is set.
        /// </summary>
        private RoleClassSpecimen classCodeField;
        /// <summary>
        /// The Order values fix the sequence of child elements. XmlSerializer requires every
        /// element member to have an Order once any member has one.
        /// </summary>
        [XmlElement("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        [XmlElement(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        [XmlElement("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        [XmlElement(Order=3)]
        public II id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <summary>
        /// Members marked XmlAttribute become attributes on the element, so they take no Order.
        /// </summary>
        [XmlAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        [XmlAttribute()]
        public RoleClassSpecimen classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                this.RaisePropertyChanged("classCode");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is copied to a local first, so a subscriber removed on another thread
        /// between the null check and the call cannot cause a null reference.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
