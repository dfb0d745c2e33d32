using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
	[Serializable]
	[XmlType(TypeName = "COCT_MT230100UV.Holder", Namespace = "urn:hl7-org:v3")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.0.30319.34234")]
	public class COCT_MT230100UVHolder : INotifyPropertyChanged
	{
		private CS[] realmCodeField;

		private II typeIdField;

		private II[] templateIdField;

		private COCT_MT230100UVRole roleField;

		private string nullFlavorField;

		private string typeCodeField;

		public COCT_MT230100UVHolder()
		{
			typeCodeField = "HLD";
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

		[XmlElement(Order = 3, IsNullable = true)]
		public COCT_MT230100UVRole role
		{
			get
			{
				return roleField;
			}
			set
			{
				roleField = value;
				RaisePropertyChanged("role");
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
