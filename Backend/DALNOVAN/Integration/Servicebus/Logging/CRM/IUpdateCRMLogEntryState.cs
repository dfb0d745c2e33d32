/*
 * Contract for the log-update pipeline. It has no ID property because the request already carries
 * the ID of the record to update, and success is reported through the response flag.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{

    public interface IUpdateCRMLogEntryState
    {
        UpdateCRMLogEntryRequest LogRequest { get; set; }

        UpdateCRMLogEntryResponse LogResponse { get; set; }

        /// <summary>
        /// Selects which CRM connection the connect step opens.
        /// </summary>
        string OrgName { get; set; }

        IOrganizationService TargetOrganizationService { get; set; }
        OrganizationServiceContext TargetOrganizationServiceContext { get; set; }
        OrganizationServiceProxy TargetOrganizationServiceProxy { get; set; }
    }
}
