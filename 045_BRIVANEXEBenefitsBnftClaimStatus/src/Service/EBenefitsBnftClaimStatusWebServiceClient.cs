namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EBenefitsBnftClaimStatusWebServiceClient : System.ServiceModel.ClientBase<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService>, BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService {
        
        public EBenefitsBnftClaimStatusWebServiceClient() {
        }
        
        public EBenefitsBnftClaimStatusWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EBenefitsBnftClaimStatusWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EBenefitsBnftClaimStatusWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EBenefitsBnftClaimStatusWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusBySSNResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimsStatusBySSN(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findBenefitClaimsStatusBySSN(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.benefitClaimDTO[] findBenefitClaimsStatusBySSN(string ssn) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusBySSNResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimsStatusBySSN(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusBySSNResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimsStatusBySSNAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findBenefitClaimsStatusBySSNAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusBySSNResponse> findBenefitClaimsStatusBySSNAsync(string ssn) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimsStatusBySSNAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimDetailsByBnftClaimIdResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimDetailsByBnftClaimId(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimDetailsByBnftClaimIdRequest request) {
            return base.Channel.findBenefitClaimDetailsByBnftClaimId(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.benefitClaimDetailsDTO findBenefitClaimDetailsByBnftClaimId(long bnftClaimId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimDetailsByBnftClaimIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimDetailsByBnftClaimIdRequest();
            inValue.bnftClaimId = bnftClaimId;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimDetailsByBnftClaimIdResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimDetailsByBnftClaimId(inValue);
            return retVal.BenefitClaimDetailsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimDetailsByBnftClaimIdResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimDetailsByBnftClaimIdAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimDetailsByBnftClaimIdRequest request) {
            return base.Channel.findBenefitClaimDetailsByBnftClaimIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimDetailsByBnftClaimIdResponse> findBenefitClaimDetailsByBnftClaimIdAsync(long bnftClaimId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimDetailsByBnftClaimIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimDetailsByBnftClaimIdRequest();
            inValue.bnftClaimId = bnftClaimId;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimDetailsByBnftClaimIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusBySSNResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findOpenBenefitClaimsStatusBySSN(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findOpenBenefitClaimsStatusBySSN(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.benefitClaimDTO[] findOpenBenefitClaimsStatusBySSN(string ssn) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusBySSNResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findOpenBenefitClaimsStatusBySSN(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusBySSNResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findOpenBenefitClaimsStatusBySSNAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findOpenBenefitClaimsStatusBySSNAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusBySSNResponse> findOpenBenefitClaimsStatusBySSNAsync(string ssn) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findOpenBenefitClaimsStatusBySSNAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusBySSNResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findHistoricalBenefitClaimsStatusBySSN(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findHistoricalBenefitClaimsStatusBySSN(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.benefitClaimDTO[] findHistoricalBenefitClaimsStatusBySSN(string ssn, System.DateTime date) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            inValue.date = date;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusBySSNResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findHistoricalBenefitClaimsStatusBySSN(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusBySSNResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findHistoricalBenefitClaimsStatusBySSNAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findHistoricalBenefitClaimsStatusBySSNAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusBySSNResponse> findHistoricalBenefitClaimsStatusBySSNAsync(string ssn, System.DateTime date) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            inValue.date = date;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findHistoricalBenefitClaimsStatusBySSNAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusByPtcpntIdResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimsStatusByPtcpntId(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findBenefitClaimsStatusByPtcpntId(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.benefitClaimDTO[] findBenefitClaimsStatusByPtcpntId(long ptcpntId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusByPtcpntIdResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimsStatusByPtcpntId(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusByPtcpntIdResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimsStatusByPtcpntIdAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findBenefitClaimsStatusByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusByPtcpntIdResponse> findBenefitClaimsStatusByPtcpntIdAsync(long ptcpntId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimsStatusByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusByPtcpntIdResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findOpenBenefitClaimsStatusByPtcpntId(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findOpenBenefitClaimsStatusByPtcpntId(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.benefitClaimDTO[] findOpenBenefitClaimsStatusByPtcpntId(long ptcpntId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusByPtcpntIdResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findOpenBenefitClaimsStatusByPtcpntId(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusByPtcpntIdResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findOpenBenefitClaimsStatusByPtcpntIdAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findOpenBenefitClaimsStatusByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusByPtcpntIdResponse> findOpenBenefitClaimsStatusByPtcpntIdAsync(long ptcpntId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findOpenBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findOpenBenefitClaimsStatusByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusByPtcpntIdResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findHistoricalBenefitClaimsStatusByPtcpntId(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findHistoricalBenefitClaimsStatusByPtcpntId(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.benefitClaimDTO[] findHistoricalBenefitClaimsStatusByPtcpntId(long ptcpntId, System.DateTime date) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.date = date;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusByPtcpntIdResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findHistoricalBenefitClaimsStatusByPtcpntId(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusByPtcpntIdResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findHistoricalBenefitClaimsStatusByPtcpntIdAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findHistoricalBenefitClaimsStatusByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusByPtcpntIdResponse> findHistoricalBenefitClaimsStatusByPtcpntIdAsync(long ptcpntId, System.DateTime date) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages.findHistoricalBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.date = date;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findHistoricalBenefitClaimsStatusByPtcpntIdAsync(inValue);
        }
    }
}
