namespace DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class StandardDataWebServiceClient : System.ServiceModel.ClientBase<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService>, DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService {
        
        public StandardDataWebServiceClient() {
        }
        
        public StandardDataWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StandardDataWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StandardDataWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StandardDataWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBddIntakeSitesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findAllBddIntakeSites(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBddIntakeSitesRequest request) {
            return base.Channel.findAllBddIntakeSites(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.bddIntakeSiteDTO[] findAllBddIntakeSites() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBddIntakeSitesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBddIntakeSitesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBddIntakeSitesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findAllBddIntakeSites(inValue);
            return retVal.BddIntakeSiteDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBddIntakeSitesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findAllBddIntakeSitesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBddIntakeSitesRequest request) {
            return base.Channel.findAllBddIntakeSitesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBddIntakeSitesResponse> findAllBddIntakeSitesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBddIntakeSitesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBddIntakeSitesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findAllBddIntakeSitesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByStateResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBddIntakeSitesByState(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByStateRequest request) {
            return base.Channel.findBddIntakeSitesByState(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.bddIntakeSiteDTO[] findBddIntakeSitesByState(string stateCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByStateRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByStateRequest();
            inValue.stateCd = stateCd;
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByStateResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBddIntakeSitesByState(inValue);
            return retVal.BddIntakeSiteDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByStateResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBddIntakeSitesByStateAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByStateRequest request) {
            return base.Channel.findBddIntakeSitesByStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByStateResponse> findBddIntakeSitesByStateAsync(string stateCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByStateRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByStateRequest();
            inValue.stateCd = stateCd;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBddIntakeSitesByStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByCountryResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBddIntakeSitesByCountry(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByCountryRequest request) {
            return base.Channel.findBddIntakeSitesByCountry(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.bddIntakeSiteDTO[] findBddIntakeSitesByCountry(string cntryTypeNm) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByCountryRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByCountryRequest();
            inValue.cntryTypeNm = cntryTypeNm;
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByCountryResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBddIntakeSitesByCountry(inValue);
            return retVal.BddIntakeSiteDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByCountryResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBddIntakeSitesByCountryAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByCountryRequest request) {
            return base.Channel.findBddIntakeSitesByCountryAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByCountryResponse> findBddIntakeSitesByCountryAsync(string cntryTypeNm) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByCountryRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBddIntakeSitesByCountryRequest();
            inValue.cntryTypeNm = cntryTypeNm;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBddIntakeSitesByCountryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findRegionalOfficesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findRegionalOffices(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findRegionalOfficesRequest request) {
            return base.Channel.findRegionalOffices(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.stnDTO[] findRegionalOffices() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findRegionalOfficesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findRegionalOfficesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findRegionalOfficesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findRegionalOffices(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findRegionalOfficesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findRegionalOfficesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findRegionalOfficesRequest request) {
            return base.Channel.findRegionalOfficesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findRegionalOfficesResponse> findRegionalOfficesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findRegionalOfficesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findRegionalOfficesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findRegionalOfficesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSpecialIssuesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findSpecialIssues(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSpecialIssuesRequest request) {
            return base.Channel.findSpecialIssues(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.listTypeDTO[] findSpecialIssues() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSpecialIssuesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSpecialIssuesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSpecialIssuesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findSpecialIssues(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSpecialIssuesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findSpecialIssuesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSpecialIssuesRequest request) {
            return base.Channel.findSpecialIssuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSpecialIssuesResponse> findSpecialIssuesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSpecialIssuesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSpecialIssuesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findSpecialIssuesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBenefitClaimTypes(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypesRequest request) {
            return base.Channel.findBenefitClaimTypes(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.typeDTO[] findBenefitClaimTypes(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.cntrlShareListValuesPK cntrlShareListValuePK) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypesRequest();
            inValue.cntrlShareListValuePK = cntrlShareListValuePK;
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBenefitClaimTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBenefitClaimTypesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypesRequest request) {
            return base.Channel.findBenefitClaimTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypesResponse> findBenefitClaimTypesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.cntrlShareListValuesPK cntrlShareListValuePK) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypesRequest();
            inValue.cntrlShareListValuePK = cntrlShareListValuePK;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBenefitClaimTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimLifeCycleStatusesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBenefitClaimLifeCycleStatuses(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimLifeCycleStatusesRequest request) {
            return base.Channel.findBenefitClaimLifeCycleStatuses(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.listTypeDTO[] findBenefitClaimLifeCycleStatuses() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimLifeCycleStatusesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimLifeCycleStatusesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimLifeCycleStatusesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBenefitClaimLifeCycleStatuses(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimLifeCycleStatusesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBenefitClaimLifeCycleStatusesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimLifeCycleStatusesRequest request) {
            return base.Channel.findBenefitClaimLifeCycleStatusesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimLifeCycleStatusesResponse> findBenefitClaimLifeCycleStatusesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimLifeCycleStatusesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimLifeCycleStatusesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBenefitClaimLifeCycleStatusesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findEndProductTypesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findEndProductTypes(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findEndProductTypesRequest request) {
            return base.Channel.findEndProductTypes(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.listTypeDTO[] findEndProductTypes() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findEndProductTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findEndProductTypesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findEndProductTypesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findEndProductTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findEndProductTypesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findEndProductTypesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findEndProductTypesRequest request) {
            return base.Channel.findEndProductTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findEndProductTypesResponse> findEndProductTypesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findEndProductTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findEndProductTypesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findEndProductTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeTypesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findPayeeTypes(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeTypesRequest request) {
            return base.Channel.findPayeeTypes(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.listTypeDTO[] findPayeeTypes() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeTypesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeTypesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findPayeeTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeTypesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findPayeeTypesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeTypesRequest request) {
            return base.Channel.findPayeeTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeTypesResponse> findPayeeTypesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeTypesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findPayeeTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrApplcnTypesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findSubmtrApplcnTypes(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrApplcnTypesRequest request) {
            return base.Channel.findSubmtrApplcnTypes(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.listTypeDTO[] findSubmtrApplcnTypes() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrApplcnTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrApplcnTypesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrApplcnTypesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findSubmtrApplcnTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrApplcnTypesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findSubmtrApplcnTypesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrApplcnTypesRequest request) {
            return base.Channel.findSubmtrApplcnTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrApplcnTypesResponse> findSubmtrApplcnTypesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrApplcnTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrApplcnTypesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findSubmtrApplcnTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrRoleTypesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findSubmtrRoleTypes(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrRoleTypesRequest request) {
            return base.Channel.findSubmtrRoleTypes(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.listTypeDTO[] findSubmtrRoleTypes() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrRoleTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrRoleTypesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrRoleTypesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findSubmtrRoleTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrRoleTypesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findSubmtrRoleTypesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrRoleTypesRequest request) {
            return base.Channel.findSubmtrRoleTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrRoleTypesResponse> findSubmtrRoleTypesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrRoleTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSubmtrRoleTypesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findSubmtrRoleTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdsByBnftClaimTypeCdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findPayeeCdsByBnftClaimTypeCd(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdsByBnftClaimTypeCdRequest request) {
            return base.Channel.findPayeeCdsByBnftClaimTypeCd(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.payeeTypeDTO[] findPayeeCdsByBnftClaimTypeCd(string shareComndTypeCd, string pgmTypeCd, string bnftClaimTypeCd, string svcTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdsByBnftClaimTypeCdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdsByBnftClaimTypeCdRequest();
            inValue.shareComndTypeCd = shareComndTypeCd;
            inValue.pgmTypeCd = pgmTypeCd;
            inValue.bnftClaimTypeCd = bnftClaimTypeCd;
            inValue.svcTypeCd = svcTypeCd;
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdsByBnftClaimTypeCdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findPayeeCdsByBnftClaimTypeCd(inValue);
            return retVal.PayeeTypeDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdsByBnftClaimTypeCdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findPayeeCdsByBnftClaimTypeCdAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdsByBnftClaimTypeCdRequest request) {
            return base.Channel.findPayeeCdsByBnftClaimTypeCdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdsByBnftClaimTypeCdResponse> findPayeeCdsByBnftClaimTypeCdAsync(string shareComndTypeCd, string pgmTypeCd, string bnftClaimTypeCd, string svcTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdsByBnftClaimTypeCdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdsByBnftClaimTypeCdRequest();
            inValue.shareComndTypeCd = shareComndTypeCd;
            inValue.pgmTypeCd = pgmTypeCd;
            inValue.bnftClaimTypeCd = bnftClaimTypeCd;
            inValue.svcTypeCd = svcTypeCd;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findPayeeCdsByBnftClaimTypeCdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdByPgmTypeCdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findPayeeCdByPgmTypeCd(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdByPgmTypeCdRequest request) {
            return base.Channel.findPayeeCdByPgmTypeCd(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.payeeTypeDTO[] findPayeeCdByPgmTypeCd(string shareComndTypeCd, string pgmTypeCd, string svcTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdByPgmTypeCdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdByPgmTypeCdRequest();
            inValue.shareComndTypeCd = shareComndTypeCd;
            inValue.pgmTypeCd = pgmTypeCd;
            inValue.svcTypeCd = svcTypeCd;
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdByPgmTypeCdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findPayeeCdByPgmTypeCd(inValue);
            return retVal.PayeeTypeDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdByPgmTypeCdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findPayeeCdByPgmTypeCdAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdByPgmTypeCdRequest request) {
            return base.Channel.findPayeeCdByPgmTypeCdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdByPgmTypeCdResponse> findPayeeCdByPgmTypeCdAsync(string shareComndTypeCd, string pgmTypeCd, string svcTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdByPgmTypeCdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPayeeCdByPgmTypeCdRequest();
            inValue.shareComndTypeCd = shareComndTypeCd;
            inValue.pgmTypeCd = pgmTypeCd;
            inValue.svcTypeCd = svcTypeCd;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findPayeeCdByPgmTypeCdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBenefitClaimTypeIncrements(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementsRequest request) {
            return base.Channel.findBenefitClaimTypeIncrements(request);
        }
        
        public string[] findBenefitClaimTypeIncrements(string bnftClaimTypeCd, bool blnCPD) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementsRequest();
            inValue.bnftClaimTypeCd = bnftClaimTypeCd;
            inValue.blnCPD = blnCPD;
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBenefitClaimTypeIncrements(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBenefitClaimTypeIncrementsAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementsRequest request) {
            return base.Channel.findBenefitClaimTypeIncrementsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementsResponse> findBenefitClaimTypeIncrementsAsync(string bnftClaimTypeCd, bool blnCPD) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementsRequest();
            inValue.bnftClaimTypeCd = bnftClaimTypeCd;
            inValue.blnCPD = blnCPD;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBenefitClaimTypeIncrementsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBenefitClaimTypeIncrement(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementRequest request) {
            return base.Channel.findBenefitClaimTypeIncrement(request);
        }
        
        public string findBenefitClaimTypeIncrement(string ptcpntId, string bnftClaimTypeCd, string pgmTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.bnftClaimTypeCd = bnftClaimTypeCd;
            inValue.pgmTypeCd = pgmTypeCd;
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBenefitClaimTypeIncrement(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findBenefitClaimTypeIncrementAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementRequest request) {
            return base.Channel.findBenefitClaimTypeIncrementAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementResponse> findBenefitClaimTypeIncrementAsync(string ptcpntId, string bnftClaimTypeCd, string pgmTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findBenefitClaimTypeIncrementRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.bnftClaimTypeCd = bnftClaimTypeCd;
            inValue.pgmTypeCd = pgmTypeCd;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findBenefitClaimTypeIncrementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findFlashesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findFlashes(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findFlashesRequest request) {
            return base.Channel.findFlashes(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.typeRlnshpDTO[] findFlashes() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findFlashesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findFlashesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findFlashesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findFlashes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findFlashesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findFlashesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findFlashesRequest request) {
            return base.Channel.findFlashesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findFlashesResponse> findFlashesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findFlashesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findFlashesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findFlashesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBenefitClaimTypesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findAllBenefitClaimTypes(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBenefitClaimTypesRequest request) {
            return base.Channel.findAllBenefitClaimTypes(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.listTypeDTO[] findAllBenefitClaimTypes() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBenefitClaimTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBenefitClaimTypesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBenefitClaimTypesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findAllBenefitClaimTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBenefitClaimTypesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findAllBenefitClaimTypesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBenefitClaimTypesRequest request) {
            return base.Channel.findAllBenefitClaimTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBenefitClaimTypesResponse> findAllBenefitClaimTypesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBenefitClaimTypesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findAllBenefitClaimTypesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findAllBenefitClaimTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findMilitaryBranchesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findMilitaryBranches(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findMilitaryBranchesRequest request) {
            return base.Channel.findMilitaryBranches(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.listTypeDTO[] findMilitaryBranches() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findMilitaryBranchesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findMilitaryBranchesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findMilitaryBranchesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findMilitaryBranches(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findMilitaryBranchesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findMilitaryBranchesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findMilitaryBranchesRequest request) {
            return base.Channel.findMilitaryBranchesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findMilitaryBranchesResponse> findMilitaryBranchesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findMilitaryBranchesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findMilitaryBranchesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findMilitaryBranchesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findOtherMilitaryBranchesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findOtherMilitaryBranches(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findOtherMilitaryBranchesRequest request) {
            return base.Channel.findOtherMilitaryBranches(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.listTypeDTO[] findOtherMilitaryBranches() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findOtherMilitaryBranchesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findOtherMilitaryBranchesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findOtherMilitaryBranchesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findOtherMilitaryBranches(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findOtherMilitaryBranchesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findOtherMilitaryBranchesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findOtherMilitaryBranchesRequest request) {
            return base.Channel.findOtherMilitaryBranchesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findOtherMilitaryBranchesResponse> findOtherMilitaryBranchesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findOtherMilitaryBranchesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findOtherMilitaryBranchesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findOtherMilitaryBranchesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStationsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findStations(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStationsRequest request) {
            return base.Channel.findStations(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.stnDTO[] findStations() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStationsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStationsRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStationsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findStations(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStationsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findStationsAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStationsRequest request) {
            return base.Channel.findStationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStationsResponse> findStationsAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStationsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStationsRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findStationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findForeignStatesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findForeignStates(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findForeignStatesRequest request) {
            return base.Channel.findForeignStates(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.stateDTO[] findForeignStates() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findForeignStatesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findForeignStatesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findForeignStatesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findForeignStates(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findForeignStatesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findForeignStatesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findForeignStatesRequest request) {
            return base.Channel.findForeignStatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findForeignStatesResponse> findForeignStatesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findForeignStatesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findForeignStatesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findForeignStatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStatesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findStates(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStatesRequest request) {
            return base.Channel.findStates(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.stateDTO[] findStates() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStatesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStatesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStatesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findStates(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStatesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findStatesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStatesRequest request) {
            return base.Channel.findStatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStatesResponse> findStatesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStatesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findStatesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findStatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findUSStatesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findUSStates(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findUSStatesRequest request) {
            return base.Channel.findUSStates(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.stateDTO[] findUSStates() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findUSStatesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findUSStatesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findUSStatesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findUSStates(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findUSStatesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findUSStatesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findUSStatesRequest request) {
            return base.Channel.findUSStatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findUSStatesResponse> findUSStatesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findUSStatesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findUSStatesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findUSStatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findClaimSuspnsReasonsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findClaimSuspnsReasons(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findClaimSuspnsReasonsRequest request) {
            return base.Channel.findClaimSuspnsReasons(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.claimSuspnsReasonDTO[] findClaimSuspnsReasons() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findClaimSuspnsReasonsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findClaimSuspnsReasonsRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findClaimSuspnsReasonsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findClaimSuspnsReasons(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findClaimSuspnsReasonsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findClaimSuspnsReasonsAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findClaimSuspnsReasonsRequest request) {
            return base.Channel.findClaimSuspnsReasonsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findClaimSuspnsReasonsResponse> findClaimSuspnsReasonsAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findClaimSuspnsReasonsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findClaimSuspnsReasonsRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findClaimSuspnsReasonsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findCountriesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findCountries(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findCountriesRequest request) {
            return base.Channel.findCountries(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.cntryTypeDTO[] findCountries() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findCountriesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findCountriesRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findCountriesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findCountries(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findCountriesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findCountriesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findCountriesRequest request) {
            return base.Channel.findCountriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findCountriesResponse> findCountriesAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findCountriesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findCountriesRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findCountriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSignaturesByStationNumberResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findSignaturesByStationNumber(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSignaturesByStationNumberRequest request) {
            return base.Channel.findSignaturesByStationNumber(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.stnPrfilDetailDTO[] findSignaturesByStationNumber(string stationNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSignaturesByStationNumberRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSignaturesByStationNumberRequest();
            inValue.stationNumber = stationNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSignaturesByStationNumberResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findSignaturesByStationNumber(inValue);
            return retVal.StnPrfilDetailDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSignaturesByStationNumberResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findSignaturesByStationNumberAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSignaturesByStationNumberRequest request) {
            return base.Channel.findSignaturesByStationNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSignaturesByStationNumberResponse> findSignaturesByStationNumberAsync(string stationNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSignaturesByStationNumberRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findSignaturesByStationNumberRequest();
            inValue.stationNumber = stationNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findSignaturesByStationNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPOAsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findPOAs(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPOAsRequest request) {
            return base.Channel.findPOAs(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.powerOfAttorneyDTO[] findPOAs() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPOAsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPOAsRequest();
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPOAsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findPOAs(inValue);
            return retVal.PowerOfAttorneyDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPOAsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService.findPOAsAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPOAsRequest request) {
            return base.Channel.findPOAsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPOAsResponse> findPOAsAsync() {
            DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPOAsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.findPOAsRequest();
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.StandardDataWebServiceReference.StandardDataWebService)(this)).findPOAsAsync(inValue);
        }
    }
}
