/*
 * Client proxy for the eeSummaryPort service contract, built on WCF's ClientBase, which owns the
 * channel and its open, close and fault lifecycle. Each of the ten operations comes as four
 * members: an explicit interface method that passes a wrapper request straight to base.Channel, a
 * public method that wraps a bare request and unwraps the reply, and an async pair of the same
 * shape. The public operation methods always route through the explicit ones by casting this to
 * eeSummaryPort, so every call reaches the channel in one place. The public async methods wrap the
 * request but return the wrapper task unchanged, so callers unwrap the reply themselves.
 */
namespace IMSDataStub.Services.EnrollmentServiceWSDL {
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class eeSummaryPortClient : System.ServiceModel.ClientBase<IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort>, IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort {
        
        /// <summary>
        /// Takes the endpoint for the eeSummaryPort contract from the application's configuration
        /// file; if no matching endpoint is configured, ClientBase throws here instead of building
        /// a channel.
        /// </summary>
        public eeSummaryPortClient() {
        }
        
        /// <summary>
        /// Selects the endpoint element whose name equals endpointConfigurationName, which is
        /// needed when the configuration holds several endpoints for this contract.
        /// </summary>
        public eeSummaryPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the named endpoint's binding and behaviors but sends to remoteAddress instead of
        /// the configured address; the string is turned into an EndpointAddress, so it must be a
        /// valid URI.
        /// </summary>
        public eeSummaryPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, except that an EndpointAddress can also carry identity and
        /// headers for the target.
        /// </summary>
        public eeSummaryPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client entirely from code, so no configuration section is read; the binding
        /// and address must match what the service expects.
        /// </summary>
        public eeSummaryPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Explicit implementation, callable only through an eeSummaryPort reference; the Advanced
        /// browsable state keeps it out of default IntelliSense lists. It hands the wrapper request
        /// to the ClientBase channel unchanged, and any fault or communication exception raised by
        /// the channel propagates straight to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceResponse1 IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getDeliveryPreference(IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest1 request) {
            return base.Channel.getDeliveryPreference(request);
        }
        
        /// <summary>
        /// Convenience form taking the bare getDeliveryPreferenceRequest: it places the request in
        /// a new getDeliveryPreferenceRequest1, sends that, and returns only the inner
        /// getDeliveryPreferenceResponse from the reply wrapper.
        /// </summary>
        public getDeliveryPreferenceResponse getDeliveryPreference(getDeliveryPreferenceRequest getDeliveryPreferenceRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest1();
            inValue.getDeliveryPreferenceRequest = getDeliveryPreferenceRequest;
            // The cast selects the explicit interface method above; without it the call would bind
            // to this class's public overload, whose parameter type does not accept the wrapper.
            IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceResponse1 retVal = ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getDeliveryPreference(inValue);
            // Reading the inner property assumes the channel returned a non-null wrapper; a null
            // reply would throw NullReferenceException at this line.
            return retVal.getDeliveryPreferenceResponse;
        }
        
