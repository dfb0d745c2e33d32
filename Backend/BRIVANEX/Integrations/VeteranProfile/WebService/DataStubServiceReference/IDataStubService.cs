/*
 * Declares a WCF service contract for a remote stub service that answers person retrieve-or-search
 * requests, veteran net income requests and veteran bank information requests. Each operation
 * appears twice, as a blocking method and as a Task-returning method. Both methods of a pair carry
 * the same Action and ReplyAction, so they map to one SOAP operation and a client may call either.
 */
namespace BRIVANEX.Integrations.VeteranProfile.WebService.DataStubServiceReference {
    /// <summary>
    /// WCF matches this ConfigurationName against the contract named by an endpoint in
    /// configuration, so changing it without updating that configuration breaks endpoint lookup.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="DataStubServiceReference.IDataStubService")]
    public interface IDataStubService {

        /// <summary>
        /// Action and ReplyAction must match the service's SOAP action strings exactly, or the
        /// service cannot route the message to this operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getRetrieveOrSearchPersonResponseStubData", ReplyAction="http://tempuri.org/IDataStubService/getRetrieveOrSearchPersonResponseStubDataResponse")]
        RetrieveOrSearchPersonResponse getRetrieveOrSearchPersonResponseStubData(RetrieveWithOrchestrationRequest request);
        
        /// <summary>
        /// Shares its Action with the blocking method above; the two must stay identical to reach
        /// the same operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getRetrieveOrSearchPersonResponseStubData", ReplyAction="http://tempuri.org/IDataStubService/getRetrieveOrSearchPersonResponseStubDataResponse")]
        System.Threading.Tasks.Task<RetrieveOrSearchPersonResponse> getRetrieveOrSearchPersonResponseStubDataAsync(RetrieveWithOrchestrationRequest request);
        
        /// <summary>
        /// Net income lookup, paired with the Task-returning method below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVeteranNetIncomeInformation", ReplyAction="http://tempuri.org/IDataStubService/getVeteranNetIncomeInformationResponse")]
        VeteranNetIncomeResponse getVeteranNetIncomeInformation(VeteranNetIncomeRequest request);
        
        /// <summary>
        /// The returned task completes when the reply arrives, so the caller's thread is not
        /// blocked while waiting.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVeteranNetIncomeInformation", ReplyAction="http://tempuri.org/IDataStubService/getVeteranNetIncomeInformationResponse")]
        System.Threading.Tasks.Task<VeteranNetIncomeResponse> getVeteranNetIncomeInformationAsync(VeteranNetIncomeRequest request);

        /// <summary>
        /// This is the method for stub data of Veteran Bank Information.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVeteranBankInformationInformation", ReplyAction="http://tempuri.org/IDataStubService/getVeteranBankInformationInformationResponse")]
        VeteranBankInformationResponse getVeteranBankInformationInformation(VeteranBankInformationRequest request);
        
        /// <summary>
        /// Task-returning form of the bank information operation, bound to the same Action as the
        /// blocking method above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataStubService/getVeteranBankInformationInformation", ReplyAction="http://tempuri.org/IDataStubService/getVeteranBankInformationInformationResponse")]
        System.Threading.Tasks.Task<VeteranBankInformationResponse> getVeteranBankInformationInformationAsync(VeteranBankInformationRequest request);
    }
}
