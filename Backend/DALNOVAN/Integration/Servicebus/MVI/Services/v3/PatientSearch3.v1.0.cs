namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3 {

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="COCT_MT080000UV.SpecimenObservationEvent", Namespace="urn:hl7-org:v3")]
	public class COCT_MT080000UVSpecimenObservationEvent : object, System.ComponentModel.INotifyPropertyChanged {
		
		private CS[] realmCodeField;
		
		private II typeIdField;
		
		private II[] templateIdField;
		
		private II[] idField;
		
		private CE codeField;
		
		private ST textField;
		
		private CS statusCodeField;
		
		private TS effectiveTimeField;
		
		private ANY valueField;
		
		private string nullFlavorField;
		
		private string classCodeField;

		private string moodCodeField;
		
		public COCT_MT080000UVSpecimenObservationEvent() {
			this.classCodeField = "OBS";
			this.moodCodeField = "EVN";
		}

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
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public ST text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
				RaisePropertyChanged("text");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public CS statusCode {
			get {
				return this.statusCodeField;
			}
			set {
				this.statusCodeField = value;
				RaisePropertyChanged("statusCode");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public TS effectiveTime {
			get {
				return this.effectiveTimeField;
			}
			set {
				this.effectiveTimeField = value;
				RaisePropertyChanged("effectiveTime");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="COCT_MT080000UV.Subject3", Namespace="urn:hl7-org:v3")]
	public class COCT_MT080000UVSubject3 : object, System.ComponentModel.INotifyPropertyChanged {
		
		private CS[] realmCodeField;
		
		private II typeIdField;
		
		private II[] templateIdField;

		private INT sequenceNumberField;
		
		private IVL_TS timeField;
		
		private COCT_MT080000UVProcessStep processStepField;
		
		private string nullFlavorField;
		
		private ParticipationTargetSubject typeCodeField;
		
		private string contextControlCodeField;
		
		public COCT_MT080000UVSubject3() {
			this.contextControlCodeField = "ON";
		}
		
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
		public INT sequenceNumber {
			get {
				return this.sequenceNumberField;
			}
			set {
				this.sequenceNumberField = value;
				RaisePropertyChanged("sequenceNumber");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public IVL_TS time {
			get {
				return this.timeField;
			}
			set {
				this.timeField = value;
				RaisePropertyChanged("time");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
		public COCT_MT080000UVProcessStep processStep {
			get {
				return this.processStepField;
			}
			set {
				this.processStepField = value;
				RaisePropertyChanged("processStep");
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("ON")]
		public string contextControlCode {
			get {
				return this.contextControlCodeField;
			}
			set {
				this.contextControlCodeField = value;
				RaisePropertyChanged("contextControlCode");
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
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
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="COCT_MT080000UV.ProcessStep", Namespace="urn:hl7-org:v3")]
	public class COCT_MT080000UVProcessStep : object, System.ComponentModel.INotifyPropertyChanged {
		
		private CS[] realmCodeField;
		
		private II typeIdField;
		
		private II[] templateIdField;
		
		private II[] idField;
		
		private CD codeField;
		
		private ST textField;
		
		private CS statusCodeField;
		
		private IVL_TS effectiveTimeField;
		
		private COCT_MT080000UVSubject1[] subject1Field;
		
		private COCT_MT080000UVSubject2[] subject2Field;
		
		private COCT_MT080000UVAuthorOrPerformer[] authorOrPerformerField;
		
		private string nullFlavorField;
		
		private x_LabProcessClassCodes classCodeField;
		
		private string moodCodeField;
		
		public COCT_MT080000UVProcessStep() {
			this.moodCodeField = "EVN";
		}
		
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
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public CD code {
			get {
				return this.codeField;
			}
			set {
				this.codeField = value;
				RaisePropertyChanged("code");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public ST text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
				RaisePropertyChanged("text");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public CS statusCode {
			get {
				return this.statusCodeField;
			}
			set {
				this.statusCodeField = value;
				RaisePropertyChanged("statusCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public IVL_TS effectiveTime {
			get {
				return this.effectiveTimeField;
			}
			set {
				this.effectiveTimeField = value;
				RaisePropertyChanged("effectiveTime");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("subject1", IsNullable=true, Order=8)]
		public COCT_MT080000UVSubject1[] subject1 {
			get {
				return this.subject1Field;
			}
			set {
				this.subject1Field = value;
				RaisePropertyChanged("subject1");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("subject2", IsNullable=true, Order=9)]
		public COCT_MT080000UVSubject2[] subject2 {
			get {
				return this.subject2Field;
			}
			set {
				this.subject2Field = value;
				RaisePropertyChanged("subject2");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("authorOrPerformer", IsNullable=true, Order=10)]
		public COCT_MT080000UVAuthorOrPerformer[] authorOrPerformer {
			get {
				return this.authorOrPerformerField;
			}
			set {
				this.authorOrPerformerField = value;
				RaisePropertyChanged("authorOrPerformer");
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
		public x_LabProcessClassCodes classCode {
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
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
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="COCT_MT080000UV.Subject1", Namespace="urn:hl7-org:v3")]
	public class COCT_MT080000UVSubject1 : object, System.ComponentModel.INotifyPropertyChanged {
		
		private CS[] realmCodeField;
		
		private II typeIdField;
		
		private II[] templateIdField;
		
		private INT sequenceNumberField;
		
		private IVL_TS timeField;
		
		private COCT_MT080000UVIdentifiedContainer identifiedContainerField;
		
		private string nullFlavorField;
		
		private ParticipationTargetSubject typeCodeField;
		
		private string contextControlCodeField;
		
		public COCT_MT080000UVSubject1() {
			this.contextControlCodeField = "ON";
		}
		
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
		public INT sequenceNumber {
			get {
				return this.sequenceNumberField;
			}
			set {
				this.sequenceNumberField = value;
				RaisePropertyChanged("sequenceNumber");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public IVL_TS time {
			get {
				return this.timeField;
			}
			set {
				this.timeField = value;
				RaisePropertyChanged("time");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
		public COCT_MT080000UVIdentifiedContainer identifiedContainer {
			get {
				return this.identifiedContainerField;
			}
			set {
				this.identifiedContainerField = value;
				RaisePropertyChanged("identifiedContainer");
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("ON")]
		public string contextControlCode {
			get {
				return this.contextControlCodeField;
			}
			set {
				this.contextControlCodeField = value;
				RaisePropertyChanged("contextControlCode");
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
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
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="COCT_MT080000UV.Subject2", Namespace="urn:hl7-org:v3")]
	public class COCT_MT080000UVSubject2 : object, System.ComponentModel.INotifyPropertyChanged {
		
		private CS[] realmCodeField;
		
		private II typeIdField;
		
		private II[] templateIdField;
		
		private INT sequenceNumberField;
		
		private IVL_TS timeField;
		
		private COCT_MT080000UVIdentifiedHolder identifiedHolderField;
		
		private string nullFlavorField;
		
		private ParticipationTargetSubject typeCodeField;
		
		private string contextControlCodeField;
		
		public COCT_MT080000UVSubject2() {
			this.typeCodeField = ParticipationTargetSubject.SBJ;
			this.contextControlCodeField = "ON";
		}
		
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
		public INT sequenceNumber {
			get {
				return this.sequenceNumberField;
			}
			set {
				this.sequenceNumberField = value;
				RaisePropertyChanged("sequenceNumber");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public IVL_TS time {
			get {
				return this.timeField;
			}
			set {
				this.timeField = value;
				RaisePropertyChanged("time");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
		public COCT_MT080000UVIdentifiedHolder identifiedHolder {
			get {
				return this.identifiedHolderField;
			}
			set {
				this.identifiedHolderField = value;
				RaisePropertyChanged("identifiedHolder");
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
		[System.ComponentModel.DefaultValueAttribute(ParticipationTargetSubject.SBJ)]
		public ParticipationTargetSubject typeCode {
			get {
				return this.typeCodeField;
			}
			set {
				this.typeCodeField = value;
				RaisePropertyChanged("typeCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("ON")]
		public string contextControlCode {
			get {
				return this.contextControlCodeField;
			}
			set {
				this.contextControlCodeField = value;
				RaisePropertyChanged("contextControlCode");
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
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
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="COCT_MT080000UV.AuthorOrPerformer", Namespace="urn:hl7-org:v3")]
	public class COCT_MT080000UVAuthorOrPerformer : object, System.ComponentModel.INotifyPropertyChanged {
		
		private CS[] realmCodeField;
		
		private II typeIdField;
		
		private II[] templateIdField;
		
		private INT sequenceNumberField;
		
		private ST noteTextField;
		
		private IVL_TS timeField;
		
		private COCT_MT090000UV01AssignedEntity assignedEntityField;
		
		private string nullFlavorField;
		
		private x_ParticipationAuthorPerformer typeCodeField;
		
		private string contextControlCodeField;
		
		public COCT_MT080000UVAuthorOrPerformer() {
			this.contextControlCodeField = "ON";
		}
		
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
		public INT sequenceNumber {
			get {
				return this.sequenceNumberField;
			}
			set {
				this.sequenceNumberField = value;
				RaisePropertyChanged("sequenceNumber");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public ST noteText {
			get {
				return this.noteTextField;
			}
			set {
				this.noteTextField = value;
				RaisePropertyChanged("noteText");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public IVL_TS time {
			get {
				return this.timeField;
			}
			set {
				this.timeField = value;
				RaisePropertyChanged("time");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
		public COCT_MT090000UV01AssignedEntity assignedEntity {
			get {
				return this.assignedEntityField;
			}
			set {
				this.assignedEntityField = value;
				RaisePropertyChanged("assignedEntity");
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
		public x_ParticipationAuthorPerformer typeCode {
			get {
				return this.typeCodeField;
			}
			set {
				this.typeCodeField = value;
				RaisePropertyChanged("typeCode");
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("ON")]
		public string contextControlCode {
			get {
				return this.contextControlCodeField;
			}
			set {
				this.contextControlCodeField = value;
				RaisePropertyChanged("contextControlCode");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
