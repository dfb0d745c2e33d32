namespace BRIVANEX.Integrations.BankInformation.Service.DataStubServiceReference
{
    
    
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVISTAVeteranScheduledAppointments", ReplyAction="http://tempuri.org/IDataStubService/getVISTAVeteranScheduledAppointmentsRes" +
            "ponse")]
        VISTAVeteranAppointmentRangeResponse getVISTAVeteranScheduledAppointments(VISTAVeteranAppointmentRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVISTAVeteranScheduledAppointments", ReplyAction="http://tempuri.org/IDataStubService/getVISTAVeteranScheduledAppointmentsRes" +
            "ponse")]
        System.Threading.Tasks.Task<VISTAVeteranAppointmentRangeResponse> getVISTAVeteranScheduledAppointmentsAsync(VISTAVeteranAppointmentRangeRequest request);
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
        
        public VISTAVeteranAppointmentRangeResponse getVISTAVeteranScheduledAppointments(VISTAVeteranAppointmentRangeRequest request)
        {
            return base.Channel.getVISTAVeteranScheduledAppointments(request);
        }
        
        public System.Threading.Tasks.Task<VISTAVeteranAppointmentRangeResponse> getVISTAVeteranScheduledAppointmentsAsync(VISTAVeteranAppointmentRangeRequest request)
        {
            return base.Channel.getVISTAVeteranScheduledAppointmentsAsync(request);
        }
    }
}
