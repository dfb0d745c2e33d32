/*
 * Implements both service operations by creating a CRM client from the "IMS" connection string and
 * passing it, with the request, to a static message map that builds the reply. The per-call
 * instance mode gives each request its own object, so the client property is not shared between
 * calls. Dispose only clears the reference.
 */
using System;
using System.Configuration;
using System.ServiceModel;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using DataStubService.MessageMaps;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using Microsoft.Xrm.Tooling.Connector;
namespace DataStubService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall)]
    public class DataStubService : IDataStubService, IDisposable
    {
        private CrmServiceClient crmSrv { get; set; }
        /// <summary>
        /// This initializer runs for each new instance; if no "IMS" entry exists, ConnectionStrings
        /// returns null and reading ConnectionString throws.
        /// </summary>
        private string connString = ConfigurationManager.ConnectionStrings["IMS"].ConnectionString;
        public ContactProfileResponse getContactProfile(ContactProfileRequest request)
        {
            ContactProfileResponse resp = new ContactProfileResponse();
            // The client is kept on the instance so that Dispose can clear it.
            this.crmSrv = new CrmServiceClient(connString);

            return ContractProfileMessageMap.BuildMessageResponse(request, crmSrv);
        }

        public RetrieveOrSearchPersonResponse getRetrieveOrSearchPersonResponseStubData(RetrieveWithOrchestrationRequest request)
        {
            RetrieveOrSearchPersonResponse resp = new RetrieveOrSearchPersonResponse();
            this.crmSrv = new CrmServiceClient(connString);
            return MVIPersonSearchMessageMap.BuildMessageResponse(request, crmSrv);
        }
        public void Dispose()
        {
            crmSrv = null;
        }
    }
}
