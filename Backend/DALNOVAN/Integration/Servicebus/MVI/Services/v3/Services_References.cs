namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
	public enum x_ActMoodDefEvn
	{

		/// <remarks/>
		DEF,

		/// <remarks/>
		EVN,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
	public enum x_ActMoodIntentEvent
	{

		/// <remarks/>
		EVN,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
	public enum x_ClinicalStatementActMood
	{

		/// <remarks/>
		APT,

		/// <remarks/>
		ARQ,

		/// <remarks/>
		DEF,

		/// <remarks/>
		EVN,

		/// <remarks/>
		INT,

		/// <remarks/>
		PRMS,

		/// <remarks/>
		PRP,

		/// <remarks/>
		RQO,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
	public enum x_ClinicalStatementEncounterMood
	{

		/// <remarks/>
		APT,

		/// <remarks/>
		ARQ,

		/// <remarks/>
		EVN,

		/// <remarks/>
		INT,

		/// <remarks/>
		PRMS,

		/// <remarks/>
		PRP,

		/// <remarks/>
		RQO,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
	public enum x_ClinicalStatementObservationMood
	{

		/// <remarks/>
		GOL,

		/// <remarks/>
		APT,

		/// <remarks/>
		ARQ,

		/// <remarks/>
		DEF,

		/// <remarks/>
		EVN,

		/// <remarks/>
		INT,

		/// <remarks/>
		PRMS,

		/// <remarks/>
		PRP,

		/// <remarks/>
		RQO,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
	public enum x_ClinicalStatementProcedureMood
	{

		/// <remarks/>
		APT,

		/// <remarks/>
		ARQ,

		/// <remarks/>
		DEF,

		/// <remarks/>
		EVN,

		/// <remarks/>
		INT,

		/// <remarks/>
		PRMS,

		/// <remarks/>
		PRP,

		/// <remarks/>
		RQO,
	}
}
