/*
 * Carries one log-entry creation through its pipeline. It holds the request and response, the
 * organization name that selects the connection, the service objects that the connect step fills
 * in, and the record ID that the create step writes back.
 */
using System;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    public class CreateCRMLogEntryState : PipeState, ICreateCRMLogEntryState
    {
        public CreateCRMLogEntryState(CreateCRMLogEntryRequest logRequest, CreateCRMLogEntryResponse logResponse, string orgName) 
        {
            LogRequest = logRequest;
            LogResponse = logResponse;
            OrgName = orgName;
        }

        public CreateCRMLogEntryRequest LogRequest { get; set; }

        public CreateCRMLogEntryResponse LogResponse { get; set; }

        public string OrgName { get; set; }

        /// <summary>
        /// Remains Guid.Empty until CreateinCrm stores the ID returned by Create.
        /// </summary>
        public Guid logId { get; set; }

        public IOrganizationService TargetOrganizationService { get; set; }
        public OrganizationServiceContext TargetOrganizationServiceContext { get; set; }
        /// <summary>
        /// ConnectToCrmStep stores the same connection object here and in
        /// TargetOrganizationService. The processor disposes it through this property.
        /// </summary>
        public OrganizationServiceProxy TargetOrganizationServiceProxy { get; set; }
    }
}
