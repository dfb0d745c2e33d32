namespace BRIVANEX.ClaimantWebService.Services.ClaimantWebService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClaimantServiceClient : System.ServiceModel.ClientBase<ClaimantService>, ClaimantService {
        
        public ClaimantServiceClient() {
        }
        
        public ClaimantServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClaimantServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClaimantServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClaimantServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findDependentsResponse ClaimantService.findDependents(findDependentsRequest request) { return base.Channel.findDependents(request); }
        
        public shrinq3Record findDependents(string fileNumber) {
            findDependentsRequest inValue = new findDependentsRequest();
            inValue.fileNumber = fileNumber;
            findDependentsResponse retVal = ((ClaimantService)(this)).findDependents(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findDependentsResponse> ClaimantService.findDependentsAsync(findDependentsRequest request) { return base.Channel.findDependentsAsync(request); }
        
        public System.Threading.Tasks.Task<findDependentsResponse> findDependentsAsync(string fileNumber) {
            findDependentsRequest inValue = new findDependentsRequest();
            inValue.fileNumber = fileNumber;
            return ((ClaimantService)(this)).findDependentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findFlashesResponse ClaimantService.findFlashes(findFlashesRequest request) { return base.Channel.findFlashes(request); }
        
        public flashInquiryRecord findFlashes(string fileNumber) {
            findFlashesRequest inValue = new findFlashesRequest();
            inValue.fileNumber = fileNumber;
            findFlashesResponse retVal = ((ClaimantService)(this)).findFlashes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findFlashesResponse> ClaimantService.findFlashesAsync(findFlashesRequest request) { return base.Channel.findFlashesAsync(request); }
        
        public System.Threading.Tasks.Task<findFlashesResponse> findFlashesAsync(string fileNumber) {
            findFlashesRequest inValue = new findFlashesRequest();
            inValue.fileNumber = fileNumber;
            return ((ClaimantService)(this)).findFlashesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addFlashResponse ClaimantService.addFlash(addFlashRequest request) { return base.Channel.addFlash(request); }
        
        public string addFlash(string fileNumber, flash flash) {
            addFlashRequest inValue = new addFlashRequest();
            inValue.fileNumber = fileNumber;
            inValue.flash = flash;
            addFlashResponse retVal = ((ClaimantService)(this)).addFlash(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addFlashResponse> ClaimantService.addFlashAsync(addFlashRequest request) { return base.Channel.addFlashAsync(request); }
        
        public System.Threading.Tasks.Task<addFlashResponse> addFlashAsync(string fileNumber, flash flash) {
            addFlashRequest inValue = new addFlashRequest();
            inValue.fileNumber = fileNumber;
            inValue.flash = flash;
            return ((ClaimantService)(this)).addFlashAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateMonthOfDeathResponse ClaimantService.updateMonthOfDeath(updateMonthOfDeathRequest request) { return base.Channel.updateMonthOfDeath(request); }
        
        public monthOfDeathRecord updateMonthOfDeath(updateMonthOfDeathModUpdateInput modUpdateInput) {
            updateMonthOfDeathRequest inValue = new updateMonthOfDeathRequest();
            inValue.modUpdateInput = modUpdateInput;
            updateMonthOfDeathResponse retVal = ((ClaimantService)(this)).updateMonthOfDeath(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateMonthOfDeathResponse> ClaimantService.updateMonthOfDeathAsync(updateMonthOfDeathRequest request) { return base.Channel.updateMonthOfDeathAsync(request); }
        
        public System.Threading.Tasks.Task<updateMonthOfDeathResponse> updateMonthOfDeathAsync(updateMonthOfDeathModUpdateInput modUpdateInput) {
            updateMonthOfDeathRequest inValue = new updateMonthOfDeathRequest();
            inValue.modUpdateInput = modUpdateInput;
            return ((ClaimantService)(this)).updateMonthOfDeathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPOAResponse ClaimantService.findPOA(findPOARequest request) { return base.Channel.findPOA(request); }
        
        public shrinqfPersonOrg findPOA(string fileNumber) {
            findPOARequest inValue = new findPOARequest();
            inValue.fileNumber = fileNumber;
            findPOAResponse retVal = ((ClaimantService)(this)).findPOA(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPOAResponse> ClaimantService.findPOAAsync(findPOARequest request) { return base.Channel.findPOAAsync(request); }
        
        public System.Threading.Tasks.Task<findPOAResponse> findPOAAsync(string fileNumber) {
            findPOARequest inValue = new findPOARequest();
            inValue.fileNumber = fileNumber;
            return ((ClaimantService)(this)).findPOAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPOAByPtcpntIdResponse ClaimantService.findPOAByPtcpntId(findPOAByPtcpntIdRequest request) { return base.Channel.findPOAByPtcpntId(request); }
        
        public shrinqfPersonOrg findPOAByPtcpntId(long ptcpntId) {
            findPOAByPtcpntIdRequest inValue = new findPOAByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findPOAByPtcpntIdResponse retVal = ((ClaimantService)(this)).findPOAByPtcpntId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPOAByPtcpntIdResponse> ClaimantService.findPOAByPtcpntIdAsync(findPOAByPtcpntIdRequest request) { return base.Channel.findPOAByPtcpntIdAsync(request); }
        
        public System.Threading.Tasks.Task<findPOAByPtcpntIdResponse> findPOAByPtcpntIdAsync(long ptcpntId) {
            findPOAByPtcpntIdRequest inValue = new findPOAByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((ClaimantService)(this)).findPOAByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findFiduciaryResponse ClaimantService.findFiduciary(findFiduciaryRequest request) { return base.Channel.findFiduciary(request); }
        
        public shrinqfPersonOrg findFiduciary(string fileNumber) {
            findFiduciaryRequest inValue = new findFiduciaryRequest();
            inValue.fileNumber = fileNumber;
            findFiduciaryResponse retVal = ((ClaimantService)(this)).findFiduciary(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findFiduciaryResponse> ClaimantService.findFiduciaryAsync(findFiduciaryRequest request) { return base.Channel.findFiduciaryAsync(request); }
        
        public System.Threading.Tasks.Task<findFiduciaryResponse> findFiduciaryAsync(string fileNumber) {
            findFiduciaryRequest inValue = new findFiduciaryRequest();
            inValue.fileNumber = fileNumber;
            return ((ClaimantService)(this)).findFiduciaryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAllFiduciaryPoaResponse ClaimantService.findAllFiduciaryPoa(findAllFiduciaryPoaRequest request) { return base.Channel.findAllFiduciaryPoa(request); }
        
        public shrinqfRecord findAllFiduciaryPoa(string fileNumber) {
            findAllFiduciaryPoaRequest inValue = new findAllFiduciaryPoaRequest();
            inValue.fileNumber = fileNumber;
            findAllFiduciaryPoaResponse retVal = ((ClaimantService)(this)).findAllFiduciaryPoa(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAllFiduciaryPoaResponse> ClaimantService.findAllFiduciaryPoaAsync(findAllFiduciaryPoaRequest request) { return base.Channel.findAllFiduciaryPoaAsync(request); }
        
        public System.Threading.Tasks.Task<findAllFiduciaryPoaResponse> findAllFiduciaryPoaAsync(string fileNumber) {
            findAllFiduciaryPoaRequest inValue = new findAllFiduciaryPoaRequest();
            inValue.fileNumber = fileNumber;
            return ((ClaimantService)(this)).findAllFiduciaryPoaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findDependentsByPtcpntIdResponse ClaimantService.findDependentsByPtcpntId(findDependentsByPtcpntIdRequest request) { return base.Channel.findDependentsByPtcpntId(request); }
        
        public shrinq3Record findDependentsByPtcpntId(string ptcpntId) {
            findDependentsByPtcpntIdRequest inValue = new findDependentsByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findDependentsByPtcpntIdResponse retVal = ((ClaimantService)(this)).findDependentsByPtcpntId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findDependentsByPtcpntIdResponse> ClaimantService.findDependentsByPtcpntIdAsync(findDependentsByPtcpntIdRequest request) { return base.Channel.findDependentsByPtcpntIdAsync(request); }
        
        public System.Threading.Tasks.Task<findDependentsByPtcpntIdResponse> findDependentsByPtcpntIdAsync(string ptcpntId) {
            findDependentsByPtcpntIdRequest inValue = new findDependentsByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((ClaimantService)(this)).findDependentsByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAssignedFlashesResponse ClaimantService.findAssignedFlashes(findAssignedFlashesRequest request) { return base.Channel.findAssignedFlashes(request); }
        
        public flashInquiryRecord findAssignedFlashes(string fileNumber) {
            findAssignedFlashesRequest inValue = new findAssignedFlashesRequest();
            inValue.fileNumber = fileNumber;
            findAssignedFlashesResponse retVal = ((ClaimantService)(this)).findAssignedFlashes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAssignedFlashesResponse> ClaimantService.findAssignedFlashesAsync(findAssignedFlashesRequest request) { return base.Channel.findAssignedFlashesAsync(request); }
        
        public System.Threading.Tasks.Task<findAssignedFlashesResponse> findAssignedFlashesAsync(string fileNumber) {
            findAssignedFlashesRequest inValue = new findAssignedFlashesRequest();
            inValue.fileNumber = fileNumber;
            return ((ClaimantService)(this)).findAssignedFlashesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findVBMSFlashResponse ClaimantService.findVBMSFlash(findVBMSFlashRequest request) { return base.Channel.findVBMSFlash(request); }
        
        public flash findVBMSFlash(string fileNumber) {
            findVBMSFlashRequest inValue = new findVBMSFlashRequest();
            inValue.fileNumber = fileNumber;
            findVBMSFlashResponse retVal = ((ClaimantService)(this)).findVBMSFlash(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findVBMSFlashResponse> ClaimantService.findVBMSFlashAsync(findVBMSFlashRequest request) { return base.Channel.findVBMSFlashAsync(request); }
        
        public System.Threading.Tasks.Task<findVBMSFlashResponse> findVBMSFlashAsync(string fileNumber) {
            findVBMSFlashRequest inValue = new findVBMSFlashRequest();
            inValue.fileNumber = fileNumber;
            return ((ClaimantService)(this)).findVBMSFlashAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeFlashResponse ClaimantService.removeFlash(removeFlashRequest request) { return base.Channel.removeFlash(request); }
        
        public string removeFlash(string fileNumber, flash flash) {
            removeFlashRequest inValue = new removeFlashRequest();
            inValue.fileNumber = fileNumber;
            inValue.flash = flash;
            removeFlashResponse retVal = ((ClaimantService)(this)).removeFlash(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<removeFlashResponse> ClaimantService.removeFlashAsync(removeFlashRequest request) { return base.Channel.removeFlashAsync(request); }
        
        public System.Threading.Tasks.Task<removeFlashResponse> removeFlashAsync(string fileNumber, flash flash) {
            removeFlashRequest inValue = new removeFlashRequest();
            inValue.fileNumber = fileNumber;
            inValue.flash = flash;
            return ((ClaimantService)(this)).removeFlashAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateFlashesResponse ClaimantService.updateFlashes(updateFlashesRequest request) { return base.Channel.updateFlashes(request); }
        
        public string updateFlashes(flashUpdateInput flashUpdateInput) {
            updateFlashesRequest inValue = new updateFlashesRequest();
            inValue.flashUpdateInput = flashUpdateInput;
            updateFlashesResponse retVal = ((ClaimantService)(this)).updateFlashes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateFlashesResponse> ClaimantService.updateFlashesAsync(updateFlashesRequest request) { return base.Channel.updateFlashesAsync(request); }
        
        public System.Threading.Tasks.Task<updateFlashesResponse> updateFlashesAsync(flashUpdateInput flashUpdateInput) {
            updateFlashesRequest inValue = new updateFlashesRequest();
            inValue.flashUpdateInput = flashUpdateInput;
            return ((ClaimantService)(this)).updateFlashesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findMonthOfDeathResponse ClaimantService.findMonthOfDeath(findMonthOfDeathRequest request) { return base.Channel.findMonthOfDeath(request); }
        
        public monthOfDeathRecord findMonthOfDeath(string fileNumber) {
            findMonthOfDeathRequest inValue = new findMonthOfDeathRequest();
            inValue.fileNumber = fileNumber;
            findMonthOfDeathResponse retVal = ((ClaimantService)(this)).findMonthOfDeath(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findMonthOfDeathResponse> ClaimantService.findMonthOfDeathAsync(findMonthOfDeathRequest request) { return base.Channel.findMonthOfDeathAsync(request); }
        
        public System.Threading.Tasks.Task<findMonthOfDeathResponse> findMonthOfDeathAsync(string fileNumber) {
            findMonthOfDeathRequest inValue = new findMonthOfDeathRequest();
            inValue.fileNumber = fileNumber;
            return ((ClaimantService)(this)).findMonthOfDeathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAwardAddressesResponse ClaimantService.findAwardAddresses(findAwardAddressesRequest request) { return base.Channel.findAwardAddresses(request); }
        
        public shrinqaAwardRecord findAwardAddresses(string fileNumber) {
            findAwardAddressesRequest inValue = new findAwardAddressesRequest();
            inValue.fileNumber = fileNumber;
            findAwardAddressesResponse retVal = ((ClaimantService)(this)).findAwardAddresses(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAwardAddressesResponse> ClaimantService.findAwardAddressesAsync(findAwardAddressesRequest request) { return base.Channel.findAwardAddressesAsync(request); }
        
        public System.Threading.Tasks.Task<findAwardAddressesResponse> findAwardAddressesAsync(string fileNumber) {
            findAwardAddressesRequest inValue = new findAwardAddressesRequest();
            inValue.fileNumber = fileNumber;
            return ((ClaimantService)(this)).findAwardAddressesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAwardMailingAddressResponse ClaimantService.findAwardMailingAddress(findAwardMailingAddressRequest request) { return base.Channel.findAwardMailingAddress(request); }
        
        public shrinqaAddress findAwardMailingAddress(string fileNumber, string payeeCode) {
            findAwardMailingAddressRequest inValue = new findAwardMailingAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            findAwardMailingAddressResponse retVal = ((ClaimantService)(this)).findAwardMailingAddress(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAwardMailingAddressResponse> ClaimantService.findAwardMailingAddressAsync(findAwardMailingAddressRequest request) { return base.Channel.findAwardMailingAddressAsync(request); }
        
        public System.Threading.Tasks.Task<findAwardMailingAddressResponse> findAwardMailingAddressAsync(string fileNumber, string payeeCode) {
            findAwardMailingAddressRequest inValue = new findAwardMailingAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            return ((ClaimantService)(this)).findAwardMailingAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findBenefitClaimAddressesResponse ClaimantService.findBenefitClaimAddresses(findBenefitClaimAddressesRequest request) { return base.Channel.findBenefitClaimAddresses(request); }
        
        public shrinqaBenefitClaimAddressRecord findBenefitClaimAddresses(string fileNumber, string payeeCode) {
            findBenefitClaimAddressesRequest inValue = new findBenefitClaimAddressesRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            findBenefitClaimAddressesResponse retVal = ((ClaimantService)(this)).findBenefitClaimAddresses(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findBenefitClaimAddressesResponse> ClaimantService.findBenefitClaimAddressesAsync(findBenefitClaimAddressesRequest request) { return base.Channel.findBenefitClaimAddressesAsync(request); }
        
        public System.Threading.Tasks.Task<findBenefitClaimAddressesResponse> findBenefitClaimAddressesAsync(string fileNumber, string payeeCode) {
            findBenefitClaimAddressesRequest inValue = new findBenefitClaimAddressesRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            return ((ClaimantService)(this)).findBenefitClaimAddressesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findMailingAddressResponse ClaimantService.findMailingAddress(findMailingAddressRequest request) { return base.Channel.findMailingAddress(request); }
        
        public shrinqaAddress findMailingAddress(string fileNumber, string payeeCode) {
            findMailingAddressRequest inValue = new findMailingAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            findMailingAddressResponse retVal = ((ClaimantService)(this)).findMailingAddress(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findMailingAddressResponse> ClaimantService.findMailingAddressAsync(findMailingAddressRequest request) { return base.Channel.findMailingAddressAsync(request); }
        
        public System.Threading.Tasks.Task<findMailingAddressResponse> findMailingAddressAsync(string fileNumber, string payeeCode) {
            findMailingAddressRequest inValue = new findMailingAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            return ((ClaimantService)(this)).findMailingAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPaymentAddressResponse ClaimantService.findPaymentAddress(findPaymentAddressRequest request) { return base.Channel.findPaymentAddress(request); }
        
        public shrinqaAddress findPaymentAddress(string fileNumber, string payeeCode) {
            findPaymentAddressRequest inValue = new findPaymentAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            findPaymentAddressResponse retVal = ((ClaimantService)(this)).findPaymentAddress(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPaymentAddressResponse> ClaimantService.findPaymentAddressAsync(findPaymentAddressRequest request) { return base.Channel.findPaymentAddressAsync(request); }
        
        public System.Threading.Tasks.Task<findPaymentAddressResponse> findPaymentAddressAsync(string fileNumber, string payeeCode) {
            findPaymentAddressRequest inValue = new findPaymentAddressRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            return ((ClaimantService)(this)).findPaymentAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findDepositAccountResponse ClaimantService.findDepositAccount(findDepositAccountRequest request) { return base.Channel.findDepositAccount(request); }
        
        public shrinqaDepositAccount findDepositAccount(string fileNumber, string payeeCode) {
            findDepositAccountRequest inValue = new findDepositAccountRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            findDepositAccountResponse retVal = ((ClaimantService)(this)).findDepositAccount(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findDepositAccountResponse> ClaimantService.findDepositAccountAsync(findDepositAccountRequest request) { return base.Channel.findDepositAccountAsync(request); }
        
        public System.Threading.Tasks.Task<findDepositAccountResponse> findDepositAccountAsync(string fileNumber, string payeeCode) {
            findDepositAccountRequest inValue = new findDepositAccountRequest();
            inValue.fileNumber = fileNumber;
            inValue.payeeCode = payeeCode;
            return ((ClaimantService)(this)).findDepositAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findGeneralInformationByFileNumberResponse ClaimantService.findGeneralInformationByFileNumber(findGeneralInformationByFileNumberRequest request) { return base.Channel.findGeneralInformationByFileNumber(request); }
        
        public generalInfoRecord findGeneralInformationByFileNumber(string fileNumber) {
            findGeneralInformationByFileNumberRequest inValue = new findGeneralInformationByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            findGeneralInformationByFileNumberResponse retVal = ((ClaimantService)(this)).findGeneralInformationByFileNumber(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findGeneralInformationByFileNumberResponse> ClaimantService.findGeneralInformationByFileNumberAsync(findGeneralInformationByFileNumberRequest request) { return base.Channel.findGeneralInformationByFileNumberAsync(request); }
        
        public System.Threading.Tasks.Task<findGeneralInformationByFileNumberResponse> findGeneralInformationByFileNumberAsync(string fileNumber) {
            findGeneralInformationByFileNumberRequest inValue = new findGeneralInformationByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((ClaimantService)(this)).findGeneralInformationByFileNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findGeneralInformationByPtcpntIdResponse ClaimantService.findGeneralInformationByPtcpntId(findGeneralInformationByPtcpntIdRequest request) { return base.Channel.findGeneralInformationByPtcpntId(request); }
        
        public generalInfoRecord findGeneralInformationByPtcpntId(long ptcpntId) {
            findGeneralInformationByPtcpntIdRequest inValue = new findGeneralInformationByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findGeneralInformationByPtcpntIdResponse retVal = ((ClaimantService)(this)).findGeneralInformationByPtcpntId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findGeneralInformationByPtcpntIdResponse> ClaimantService.findGeneralInformationByPtcpntIdAsync(findGeneralInformationByPtcpntIdRequest request) { return base.Channel.findGeneralInformationByPtcpntIdAsync(request); }
        
        public System.Threading.Tasks.Task<findGeneralInformationByPtcpntIdResponse> findGeneralInformationByPtcpntIdAsync(long ptcpntId) {
            findGeneralInformationByPtcpntIdRequest inValue = new findGeneralInformationByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((ClaimantService)(this)).findGeneralInformationByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findGeneralInformationByPtcpntIdsResponse ClaimantService.findGeneralInformationByPtcpntIds(findGeneralInformationByPtcpntIdsRequest request) { return base.Channel.findGeneralInformationByPtcpntIds(request); }
        
        public generalInfoRecord findGeneralInformationByPtcpntIds(string ptcpntVetId, string ptcpntBeneId, string ptpcntRecipId, string awardTypeCd) {
            findGeneralInformationByPtcpntIdsRequest inValue = new findGeneralInformationByPtcpntIdsRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            inValue.ptpcntRecipId = ptpcntRecipId;
            inValue.awardTypeCd = awardTypeCd;
            findGeneralInformationByPtcpntIdsResponse retVal = ((ClaimantService)(this)).findGeneralInformationByPtcpntIds(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findGeneralInformationByPtcpntIdsResponse> ClaimantService.findGeneralInformationByPtcpntIdsAsync(findGeneralInformationByPtcpntIdsRequest request) { return base.Channel.findGeneralInformationByPtcpntIdsAsync(request); }
        
        public System.Threading.Tasks.Task<findGeneralInformationByPtcpntIdsResponse> findGeneralInformationByPtcpntIdsAsync(string ptcpntVetId, string ptcpntBeneId, string ptpcntRecipId, string awardTypeCd) {
            findGeneralInformationByPtcpntIdsRequest inValue = new findGeneralInformationByPtcpntIdsRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            inValue.ptpcntRecipId = ptpcntRecipId;
            inValue.awardTypeCd = awardTypeCd;
            return ((ClaimantService)(this)).findGeneralInformationByPtcpntIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findOtherAwardInformationResponse ClaimantService.findOtherAwardInformation(findOtherAwardInformationRequest request) { return base.Channel.findOtherAwardInformation(request); }
        
        public otherAwardInfoRecord findOtherAwardInformation(string ptcpntVetId, string ptcpntBeneId, string ptcpntRecipId, string awardTypeCd) {
            findOtherAwardInformationRequest inValue = new findOtherAwardInformationRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            inValue.ptcpntRecipId = ptcpntRecipId;
            inValue.awardTypeCd = awardTypeCd;
            findOtherAwardInformationResponse retVal = ((ClaimantService)(this)).findOtherAwardInformation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findOtherAwardInformationResponse> ClaimantService.findOtherAwardInformationAsync(findOtherAwardInformationRequest request) { return base.Channel.findOtherAwardInformationAsync(request); }
        
        public System.Threading.Tasks.Task<findOtherAwardInformationResponse> findOtherAwardInformationAsync(string ptcpntVetId, string ptcpntBeneId, string ptcpntRecipId, string awardTypeCd) {
            findOtherAwardInformationRequest inValue = new findOtherAwardInformationRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            inValue.ptcpntRecipId = ptcpntRecipId;
            inValue.awardTypeCd = awardTypeCd;
            return ((ClaimantService)(this)).findOtherAwardInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findIncomeExpenseResponse ClaimantService.findIncomeExpense(findIncomeExpenseRequest request) { return base.Channel.findIncomeExpense(request); }
        
        public incomeExpenseRecord findIncomeExpense(string ptcpntVetId, string ptcpntBeneId) {
            findIncomeExpenseRequest inValue = new findIncomeExpenseRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            findIncomeExpenseResponse retVal = ((ClaimantService)(this)).findIncomeExpense(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findIncomeExpenseResponse> ClaimantService.findIncomeExpenseAsync(findIncomeExpenseRequest request) { return base.Channel.findIncomeExpenseAsync(request); }
        
        public System.Threading.Tasks.Task<findIncomeExpenseResponse> findIncomeExpenseAsync(string ptcpntVetId, string ptcpntBeneId) {
            findIncomeExpenseRequest inValue = new findIncomeExpenseRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            return ((ClaimantService)(this)).findIncomeExpenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findDenialsByPtcpntIdResponse ClaimantService.findDenialsByPtcpntId(findDenialsByPtcpntIdRequest request) { return base.Channel.findDenialsByPtcpntId(request); }
        
        public denialsInquiryRecord findDenialsByPtcpntId(string ptcpntId) {
            findDenialsByPtcpntIdRequest inValue = new findDenialsByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findDenialsByPtcpntIdResponse retVal = ((ClaimantService)(this)).findDenialsByPtcpntId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findDenialsByPtcpntIdResponse> ClaimantService.findDenialsByPtcpntIdAsync(findDenialsByPtcpntIdRequest request) { return base.Channel.findDenialsByPtcpntIdAsync(request); }
        
        public System.Threading.Tasks.Task<findDenialsByPtcpntIdResponse> findDenialsByPtcpntIdAsync(string ptcpntId) {
            findDenialsByPtcpntIdRequest inValue = new findDenialsByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((ClaimantService)(this)).findDenialsByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findReasonsByRbaIssueIdResponse ClaimantService.findReasonsByRbaIssueId(findReasonsByRbaIssueIdRequest request) { return base.Channel.findReasonsByRbaIssueId(request); }
        
        public string findReasonsByRbaIssueId(string rbaIssueId) {
            findReasonsByRbaIssueIdRequest inValue = new findReasonsByRbaIssueIdRequest();
            inValue.rbaIssueId = rbaIssueId;
            findReasonsByRbaIssueIdResponse retVal = ((ClaimantService)(this)).findReasonsByRbaIssueId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findReasonsByRbaIssueIdResponse> ClaimantService.findReasonsByRbaIssueIdAsync(findReasonsByRbaIssueIdRequest request) { return base.Channel.findReasonsByRbaIssueIdAsync(request); }
        
        public System.Threading.Tasks.Task<findReasonsByRbaIssueIdResponse> findReasonsByRbaIssueIdAsync(string rbaIssueId) {
            findReasonsByRbaIssueIdRequest inValue = new findReasonsByRbaIssueIdRequest();
            inValue.rbaIssueId = rbaIssueId;
            return ((ClaimantService)(this)).findReasonsByRbaIssueIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findMilitaryRecordByPtcpntIdResponse ClaimantService.findMilitaryRecordByPtcpntId(findMilitaryRecordByPtcpntIdRequest request) { return base.Channel.findMilitaryRecordByPtcpntId(request); }
        
        public militaryRecord findMilitaryRecordByPtcpntId(string ptcpntId) {
            findMilitaryRecordByPtcpntIdRequest inValue = new findMilitaryRecordByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findMilitaryRecordByPtcpntIdResponse retVal = ((ClaimantService)(this)).findMilitaryRecordByPtcpntId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findMilitaryRecordByPtcpntIdResponse> ClaimantService.findMilitaryRecordByPtcpntIdAsync(findMilitaryRecordByPtcpntIdRequest request) { return base.Channel.findMilitaryRecordByPtcpntIdAsync(request); }
        
        public System.Threading.Tasks.Task<findMilitaryRecordByPtcpntIdResponse> findMilitaryRecordByPtcpntIdAsync(string ptcpntId) {
            findMilitaryRecordByPtcpntIdRequest inValue = new findMilitaryRecordByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((ClaimantService)(this)).findMilitaryRecordByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAllRelationshipsResponse ClaimantService.findAllRelationships(findAllRelationshipsRequest request) { return base.Channel.findAllRelationships(request); }
        
        public shrinq6Record findAllRelationships(string ptcpntId) {
            findAllRelationshipsRequest inValue = new findAllRelationshipsRequest();
            inValue.ptcpntId = ptcpntId;
            findAllRelationshipsResponse retVal = ((ClaimantService)(this)).findAllRelationships(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findAllRelationshipsResponse> ClaimantService.findAllRelationshipsAsync(findAllRelationshipsRequest request) { return base.Channel.findAllRelationshipsAsync(request); }
        
        public System.Threading.Tasks.Task<findAllRelationshipsResponse> findAllRelationshipsAsync(string ptcpntId) {
            findAllRelationshipsRequest inValue = new findAllRelationshipsRequest();
            inValue.ptcpntId = ptcpntId;
            return ((ClaimantService)(this)).findAllRelationshipsAsync(inValue);
        }
    }
}
