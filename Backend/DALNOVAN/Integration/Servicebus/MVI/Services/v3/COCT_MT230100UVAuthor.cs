using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
	[Serializable]
	[XmlType(TypeName = "COCT_MT230100UV.Author", Namespace = "urn:hl7-org:v3")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.0.30319.34234")]
	[DesignerCategory("code")]
	public class COCT_MT230100UVAuthor : INotifyPropertyChanged
	{
		private CS[] realmCodeField;

		private II typeIdField;

		private II[] templateIdField;

		private TS timeField;

		private COCT_MT230100UVTerritorialAuthority territorialAuthorityField;

		private string nullFlavorField;

		private string typeCodeField;

		public COCT_MT230100UVAuthor()
		{
			typeCodeField = "AUT";
		}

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

		[XmlElement(Order = 3)]
		public TS time
		{
			get
			{
				return timeField;
			}
			set
			{
				timeField = value;
				RaisePropertyChanged("time");
			}
		}

		[XmlElement(Order = 4)]
		public COCT_MT230100UVTerritorialAuthority territorialAuthority
		{
			get
			{
				return territorialAuthorityField;
			}
			set
			{
				territorialAuthorityField = value;
				RaisePropertyChanged("territorialAuthority");
			}
		}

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

		[XmlAttribute]
		public string typeCode
		{
			get
			{
				return typeCodeField;
			}
			set
			{
				typeCodeField = value;
				RaisePropertyChanged("typeCode");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
