namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DesignerCategory("code"), DebuggerStepThrough]
    [XmlType(TypeName="MFMI_MT700711UV01.Reason", Namespace="urn:hl7-org:v3")]
    public class MFMI_MT700711UV01Reason : INotifyPropertyChanged
    {
        private CS[] realmCodeField;
        private II typeIdField;
        private II[] templateIdField;
        private MCAI_MT900001UV01DetectedIssueEvent detectedIssueEventField;
        private string nullFlavorField;
        private string typeCodeField;
        private bool contextConductionIndField;
        private bool contextConductionIndFieldSpecified;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        [XmlElement("realmCode", Order=0)]
        public CS[] realmCode
        {
            get
            {
                return this.realmCodeField;
            }
            set
            {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }

        [XmlElement(Order=1)]
        public II typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }

        [XmlElement("templateId", Order=2)]
        public II[] templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }

        [XmlElement(IsNullable=true, Order=3)]
        public MCAI_MT900001UV01DetectedIssueEvent detectedIssueEvent
        {
            get
            {
                return this.detectedIssueEventField;
            }
            set
            {
                this.detectedIssueEventField = value;
                this.RaisePropertyChanged("detectedIssueEvent");
            }
        }

        [XmlAttribute]
        public string nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }

        [XmlAttribute]
        public string typeCode
        {
            get
            {
                return this.typeCodeField;
            }
            set
            {
                this.typeCodeField = value;
                this.RaisePropertyChanged("typeCode");
            }
        }

        [XmlAttribute]
        public bool contextConductionInd
        {
            get
            {
                return this.contextConductionIndField;
            }
            set
            {
                this.contextConductionIndField = value;
                this.RaisePropertyChanged("contextConductionInd");
            }
        }

        [XmlIgnore]
        public bool contextConductionIndSpecified
        {
            get
            {
                return this.contextConductionIndFieldSpecified;
            }
            set
            {
                this.contextConductionIndFieldSpecified = value;
                this.RaisePropertyChanged("contextConductionIndSpecified");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DesignerCategory("code"), DebuggerStepThrough]
    [XmlType(TypeName="MFMI_MT700711UV01.QueryAck", Namespace="urn:hl7-org:v3")]
    public class MFMI_MT700711UV01QueryAck : INotifyPropertyChanged
    {
        private CS[] realmCodeField;
        private II typeIdField;
        private II[] templateIdField;
        private II queryIdField;
        private CS statusCodeField;
        private CS queryResponseCodeField;
        private INT resultTotalQuantityField;
        private INT resultCurrentQuantityField;
        private INT resultRemainingQuantityField;
        private string nullFlavorField;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        [XmlElement("realmCode", Order=0)]
        public CS[] realmCode
        {
            get
            {
                return this.realmCodeField;
            }
            set
            {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }

        [XmlElement(Order=1)]
        public II typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }

        [XmlElement("templateId", Order=2)]
        public II[] templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }

        [XmlElement(Order=3)]
        public II queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.RaisePropertyChanged("queryId");
            }
        }

        [XmlElement(Order=4)]
        public CS statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                this.RaisePropertyChanged("statusCode");
            }
        }

        [XmlElement(Order=5)]
        public CS queryResponseCode
        {
            get
            {
                return this.queryResponseCodeField;
            }
            set
            {
                this.queryResponseCodeField = value;
                this.RaisePropertyChanged("queryResponseCode");
            }
        }

        [XmlElement(Order=6)]
        public INT resultTotalQuantity
        {
            get
            {
                return this.resultTotalQuantityField;
            }
            set
            {
                this.resultTotalQuantityField = value;
                this.RaisePropertyChanged("resultTotalQuantity");
            }
        }

        [XmlElement(Order=7)]
        public INT resultCurrentQuantity
        {
            get
            {
                return this.resultCurrentQuantityField;
            }
            set
            {
                this.resultCurrentQuantityField = value;
                this.RaisePropertyChanged("resultCurrentQuantity");
            }
        }

        [XmlElement(Order=8)]
        public INT resultRemainingQuantity
        {
            get
            {
                return this.resultRemainingQuantityField;
            }
            set
            {
                this.resultRemainingQuantityField = value;
                this.RaisePropertyChanged("resultRemainingQuantity");
            }
        }

        [XmlAttribute]
        public string nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DesignerCategory("code"), DebuggerStepThrough]
    [XmlType(TypeName="PRPA_MT201306UV02.QueryByParameter", Namespace="urn:hl7-org:v3")]
    public class PRPA_MT201306UV02QueryByParameter : INotifyPropertyChanged
    {
        private CS[] realmCodeField;
        private II typeIdField;
        private II[] templateIdField;
        private II queryIdField;
        private CS statusCodeField;
        private CS modifyCodeField;
        private II[] responseElementGroupIdField;
        private CS responseModalityCodeField;
        private CS responsePriorityCodeField;
        private INT initialQuantityField;
        private CE initialQuantityCodeField;
        private TS executionAndDeliveryTimeField;
        private PRPA_MT201306UV02MatchCriterionList matchCriterionListField;
        private PRPA_MT201306UV02ParameterList parameterListField;
        private PRPA_MT201306UV02SortControl[] sortControlField;
        private string nullFlavorField;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        [XmlElement("realmCode", Order=0)]
        public CS[] realmCode
        {
            get
            {
                return this.realmCodeField;
            }
            set
            {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }

        [XmlElement(Order=1)]
        public II typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }

        [XmlElement("templateId", Order=2)]
        public II[] templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }

        [XmlElement(Order=3)]
        public II queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.RaisePropertyChanged("queryId");
            }
        }

        [XmlElement(Order=4)]
        public CS statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                this.RaisePropertyChanged("statusCode");
            }
        }

        [XmlElement(Order=5)]
        public CS modifyCode
        {
            get
            {
                return this.modifyCodeField;
            }
            set
            {
                this.modifyCodeField = value;
                this.RaisePropertyChanged("modifyCode");
            }
        }

        [XmlElement("responseElementGroupId", Order=6)]
        public II[] responseElementGroupId
        {
            get
            {
                return this.responseElementGroupIdField;
            }
            set
            {
                this.responseElementGroupIdField = value;
                this.RaisePropertyChanged("responseElementGroupId");
            }
        }

        [XmlElement(Order=7)]
        public CS responseModalityCode
        {
            get
            {
                return this.responseModalityCodeField;
            }
            set
            {
                this.responseModalityCodeField = value;
                this.RaisePropertyChanged("responseModalityCode");
            }
        }

        [XmlElement(Order=8)]
        public CS responsePriorityCode
        {
            get
            {
                return this.responsePriorityCodeField;
            }
            set
            {
                this.responsePriorityCodeField = value;
                this.RaisePropertyChanged("responsePriorityCode");
            }
        }

        [XmlElement(Order=9)]
        public INT initialQuantity
        {
            get
            {
                return this.initialQuantityField;
            }
            set
            {
                this.initialQuantityField = value;
                this.RaisePropertyChanged("initialQuantity");
            }
        }

        [XmlElement(Order=10)]
        public CE initialQuantityCode
        {
            get
            {
                return this.initialQuantityCodeField;
            }
            set
            {
                this.initialQuantityCodeField = value;
                this.RaisePropertyChanged("initialQuantityCode");
            }
        }

        [XmlElement(Order=11)]
        public TS executionAndDeliveryTime
        {
            get
            {
                return this.executionAndDeliveryTimeField;
            }
            set
            {
                this.executionAndDeliveryTimeField = value;
                this.RaisePropertyChanged("executionAndDeliveryTime");
            }
        }

        [XmlElement(IsNullable=true, Order=12)]
        public PRPA_MT201306UV02MatchCriterionList matchCriterionList
        {
            get
            {
                return this.matchCriterionListField;
            }
            set
            {
                this.matchCriterionListField = value;
                this.RaisePropertyChanged("matchCriterionList");
            }
        }

        [XmlElement(Order=13)]
        public PRPA_MT201306UV02ParameterList parameterList
        {
            get
            {
                return this.parameterListField;
            }
            set
            {
                this.parameterListField = value;
                this.RaisePropertyChanged("parameterList");
            }
        }

        [XmlElement("sortControl", IsNullable=true, Order=14)]
        public PRPA_MT201306UV02SortControl[] sortControl
        {
            get
            {
                return this.sortControlField;
            }
            set
            {
                this.sortControlField = value;
                this.RaisePropertyChanged("sortControl");
            }
        }

        [XmlAttribute]
        public string nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DesignerCategory("code"), DebuggerStepThrough]
    [XmlType(TypeName="PRPA_MT201306UV02.MatchCriterionList", Namespace="urn:hl7-org:v3")]
    public class PRPA_MT201306UV02MatchCriterionList : INotifyPropertyChanged
    {
        private CS[] realmCodeField;
        private II typeIdField;
        private II[] templateIdField;
        private II idField;
        private PRPA_MT201306UV02MatchAlgorithm matchAlgorithmField;
        private PRPA_MT201306UV02MatchWeight matchWeightField;
        private PRPA_MT201306UV02MinimumDegreeMatch minimumDegreeMatchField;
        private string nullFlavorField;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        [XmlElement("realmCode", Order=0)]
        public CS[] realmCode
        {
            get
            {
                return this.realmCodeField;
            }
            set
            {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }

        [XmlElement(Order=1)]
        public II typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }

        [XmlElement("templateId", Order=2)]
        public II[] templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }

        [XmlElement(Order=3)]
        public II id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

        [XmlElement(IsNullable=true, Order=4)]
        public PRPA_MT201306UV02MatchAlgorithm matchAlgorithm
        {
            get
            {
                return this.matchAlgorithmField;
            }
            set
            {
                this.matchAlgorithmField = value;
                this.RaisePropertyChanged("matchAlgorithm");
            }
        }

        [XmlElement(IsNullable=true, Order=5)]
        public PRPA_MT201306UV02MatchWeight matchWeight
        {
            get
            {
                return this.matchWeightField;
            }
            set
            {
                this.matchWeightField = value;
                this.RaisePropertyChanged("matchWeight");
            }
        }

        [XmlElement(IsNullable=true, Order=6)]
        public PRPA_MT201306UV02MinimumDegreeMatch minimumDegreeMatch
        {
            get
            {
                return this.minimumDegreeMatchField;
            }
            set
            {
                this.minimumDegreeMatchField = value;
                this.RaisePropertyChanged("minimumDegreeMatch");
            }
        }

        [XmlAttribute]
        public string nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DesignerCategory("code"), DebuggerStepThrough]
    [XmlType(TypeName="PRPA_MT201306UV02.MatchAlgorithm", Namespace="urn:hl7-org:v3")]
    public class PRPA_MT201306UV02MatchAlgorithm : INotifyPropertyChanged
    {
        private CS[] realmCodeField;
        private II typeIdField;
        private II[] templateIdField;
        private ANY valueField;
        private string semanticsTextField;
        private string nullFlavorField;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        [XmlElement("realmCode", Order=0)]
        public CS[] realmCode
        {
            get
            {
                return this.realmCodeField;
            }
            set
            {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }

        [XmlElement(Order=1)]
        public II typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }

        [XmlElement("templateId", Order=2)]
        public II[] templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }

        [XmlElement(Order=3)]
        public ANY value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }

        [XmlElement(Order=4)]
        public string semanticsText
        {
            get
            {
                return this.semanticsTextField;
            }
            set
            {
                this.semanticsTextField = value;
                this.RaisePropertyChanged("semanticsText");
            }
        }

        [XmlAttribute]
        public string nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DesignerCategory("code"), DebuggerStepThrough]
    [XmlType(TypeName="PRPA_MT201306UV02.MatchWeight", Namespace="urn:hl7-org:v3")]
    public class PRPA_MT201306UV02MatchWeight : INotifyPropertyChanged
    {
        private CS[] realmCodeField;
        private II typeIdField;
        private II[] templateIdField;
        private ANY valueField;
        private string semanticsTextField;
        private string nullFlavorField;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        [XmlElement("realmCode", Order=0)]
        public CS[] realmCode
        {
            get
            {
                return this.realmCodeField;
            }
            set
            {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }

        [XmlElement(Order=1)]
        public II typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }

        [XmlElement("templateId", Order=2)]
        public II[] templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }

        [XmlElement(Order=3)]
        public ANY value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }

        [XmlElement(Order=4)]
        public string semanticsText
        {
            get
            {
                return this.semanticsTextField;
            }
            set
            {
                this.semanticsTextField = value;
                this.RaisePropertyChanged("semanticsText");
            }
        }

        [XmlAttribute]
        public string nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [DesignerCategory("code"), DebuggerStepThrough]
    [XmlType(TypeName="PRPA_MT201306UV02.MinimumDegreeMatch", Namespace="urn:hl7-org:v3")]
    public class PRPA_MT201306UV02MinimumDegreeMatch : INotifyPropertyChanged
    {
        private CS[] realmCodeField;
        private II typeIdField;
        private II[] templateIdField;
        private ANY valueField;
        private string semanticsTextField;
        private string nullFlavorField;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        [XmlElement("realmCode", Order=0)]
        public CS[] realmCode
        {
            get
            {
                return this.realmCodeField;
            }
            set
            {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }

        [XmlElement(Order=1)]
        public II typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }

        [XmlElement("templateId", Order=2)]
        public II[] templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }

        [XmlElement(Order=3)]
        public ANY value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }

        [XmlElement(Order=4)]
        public string semanticsText
        {
            get
            {
                return this.semanticsTextField;
            }
            set
            {
                this.semanticsTextField = value;
                this.RaisePropertyChanged("semanticsText");
            }
        }

        [XmlAttribute]
        public string nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
    }
}
