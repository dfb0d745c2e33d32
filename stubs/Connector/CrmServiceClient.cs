// Stand-in for Microsoft.Xrm.Tooling.Connector.CrmServiceClient, whose package cannot be had here.
using System;
using System.Linq;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace Microsoft.Xrm.Tooling.Connector
{
    /// <summary>
    /// A CRM connection made from a connection string: calls go to the organization service of
    /// the string's Url (Url + /XRMServices/2011/Organization.svc), without authentication.
    /// </summary>
    public class CrmServiceClient
    {
        private readonly IOrganizationService _service;

        public CrmServiceClient(string crmConnectionString)
        {
            var url = crmConnectionString.Split(';').Select(part => part.Split(new[] {'='}, 2))
                .Where(pair => pair.Length == 2 && pair[0].Trim().Equals("Url", StringComparison.OrdinalIgnoreCase))
                .Select(pair => pair[1].Trim()).First();
            var factory = new ChannelFactory<IOrganizationService>(new BasicHttpBinding {MaxReceivedMessageSize = int.MaxValue},
                new EndpointAddress(url.TrimEnd('/') + "/XRMServices/2011/Organization.svc"));
            _service = factory.CreateChannel();
        }

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            return _service.Execute(request);
        }

        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet)
        {
            return _service.Retrieve(entityName, id, columnSet);
        }

        public EntityCollection RetrieveMultiple(QueryBase query)
        {
            return _service.RetrieveMultiple(query);
        }
    }
}
