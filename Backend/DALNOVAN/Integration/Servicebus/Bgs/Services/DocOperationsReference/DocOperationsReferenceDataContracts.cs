#pragma warning disable 1591

namespace DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.docs.example/")]
    public class VVAFault : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.docs.example/")]
    public class vaDocumentContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] contentField;
        
        private string mimeTypeField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("content");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string mimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                this.mimeTypeField = value;
                this.RaisePropertyChanged("mimeType");
            }
        }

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.docs.example/")]
    public class documentContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fnDcmntIdField;
        
        private documentContentFnDcmntSource fnDcmntSourceField;
        
        private documentContentDcmntFormatCd dcmntFormatCdField;
        
        private string jroField;
        
        private string userIdField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fnDcmntId {
            get {
                return this.fnDcmntIdField;
            }
            set {
                this.fnDcmntIdField = value;
                this.RaisePropertyChanged("fnDcmntId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public documentContentFnDcmntSource fnDcmntSource {
            get {
                return this.fnDcmntSourceField;
            }
            set {
                this.fnDcmntSourceField = value;
                this.RaisePropertyChanged("fnDcmntSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public documentContentDcmntFormatCd dcmntFormatCd {
            get {
                return this.dcmntFormatCdField;
            }
            set {
                this.dcmntFormatCdField = value;
                this.RaisePropertyChanged("dcmntFormatCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string jro {
            get {
                return this.jroField;
            }
            set {
                this.jroField = value;
                this.RaisePropertyChanged("jro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("userId");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
