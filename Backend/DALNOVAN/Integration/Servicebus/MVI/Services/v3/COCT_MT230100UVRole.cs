using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
	[DebuggerStepThrough]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(TypeName = "COCT_MT230100UV.Role", Namespace = "urn:hl7-org:v3")]
	[GeneratedCode("System.Xml", "4.0.30319.34234")]
	public class COCT_MT230100UVRole : INotifyPropertyChanged
	{
		private CS[] realmCodeField;

		private II typeIdField;

		private II[] templateIdField;

		private COCT_MT230100UVManufacturer playingManufacturerField;

		private string nullFlavorField;

		private string classCodeField;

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
		public COCT_MT230100UVManufacturer playingManufacturer
		{
			get
			{
				return playingManufacturerField;
			}
			set
			{
				playingManufacturerField = value;
				RaisePropertyChanged("playingManufacturer");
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
		public string classCode
		{
			get
			{
				return classCodeField;
			}
			set
			{
				classCodeField = value;
				RaisePropertyChanged("classCode");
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
