namespace BRIVANEX.IntentToFileWebService.Services.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findIntentToFileByPtcpntIdItfTypeCdResponse", WrapperNamespace="http://intenttofile.services.claims.example/", IsWrapped=true)]
    public partial class findIntentToFileByPtcpntIdItfTypeCdResponse {
        [System.Xml.Serialization.XmlElementAttribute("IntentToFileDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.claims.example/", Order=0)]
        public BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO[] IntentToFileDTO;
        
        public findIntentToFileByPtcpntIdItfTypeCdResponse() {
        }
        
        public findIntentToFileByPtcpntIdItfTypeCdResponse(BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO[] IntentToFileDTO) {
            this.IntentToFileDTO = IntentToFileDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertIntentToFileResponse", WrapperNamespace="http://intenttofile.services.claims.example/", IsWrapped=true)]
    public partial class insertIntentToFileResponse {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.claims.example/", Order=0)]
        public BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO IntentToFileDTO;
        
        public insertIntentToFileResponse() {
        }
        
        public insertIntentToFileResponse(BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO IntentToFileDTO) {
            this.IntentToFileDTO = IntentToFileDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateIntentToFileResponse", WrapperNamespace="http://intenttofile.services.claims.example/", IsWrapped=true)]
    public partial class updateIntentToFileResponse {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.claims.example/", Order=0)]
        public BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO IntentToFileDTO;
        
        public updateIntentToFileResponse() {
        }
        
        public updateIntentToFileResponse(BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO IntentToFileDTO) {
            this.IntentToFileDTO = IntentToFileDTO;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertIntentToFile", WrapperNamespace="http://intenttofile.services.claims.example/", IsWrapped=true)]
    public partial class insertIntentToFileRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.claims.example/", Order=0)]
        public BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO intentToFileDTO;
        
        public insertIntentToFileRequest() {
        }
        
        public insertIntentToFileRequest(BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO intentToFileDTO) {
            this.intentToFileDTO = intentToFileDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateIntentToFile", WrapperNamespace="http://intenttofile.services.claims.example/", IsWrapped=true)]
    public partial class updateIntentToFileRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.claims.example/", Order=0)]
        public BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO intentToFileDTO;
        
        public updateIntentToFileRequest() {
        }
        
        public updateIntentToFileRequest(BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO intentToFileDTO) {
            this.intentToFileDTO = intentToFileDTO;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IntentToFileWebServiceClient : System.ServiceModel.ClientBase<BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService>, BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService {
        
        public IntentToFileWebServiceClient() {
        }
        
        public IntentToFileWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IntentToFileWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntentToFileWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntentToFileWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdResponse BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService.findIntentToFileByPtcpntId(BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdRequest request) {
            return base.Channel.findIntentToFileByPtcpntId(request);
        }
        
        public BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO[] findIntentToFileByPtcpntId(long ptcpntId) {
            BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdRequest inValue = new BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdResponse retVal = ((BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService)(this)).findIntentToFileByPtcpntId(inValue);
            return retVal.IntentToFileDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdResponse> BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService.findIntentToFileByPtcpntIdAsync(BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdRequest request) {
            return base.Channel.findIntentToFileByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdResponse> findIntentToFileByPtcpntIdAsync(long ptcpntId) {
            BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdRequest inValue = new BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService)(this)).findIntentToFileByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService.findIntentToFileByPtcpntIdItfTypeCdBnftClaimId(BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest request) {
            return base.Channel.findIntentToFileByPtcpntIdItfTypeCdBnftClaimId(request);
        }
        
        public BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO[] findIntentToFileByPtcpntIdItfTypeCdBnftClaimId(long ptcpntId, string itfTypeCd, long bnftClaimId) {
            BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest inValue = new BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.itfTypeCd = itfTypeCd;
            inValue.bnftClaimId = bnftClaimId;
            BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse retVal = ((BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService)(this)).findIntentToFileByPtcpntIdItfTypeCdBnftClaimId(inValue);
            return retVal.IntentToFileDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse> BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdAsync(BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest request) {
            return base.Channel.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse> findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdAsync(long ptcpntId, string itfTypeCd, long bnftClaimId) {
            BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest inValue = new BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.itfTypeCd = itfTypeCd;
            inValue.bnftClaimId = bnftClaimId;
            return ((BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService)(this)).findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdResponse BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService.findIntentToFileByPtcpntIdItfTypeCd(BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdRequest request) {
            return base.Channel.findIntentToFileByPtcpntIdItfTypeCd(request);
        }
        
        public BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO[] findIntentToFileByPtcpntIdItfTypeCd(long ptcpntId, string itfTypeCd) {
            BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdRequest inValue = new BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.itfTypeCd = itfTypeCd;
            BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdResponse retVal = ((BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService)(this)).findIntentToFileByPtcpntIdItfTypeCd(inValue);
            return retVal.IntentToFileDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdResponse> BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService.findIntentToFileByPtcpntIdItfTypeCdAsync(BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdRequest request) {
            return base.Channel.findIntentToFileByPtcpntIdItfTypeCdAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdResponse> findIntentToFileByPtcpntIdItfTypeCdAsync(long ptcpntId, string itfTypeCd) {
            BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdRequest inValue = new BRIVANEX.IntentToFileWebService.Services.Service.findIntentToFileByPtcpntIdItfTypeCdRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.itfTypeCd = itfTypeCd;
            return ((BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService)(this)).findIntentToFileByPtcpntIdItfTypeCdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileResponse BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService.insertIntentToFile(BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileRequest request) {
            return base.Channel.insertIntentToFile(request);
        }
        
        public BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO insertIntentToFile(BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO intentToFileDTO) {
            BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileRequest inValue = new BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileRequest();
            inValue.intentToFileDTO = intentToFileDTO;
            BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileResponse retVal = ((BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService)(this)).insertIntentToFile(inValue);
            return retVal.IntentToFileDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileResponse> BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService.insertIntentToFileAsync(BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileRequest request) {
            return base.Channel.insertIntentToFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileResponse> insertIntentToFileAsync(BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO intentToFileDTO) {
            BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileRequest inValue = new BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileRequest();
            inValue.intentToFileDTO = intentToFileDTO;
            return ((BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService)(this)).insertIntentToFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.IntentToFileWebService.Services.Service.updateIntentToFileResponse BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService.updateIntentToFile(BRIVANEX.IntentToFileWebService.Services.Service.updateIntentToFileRequest request) {
            return base.Channel.updateIntentToFile(request);
        }
        
        public BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO updateIntentToFile(BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO intentToFileDTO) {
            BRIVANEX.IntentToFileWebService.Services.Service.updateIntentToFileRequest inValue = new BRIVANEX.IntentToFileWebService.Services.Service.updateIntentToFileRequest();
            inValue.intentToFileDTO = intentToFileDTO;
            BRIVANEX.IntentToFileWebService.Services.Service.updateIntentToFileResponse retVal = ((BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService)(this)).updateIntentToFile(inValue);
            return retVal.IntentToFileDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.IntentToFileWebService.Services.Service.updateIntentToFileResponse> BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService.updateIntentToFileAsync(BRIVANEX.IntentToFileWebService.Services.Service.updateIntentToFileRequest request) {
            return base.Channel.updateIntentToFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.IntentToFileWebService.Services.Service.updateIntentToFileResponse> updateIntentToFileAsync(BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO intentToFileDTO) {
            BRIVANEX.IntentToFileWebService.Services.Service.updateIntentToFileRequest inValue = new BRIVANEX.IntentToFileWebService.Services.Service.updateIntentToFileRequest();
            inValue.intentToFileDTO = intentToFileDTO;
            return ((BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService)(this)).updateIntentToFileAsync(inValue);
        }
    }
}
