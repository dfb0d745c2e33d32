/*
 * Contract that the log-entry creation steps are typed against. It exposes the request, the
 * response, the organization name, the resulting record ID and the CRM service objects that these
 * steps share.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    public interface ICreateCRMLogEntryState
    {
        CreateCRMLogEntryRequest LogRequest { get; set; }

        CreateCRMLogEntryResponse LogResponse { get; set; }

        string OrgName { get; set; }

        /// <summary>
        /// Written by CreateinCrm and read by CreateCRMLogEntryProcessor to fill the response.
        /// </summary>
        Guid logId { get; set; }

        IOrganizationService TargetOrganizationService { get; set; }
        OrganizationServiceContext TargetOrganizationServiceContext { get; set; }
        OrganizationServiceProxy TargetOrganizationServiceProxy { get; set; }
    }
}
