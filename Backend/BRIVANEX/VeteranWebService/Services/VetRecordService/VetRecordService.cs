namespace BRIVANEX.VeteranWebService.Services.VetRecordService {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class paymentHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string costCodeField;
        
        private string offsetAmtField;
        
        private string paymentAmtField;
        
        private string paymentAuthField;
        
        private string paymentDateField;
        
        private string proceedsAmtField;
        
        private string transCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string costCode {
            get {
                return this.costCodeField;
            }
            set {
                this.costCodeField = value;
                this.RaisePropertyChanged("costCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string offsetAmt {
            get {
                return this.offsetAmtField;
            }
            set {
                this.offsetAmtField = value;
                this.RaisePropertyChanged("offsetAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string paymentAmt {
            get {
                return this.paymentAmtField;
            }
            set {
                this.paymentAmtField = value;
                this.RaisePropertyChanged("paymentAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string paymentAuth {
            get {
                return this.paymentAuthField;
            }
            set {
                this.paymentAuthField = value;
                this.RaisePropertyChanged("paymentAuth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string paymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
                this.RaisePropertyChanged("paymentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string proceedsAmt {
            get {
                return this.proceedsAmtField;
            }
            set {
                this.proceedsAmtField = value;
                this.RaisePropertyChanged("proceedsAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string transCode {
            get {
                return this.transCodeField;
            }
            set {
                this.transCodeField = value;
                this.RaisePropertyChanged("transCode");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class schoolHistory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actDateField;
        
        private string actTypeField;
        
        private string facAiField;
        
        private string facFileField;
        
        private string refNumField;
        
        private string termBegDateField;
        
        private string termEndDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string actDate {
            get {
                return this.actDateField;
            }
            set {
                this.actDateField = value;
                this.RaisePropertyChanged("actDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string actType {
            get {
                return this.actTypeField;
            }
            set {
                this.actTypeField = value;
                this.RaisePropertyChanged("actType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string facAi {
            get {
                return this.facAiField;
            }
            set {
                this.facAiField = value;
                this.RaisePropertyChanged("facAi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string facFile {
            get {
                return this.facFileField;
            }
            set {
                this.facFileField = value;
                this.RaisePropertyChanged("facFile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string refNum {
            get {
                return this.refNumField;
            }
            set {
                this.refNumField = value;
                this.RaisePropertyChanged("refNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string termBegDate {
            get {
                return this.termBegDateField;
            }
            set {
                this.termBegDateField = value;
                this.RaisePropertyChanged("termBegDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string termEndDate {
            get {
                return this.termEndDateField;
            }
            set {
                this.termEndDateField = value;
                this.RaisePropertyChanged("termEndDate");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace BRIVANEX.VeteranWebService.Services.VetRecordService
{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VetRecordServiceClient : System.ServiceModel.ClientBase<VetRecordService>, VetRecordService {
        
        /// <remarks/>
        public VetRecordServiceClient() {
        }
        
        /// <remarks/>
        public VetRecordServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public VetRecordServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public VetRecordServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public VetRecordServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findBirlsRecordResponse VetRecordService.findBirlsRecord(findBirlsRecordRequest request) {
            return base.Channel.findBirlsRecord(request);
        }

        /// <remarks/>
        public birlsRecord findBirlsRecord(veteranRecordInput veteranRecordInput) {
            findBirlsRecordRequest inValue = new findBirlsRecordRequest();
            inValue.veteranRecordInput = veteranRecordInput;
            findBirlsRecordResponse retVal = ((VetRecordService)(this)).findBirlsRecord(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findBirlsRecordResponse> VetRecordService.findBirlsRecordAsync(findBirlsRecordRequest request) {
            return base.Channel.findBirlsRecordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findBirlsRecordResponse> findBirlsRecordAsync(veteranRecordInput veteranRecordInput) {
            findBirlsRecordRequest inValue = new findBirlsRecordRequest();
            inValue.veteranRecordInput = veteranRecordInput;
            return ((VetRecordService)(this)).findBirlsRecordAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateBirlsRecordResponse VetRecordService.updateBirlsRecord(updateBirlsRecordRequest request) {
            return base.Channel.updateBirlsRecord(request);
        }
        
        /// <remarks/>
        public birlsRecord updateBirlsRecord(birlsUpdateInput birlsUpdateInput) {
            updateBirlsRecordRequest inValue = new updateBirlsRecordRequest();
            inValue.birlsUpdateInput = birlsUpdateInput;
            updateBirlsRecordResponse retVal = ((VetRecordService)(this)).updateBirlsRecord(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateBirlsRecordResponse> VetRecordService.updateBirlsRecordAsync(updateBirlsRecordRequest request) {
            return base.Channel.updateBirlsRecordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<updateBirlsRecordResponse> updateBirlsRecordAsync(birlsUpdateInput birlsUpdateInput) {
            updateBirlsRecordRequest inValue = new updateBirlsRecordRequest();
            inValue.birlsUpdateInput = birlsUpdateInput;
            return ((VetRecordService)(this)).updateBirlsRecordAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertBirlsRecordResponse VetRecordService.insertBirlsRecord(insertBirlsRecordRequest request) {
            return base.Channel.insertBirlsRecord(request);
        }
        
        /// <remarks/>
        public birlsRecord insertBirlsRecord(birlsAddInput birlsAddInput) {
            insertBirlsRecordRequest inValue = new insertBirlsRecordRequest();
            inValue.birlsAddInput = birlsAddInput;
            insertBirlsRecordResponse retVal = ((VetRecordService)(this)).insertBirlsRecord(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<insertBirlsRecordResponse> VetRecordService.insertBirlsRecordAsync(insertBirlsRecordRequest request) {
            return base.Channel.insertBirlsRecordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<insertBirlsRecordResponse> insertBirlsRecordAsync(birlsAddInput birlsAddInput) {
            insertBirlsRecordRequest inValue = new insertBirlsRecordRequest();
            inValue.birlsAddInput = birlsAddInput;
            return ((VetRecordService)(this)).insertBirlsRecordAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findVeteranByFileNumberResponse VetRecordService.findVeteranByFileNumber(findVeteranByFileNumberRequest request) {
            return base.Channel.findVeteranByFileNumber(request);
        }
        
        /// <remarks/>
        public veteranRecord findVeteranByFileNumber(string fileNumber) {
            findVeteranByFileNumberRequest inValue = new findVeteranByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            findVeteranByFileNumberResponse retVal = ((VetRecordService)(this)).findVeteranByFileNumber(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findVeteranByFileNumberResponse> VetRecordService.findVeteranByFileNumberAsync(findVeteranByFileNumberRequest request) {
            return base.Channel.findVeteranByFileNumberAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findVeteranByFileNumberResponse> findVeteranByFileNumberAsync(string fileNumber) {
            findVeteranByFileNumberRequest inValue = new findVeteranByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((VetRecordService)(this)).findVeteranByFileNumberAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findVeteranResponse VetRecordService.findVeteran(findVeteranRequest request) {
            return base.Channel.findVeteran(request);
        }
        
        /// <remarks/>
        public veteranRecord findVeteran(veteranRecordInput veteranRecordInput) {
            findVeteranRequest inValue = new findVeteranRequest();
            inValue.veteranRecordInput = veteranRecordInput;
            findVeteranResponse retVal = ((VetRecordService)(this)).findVeteran(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findVeteranResponse> VetRecordService.findVeteranAsync(findVeteranRequest request) {
            return base.Channel.findVeteranAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findVeteranResponse> findVeteranAsync(veteranRecordInput veteranRecordInput) {
            findVeteranRequest inValue = new findVeteranRequest();
            inValue.veteranRecordInput = veteranRecordInput;
            return ((VetRecordService)(this)).findVeteranAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        syncCorporateBirlsResponse VetRecordService.syncCorporateBirls(syncCorporateBirlsRequest request) {
            return base.Channel.syncCorporateBirls(request);
        }
        
        /// <remarks/>
        public string syncCorporateBirls(string fileNumber) {
            syncCorporateBirlsRequest inValue = new syncCorporateBirlsRequest();
            inValue.fileNumber = fileNumber;
            syncCorporateBirlsResponse retVal = ((VetRecordService)(this)).syncCorporateBirls(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<syncCorporateBirlsResponse> VetRecordService.syncCorporateBirlsAsync(syncCorporateBirlsRequest request) {
            return base.Channel.syncCorporateBirlsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<syncCorporateBirlsResponse> syncCorporateBirlsAsync(string fileNumber) {
            syncCorporateBirlsRequest inValue = new syncCorporateBirlsRequest();
            inValue.fileNumber = fileNumber;
            return ((VetRecordService)(this)).syncCorporateBirlsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findIndexResponse VetRecordService.findIndex(findIndexRequest request) {
            return base.Channel.findIndex(request);
        }
        
        /// <remarks/>
        public string findIndex(string fileNumber, string payeeCode) {
            findIndexRequest inValue = new findIndexRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            findIndexResponse retVal = ((VetRecordService)(this)).findIndex(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findIndexResponse> VetRecordService.findIndexAsync(findIndexRequest request) {
            return base.Channel.findIndexAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findIndexResponse> findIndexAsync(string fileNumber, string payeeCode) {
            findIndexRequest inValue = new findIndexRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            return ((VetRecordService)(this)).findIndexAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findVeteranByPtcpntIdResponse VetRecordService.findVeteranByPtcpntId(findVeteranByPtcpntIdRequest request) {
            return base.Channel.findVeteranByPtcpntId(request);
        }
        
        /// <remarks/>
        public veteranRecord findVeteranByPtcpntId(long ptcpntId) {
            findVeteranByPtcpntIdRequest inValue = new findVeteranByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findVeteranByPtcpntIdResponse retVal = ((VetRecordService)(this)).findVeteranByPtcpntId(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findVeteranByPtcpntIdResponse> VetRecordService.findVeteranByPtcpntIdAsync(findVeteranByPtcpntIdRequest request) {
            return base.Channel.findVeteranByPtcpntIdAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findVeteranByPtcpntIdResponse> findVeteranByPtcpntIdAsync(long ptcpntId) {
            findVeteranByPtcpntIdRequest inValue = new findVeteranByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((VetRecordService)(this)).findVeteranByPtcpntIdAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findBirlsRecordByFileNumberResponse VetRecordService.findBirlsRecordByFileNumber(findBirlsRecordByFileNumberRequest request) {
            return base.Channel.findBirlsRecordByFileNumber(request);
        }
        
        /// <remarks/>
        public birlsRecord findBirlsRecordByFileNumber(string fileNumber) {
            findBirlsRecordByFileNumberRequest inValue = new findBirlsRecordByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            findBirlsRecordByFileNumberResponse retVal = ((VetRecordService)(this)).findBirlsRecordByFileNumber(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findBirlsRecordByFileNumberResponse> VetRecordService.findBirlsRecordByFileNumberAsync(findBirlsRecordByFileNumberRequest request) {
            return base.Channel.findBirlsRecordByFileNumberAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findBirlsRecordByFileNumberResponse> findBirlsRecordByFileNumberAsync(string fileNumber) {
            findBirlsRecordByFileNumberRequest inValue = new findBirlsRecordByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((VetRecordService)(this)).findBirlsRecordByFileNumberAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCorporateRecordByPtcpntIdResponse VetRecordService.findCorporateRecordByPtcpntId(findCorporateRecordByPtcpntIdRequest request) {
            return base.Channel.findCorporateRecordByPtcpntId(request);
        }
        
        /// <remarks/>
        public shrinq2Person findCorporateRecordByPtcpntId(string ptcpntId) {
            findCorporateRecordByPtcpntIdRequest inValue = new findCorporateRecordByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findCorporateRecordByPtcpntIdResponse retVal = ((VetRecordService)(this)).findCorporateRecordByPtcpntId(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCorporateRecordByPtcpntIdResponse> VetRecordService.findCorporateRecordByPtcpntIdAsync(findCorporateRecordByPtcpntIdRequest request) {
            return base.Channel.findCorporateRecordByPtcpntIdAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findCorporateRecordByPtcpntIdResponse> findCorporateRecordByPtcpntIdAsync(string ptcpntId) {
            findCorporateRecordByPtcpntIdRequest inValue = new findCorporateRecordByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((VetRecordService)(this)).findCorporateRecordByPtcpntIdAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCorporateRecordByFileNumberResponse VetRecordService.findCorporateRecordByFileNumber(findCorporateRecordByFileNumberRequest request) {
            return base.Channel.findCorporateRecordByFileNumber(request);
        }
        
        /// <remarks/>
        public shrinq2Person findCorporateRecordByFileNumber(string fileNumber) {
            findCorporateRecordByFileNumberRequest inValue = new findCorporateRecordByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            findCorporateRecordByFileNumberResponse retVal = ((VetRecordService)(this)).findCorporateRecordByFileNumber(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCorporateRecordByFileNumberResponse> VetRecordService.findCorporateRecordByFileNumberAsync(findCorporateRecordByFileNumberRequest request) {
            return base.Channel.findCorporateRecordByFileNumberAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findCorporateRecordByFileNumberResponse> findCorporateRecordByFileNumberAsync(string fileNumber) {
            findCorporateRecordByFileNumberRequest inValue = new findCorporateRecordByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((VetRecordService)(this)).findCorporateRecordByFileNumberAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCorporateRecordResponse VetRecordService.findCorporateRecord(findCorporateRecordRequest request) {
            return base.Channel.findCorporateRecord(request);
        }
        
        /// <remarks/>
        public ptcpntSearchPersonRecord findCorporateRecord(ptcpntSearchPSNInput ptcpntSearchPSNInput) {
            findCorporateRecordRequest inValue = new findCorporateRecordRequest();
            inValue.ptcpntSearchPSNInput = ptcpntSearchPSNInput;
            findCorporateRecordResponse retVal = ((VetRecordService)(this)).findCorporateRecord(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCorporateRecordResponse> VetRecordService.findCorporateRecordAsync(findCorporateRecordRequest request) {
            return base.Channel.findCorporateRecordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findCorporateRecordResponse> findCorporateRecordAsync(ptcpntSearchPSNInput ptcpntSearchPSNInput) {
            findCorporateRecordRequest inValue = new findCorporateRecordRequest();
            inValue.ptcpntSearchPSNInput = ptcpntSearchPSNInput;
            return ((VetRecordService)(this)).findCorporateRecordAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findCh33RecordByFileNumberResponse VetRecordService.findCh33RecordByFileNumber(findCh33RecordByFileNumberRequest request) {
            return base.Channel.findCh33RecordByFileNumber(request);
        }
        
        /// <remarks/>
        public ch33Record findCh33RecordByFileNumber(string fileNumber) {
            findCh33RecordByFileNumberRequest inValue = new findCh33RecordByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            findCh33RecordByFileNumberResponse retVal = ((VetRecordService)(this)).findCh33RecordByFileNumber(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findCh33RecordByFileNumberResponse> VetRecordService.findCh33RecordByFileNumberAsync(findCh33RecordByFileNumberRequest request) {
            return base.Channel.findCh33RecordByFileNumberAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<findCh33RecordByFileNumberResponse> findCh33RecordByFileNumberAsync(string fileNumber) {
            findCh33RecordByFileNumberRequest inValue = new findCh33RecordByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((VetRecordService)(this)).findCh33RecordByFileNumberAsync(inValue);
        }
    }
}
