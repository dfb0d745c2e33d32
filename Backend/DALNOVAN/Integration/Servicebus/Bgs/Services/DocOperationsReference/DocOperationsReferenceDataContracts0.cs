#pragma warning disable 1591

namespace DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.docs.example/")]
    public class documentList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string claimNbrField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string claimNbr {
            get {
                return this.claimNbrField;
            }
            set {
                this.claimNbrField = value;
                this.RaisePropertyChanged("claimNbr");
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
    public class dcmntRecordCollection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dcmntRecord[] dcmntRecordField;
        
        private string messageField;
        
        private int sizeField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute("dcmntRecord", IsNullable=true, Order=0)]
        public dcmntRecord[] dcmntRecord {
            get {
                return this.dcmntRecordField;
            }
            set {
                this.dcmntRecordField = value;
                this.RaisePropertyChanged("dcmntRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged("size");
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
    public class dcmntRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dcmntRecordIdField;
        
        private string authorNmField;
        
        private int authorRoNbrField;
        
        private string batchNmField;
        
        private string categyListTxtField;
        
        private string cntctNmField;
        
        private string dcmntDtField;
        
        private string dcmntFormatCdField;
        
        private int dcmntSizeNbrField;
        
        private string dcmntTypeLupIdField;
        
        private string efoldrIdField;
        
        private string ivmYearNbrField;
        
        private string lastUserModifdNmField;
        
        private string rcvdDtField;
        
        private string readIndField;
        
        private string recdsMgmntNbrField;
        
        private int roLupIdField;
        
        private string rstrcdDcmntIndField;
        
        private string rstrcdReasonLupIdField;
        
        private string sourceComntTxtField;
        
        private string sourceTxtField;
        
        private string storgDtField;
        
        private string subjctTxtField;
        
        private string trtmntBeginDtField;
        
        private string trtmntCndtnTxtField;
        
        private string trtmntEndDtField;
        
        private string writeOutTypeTxtField;
        
        private string dcmntTypeDescpTxtField;
        
        private string fnDcmntIdField;
        
        private string fnDcmntSourceField;
        
        private string claimNbrField;
        
        private string ssnNbrField;
        
        private string vetFirstNameField;
        
        private string vetMiddleNmField;
        
        private string vetLastNameField;
        
        private string vetBirthDtField;
        
        private string jrsdtnRoNbrField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dcmntRecordId {
            get {
                return this.dcmntRecordIdField;
            }
            set {
                this.dcmntRecordIdField = value;
                this.RaisePropertyChanged("dcmntRecordId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string authorNm {
            get {
                return this.authorNmField;
            }
            set {
                this.authorNmField = value;
                this.RaisePropertyChanged("authorNm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int authorRoNbr {
            get {
                return this.authorRoNbrField;
            }
            set {
                this.authorRoNbrField = value;
                this.RaisePropertyChanged("authorRoNbr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string batchNm {
            get {
                return this.batchNmField;
            }
            set {
                this.batchNmField = value;
                this.RaisePropertyChanged("batchNm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string categyListTxt {
            get {
                return this.categyListTxtField;
            }
            set {
                this.categyListTxtField = value;
                this.RaisePropertyChanged("categyListTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string cntctNm {
            get {
                return this.cntctNmField;
            }
            set {
                this.cntctNmField = value;
                this.RaisePropertyChanged("cntctNm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dcmntDt {
            get {
                return this.dcmntDtField;
            }
            set {
                this.dcmntDtField = value;
                this.RaisePropertyChanged("dcmntDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dcmntFormatCd {
            get {
                return this.dcmntFormatCdField;
            }
            set {
                this.dcmntFormatCdField = value;
                this.RaisePropertyChanged("dcmntFormatCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int dcmntSizeNbr {
            get {
                return this.dcmntSizeNbrField;
            }
            set {
                this.dcmntSizeNbrField = value;
                this.RaisePropertyChanged("dcmntSizeNbr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dcmntTypeLupId {
            get {
                return this.dcmntTypeLupIdField;
            }
            set {
                this.dcmntTypeLupIdField = value;
                this.RaisePropertyChanged("dcmntTypeLupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string efoldrId {
            get {
                return this.efoldrIdField;
            }
            set {
                this.efoldrIdField = value;
                this.RaisePropertyChanged("efoldrId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ivmYearNbr {
            get {
                return this.ivmYearNbrField;
            }
            set {
                this.ivmYearNbrField = value;
                this.RaisePropertyChanged("ivmYearNbr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string lastUserModifdNm {
            get {
                return this.lastUserModifdNmField;
            }
            set {
                this.lastUserModifdNmField = value;
                this.RaisePropertyChanged("lastUserModifdNm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string rcvdDt {
            get {
                return this.rcvdDtField;
            }
            set {
                this.rcvdDtField = value;
                this.RaisePropertyChanged("rcvdDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string readInd {
            get {
                return this.readIndField;
            }
            set {
                this.readIndField = value;
                this.RaisePropertyChanged("readInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string recdsMgmntNbr {
            get {
                return this.recdsMgmntNbrField;
            }
            set {
                this.recdsMgmntNbrField = value;
                this.RaisePropertyChanged("recdsMgmntNbr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int roLupId {
            get {
                return this.roLupIdField;
            }
            set {
                this.roLupIdField = value;
                this.RaisePropertyChanged("roLupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string rstrcdDcmntInd {
            get {
                return this.rstrcdDcmntIndField;
            }
            set {
                this.rstrcdDcmntIndField = value;
                this.RaisePropertyChanged("rstrcdDcmntInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string rstrcdReasonLupId {
            get {
                return this.rstrcdReasonLupIdField;
            }
            set {
                this.rstrcdReasonLupIdField = value;
                this.RaisePropertyChanged("rstrcdReasonLupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string sourceComntTxt {
            get {
                return this.sourceComntTxtField;
            }
            set {
                this.sourceComntTxtField = value;
                this.RaisePropertyChanged("sourceComntTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string sourceTxt {
            get {
                return this.sourceTxtField;
            }
            set {
                this.sourceTxtField = value;
                this.RaisePropertyChanged("sourceTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string storgDt {
            get {
                return this.storgDtField;
            }
            set {
                this.storgDtField = value;
                this.RaisePropertyChanged("storgDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string subjctTxt {
            get {
                return this.subjctTxtField;
            }
            set {
                this.subjctTxtField = value;
                this.RaisePropertyChanged("subjctTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string trtmntBeginDt {
            get {
                return this.trtmntBeginDtField;
            }
            set {
                this.trtmntBeginDtField = value;
                this.RaisePropertyChanged("trtmntBeginDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string trtmntCndtnTxt {
            get {
                return this.trtmntCndtnTxtField;
            }
            set {
                this.trtmntCndtnTxtField = value;
                this.RaisePropertyChanged("trtmntCndtnTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string trtmntEndDt {
            get {
                return this.trtmntEndDtField;
            }
            set {
                this.trtmntEndDtField = value;
                this.RaisePropertyChanged("trtmntEndDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string writeOutTypeTxt {
            get {
                return this.writeOutTypeTxtField;
            }
            set {
                this.writeOutTypeTxtField = value;
                this.RaisePropertyChanged("writeOutTypeTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string dcmntTypeDescpTxt {
            get {
                return this.dcmntTypeDescpTxtField;
            }
            set {
                this.dcmntTypeDescpTxtField = value;
                this.RaisePropertyChanged("dcmntTypeDescpTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string fnDcmntId {
            get {
                return this.fnDcmntIdField;
            }
            set {
                this.fnDcmntIdField = value;
                this.RaisePropertyChanged("fnDcmntId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string fnDcmntSource {
            get {
                return this.fnDcmntSourceField;
            }
            set {
                this.fnDcmntSourceField = value;
                this.RaisePropertyChanged("fnDcmntSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string claimNbr {
            get {
                return this.claimNbrField;
            }
            set {
                this.claimNbrField = value;
                this.RaisePropertyChanged("claimNbr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ssnNbr {
            get {
                return this.ssnNbrField;
            }
            set {
                this.ssnNbrField = value;
                this.RaisePropertyChanged("ssnNbr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string vetFirstName {
            get {
                return this.vetFirstNameField;
            }
            set {
                this.vetFirstNameField = value;
                this.RaisePropertyChanged("vetFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string vetMiddleNm {
            get {
                return this.vetMiddleNmField;
            }
            set {
                this.vetMiddleNmField = value;
                this.RaisePropertyChanged("vetMiddleNm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string vetLastName {
            get {
                return this.vetLastNameField;
            }
            set {
                this.vetLastNameField = value;
                this.RaisePropertyChanged("vetLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string vetBirthDt {
            get {
                return this.vetBirthDtField;
            }
            set {
                this.vetBirthDtField = value;
                this.RaisePropertyChanged("vetBirthDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string jrsdtnRoNbr {
            get {
                return this.jrsdtnRoNbrField;
            }
            set {
                this.jrsdtnRoNbrField = value;
                this.RaisePropertyChanged("jrsdtnRoNbr");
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
