namespace BRIVANEX.Integrations.VeteranProfile.UnitTest.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DataStubServiceClient : System.ServiceModel.ClientBase<ServiceReference1.IDataStubService>, ServiceReference1.IDataStubService {
        
        public DataStubServiceClient() {
        }
        
        public DataStubServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public DataStubServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataStubServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public DataStubServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public BRIVANEX.Integrations.VeteranProfile.Service.DataStubServiceReference.RetrieveOrSearchPersonResponse getRetrieveOrSearchPersonResponseStubData(BRIVANEX.Integrations.VeteranProfile.Service.DataStubServiceReference.RetrieveWithOrchestrationRequest request) {
            return base.Channel.getRetrieveOrSearchPersonResponseStubData(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.Integrations.VeteranProfile.Service.DataStubServiceReference.RetrieveOrSearchPersonResponse> getRetrieveOrSearchPersonResponseStubDataAsync(BRIVANEX.Integrations.VeteranProfile.Service.DataStubServiceReference.RetrieveWithOrchestrationRequest request) {
            return base.Channel.getRetrieveOrSearchPersonResponseStubDataAsync(request);
        }

        public BRIVANEX.Integrations.VeteranProfile.Service.DataStubServiceReference.VeteranNetIncomeResponse getVeteranNetIncomeInformation(BRIVANEX.Integrations.VeteranProfile.Service.DataStubServiceReference.VeteranNetIncomeRequest request) {
            return base.Channel.getVeteranNetIncomeInformation(request);
        }
        
        public System.Threading.Tasks.Task<BRIVANEX.Integrations.VeteranProfile.Service.DataStubServiceReference.VeteranNetIncomeResponse> getVeteranNetIncomeInformationAsync(BRIVANEX.Integrations.VeteranProfile.Service.DataStubServiceReference.VeteranNetIncomeRequest request) {
            return base.Channel.getVeteranNetIncomeInformationAsync(request);
        }
    }
}
