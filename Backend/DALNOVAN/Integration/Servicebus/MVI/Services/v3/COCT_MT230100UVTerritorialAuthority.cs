using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
	[Serializable]
	[XmlType(TypeName = "COCT_MT230100UV.TerritorialAuthority", Namespace = "urn:hl7-org:v3")]
	[GeneratedCode("System.Xml", "4.0.30319.34234")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class COCT_MT230100UVTerritorialAuthority : INotifyPropertyChanged
	{
		private CS[] realmCodeField;

		private II typeIdField;

		private II[] templateIdField;

		private COCT_MT230100UVAgency territoryField;

		private COCT_MT230100UVCountry governingCountryField;

		private string nullFlavorField;

		private string classCodeField;

		public COCT_MT230100UVTerritorialAuthority()
		{
			classCodeField = "TERR";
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
		public COCT_MT230100UVAgency territory
		{
			get
			{
				return territoryField;
			}
			set
			{
				territoryField = value;
				RaisePropertyChanged("territory");
			}
		}

		[XmlElement(Order = 4, IsNullable = true)]
		public COCT_MT230100UVCountry governingCountry
		{
			get
			{
				return governingCountryField;
			}
			set
			{
				governingCountryField = value;
				RaisePropertyChanged("governingCountry");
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
