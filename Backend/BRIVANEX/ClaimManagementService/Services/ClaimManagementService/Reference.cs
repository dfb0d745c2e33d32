namespace BRIVANEX.ClaimManagementService.Services.ClaimManagementService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.mapd.benefits.vba.va.gov/")]
    public class benefitsExceptionBean : faultInfoBean {
        private int cALL_IDField;
        
        private bool cALL_IDFieldSpecified;
        
        private string dATASOURCEField;
        
        private string dS_ERRORField;
        
        private string dS_MESSAGEField;
        
        private string fIELD_NAMEField;
        
        private string jRN_DTField;
        
        private string jRN_LCTN_IDField;
        
        private string jRN_OBJ_IDField;
        
        private string jRN_STT_TCField;
        
        private string jRN_USER_IDField;
        
        private string lOGField;
        
        private string oRA_MSGField;
        
        private int pARENT_IDField;
        
        private bool pARENT_IDFieldSpecified;
        
        private string pARENT_NAMEField;
        
        private int rOW_CNTField;
        
        private bool rOW_CNTFieldSpecified;
        
        private int rOW_IDField;
        
        private bool rOW_IDFieldSpecified;
        
        private int rOW_NUMField;
        
        private bool rOW_NUMFieldSpecified;
        
        private string tABLE_NAMEField;
        
        private int vN_ERRORField;
        
        private bool vN_ERRORFieldSpecified;
        
        private string vN_MSGField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int CALL_ID {
            get {
                return this.cALL_IDField;
            }
            set {
                this.cALL_IDField = value;
                this.RaisePropertyChanged("CALL_ID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CALL_IDSpecified {
            get {
                return this.cALL_IDFieldSpecified;
            }
            set {
                this.cALL_IDFieldSpecified = value;
                this.RaisePropertyChanged("CALL_IDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string DATASOURCE {
            get {
                return this.dATASOURCEField;
            }
            set {
                this.dATASOURCEField = value;
                this.RaisePropertyChanged("DATASOURCE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string DS_ERROR {
            get {
                return this.dS_ERRORField;
            }
            set {
                this.dS_ERRORField = value;
                this.RaisePropertyChanged("DS_ERROR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string DS_MESSAGE {
            get {
                return this.dS_MESSAGEField;
            }
            set {
                this.dS_MESSAGEField = value;
                this.RaisePropertyChanged("DS_MESSAGE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string FIELD_NAME {
            get {
                return this.fIELD_NAMEField;
            }
            set {
                this.fIELD_NAMEField = value;
                this.RaisePropertyChanged("FIELD_NAME");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string JRN_DT {
            get {
                return this.jRN_DTField;
            }
            set {
                this.jRN_DTField = value;
                this.RaisePropertyChanged("JRN_DT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string JRN_LCTN_ID {
            get {
                return this.jRN_LCTN_IDField;
            }
            set {
                this.jRN_LCTN_IDField = value;
                this.RaisePropertyChanged("JRN_LCTN_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string JRN_OBJ_ID {
            get {
                return this.jRN_OBJ_IDField;
            }
            set {
                this.jRN_OBJ_IDField = value;
                this.RaisePropertyChanged("JRN_OBJ_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string JRN_STT_TC {
            get {
                return this.jRN_STT_TCField;
            }
            set {
                this.jRN_STT_TCField = value;
                this.RaisePropertyChanged("JRN_STT_TC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string JRN_USER_ID {
            get {
                return this.jRN_USER_IDField;
            }
            set {
                this.jRN_USER_IDField = value;
                this.RaisePropertyChanged("JRN_USER_ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string LOG {
            get {
                return this.lOGField;
            }
            set {
                this.lOGField = value;
                this.RaisePropertyChanged("LOG");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string ORA_MSG {
            get {
                return this.oRA_MSGField;
            }
            set {
                this.oRA_MSGField = value;
                this.RaisePropertyChanged("ORA_MSG");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public int PARENT_ID {
            get {
                return this.pARENT_IDField;
            }
            set {
                this.pARENT_IDField = value;
                this.RaisePropertyChanged("PARENT_ID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PARENT_IDSpecified {
            get {
                return this.pARENT_IDFieldSpecified;
            }
            set {
                this.pARENT_IDFieldSpecified = value;
                this.RaisePropertyChanged("PARENT_IDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string PARENT_NAME {
            get {
                return this.pARENT_NAMEField;
            }
            set {
                this.pARENT_NAMEField = value;
                this.RaisePropertyChanged("PARENT_NAME");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public int ROW_CNT {
            get {
                return this.rOW_CNTField;
            }
            set {
                this.rOW_CNTField = value;
                this.RaisePropertyChanged("ROW_CNT");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ROW_CNTSpecified {
            get {
                return this.rOW_CNTFieldSpecified;
            }
            set {
                this.rOW_CNTFieldSpecified = value;
                this.RaisePropertyChanged("ROW_CNTSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public int ROW_ID {
            get {
                return this.rOW_IDField;
            }
            set {
                this.rOW_IDField = value;
                this.RaisePropertyChanged("ROW_ID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ROW_IDSpecified {
            get {
                return this.rOW_IDFieldSpecified;
            }
            set {
                this.rOW_IDFieldSpecified = value;
                this.RaisePropertyChanged("ROW_IDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public int ROW_NUM {
            get {
                return this.rOW_NUMField;
            }
            set {
                this.rOW_NUMField = value;
                this.RaisePropertyChanged("ROW_NUM");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ROW_NUMSpecified {
            get {
                return this.rOW_NUMFieldSpecified;
            }
            set {
                this.rOW_NUMFieldSpecified = value;
                this.RaisePropertyChanged("ROW_NUMSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string TABLE_NAME {
            get {
                return this.tABLE_NAMEField;
            }
            set {
                this.tABLE_NAMEField = value;
                this.RaisePropertyChanged("TABLE_NAME");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public int VN_ERROR {
            get {
                return this.vN_ERRORField;
            }
            set {
                this.vN_ERRORField = value;
                this.RaisePropertyChanged("VN_ERROR");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VN_ERRORSpecified {
            get {
                return this.vN_ERRORFieldSpecified;
            }
            set {
                this.vN_ERRORFieldSpecified = value;
                this.RaisePropertyChanged("VN_ERRORSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public string VN_MSG {
            get {
                return this.vN_MSGField;
            }
            set {
                this.vN_MSGField = value;
                this.RaisePropertyChanged("VN_MSG");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.mapd.benefits.vba.va.gov/")]
    public class claimStatus : object, System.ComponentModel.INotifyPropertyChanged {
        private claimLifecycleHistory[] claimLifecycleHistoryListField;
        
        private claimLifecycleStatus[] claimLifecycleStatusListField;
        
        private customerServiceClaim customerServiceClaimField;
        
        private rbaClaim[] rbaClaimListField;
        
        [System.Xml.Serialization.XmlElementAttribute("claimLifecycleHistoryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order=0)]
        public claimLifecycleHistory[] claimLifecycleHistoryList {
            get {
                return this.claimLifecycleHistoryListField;
            }
            set {
                this.claimLifecycleHistoryListField = value;
                this.RaisePropertyChanged("claimLifecycleHistoryList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("claimLifecycleStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order=1)]
        public claimLifecycleStatus[] claimLifecycleStatusList {
            get {
                return this.claimLifecycleStatusListField;
            }
            set {
                this.claimLifecycleStatusListField = value;
                this.RaisePropertyChanged("claimLifecycleStatusList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public customerServiceClaim customerServiceClaim {
            get {
                return this.customerServiceClaimField;
            }
            set {
                this.customerServiceClaimField = value;
                this.RaisePropertyChanged("customerServiceClaim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rbaClaimList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order=3)]
        public rbaClaim[] rbaClaimList {
            get {
                return this.rbaClaimListField;
            }
            set {
                this.rbaClaimListField = value;
                this.RaisePropertyChanged("rbaClaimList");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findClaimLevelSuspenseResponse", WrapperNamespace="http://services.mapd.benefits.vba.va.gov/", IsWrapped=true)]
    public class findClaimLevelSuspenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BRIVANEX.ClaimManagementService.Services.ClaimManagementService.claimLevelSuspense ClaimLevelSuspense;
        
        public findClaimLevelSuspenseResponse() {
        }
        
        public findClaimLevelSuspenseResponse(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.claimLevelSuspense ClaimLevelSuspense) {
            this.ClaimLevelSuspense = ClaimLevelSuspense;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findClaimStatus", WrapperNamespace="http://services.mapd.benefits.vba.va.gov/", IsWrapped=true)]
    public class findClaimStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long claimId;
        
        public findClaimStatusRequest() {
        }
        
        public findClaimStatusRequest(long claimId) {
            this.claimId = claimId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findClaimStatusResponse", WrapperNamespace="http://services.mapd.benefits.vba.va.gov/", IsWrapped=true)]
    public class findClaimStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BRIVANEX.ClaimManagementService.Services.ClaimManagementService.claimStatus ClaimStatus;
        
        public findClaimStatusResponse() {
        }
        
        public findClaimStatusResponse(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.claimStatus ClaimStatus) {
            this.ClaimStatus = ClaimStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageClaimStatusResponse", WrapperNamespace="http://services.mapd.benefits.vba.va.gov/", IsWrapped=true)]
    public class manageClaimStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BRIVANEX.ClaimManagementService.Services.ClaimManagementService.claimStatus @return;
        
        public manageClaimStatusResponse() {
        }
        
        public manageClaimStatusResponse(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.claimStatus @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateClaimLevelSuspenseResponse", WrapperNamespace="http://services.mapd.benefits.vba.va.gov/", IsWrapped=true)]
    public class updateClaimLevelSuspenseResponse {
        
        public updateClaimLevelSuspenseResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClaimManagementServiceRemoteClient : System.ServiceModel.ClientBase<BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote>, BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote {

        public ClaimManagementServiceRemoteClient() {
        }

        public ClaimManagementServiceRemoteClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ClaimManagementServiceRemoteClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ClaimManagementServiceRemoteClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ClaimManagementServiceRemoteClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseResponse BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote.findClaimLevelSuspense(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseRequest request) {
            return base.Channel.findClaimLevelSuspense(request);
        }
        
        public BRIVANEX.ClaimManagementService.Services.ClaimManagementService.claimLevelSuspense findClaimLevelSuspense(long claimId) {
            BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseRequest inValue = new BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseRequest();
            inValue.claimId = claimId;
            BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseResponse retVal = ((BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote)(this)).findClaimLevelSuspense(inValue);
            return retVal.ClaimLevelSuspense;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseResponse> BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote.findClaimLevelSuspenseAsync(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseRequest request) {
            return base.Channel.findClaimLevelSuspenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseResponse> findClaimLevelSuspenseAsync(long claimId) {
            BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseRequest inValue = new BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseRequest();
            inValue.claimId = claimId;
            return ((BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote)(this)).findClaimLevelSuspenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimStatusResponse BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote.findClaimStatus(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimStatusRequest request) {
            return base.Channel.findClaimStatus(request);
        }
        
        public BRIVANEX.ClaimManagementService.Services.ClaimManagementService.claimStatus findClaimStatus(long claimId) {
            BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimStatusRequest inValue = new BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimStatusRequest();
            inValue.claimId = claimId;
            BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimStatusResponse retVal = ((BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote)(this)).findClaimStatus(inValue);
            return retVal.ClaimStatus;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimStatusResponse> BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote.findClaimStatusAsync(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimStatusRequest request) {
            return base.Channel.findClaimStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimStatusResponse> findClaimStatusAsync(long claimId) {
            BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimStatusRequest inValue = new BRIVANEX.ClaimManagementService.Services.ClaimManagementService.findClaimStatusRequest();
            inValue.claimId = claimId;
            return ((BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote)(this)).findClaimStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.ClaimManagementService.Services.ClaimManagementService.manageClaimStatusResponse BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote.manageClaimStatus(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.manageClaimStatusRequest request) {
            return base.Channel.manageClaimStatus(request);
        }
        
        public BRIVANEX.ClaimManagementService.Services.ClaimManagementService.claimStatus manageClaimStatus(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.claimStatus arg0) {
            BRIVANEX.ClaimManagementService.Services.ClaimManagementService.manageClaimStatusRequest inValue = new BRIVANEX.ClaimManagementService.Services.ClaimManagementService.manageClaimStatusRequest();
            inValue.arg0 = arg0;
            BRIVANEX.ClaimManagementService.Services.ClaimManagementService.manageClaimStatusResponse retVal = ((BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote)(this)).manageClaimStatus(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.ClaimManagementService.Services.ClaimManagementService.manageClaimStatusResponse> BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote.manageClaimStatusAsync(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.manageClaimStatusRequest request) {
            return base.Channel.manageClaimStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.ClaimManagementService.Services.ClaimManagementService.manageClaimStatusResponse> manageClaimStatusAsync(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.claimStatus arg0) {
            BRIVANEX.ClaimManagementService.Services.ClaimManagementService.manageClaimStatusRequest inValue = new BRIVANEX.ClaimManagementService.Services.ClaimManagementService.manageClaimStatusRequest();
            inValue.arg0 = arg0;
            return ((BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote)(this)).manageClaimStatusAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.ClaimManagementService.Services.ClaimManagementService.updateClaimLevelSuspenseResponse BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote.updateClaimLevelSuspense(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.updateClaimLevelSuspenseRequest request) {
            return base.Channel.updateClaimLevelSuspense(request);
        }
        
        public void updateClaimLevelSuspense(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.benefitClaim benefitClaim) {
            BRIVANEX.ClaimManagementService.Services.ClaimManagementService.updateClaimLevelSuspenseRequest inValue = new BRIVANEX.ClaimManagementService.Services.ClaimManagementService.updateClaimLevelSuspenseRequest();
            inValue.benefitClaim = benefitClaim;
            ((BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote)(this)).updateClaimLevelSuspense(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.ClaimManagementService.Services.ClaimManagementService.updateClaimLevelSuspenseResponse> BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote.updateClaimLevelSuspenseAsync(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.updateClaimLevelSuspenseRequest request) {
            return base.Channel.updateClaimLevelSuspenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.ClaimManagementService.Services.ClaimManagementService.updateClaimLevelSuspenseResponse> updateClaimLevelSuspenseAsync(BRIVANEX.ClaimManagementService.Services.ClaimManagementService.benefitClaim benefitClaim) {
            BRIVANEX.ClaimManagementService.Services.ClaimManagementService.updateClaimLevelSuspenseRequest inValue = new BRIVANEX.ClaimManagementService.Services.ClaimManagementService.updateClaimLevelSuspenseRequest();
            inValue.benefitClaim = benefitClaim;
            return ((BRIVANEX.ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote)(this)).updateClaimLevelSuspenseAsync(inValue);
        }
    }
}
