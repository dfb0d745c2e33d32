/*
 * Declares the WCF service contract with two operations. One returns a contact profile for a token
 * request, and the other returns a person search response for an orchestration request.
 */
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using System.ServiceModel;

namespace DataStubService
{
    [ServiceContract]
    public interface IDataStubService
    {

        [OperationContract]
        ContactProfileResponse getContactProfile(ContactProfileRequest request);

        [OperationContract]
        DALNOVAN.Integration.Mvi.PersonSearch.Messages.RetrieveOrSearchPersonResponse getRetrieveOrSearchPersonResponseStubData(DALNOVAN.Integration.Mvi.PersonSearch.Messages.RetrieveWithOrchestrationRequest request);
    }


}
