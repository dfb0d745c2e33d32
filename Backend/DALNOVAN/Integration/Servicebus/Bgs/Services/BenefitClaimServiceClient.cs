namespace DALNOVAN.Integration.Servicebus.Bgs.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BenefitClaimServiceClient : System.ServiceModel.ClientBase<DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService>, DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService {
        
        public BenefitClaimServiceClient() {
        }
        
        public BenefitClaimServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BenefitClaimServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BenefitClaimServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BenefitClaimServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimResponse DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.insertBenefitClaim(DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimRequest request) {
            return base.Channel.insertBenefitClaim(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.benefitClaimRecord insertBenefitClaim(DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimBenefitClaimInput benefitClaimInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimRequest();
            inValue.benefitClaimInput = benefitClaimInput;
            DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).insertBenefitClaim(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.insertBenefitClaimAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimRequest request) {
            return base.Channel.insertBenefitClaimAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimResponse> insertBenefitClaimAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimBenefitClaimInput benefitClaimInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.insertBenefitClaimRequest();
            inValue.benefitClaimInput = benefitClaimInput;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).insertBenefitClaimAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.updateFirstNoticeOfDeathResponse DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.updateFirstNoticeOfDeath(DALNOVAN.Integration.Servicebus.Bgs.Services.updateFirstNoticeOfDeathRequest request) {
            return base.Channel.updateFirstNoticeOfDeath(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.benefitClaimRecord updateFirstNoticeOfDeath(string fileNumber, string dateOfDeath, string causeOfDeath) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateFirstNoticeOfDeathRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.updateFirstNoticeOfDeathRequest();
            inValue.fileNumber = fileNumber;
            inValue.dateOfDeath = dateOfDeath;
            inValue.causeOfDeath = causeOfDeath;
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateFirstNoticeOfDeathResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).updateFirstNoticeOfDeath(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.updateFirstNoticeOfDeathResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.updateFirstNoticeOfDeathAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.updateFirstNoticeOfDeathRequest request) {
            return base.Channel.updateFirstNoticeOfDeathAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.updateFirstNoticeOfDeathResponse> updateFirstNoticeOfDeathAsync(string fileNumber, string dateOfDeath, string causeOfDeath) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateFirstNoticeOfDeathRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.updateFirstNoticeOfDeathRequest();
            inValue.fileNumber = fileNumber;
            inValue.dateOfDeath = dateOfDeath;
            inValue.causeOfDeath = causeOfDeath;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).updateFirstNoticeOfDeathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimResponse DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.updateBenefitClaim(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimRequest request) {
            return base.Channel.updateBenefitClaim(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.benefitClaimRecord updateBenefitClaim(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimBenefitClaimUpdateInput benefitClaimUpdateInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimRequest();
            inValue.benefitClaimUpdateInput = benefitClaimUpdateInput;
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).updateBenefitClaim(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.updateBenefitClaimAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimRequest request) {
            return base.Channel.updateBenefitClaimAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimResponse> updateBenefitClaimAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimBenefitClaimUpdateInput benefitClaimUpdateInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimRequest();
            inValue.benefitClaimUpdateInput = benefitClaimUpdateInput;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).updateBenefitClaimAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimResponse DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.clearBenefitClaim(DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimRequest request) {
            return base.Channel.clearBenefitClaim(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.benefitClaimRecord clearBenefitClaim(DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimClearBenefitClaimInput clearBenefitClaimInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimRequest();
            inValue.clearBenefitClaimInput = clearBenefitClaimInput;
            DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).clearBenefitClaim(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.clearBenefitClaimAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimRequest request) {
            return base.Channel.clearBenefitClaimAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimResponse> clearBenefitClaimAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimClearBenefitClaimInput clearBenefitClaimInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.clearBenefitClaimRequest();
            inValue.clearBenefitClaimInput = clearBenefitClaimInput;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).clearBenefitClaimAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimResponse DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.cancelBenefitClaim(DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimRequest request) {
            return base.Channel.cancelBenefitClaim(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.benefitClaimRecord cancelBenefitClaim(DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimCancelBenefitClaimInput cancelBenefitClaimInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimRequest();
            inValue.cancelBenefitClaimInput = cancelBenefitClaimInput;
            DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).cancelBenefitClaim(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.cancelBenefitClaimAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimRequest request) {
            return base.Channel.cancelBenefitClaimAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimResponse> cancelBenefitClaimAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimCancelBenefitClaimInput cancelBenefitClaimInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.cancelBenefitClaimRequest();
            inValue.cancelBenefitClaimInput = cancelBenefitClaimInput;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).cancelBenefitClaimAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressResponse DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.updateBenefitClaimAddress(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressRequest request) {
            return base.Channel.updateBenefitClaimAddress(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.benefitClaimRecord updateBenefitClaimAddress(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressCInput cInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressRequest();
            inValue.cInput = cInput;
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).updateBenefitClaimAddress(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.updateBenefitClaimAddressAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressRequest request) {
            return base.Channel.updateBenefitClaimAddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressResponse> updateBenefitClaimAddressAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressCInput cInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimAddressRequest();
            inValue.cInput = cInput;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).updateBenefitClaimAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.updateBenefitClaimDependents(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsRequest request) {
            return base.Channel.updateBenefitClaimDependents(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.benefitClaimRecord updateBenefitClaimDependents(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsDependentUpdateInput dependentUpdateInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsRequest();
            inValue.dependentUpdateInput = dependentUpdateInput;
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).updateBenefitClaimDependents(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.updateBenefitClaimDependentsAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsRequest request) {
            return base.Channel.updateBenefitClaimDependentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsResponse> updateBenefitClaimDependentsAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsDependentUpdateInput dependentUpdateInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.updateBenefitClaimDependentsRequest();
            inValue.dependentUpdateInput = dependentUpdateInput;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).updateBenefitClaimDependentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimResponse DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.findBenefitClaim(DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimRequest request) {
            return base.Channel.findBenefitClaim(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.benefitClaimRecord findBenefitClaim(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).findBenefitClaim(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.findBenefitClaimAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimRequest request) {
            return base.Channel.findBenefitClaimAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimResponse> findBenefitClaimAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).findBenefitClaimAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimDetailResponse DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.findBenefitClaimDetail(DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimDetailRequest request) {
            return base.Channel.findBenefitClaimDetail(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.benefitClaimRecord findBenefitClaimDetail(string benefitClaimId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimDetailRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimDetailRequest();
            inValue.benefitClaimId = benefitClaimId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimDetailResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).findBenefitClaimDetail(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimDetailResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.findBenefitClaimDetailAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimDetailRequest request) {
            return base.Channel.findBenefitClaimDetailAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimDetailResponse> findBenefitClaimDetailAsync(string benefitClaimId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimDetailRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.findBenefitClaimDetailRequest();
            inValue.benefitClaimId = benefitClaimId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).findBenefitClaimDetailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.findPresidentialMemorialCertificateResponse DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.findPresidentialMemorialCertificate(DALNOVAN.Integration.Servicebus.Bgs.Services.findPresidentialMemorialCertificateRequest request) {
            return base.Channel.findPresidentialMemorialCertificate(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.findPresidentialMemorialCertificateResponseReturn findPresidentialMemorialCertificate(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.findPresidentialMemorialCertificateRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.findPresidentialMemorialCertificateRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.findPresidentialMemorialCertificateResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).findPresidentialMemorialCertificate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.findPresidentialMemorialCertificateResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.findPresidentialMemorialCertificateAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.findPresidentialMemorialCertificateRequest request) {
            return base.Channel.findPresidentialMemorialCertificateAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.findPresidentialMemorialCertificateResponse> findPresidentialMemorialCertificateAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.findPresidentialMemorialCertificateRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.findPresidentialMemorialCertificateRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).findPresidentialMemorialCertificateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificateResponse DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.insertPresidentialMemorialCertificate(DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificateRequest request) {
            return base.Channel.insertPresidentialMemorialCertificate(request);
        }
        
        public string insertPresidentialMemorialCertificate(DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificatePmcInput pmcInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificateRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificateRequest();
            inValue.pmcInput = pmcInput;
            DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificateResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).insertPresidentialMemorialCertificate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificateResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService.insertPresidentialMemorialCertificateAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificateRequest request) {
            return base.Channel.insertPresidentialMemorialCertificateAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificateResponse> insertPresidentialMemorialCertificateAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificatePmcInput pmcInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificateRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.insertPresidentialMemorialCertificateRequest();
            inValue.pmcInput = pmcInput;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.BenefitClaimService)(this)).insertPresidentialMemorialCertificateAsync(inValue);
        }
    }
}
