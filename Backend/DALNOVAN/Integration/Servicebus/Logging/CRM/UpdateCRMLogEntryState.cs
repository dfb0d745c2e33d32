/*
 * Carries one log-record update through its pipeline. It holds the request with the record ID and
 * new values, the response whose flag the processor sets, the organization name used to choose the
 * connection, and the service objects that the connect step fills for UpdateinCrm.
 */
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    public class UpdateCRMLogEntryState : PipeState, IUpdateCRMLogEntryState
    {
        public UpdateCRMLogEntryState(UpdateCRMLogEntryRequest logRequest, UpdateCRMLogEntryResponse logResponse, string orgName) 
        {
            LogRequest = logRequest;
            LogResponse = logResponse;
            OrgName = orgName;
        }

        public UpdateCRMLogEntryRequest LogRequest { get; set; }

        public UpdateCRMLogEntryResponse LogResponse { get; set; }

        /// <summary>
        /// Passed in from the request's OrganizationName by UpdateCRMLogEntryProcessor.
        /// </summary>
        public string OrgName { get; set; }

        public IOrganizationService TargetOrganizationService { get; set; }
        public OrganizationServiceContext TargetOrganizationServiceContext { get; set; }
        /// <summary>
        /// The processor disposes this after the pipeline, so the connect step must have set it.
        /// </summary>
        public OrganizationServiceProxy TargetOrganizationServiceProxy { get; set; }
    }
}
