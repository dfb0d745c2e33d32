using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(TypeName = "COCT_MT230100UV.Subject16", Namespace = "urn:hl7-org:v3")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.0.30319.34234")]
	public class COCT_MT230100UVSubject16 : INotifyPropertyChanged
	{
		private CS[] realmCodeField;

		private II typeIdField;

		private II[] templateIdField;

		private COCT_MT230100UVApproval approvalField;

		private string nullFlavorField;

		private ParticipationTargetSubject typeCodeField;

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
		public COCT_MT230100UVApproval approval
		{
			get
			{
				return approvalField;
			}
			set
			{
				approvalField = value;
				RaisePropertyChanged("approval");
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
		public ParticipationTargetSubject typeCode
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
