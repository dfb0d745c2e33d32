namespace BRIVANEX.Integrations.BankInformation.Service.DataStubServiceReference
{
    using DataStub.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DataStubServiceReference.IDataStubService")]
    public interface IDataStubService
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getRetrieveOrSearchPersonResponseStubData", ReplyAction="http://tempuri.org/IDataStubService/getRetrieveOrSearchPersonResponseStubDataResp" +
            "onse")]
        RetrieveOrSearchPersonResponse getRetrieveOrSearchPersonResponseStubData(RetrieveWithOrchestrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getRetrieveOrSearchPersonResponseStubData", ReplyAction="http://tempuri.org/IDataStubService/getRetrieveOrSearchPersonResponseStubDataResp" +
            "onse")]
        System.Threading.Tasks.Task<RetrieveOrSearchPersonResponse> getRetrieveOrSearchPersonResponseStubDataAsync(RetrieveWithOrchestrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVeteranNetIncomeInformation", ReplyAction="http://tempuri.org/IDataStubService/getVeteranNetIncomeInformationResponse")]
        VeteranNetIncomeResponse getVeteranNetIncomeInformation(VeteranNetIncomeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVeteranNetIncomeInformation", ReplyAction="http://tempuri.org/IDataStubService/getVeteranNetIncomeInformationResponse")]
        System.Threading.Tasks.Task<VeteranNetIncomeResponse> getVeteranNetIncomeInformationAsync(VeteranNetIncomeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVeteranBankInformation", ReplyAction="http://tempuri.org/IDataStubService/getVeteranBankInformationResponse")]
        VeteranBankInformationResponse getVeteranBankInformation(VeteranBankInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVeteranBankInformation", ReplyAction="http://tempuri.org/IDataStubService/getVeteranBankInformationResponse")]
        System.Threading.Tasks.Task<VeteranBankInformationResponse> getVeteranBankInformationAsync(VeteranBankInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVISTAVeteranAppointmentsByDateRange", ReplyAction="http://tempuri.org/IDataStubService/getVISTAVeteranAppointmentsByDateRangeResponse")]
        VISTAVeteranAppointmentDateRangeResponse getVISTAVeteranAppointmentsByDateRange(VISTAVeteranAppointmentDateRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVISTAVeteranAppointmentsByDateRange", ReplyAction="http://tempuri.org/IDataStubService/getVISTAVeteranAppointmentsByDateRangeResponse")]
        System.Threading.Tasks.Task<VISTAVeteranAppointmentDateRangeResponse> getVISTAVeteranAppointmentsByDateRangeAsync(VISTAVeteranAppointmentDateRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVISTAVeteranAppointmentByAppointmentIdentifier", ReplyAction="http://tempuri.org/IDataStubService/getVISTAVeteranAppointmentByAppointmentIdentifierResponse")]
        VISTAVeteranAppointmentDetailResponse getVISTAVeteranAppointmentByAppointmentIdentifier(VISTAVeteranAppointmentDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVISTAVeteranAppointmentByAppointmentIdentifier", ReplyAction="http://tempuri.org/IDataStubService/getVISTAVeteranAppointmentByAppointmentIdentifierResponse")]
        System.Threading.Tasks.Task<VISTAVeteranAppointmentDetailResponse> getVISTAVeteranAppointmentByAppointmentIdentifierAsync(VISTAVeteranAppointmentDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getEESummaryHistory", ReplyAction="http://tempuri.org/IDataStubService/getEESummaryHistoryResponse")]
        IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryResponse getEESummaryHistory(getEESummaryHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getEESummaryHistory", ReplyAction="http://tempuri.org/IDataStubService/getEESummaryHistoryResponse")]
        System.Threading.Tasks.Task<IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryResponse> getEESummaryHistoryAsync(getEESummaryHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getDeliveryPrefernceResponse", ReplyAction="http://tempuri.org/IDataStubService/getDeliveryPrefernceResponseResponse")]
        getDeliveryPreferenceResponse getDeliveryPrefernceResponse(IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getDeliveryPrefernceResponse", ReplyAction="http://tempuri.org/IDataStubService/getDeliveryPrefernceResponseResponse")]
        System.Threading.Tasks.Task<getDeliveryPreferenceResponse> getDeliveryPrefernceResponseAsync(IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DataStubServiceClient : System.ServiceModel.ClientBase<IDataStubService>, IDataStubService
    {
        public DataStubServiceClient()
        {
        }
        
        public DataStubServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public DataStubServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DataStubServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DataStubServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public RetrieveOrSearchPersonResponse getRetrieveOrSearchPersonResponseStubData(RetrieveWithOrchestrationRequest request)
        {
            return base.Channel.getRetrieveOrSearchPersonResponseStubData(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveOrSearchPersonResponse> getRetrieveOrSearchPersonResponseStubDataAsync(RetrieveWithOrchestrationRequest request)
        {
            return base.Channel.getRetrieveOrSearchPersonResponseStubDataAsync(request);
        }
        
        public VeteranNetIncomeResponse getVeteranNetIncomeInformation(VeteranNetIncomeRequest request)
        {
            return base.Channel.getVeteranNetIncomeInformation(request);
        }
        
        public System.Threading.Tasks.Task<VeteranNetIncomeResponse> getVeteranNetIncomeInformationAsync(VeteranNetIncomeRequest request)
        {
            return base.Channel.getVeteranNetIncomeInformationAsync(request);
        }
        
        public VeteranBankInformationResponse getVeteranBankInformation(VeteranBankInformationRequest request)
        {
            return base.Channel.getVeteranBankInformation(request);
        }
        
        public System.Threading.Tasks.Task<VeteranBankInformationResponse> getVeteranBankInformationAsync(VeteranBankInformationRequest request)
        {
            return base.Channel.getVeteranBankInformationAsync(request);
        }
        
        public VISTAVeteranAppointmentDateRangeResponse getVISTAVeteranAppointmentsByDateRange(VISTAVeteranAppointmentDateRangeRequest request)
        {
            return base.Channel.getVISTAVeteranAppointmentsByDateRange(request);
        }
        
        public System.Threading.Tasks.Task<VISTAVeteranAppointmentDateRangeResponse> getVISTAVeteranAppointmentsByDateRangeAsync(VISTAVeteranAppointmentDateRangeRequest request)
        {
            return base.Channel.getVISTAVeteranAppointmentsByDateRangeAsync(request);
        }
        
        public VISTAVeteranAppointmentDetailResponse getVISTAVeteranAppointmentByAppointmentIdentifier(VISTAVeteranAppointmentDetailRequest request)
        {
            return base.Channel.getVISTAVeteranAppointmentByAppointmentIdentifier(request);
        }
        
        public System.Threading.Tasks.Task<VISTAVeteranAppointmentDetailResponse> getVISTAVeteranAppointmentByAppointmentIdentifierAsync(VISTAVeteranAppointmentDetailRequest request)
        {
            return base.Channel.getVISTAVeteranAppointmentByAppointmentIdentifierAsync(request);
        }
        
        public IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryResponse getEESummaryHistory(getEESummaryHistoryRequest request)
        {
            return base.Channel.getEESummaryHistory(request);
        }
        
        public System.Threading.Tasks.Task<IMSDataStub.Services.EnrollmentServiceWSDL.getEESummaryHistoryResponse> getEESummaryHistoryAsync(getEESummaryHistoryRequest request)
        {
            return base.Channel.getEESummaryHistoryAsync(request);
        }
        
        public getDeliveryPreferenceResponse getDeliveryPrefernceResponse(IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest request)
        {
            return base.Channel.getDeliveryPrefernceResponse(request);
        }
        
        public System.Threading.Tasks.Task<getDeliveryPreferenceResponse> getDeliveryPrefernceResponseAsync(IMSDataStub.Services.EnrollmentServiceWSDL.getDeliveryPreferenceRequest request)
        {
            return base.Channel.getDeliveryPrefernceResponseAsync(request);
        }
    }
}
