using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
	[Serializable]
	[XmlType(TypeName = "COCT_MT230100UV.Approval", Namespace = "urn:hl7-org:v3")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.0.30319.34234")]
	public class COCT_MT230100UVApproval : INotifyPropertyChanged
	{
		private CS[] realmCodeField;

		private II typeIdField;

		private II[] templateIdField;

		private II idField;

		private CD codeField;

		private CS statusCodeField;

		private COCT_MT230100UVHolder holderField;

		private COCT_MT230100UVAuthor authorField;

		private string nullFlavorField;

		private string classCodeField;

		private string moodCodeField;

		public COCT_MT230100UVApproval()
		{
			moodCodeField = "EVN";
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
		public II id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				RaisePropertyChanged("id");
			}
		}

		[XmlElement(Order = 4)]
		public CD code
		{
			get
			{
				return codeField;
			}
			set
			{
				codeField = value;
				RaisePropertyChanged("code");
			}
		}

		[XmlElement(Order = 5)]
		public CS statusCode
		{
			get
			{
				return statusCodeField;
			}
			set
			{
				statusCodeField = value;
				RaisePropertyChanged("statusCode");
			}
		}

		[XmlElement(Order = 6, IsNullable = true)]
		public COCT_MT230100UVHolder holder
		{
			get
			{
				return holderField;
			}
			set
			{
				holderField = value;
				RaisePropertyChanged("holder");
			}
		}

		[XmlElement(Order = 7)]
		public COCT_MT230100UVAuthor author
		{
			get
			{
				return authorField;
			}
			set
			{
				authorField = value;
				RaisePropertyChanged("author");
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

		[XmlAttribute]
		public string moodCode
		{
			get
			{
				return moodCodeField;
			}
			set
			{
				moodCodeField = value;
				RaisePropertyChanged("moodCode");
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
