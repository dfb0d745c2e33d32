namespace DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClaimantServiceClient : System.ServiceModel.ClientBase<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService>, DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService {

        /// <summary>
        /// Initializes a new instance of the <see cref="ClaimantServiceClient"/> class.
        /// </summary>
        public ClaimantServiceClient() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClaimantServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public ClaimantServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClaimantServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ClaimantServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClaimantServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ClaimantServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClaimantServiceClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ClaimantServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDependentsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findDependents(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDependentsRequest request) {
            return base.Channel.findDependents(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.shrinq3Record findDependents(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDependentsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDependentsRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDependentsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findDependents(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDependentsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findDependentsAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDependentsRequest request) {
            return base.Channel.findDependentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDependentsResponse> findDependentsAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDependentsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDependentsRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findDependentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFlashesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findFlashes(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFlashesRequest request) {
            return base.Channel.findFlashes(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.flashInquiryRecord findFlashes(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFlashesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFlashesRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFlashesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findFlashes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFlashesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findFlashesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFlashesRequest request) {
            return base.Channel.findFlashesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFlashesResponse> findFlashesAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFlashesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFlashesRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findFlashesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.addFlashResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.addFlash(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.addFlashRequest request) {
            return base.Channel.addFlash(request);
        }
        
        public string addFlash(string fileNumber, DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.flash flash) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.addFlashRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.addFlashRequest();
            inValue.fileNumber = fileNumber;
            inValue.flash = flash;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.addFlashResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).addFlash(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.addFlashResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.addFlashAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.addFlashRequest request) {
            return base.Channel.addFlashAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.addFlashResponse> addFlashAsync(string fileNumber, DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.flash flash) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.addFlashRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.addFlashRequest();
            inValue.fileNumber = fileNumber;
            inValue.flash = flash;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).addFlashAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.updateMonthOfDeath(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathRequest request) {
            return base.Channel.updateMonthOfDeath(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.monthOfDeathRecord updateMonthOfDeath(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathModUpdateInput modUpdateInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathRequest();
            inValue.modUpdateInput = modUpdateInput;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).updateMonthOfDeath(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.updateMonthOfDeathAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathRequest request) {
            return base.Channel.updateMonthOfDeathAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathResponse> updateMonthOfDeathAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathModUpdateInput modUpdateInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateMonthOfDeathRequest();
            inValue.modUpdateInput = modUpdateInput;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).updateMonthOfDeathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPOAResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findPOA(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPOARequest request) {
            return base.Channel.findPOA(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.shrinqfPersonOrg findPOA(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPOARequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPOARequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPOAResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findPOA(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPOAResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findPOAAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPOARequest request) {
            return base.Channel.findPOAAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPOAResponse> findPOAAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPOARequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPOARequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findPOAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFiduciaryResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findFiduciary(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFiduciaryRequest request) {
            return base.Channel.findFiduciary(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.shrinqfPersonOrg findFiduciary(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFiduciaryRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFiduciaryRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFiduciaryResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findFiduciary(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFiduciaryResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findFiduciaryAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFiduciaryRequest request) {
            return base.Channel.findFiduciaryAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFiduciaryResponse> findFiduciaryAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFiduciaryRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findFiduciaryRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findFiduciaryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllFiduciaryPoaResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findAllFiduciaryPoa(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllFiduciaryPoaRequest request) {
            return base.Channel.findAllFiduciaryPoa(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.shrinqfRecord findAllFiduciaryPoa(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllFiduciaryPoaRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllFiduciaryPoaRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllFiduciaryPoaResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findAllFiduciaryPoa(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllFiduciaryPoaResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findAllFiduciaryPoaAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllFiduciaryPoaRequest request) {
            return base.Channel.findAllFiduciaryPoaAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllFiduciaryPoaResponse> findAllFiduciaryPoaAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllFiduciaryPoaRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllFiduciaryPoaRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findAllFiduciaryPoaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findVBMSFlashResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findVBMSFlash(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findVBMSFlashRequest request) {
            return base.Channel.findVBMSFlash(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.flash findVBMSFlash(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findVBMSFlashRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findVBMSFlashRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findVBMSFlashResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findVBMSFlash(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findVBMSFlashResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findVBMSFlashAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findVBMSFlashRequest request) {
            return base.Channel.findVBMSFlashAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findVBMSFlashResponse> findVBMSFlashAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findVBMSFlashRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findVBMSFlashRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findVBMSFlashAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.removeFlashResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.removeFlash(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.removeFlashRequest request) {
            return base.Channel.removeFlash(request);
        }
        
        public string removeFlash(string fileNumber, DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.flash flash) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.removeFlashRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.removeFlashRequest();
            inValue.fileNumber = fileNumber;
            inValue.flash = flash;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.removeFlashResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).removeFlash(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.removeFlashResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.removeFlashAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.removeFlashRequest request) {
            return base.Channel.removeFlashAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.removeFlashResponse> removeFlashAsync(string fileNumber, DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.flash flash) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.removeFlashRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.removeFlashRequest();
            inValue.fileNumber = fileNumber;
            inValue.flash = flash;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).removeFlashAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateFlashesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.updateFlashes(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateFlashesRequest request) {
            return base.Channel.updateFlashes(request);
        }
        
        public string updateFlashes(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.flashUpdateInput flashUpdateInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateFlashesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateFlashesRequest();
            inValue.flashUpdateInput = flashUpdateInput;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateFlashesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).updateFlashes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateFlashesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.updateFlashesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateFlashesRequest request) {
            return base.Channel.updateFlashesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateFlashesResponse> updateFlashesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.flashUpdateInput flashUpdateInput) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateFlashesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.updateFlashesRequest();
            inValue.flashUpdateInput = flashUpdateInput;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).updateFlashesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMonthOfDeathResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findMonthOfDeath(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMonthOfDeathRequest request) {
            return base.Channel.findMonthOfDeath(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.monthOfDeathRecord findMonthOfDeath(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMonthOfDeathRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMonthOfDeathRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMonthOfDeathResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findMonthOfDeath(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMonthOfDeathResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findMonthOfDeathAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMonthOfDeathRequest request) {
            return base.Channel.findMonthOfDeathAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMonthOfDeathResponse> findMonthOfDeathAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMonthOfDeathRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMonthOfDeathRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findMonthOfDeathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardAddressesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findAwardAddresses(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardAddressesRequest request) {
            return base.Channel.findAwardAddresses(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.shrinqaAwardRecord findAwardAddresses(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardAddressesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardAddressesRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardAddressesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findAwardAddresses(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardAddressesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findAwardAddressesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardAddressesRequest request) {
            return base.Channel.findAwardAddressesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardAddressesResponse> findAwardAddressesAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardAddressesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardAddressesRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findAwardAddressesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardMailingAddressResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findAwardMailingAddress(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardMailingAddressRequest request) {
            return base.Channel.findAwardMailingAddress(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.shrinqaAddress findAwardMailingAddress(string fileNumber, string payeeCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardMailingAddressRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardMailingAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardMailingAddressResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findAwardMailingAddress(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardMailingAddressResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findAwardMailingAddressAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardMailingAddressRequest request) {
            return base.Channel.findAwardMailingAddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardMailingAddressResponse> findAwardMailingAddressAsync(string fileNumber, string payeeCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardMailingAddressRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAwardMailingAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findAwardMailingAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findBenefitClaimAddressesResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findBenefitClaimAddresses(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findBenefitClaimAddressesRequest request) {
            return base.Channel.findBenefitClaimAddresses(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.shrinqaBenefitClaimAddressRecord findBenefitClaimAddresses(string fileNumber, string payeeCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findBenefitClaimAddressesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findBenefitClaimAddressesRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findBenefitClaimAddressesResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findBenefitClaimAddresses(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findBenefitClaimAddressesResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findBenefitClaimAddressesAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findBenefitClaimAddressesRequest request) {
            return base.Channel.findBenefitClaimAddressesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findBenefitClaimAddressesResponse> findBenefitClaimAddressesAsync(string fileNumber, string payeeCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findBenefitClaimAddressesRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findBenefitClaimAddressesRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findBenefitClaimAddressesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMailingAddressResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findMailingAddress(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMailingAddressRequest request) {
            return base.Channel.findMailingAddress(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.shrinqaAddress findMailingAddress(string fileNumber, string payeeCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMailingAddressRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMailingAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMailingAddressResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findMailingAddress(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMailingAddressResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findMailingAddressAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMailingAddressRequest request) {
            return base.Channel.findMailingAddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMailingAddressResponse> findMailingAddressAsync(string fileNumber, string payeeCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMailingAddressRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMailingAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findMailingAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPaymentAddressResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findPaymentAddress(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPaymentAddressRequest request) {
            return base.Channel.findPaymentAddress(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.shrinqaAddress findPaymentAddress(string fileNumber, string payeeCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPaymentAddressRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPaymentAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPaymentAddressResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findPaymentAddress(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPaymentAddressResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findPaymentAddressAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPaymentAddressRequest request) {
            return base.Channel.findPaymentAddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPaymentAddressResponse> findPaymentAddressAsync(string fileNumber, string payeeCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPaymentAddressRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findPaymentAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findPaymentAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDepositAccountResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findDepositAccount(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDepositAccountRequest request) {
            return base.Channel.findDepositAccount(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.shrinqaDepositAccount findDepositAccount(string fileNumber, string payeeCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDepositAccountRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDepositAccountRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDepositAccountResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findDepositAccount(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDepositAccountResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findDepositAccountAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDepositAccountRequest request) {
            return base.Channel.findDepositAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDepositAccountResponse> findDepositAccountAsync(string fileNumber, string payeeCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDepositAccountRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDepositAccountRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findDepositAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByFileNumberResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findGeneralInformationByFileNumber(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByFileNumberRequest request) {
            return base.Channel.findGeneralInformationByFileNumber(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.generalInfoRecord findGeneralInformationByFileNumber(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByFileNumberRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByFileNumberResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findGeneralInformationByFileNumber(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByFileNumberResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findGeneralInformationByFileNumberAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByFileNumberRequest request) {
            return base.Channel.findGeneralInformationByFileNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByFileNumberResponse> findGeneralInformationByFileNumberAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByFileNumberRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findGeneralInformationByFileNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByPtcpntIdsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findGeneralInformationByPtcpntIds(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByPtcpntIdsRequest request) {
            return base.Channel.findGeneralInformationByPtcpntIds(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.generalInfoRecord findGeneralInformationByPtcpntIds(string ptcpntVetId, string ptcpntBeneId, string ptpcntRecipId, string awardTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByPtcpntIdsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByPtcpntIdsRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            inValue.ptpcntRecipId = ptpcntRecipId;
            inValue.awardTypeCd = awardTypeCd;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByPtcpntIdsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findGeneralInformationByPtcpntIds(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByPtcpntIdsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findGeneralInformationByPtcpntIdsAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByPtcpntIdsRequest request) {
            return base.Channel.findGeneralInformationByPtcpntIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByPtcpntIdsResponse> findGeneralInformationByPtcpntIdsAsync(string ptcpntVetId, string ptcpntBeneId, string ptpcntRecipId, string awardTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByPtcpntIdsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findGeneralInformationByPtcpntIdsRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            inValue.ptpcntRecipId = ptpcntRecipId;
            inValue.awardTypeCd = awardTypeCd;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findGeneralInformationByPtcpntIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findOtherAwardInformationResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findOtherAwardInformation(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findOtherAwardInformationRequest request) {
            return base.Channel.findOtherAwardInformation(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.otherAwardInfoRecord findOtherAwardInformation(string ptcpntVetId, string ptcpntBeneId, string ptcpntRecipId, string awardTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findOtherAwardInformationRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findOtherAwardInformationRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            inValue.ptcpntRecipId = ptcpntRecipId;
            inValue.awardTypeCd = awardTypeCd;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findOtherAwardInformationResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findOtherAwardInformation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findOtherAwardInformationResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findOtherAwardInformationAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findOtherAwardInformationRequest request) {
            return base.Channel.findOtherAwardInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findOtherAwardInformationResponse> findOtherAwardInformationAsync(string ptcpntVetId, string ptcpntBeneId, string ptcpntRecipId, string awardTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findOtherAwardInformationRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findOtherAwardInformationRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            inValue.ptcpntRecipId = ptcpntRecipId;
            inValue.awardTypeCd = awardTypeCd;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findOtherAwardInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findIncomeExpenseResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findIncomeExpense(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findIncomeExpenseRequest request) {
            return base.Channel.findIncomeExpense(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.incomeExpenseRecord findIncomeExpense(string ptcpntVetId, string ptcpntBeneId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findIncomeExpenseRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findIncomeExpenseRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findIncomeExpenseResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findIncomeExpense(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findIncomeExpenseResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findIncomeExpenseAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findIncomeExpenseRequest request) {
            return base.Channel.findIncomeExpenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findIncomeExpenseResponse> findIncomeExpenseAsync(string ptcpntVetId, string ptcpntBeneId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findIncomeExpenseRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findIncomeExpenseRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findIncomeExpenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDenialsByPtcpntIdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findDenialsByPtcpntId(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDenialsByPtcpntIdRequest request) {
            return base.Channel.findDenialsByPtcpntId(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.denialsInquiryRecord findDenialsByPtcpntId(string ptcpntId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDenialsByPtcpntIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDenialsByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDenialsByPtcpntIdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findDenialsByPtcpntId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDenialsByPtcpntIdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findDenialsByPtcpntIdAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDenialsByPtcpntIdRequest request) {
            return base.Channel.findDenialsByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDenialsByPtcpntIdResponse> findDenialsByPtcpntIdAsync(string ptcpntId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDenialsByPtcpntIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findDenialsByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findDenialsByPtcpntIdAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findReasonsByRbaIssueIdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findReasonsByRbaIssueId(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findReasonsByRbaIssueIdRequest request) {
            return base.Channel.findReasonsByRbaIssueId(request);
        }
        
        public string findReasonsByRbaIssueId(string rbaIssueId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findReasonsByRbaIssueIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findReasonsByRbaIssueIdRequest();
            inValue.rbaIssueId = rbaIssueId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findReasonsByRbaIssueIdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findReasonsByRbaIssueId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findReasonsByRbaIssueIdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findReasonsByRbaIssueIdAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findReasonsByRbaIssueIdRequest request) {
            return base.Channel.findReasonsByRbaIssueIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findReasonsByRbaIssueIdResponse> findReasonsByRbaIssueIdAsync(string rbaIssueId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findReasonsByRbaIssueIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findReasonsByRbaIssueIdRequest();
            inValue.rbaIssueId = rbaIssueId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findReasonsByRbaIssueIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMilitaryRecordByPtcpntIdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findMilitaryRecordByPtcpntId(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMilitaryRecordByPtcpntIdRequest request) {
            return base.Channel.findMilitaryRecordByPtcpntId(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.militaryRecord findMilitaryRecordByPtcpntId(string ptcpntId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMilitaryRecordByPtcpntIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMilitaryRecordByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMilitaryRecordByPtcpntIdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findMilitaryRecordByPtcpntId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMilitaryRecordByPtcpntIdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findMilitaryRecordByPtcpntIdAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMilitaryRecordByPtcpntIdRequest request) {
            return base.Channel.findMilitaryRecordByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMilitaryRecordByPtcpntIdResponse> findMilitaryRecordByPtcpntIdAsync(string ptcpntId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMilitaryRecordByPtcpntIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findMilitaryRecordByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findMilitaryRecordByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllRelationshipsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findAllRelationships(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllRelationshipsRequest request) {
            return base.Channel.findAllRelationships(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.shrinq6Record findAllRelationships(string ptcpntId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllRelationshipsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllRelationshipsRequest();
            inValue.ptcpntId = ptcpntId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllRelationshipsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findAllRelationships(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllRelationshipsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService.findAllRelationshipsAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllRelationshipsRequest request) {
            return base.Channel.findAllRelationshipsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllRelationshipsResponse> findAllRelationshipsAsync(string ptcpntId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllRelationshipsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.findAllRelationshipsRequest();
            inValue.ptcpntId = ptcpntId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.ClaimantWebServiceReference.ClaimantService)(this)).findAllRelationshipsAsync(inValue);
        }
    }
}
