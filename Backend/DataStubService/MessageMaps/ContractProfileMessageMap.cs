/*
 * Builds the reply for the contact profile operation. The new response has only FirstName set, to
 * a fixed value, so its other strings and addresses stay null and both flags stay false.
 */
using DataStubService;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Tooling.Connector;
using System.ServiceModel;

namespace DataStubService.MessageMaps
{
     public static class ContractProfileMessageMap
    {
        public static ContactProfileResponse BuildMessageResponse(ContactProfileRequest request, CrmServiceClient crmSrv)
        {
            ContactProfileResponse resp = new ContactProfileResponse();
            resp.FirstName = "Jordan";

            return resp;
        }
    }
}
