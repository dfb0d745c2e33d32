/*
 * Builds the reply for the person search operation. It returns a new response whose Message is set
 * to a fixed text, while every other property keeps its default.
 */
using DataStubService;
using Microsoft.Xrm.Tooling.Connector;
using System.ServiceModel;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;

namespace DataStubService.MessageMaps
{
    public static class MVIPersonSearchMessageMap
    {
        public static RetrieveOrSearchPersonResponse BuildMessageResponse(RetrieveWithOrchestrationRequest request, CrmServiceClient crmSrv)
        {
            RetrieveOrSearchPersonResponse resp = new RetrieveOrSearchPersonResponse();
            resp.Message = "Made It";

            return resp;
        }
    }
}