        /// <summary>
        /// Async counterpart of the explicit method: it returns the channel's task directly, so
        /// errors arrive through that task rather than being thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDeliveryPreferenceResponse1> IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getDeliveryPreferenceAsync(getDeliveryPreferenceRequest1 request) {
            return base.Channel.getDeliveryPreferenceAsync(request);
        }
        
        /// <summary>
        /// Wraps the bare request like the synchronous version but does not unwrap: the task yields
        /// getDeliveryPreferenceResponse1, and awaiting code must read its
        /// getDeliveryPreferenceResponse property to get what the synchronous form returns.
        /// </summary>
        public System.Threading.Tasks.Task<getDeliveryPreferenceResponse1> getDeliveryPreferenceAsync(getDeliveryPreferenceRequest getDeliveryPreferenceRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest1();
            inValue.getDeliveryPreferenceRequest = getDeliveryPreferenceRequest;
            // The cast routes to the explicit async member, which hands back the channel task
            // without awaiting it.
            return ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getDeliveryPreferenceAsync(inValue);
        }
        
        /// <summary>
        /// Same pass-through as getDeliveryPreference, applied to the update operation's wrapper
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMSDataStub.Services.EnrollmentServiceWSDL.updateDeliveryPreferenceResponse1 IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.updateDeliveryPreference(IMSDataStub.Services.EnrollmentServiceWSDL.updateDeliveryPreferenceRequest1 request) {
            return base.Channel.updateDeliveryPreference(request);
        }
        
        /// <summary>
        /// Wraps updateDeliveryPreferenceRequest in updateDeliveryPreferenceRequest1 and returns
        /// only the updateDeliveryPreferenceResponse carried by the reply wrapper.
        /// </summary>
        public updateDeliveryPreferenceResponse updateDeliveryPreference(updateDeliveryPreferenceRequest updateDeliveryPreferenceRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.updateDeliveryPreferenceRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.updateDeliveryPreferenceRequest1();
            inValue.updateDeliveryPreferenceRequest = updateDeliveryPreferenceRequest;
            IMSDataStub.Services.EnrollmentServiceWSDL.updateDeliveryPreferenceResponse1 retVal = ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).updateDeliveryPreference(inValue);
            return retVal.updateDeliveryPreferenceResponse;
        }
        
        /// <summary>
        /// Returns the channel task untouched; completion and failure are both observed by whoever
        /// awaits it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateDeliveryPreferenceResponse1> IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.updateDeliveryPreferenceAsync(updateDeliveryPreferenceRequest1 request) {
            return base.Channel.updateDeliveryPreferenceAsync(request);
        }
        
        /// <summary>
        /// The task result is the wrapper updateDeliveryPreferenceResponse1, so the caller reads
        /// updateDeliveryPreferenceResponse from it after completion.
        /// </summary>
        public System.Threading.Tasks.Task<updateDeliveryPreferenceResponse1> updateDeliveryPreferenceAsync(updateDeliveryPreferenceRequest updateDeliveryPreferenceRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.updateDeliveryPreferenceRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.updateDeliveryPreferenceRequest1();
            inValue.updateDeliveryPreferenceRequest = updateDeliveryPreferenceRequest;
            return ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).updateDeliveryPreferenceAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the sendIVMUpdatesRequest1 wrapper to the channel without changing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMSDataStub.Services.EnrollmentServiceWSDL.sendIVMUpdatesResponse1 IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.sendIVMUpdates(IMSDataStub.Services.EnrollmentServiceWSDL.sendIVMUpdatesRequest1 request) {
            return base.Channel.sendIVMUpdates(request);
        }
        
        /// <summary>
        /// Same wrap, call, unwrap sequence as the other synchronous operations: the request goes
        /// into sendIVMUpdatesRequest1, the call passes through the interface cast, and
        /// retVal.sendIVMUpdatesResponse is returned.
        /// </summary>
        public sendIVMUpdatesResponse sendIVMUpdates(sendIVMUpdatesRequest sendIVMUpdatesRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.sendIVMUpdatesRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.sendIVMUpdatesRequest1();
            inValue.sendIVMUpdatesRequest = sendIVMUpdatesRequest;
            IMSDataStub.Services.EnrollmentServiceWSDL.sendIVMUpdatesResponse1 retVal = ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).sendIVMUpdates(inValue);
            return retVal.sendIVMUpdatesResponse;
        }
        
        /// <summary>
        /// Async pass-through for sendIVMUpdates; the task comes straight from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<sendIVMUpdatesResponse1> IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.sendIVMUpdatesAsync(IMSDataStub.Services.EnrollmentServiceWSDL.sendIVMUpdatesRequest1 request) {
            return base.Channel.sendIVMUpdatesAsync(request);
        }
        
        /// <summary>
        /// The task result is sendIVMUpdatesResponse1, not sendIVMUpdatesResponse, so async and
        /// synchronous callers of this operation receive different types.
        /// </summary>
        public System.Threading.Tasks.Task<sendIVMUpdatesResponse1> sendIVMUpdatesAsync(sendIVMUpdatesRequest sendIVMUpdatesRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.sendIVMUpdatesRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.sendIVMUpdatesRequest1();
            inValue.sendIVMUpdatesRequest = sendIVMUpdatesRequest;
            return ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).sendIVMUpdatesAsync(inValue);
        }
        
        /// <summary>
        /// Passes the eligibility wrapper request to the channel and returns its wrapper reply as
        /// is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMSDataStub.Services.EnrollmentServiceWSDL.getEligibilityDeterminationResponse1 IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getEligibilityDetermination(IMSDataStub.Services.EnrollmentServiceWSDL.getEligibilityDeterminationRequest1 request) {
            return base.Channel.getEligibilityDetermination(request);
        }
        
        /// <summary>
        /// Hides the wrapper types from the caller: getEligibilityDeterminationRequest goes in, and
        /// getEligibilityDeterminationResponse is taken out of the reply.
        /// </summary>
        public getEligibilityDeterminationResponse getEligibilityDetermination(getEligibilityDeterminationRequest getEligibilityDeterminationRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getEligibilityDeterminationRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getEligibilityDeterminationRequest1();
            inValue.getEligibilityDeterminationRequest = getEligibilityDeterminationRequest;
            IMSDataStub.Services.EnrollmentServiceWSDL.getEligibilityDeterminationResponse1 retVal = ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getEligibilityDetermination(inValue);
            return retVal.getEligibilityDeterminationResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getEligibilityDeterminationResponse1> IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getEligibilityDeterminationAsync(IMSDataStub.Services.EnrollmentServiceWSDL.getEligibilityDeterminationRequest1 request) {
            return base.Channel.getEligibilityDeterminationAsync(request);
        }
        
        /// <summary>
        /// Builds the request wrapper before delegating; the returned task still has to be
        /// unwrapped through its getEligibilityDeterminationResponse property.
        /// </summary>
        public System.Threading.Tasks.Task<getEligibilityDeterminationResponse1> getEligibilityDeterminationAsync(getEligibilityDeterminationRequest getEligibilityDeterminationRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getEligibilityDeterminationRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getEligibilityDeterminationRequest1();
            inValue.getEligibilityDeterminationRequest = getEligibilityDeterminationRequest;
            return ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getEligibilityDeterminationAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryResponse1 IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getEESummary(IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryRequest1 request) {
            return base.Channel.getEESummary(request);
        }
        
        /// <summary>
        /// Returns retVal.getEESummaryResponse, so the getEESummaryResponse1 wrapper never reaches
        /// the caller of this overload.
        /// </summary>
        public getEESummaryResponse getEESummary(getEESummaryRequest getEESummaryRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryRequest1();
            inValue.getEESummaryRequest = getEESummaryRequest;
            IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryResponse1 retVal = ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getEESummary(inValue);
            return retVal.getEESummaryResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getEESummaryResponse1> IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getEESummaryAsync(IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryRequest1 request) {
            return base.Channel.getEESummaryAsync(request);
        }
        
        /// <summary>
        /// The async overload accepts the same bare request but yields the wrapper
        /// getEESummaryResponse1, unlike the synchronous overload above.
        /// </summary>
        public System.Threading.Tasks.Task<getEESummaryResponse1> getEESummaryAsync(getEESummaryRequest getEESummaryRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryRequest1();
            inValue.getEESummaryRequest = getEESummaryRequest;
            return ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getEESummaryAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMSDataStub.Services.EnrollmentServiceWSDL.getPersonNotificationResponse1 IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getPersonNotification(IMSDataStub.Services.EnrollmentServiceWSDL.getPersonNotificationRequest1 request) {
            return base.Channel.getPersonNotification(request);
        }
        
        /// <summary>
        /// Wraps getPersonNotificationRequest, calls the explicit member through the interface
        /// cast, and returns only getPersonNotificationResponse.
        /// </summary>
        public getPersonNotificationResponse getPersonNotification(getPersonNotificationRequest getPersonNotificationRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getPersonNotificationRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getPersonNotificationRequest1();
            inValue.getPersonNotificationRequest = getPersonNotificationRequest;
            IMSDataStub.Services.EnrollmentServiceWSDL.getPersonNotificationResponse1 retVal = ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getPersonNotification(inValue);
            return retVal.getPersonNotificationResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPersonNotificationResponse1> IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getPersonNotificationAsync(IMSDataStub.Services.EnrollmentServiceWSDL.getPersonNotificationRequest1 request) {
            return base.Channel.getPersonNotificationAsync(request);
        }
        
        /// <summary>
        /// The task completes with getPersonNotificationResponse1; read
        /// getPersonNotificationResponse from it to match the synchronous result.
        /// </summary>
        public System.Threading.Tasks.Task<getPersonNotificationResponse1> getPersonNotificationAsync(getPersonNotificationRequest getPersonNotificationRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getPersonNotificationRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getPersonNotificationRequest1();
            inValue.getPersonNotificationRequest = getPersonNotificationRequest;
            return ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getPersonNotificationAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMSDataStub.Services.EnrollmentServiceWSDL.updateIVMRecordStatusResponse1 IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.updateIVMRecordStatus(IMSDataStub.Services.EnrollmentServiceWSDL.updateIVMRecordStatusRequest1 request) {
            return base.Channel.updateIVMRecordStatus(request);
        }
        
        /// <summary>
        /// Sets updateIVMRecordStatusRequest on a new wrapper and unwraps
        /// updateIVMRecordStatusResponse from the reply.
        /// </summary>
        public updateIVMRecordStatusResponse updateIVMRecordStatus(updateIVMRecordStatusRequest updateIVMRecordStatusRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.updateIVMRecordStatusRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.updateIVMRecordStatusRequest1();
            inValue.updateIVMRecordStatusRequest = updateIVMRecordStatusRequest;
            IMSDataStub.Services.EnrollmentServiceWSDL.updateIVMRecordStatusResponse1 retVal = ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).updateIVMRecordStatus(inValue);
            return retVal.updateIVMRecordStatusResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateIVMRecordStatusResponse1> IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.updateIVMRecordStatusAsync(IMSDataStub.Services.EnrollmentServiceWSDL.updateIVMRecordStatusRequest1 request) {
            return base.Channel.updateIVMRecordStatusAsync(request);
        }
        
        /// <summary>
        /// Async form of the same wrap step; no unwrapping happens here, so the result is the
        /// updateIVMRecordStatusResponse1 wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<updateIVMRecordStatusResponse1> updateIVMRecordStatusAsync(updateIVMRecordStatusRequest updateIVMRecordStatusRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.updateIVMRecordStatusRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.updateIVMRecordStatusRequest1();
            inValue.updateIVMRecordStatusRequest = updateIVMRecordStatusRequest;
            return ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).updateIVMRecordStatusAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMSDataStub.Services.EnrollmentServiceWSDL.getIVMLetterStatusesResponse1 IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getIVMLetterStatuses(IMSDataStub.Services.EnrollmentServiceWSDL.getIVMLetterStatusesRequest1 request) {
            return base.Channel.getIVMLetterStatuses(request);
        }
        
        /// <summary>
        /// The reply wrapper's getIVMLetterStatusesResponse property is the value returned here.
        /// </summary>
        public getIVMLetterStatusesResponse getIVMLetterStatuses(getIVMLetterStatusesRequest getIVMLetterStatusesRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getIVMLetterStatusesRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getIVMLetterStatusesRequest1();
            inValue.getIVMLetterStatusesRequest = getIVMLetterStatusesRequest;
            IMSDataStub.Services.EnrollmentServiceWSDL.getIVMLetterStatusesResponse1 retVal = ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getIVMLetterStatuses(inValue);
            return retVal.getIVMLetterStatusesResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getIVMLetterStatusesResponse1> IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getIVMLetterStatusesAsync(IMSDataStub.Services.EnrollmentServiceWSDL.getIVMLetterStatusesRequest1 request) {
            return base.Channel.getIVMLetterStatusesAsync(request);
        }
        
        /// <summary>
        /// The result type is getIVMLetterStatusesResponse1, the wrapper, so callers unwrap
        /// getIVMLetterStatusesResponse themselves.
        /// </summary>
        public System.Threading.Tasks.Task<getIVMLetterStatusesResponse1> getIVMLetterStatusesAsync(getIVMLetterStatusesRequest getIVMLetterStatusesRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getIVMLetterStatusesRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getIVMLetterStatusesRequest1();
            inValue.getIVMLetterStatusesRequest = getIVMLetterStatusesRequest;
            return ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getIVMLetterStatusesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryResponse1 IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getEESummaryHistory(IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryRequest1 request) {
            return base.Channel.getEESummaryHistory(request);
        }
        
        /// <summary>
        /// Wraps getEESummaryHistoryRequest into getEESummaryHistoryRequest1 and returns
        /// getEESummaryHistoryResponse from the reply wrapper.
        /// </summary>
        public getEESummaryHistoryResponse getEESummaryHistory(getEESummaryHistoryRequest getEESummaryHistoryRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryRequest1();
            inValue.getEESummaryHistoryRequest = getEESummaryHistoryRequest;
            IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryResponse1 retVal = ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getEESummaryHistory(inValue);
            return retVal.getEESummaryHistoryResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getEESummaryHistoryResponse1> IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.getEESummaryHistoryAsync(IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryRequest1 request) {
            return base.Channel.getEESummaryHistoryAsync(request);
        }
        
        /// <summary>
        /// Wraps the bare request and returns the channel task, whose result is the
        /// getEESummaryHistoryResponse1 wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<getEESummaryHistoryResponse1> getEESummaryHistoryAsync(getEESummaryHistoryRequest getEESummaryHistoryRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryRequest1();
            inValue.getEESummaryHistoryRequest = getEESummaryHistoryRequest;
            return ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).getEESummaryHistoryAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IMSDataStub.Services.EnrollmentServiceWSDL.retrieveIVMCandidatesResponse1 IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.retrieveIVMCandidates(IMSDataStub.Services.EnrollmentServiceWSDL.retrieveIVMCandidatesRequest1 request) {
            return base.Channel.retrieveIVMCandidates(request);
        }
        
        /// <summary>
        /// Returns retrieveIVMCandidatesResponse unwrapped from the reply, following the same
        /// sequence as every other synchronous operation in this class.
        /// </summary>
        public retrieveIVMCandidatesResponse retrieveIVMCandidates(retrieveIVMCandidatesRequest retrieveIVMCandidatesRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.retrieveIVMCandidatesRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.retrieveIVMCandidatesRequest1();
            inValue.retrieveIVMCandidatesRequest = retrieveIVMCandidatesRequest;
            IMSDataStub.Services.EnrollmentServiceWSDL.retrieveIVMCandidatesResponse1 retVal = ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).retrieveIVMCandidates(inValue);
            return retVal.retrieveIVMCandidatesResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveIVMCandidatesResponse1> IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort.retrieveIVMCandidatesAsync(IMSDataStub.Services.EnrollmentServiceWSDL.retrieveIVMCandidatesRequest1 request) {
            return base.Channel.retrieveIVMCandidatesAsync(request);
        }
        
        /// <summary>
        /// As with every async overload here, the wrapper retrieveIVMCandidatesResponse1 is the
        /// task result, and unwrapping is left to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<retrieveIVMCandidatesResponse1> retrieveIVMCandidatesAsync(retrieveIVMCandidatesRequest retrieveIVMCandidatesRequest) {
            IMSDataStub.Services.EnrollmentServiceWSDL.retrieveIVMCandidatesRequest1 inValue = new IMSDataStub.Services.EnrollmentServiceWSDL.retrieveIVMCandidatesRequest1();
            inValue.retrieveIVMCandidatesRequest = retrieveIVMCandidatesRequest;
            return ((IMSDataStub.Services.EnrollmentServiceWSDL.eeSummaryPort)(this)).retrieveIVMCandidatesAsync(inValue);
        }
    }
}
