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
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusBySSNResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimsStatusBySSN(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findBenefitClaimsStatusBySSN(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.benefitClaimDTO[] findBenefitClaimsStatusBySSN(string ssn) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusBySSNResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimsStatusBySSN(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusBySSNResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimsStatusBySSNAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findBenefitClaimsStatusBySSNAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusBySSNResponse> findBenefitClaimsStatusBySSNAsync(string ssn) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimsStatusBySSNAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimDetailsByBnftClaimIdResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimDetailsByBnftClaimId(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimDetailsByBnftClaimIdRequest request) {
            return base.Channel.findBenefitClaimDetailsByBnftClaimId(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.benefitClaimDetailsDTO findBenefitClaimDetailsByBnftClaimId(long bnftClaimId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimDetailsByBnftClaimIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimDetailsByBnftClaimIdRequest();
            inValue.bnftClaimId = bnftClaimId;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimDetailsByBnftClaimIdResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimDetailsByBnftClaimId(inValue);
            return retVal.BenefitClaimDetailsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimDetailsByBnftClaimIdResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimDetailsByBnftClaimIdAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimDetailsByBnftClaimIdRequest request) {
            return base.Channel.findBenefitClaimDetailsByBnftClaimIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimDetailsByBnftClaimIdResponse> findBenefitClaimDetailsByBnftClaimIdAsync(long bnftClaimId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimDetailsByBnftClaimIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimDetailsByBnftClaimIdRequest();
            inValue.bnftClaimId = bnftClaimId;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimDetailsByBnftClaimIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusBySSNResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findOpenBenefitClaimsStatusBySSN(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findOpenBenefitClaimsStatusBySSN(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.benefitClaimDTO[] findOpenBenefitClaimsStatusBySSN(string ssn) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusBySSNResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findOpenBenefitClaimsStatusBySSN(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusBySSNResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findOpenBenefitClaimsStatusBySSNAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findOpenBenefitClaimsStatusBySSNAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusBySSNResponse> findOpenBenefitClaimsStatusBySSNAsync(string ssn) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findOpenBenefitClaimsStatusBySSNAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusBySSNResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findHistoricalBenefitClaimsStatusBySSN(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findHistoricalBenefitClaimsStatusBySSN(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.benefitClaimDTO[] findHistoricalBenefitClaimsStatusBySSN(string ssn, System.DateTime date) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            inValue.date = date;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusBySSNResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findHistoricalBenefitClaimsStatusBySSN(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusBySSNResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findHistoricalBenefitClaimsStatusBySSNAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusBySSNRequest request) {
            return base.Channel.findHistoricalBenefitClaimsStatusBySSNAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusBySSNResponse> findHistoricalBenefitClaimsStatusBySSNAsync(string ssn, System.DateTime date) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusBySSNRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusBySSNRequest();
            inValue.ssn = ssn;
            inValue.date = date;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findHistoricalBenefitClaimsStatusBySSNAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusByPtcpntIdResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimsStatusByPtcpntId(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findBenefitClaimsStatusByPtcpntId(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.benefitClaimDTO[] findBenefitClaimsStatusByPtcpntId(long ptcpntId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusByPtcpntIdResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimsStatusByPtcpntId(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusByPtcpntIdResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findBenefitClaimsStatusByPtcpntIdAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findBenefitClaimsStatusByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusByPtcpntIdResponse> findBenefitClaimsStatusByPtcpntIdAsync(long ptcpntId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findBenefitClaimsStatusByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusByPtcpntIdResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findOpenBenefitClaimsStatusByPtcpntId(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findOpenBenefitClaimsStatusByPtcpntId(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.benefitClaimDTO[] findOpenBenefitClaimsStatusByPtcpntId(long ptcpntId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusByPtcpntIdResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findOpenBenefitClaimsStatusByPtcpntId(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusByPtcpntIdResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findOpenBenefitClaimsStatusByPtcpntIdAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findOpenBenefitClaimsStatusByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusByPtcpntIdResponse> findOpenBenefitClaimsStatusByPtcpntIdAsync(long ptcpntId) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findOpenBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findOpenBenefitClaimsStatusByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusByPtcpntIdResponse BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findHistoricalBenefitClaimsStatusByPtcpntId(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findHistoricalBenefitClaimsStatusByPtcpntId(request);
        }
        
        public BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.benefitClaimDTO[] findHistoricalBenefitClaimsStatusByPtcpntId(long ptcpntId, System.DateTime date) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.date = date;
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusByPtcpntIdResponse retVal = ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findHistoricalBenefitClaimsStatusByPtcpntId(inValue);
            return retVal.BenefitClaimsDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusByPtcpntIdResponse> BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService.findHistoricalBenefitClaimsStatusByPtcpntIdAsync(BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusByPtcpntIdRequest request) {
            return base.Channel.findHistoricalBenefitClaimsStatusByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusByPtcpntIdResponse> findHistoricalBenefitClaimsStatusByPtcpntIdAsync(long ptcpntId, System.DateTime date) {
            BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusByPtcpntIdRequest inValue = new BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.findHistoricalBenefitClaimsStatusByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.date = date;
            return ((BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.EBenefitsBnftClaimStatusWebService)(this)).findHistoricalBenefitClaimsStatusByPtcpntIdAsync(inValue);
        }
    }
}
