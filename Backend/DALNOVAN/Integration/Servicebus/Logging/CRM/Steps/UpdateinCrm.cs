/*
 * Updates an existing log record's duration and end time, using the ID carried in the request and
 * the service set by the preceding connect step. Errors are not caught here.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.Xrm.Sdk;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Steps
{
    internal class UpdateinCrm : FilterBase<IUpdateCRMLogEntryState>
    {
        public override void Execute(IUpdateCRMLogEntryState msg)
        {
            if (msg == null)
            {
                throw new Exception(string.Format("No msg was found"));
            }
            Entity crm_logging = new Entity();
            crm_logging.Id = msg.LogRequest.crme_loggingId;
            crm_logging["crme_duration"] = msg.LogRequest.crme_Duration;
            // Unlike creation, these fields are sent even when null or zero, so the update can
            // overwrite stored values with them.
            crm_logging["crme_timeended"] = msg.LogRequest.crme_TimeEnd;

            crm_logging.LogicalName = "branelor_log";
            msg.TargetOrganizationService.Update(crm_logging);
        }    
    }
}
