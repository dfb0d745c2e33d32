namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "COCT_MT230100UV.ManufacturedProduct", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT230100UVManufacturedProduct : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private COCT_MT230100UVManufacturer manufacturerField;
        
        private COCT_MT230100UVSubject25[] subjectOf1Field;
        
        private COCT_MT230100UVSubject15[] subjectOf2Field;
        
        private COCT_MT230100UVSubject16[] subjectOf3Field;
        
        private string nullFlavorField;
        
        private RoleClassManufacturedProduct classCodeField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public COCT_MT230100UVManufacturer manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                RaisePropertyChanged("manufacturer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subjectOf1", IsNullable=true, Order=4)]
        public COCT_MT230100UVSubject25[] subjectOf1 {
            get {
                return this.subjectOf1Field;
            }
            set {
                this.subjectOf1Field = value;
                RaisePropertyChanged("subjectOf1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subjectOf2", IsNullable=true, Order=5)]
        public COCT_MT230100UVSubject15[] subjectOf2 {
            get {
                return this.subjectOf2Field;
            }
            set {
                this.subjectOf2Field = value;
                RaisePropertyChanged("subjectOf2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subjectOf3", IsNullable=true, Order=6)]
        public COCT_MT230100UVSubject16[] subjectOf3 {
            get {
                return this.subjectOf3Field;
            }
            set {
                this.subjectOf3Field = value;
                RaisePropertyChanged("subjectOf3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RoleClassManufacturedProduct classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                RaisePropertyChanged("classCode");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "COCT_MT230100UV.RelatedManufacturer", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT230100UVRelatedManufacturer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private II[] idField;
        
        private COCT_MT230100UVManufacturer representedManufacturerField;
        
        private string nullFlavorField;
        
        private string classCodeField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("id", Order=3)]
        public II[] id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public COCT_MT230100UVManufacturer representedManufacturer {
            get {
                return this.representedManufacturerField;
            }
            set {
                this.representedManufacturerField = value;
                RaisePropertyChanged("representedManufacturer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                RaisePropertyChanged("classCode");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "COCT_MT230100UV.MedicineManufacturer", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT230100UVMedicineManufacturer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private COCT_MT230100UVManufacturer manufacturerField;
        
        private string nullFlavorField;
        
        private RoleClassManufacturedProduct classCodeField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public COCT_MT230100UVManufacturer manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                RaisePropertyChanged("manufacturer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RoleClassManufacturedProduct classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                RaisePropertyChanged("classCode");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "COCT_MT230100UV.PackagedMedicine", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT230100UVPackagedMedicine : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private II idField;
        
        private CE codeField;
        
        private TN[] nameField;
        
        private CE formCodeField;
        
        private ST lotNumberTextField;
        
        private PQ capacityQuantityField;
        
        private CE capTypeCodeField;
        
        private COCT_MT230100UVManufacturedProduct[] asManufacturedProductField;
        
        private COCT_MT230100UVSuperContent asSuperContentField;
        
        private COCT_MT230100UVSubContent subContentField;
        
        private string nullFlavorField;
        
        private EntityClassContainer classCodeField;
        
        private string determinerCodeField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public II id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CE code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                RaisePropertyChanged("code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Order=5)]
        public TN[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CE formCode {
            get {
                return this.formCodeField;
            }
            set {
                this.formCodeField = value;
                RaisePropertyChanged("formCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ST lotNumberText {
            get {
                return this.lotNumberTextField;
            }
            set {
                this.lotNumberTextField = value;
                RaisePropertyChanged("lotNumberText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PQ capacityQuantity {
            get {
                return this.capacityQuantityField;
            }
            set {
                this.capacityQuantityField = value;
                RaisePropertyChanged("capacityQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CE capTypeCode {
            get {
                return this.capTypeCodeField;
            }
            set {
                this.capTypeCodeField = value;
                RaisePropertyChanged("capTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asManufacturedProduct", IsNullable=true, Order=10)]
        public COCT_MT230100UVManufacturedProduct[] asManufacturedProduct {
            get {
                return this.asManufacturedProductField;
            }
            set {
                this.asManufacturedProductField = value;
                RaisePropertyChanged("asManufacturedProduct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public COCT_MT230100UVSuperContent asSuperContent {
            get {
                return this.asSuperContentField;
            }
            set {
                this.asSuperContentField = value;
                RaisePropertyChanged("asSuperContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public COCT_MT230100UVSubContent subContent {
            get {
                return this.subContentField;
            }
            set {
                this.subContentField = value;
                RaisePropertyChanged("subContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityClassContainer classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                RaisePropertyChanged("classCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string determinerCode {
            get {
                return this.determinerCodeField;
            }
            set {
                this.determinerCodeField = value;
                RaisePropertyChanged("determinerCode");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "COCT_MT230100UV.Content", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT230100UVContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private RTO_QTY_QTY quantityField;
        
        private COCT_MT230100UVPackagedMedicine containerPackagedMedicineField;
        
        private COCT_MT230100UVSubject14[] subjectOf1Field;
        
        private COCT_MT230100UVSubject11[] subjectOf2Field;
        
        private string nullFlavorField;
        
        private string classCodeField;
        
        public COCT_MT230100UVContent() {
            this.classCodeField = "CONT";
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RTO_QTY_QTY quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                RaisePropertyChanged("quantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public COCT_MT230100UVPackagedMedicine containerPackagedMedicine {
            get {
                return this.containerPackagedMedicineField;
            }
            set {
                this.containerPackagedMedicineField = value;
                RaisePropertyChanged("containerPackagedMedicine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subjectOf1", IsNullable=true, Order=5)]
        public COCT_MT230100UVSubject14[] subjectOf1 {
            get {
                return this.subjectOf1Field;
            }
            set {
                this.subjectOf1Field = value;
                RaisePropertyChanged("subjectOf1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subjectOf2", IsNullable=true, Order=6)]
        public COCT_MT230100UVSubject11[] subjectOf2 {
            get {
                return this.subjectOf2Field;
            }
            set {
                this.subjectOf2Field = value;
                RaisePropertyChanged("subjectOf2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                RaisePropertyChanged("classCode");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "COCT_MT230100UV.Subject25", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT230100UVSubject25 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private COCT_MT230100UVCharacteristic characteristicField;
        
        private string nullFlavorField;
        
        private ParticipationTargetSubject typeCodeField;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public COCT_MT230100UVCharacteristic characteristic {
            get {
                return this.characteristicField;
            }
            set {
                this.characteristicField = value;
                RaisePropertyChanged("characteristic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ParticipationTargetSubject typeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                RaisePropertyChanged("typeCode");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "COCT_MT230100UV.Characteristic", Namespace = "urn:hl7-org:v3")]
    public class COCT_MT230100UVCharacteristic : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CS[] realmCodeField;
        
        private II typeIdField;
        
        private II[] templateIdField;
        
        private CE codeField;
        
        private ED textField;
        
        private ANY valueField;
        
        private string nullFlavorField;
        
        private string classCodeField;
        
        private string moodCodeField;
        
        public COCT_MT230100UVCharacteristic() {
            this.moodCodeField = "EVN";
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Order=0)]
        public CS[] realmCode {
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public II typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Order=2)]
        public II[] templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CE code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                RaisePropertyChanged("code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ED text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                RaisePropertyChanged("text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ANY value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                RaisePropertyChanged("value");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                RaisePropertyChanged("classCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string moodCode {
            get {
                return this.moodCodeField;
            }
            set {
                this.moodCodeField = value;
                RaisePropertyChanged("moodCode");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
