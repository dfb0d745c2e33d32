/*
 * Creates one log record in CRM from a CreateCRMLogEntryRequest, using the service that
 * ConnectToCrmStep placed on the state. It can also link the record to a legacy-integration record
 * found by web method name, or created when none exists. It stores the new ID in logId and logs
 * any failure without rethrowing it.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Steps
{
    /// <summary>
    /// Builds and creates an branelor_log record from the request, setting optional fields only when
    /// they are present.
    /// </summary>
    internal class CreateinCrm : FilterBase<ICreateCRMLogEntryState>
    {
        /// <summary>
        /// Requires the state's TargetOrganizationService to be set, since both Create and the
        /// legacy-integration lookup go through it.
        /// </summary>
        public override void Execute(ICreateCRMLogEntryState msg)
        {
            try
            {
                if (msg == null)
                {
                    throw new Exception(string.Format("No msg was found"));
                }

                if (msg.OrgName == null)
                {
                    throw new Exception(string.Format("No Orgname was found"));
                }
                Entity crm_logging = new Entity();
                // Timing, sequence and debug fields are always written. Error message, name and
                // method are written only when non-null.
                crm_logging["branelor_grantiming"] = msg.LogRequest.crme_GranularTiming;
                crm_logging["branelor_txntiming"] = msg.LogRequest.crme_TransactionTiming;
                if (msg.LogRequest.crme_ErrorMessage != null)
                {
                    crm_logging["branelor_errormessage"] = msg.LogRequest.crme_ErrorMessage;
                }
                if (msg.LogRequest.crme_Name != null)
                {
                    crm_logging["branelor_name"] = msg.LogRequest.crme_Name;
                }
                
                crm_logging["branelor_sequence"] = msg.LogRequest.crme_Sequence;
                if (msg.LogRequest.crme_Method != null)
                {
                    crm_logging["branelor_method"] = msg.LogRequest.crme_Method;
                }
                crm_logging["branelor_debugmessage"] = msg.LogRequest.crme_Debug;
                if (msg.LogRequest.crme_RelatedWebMethodName != null)
                {
                    // This adds a lookup before the create, and possibly a second Create, so one
                    // request can produce two new records.
                    crm_logging["crme_relatedlegacyintegration"] = FindorCreateLegacyIntegration(msg);
                }
                // The attribute name comes from the request. For example, a field name of
                // "crme_accountid" with entity "account" sets that field to a reference to
                // crme_RelatedParentId. Both names must be non-null to set it.
                if(msg.LogRequest.crme_RelatedParentEntityName!=null && msg.LogRequest.crme_RelatedParentFieldName!=null)
                {
                    crm_logging[msg.LogRequest.crme_RelatedParentFieldName] = new EntityReference(msg.LogRequest.crme_RelatedParentEntityName, msg.LogRequest.crme_RelatedParentId);
                }
                if (msg.LogRequest.crme_TimeEnd != null)
                {
                    crm_logging["crme_timeended"] = msg.LogRequest.crme_TimeEnd;
                }
                if (msg.LogRequest.crme_TimeStart != null)
                {
                    crm_logging["crme_timestarted"] = msg.LogRequest.crme_TimeStart;
                }
                // A log level of 0 counts as unset and is omitted. A level of 2 is written as
                // OptionSetValue(2).
                if(msg.LogRequest.crme_LogLevel!=0)
                {
                    crm_logging["crme_loglevel"] = new OptionSetValue( msg.LogRequest.crme_LogLevel);
                }
                // A zero duration, including 0.00m, equals Decimal zero and is left out of the
                // record.
                if (msg.LogRequest.crme_Duration!=new Decimal(0))
                {
                    crm_logging["crme_duration"] = msg.LogRequest.crme_Duration;
                }
                crm_logging.LogicalName = "branelor_log";
                // The attribute bag has no fixed schema, so LogicalName must be set before Create
                // to target the log entity.
                msg.logId = msg.TargetOrganizationService.Create(crm_logging);
            }
            catch (Exception ex)
            {
                // The request's own error text is logged first, followed by the exception. Nothing
                // is rethrown, so logId stays Guid.Empty.
                Logger.Instance.Error(string.Format("Could not log to CRM: {0} ", msg.LogRequest.crme_ErrorMessage));
                Logger.Instance.Error(string.Format("CreateinCrm Error: {0}", ex.Message), ex);
            }
        }

        /// <summary>
        /// Returns a reference to the legacy-integration record whose web service name equals
        /// crme_RelatedWebMethodName. If no record matches, it creates one.
        /// </summary>
        private EntityReference FindorCreateLegacyIntegration(ICreateCRMLogEntryState msg)
        {
            QueryByAttribute query = new QueryByAttribute
            {
                ColumnSet = new ColumnSet(true),
                EntityName = "crme_legacyintegrations"
            };
            query.AddAttributeValue("crme_webservicename", msg.LogRequest.crme_RelatedWebMethodName);
            var entities = msg.TargetOrganizationService.RetrieveMultiple(query);
            Guid legacyId = Guid.Empty;
            // When several records share the name, only the first returned one is used.
            if (entities.Entities.Count > 0)
            {
                legacyId = entities.Entities[0].Id;
            }
            else
            {
                var entity = new Entity("crme_legacyintegrations");
                entity["crme_webservicename"] = msg.LogRequest.crme_RelatedWebMethodName;
                // The new record gets only the web service name, and its returned ID is used
                // directly for the reference.
                legacyId = msg.TargetOrganizationService.Create(entity);
            }

            EntityReference legacyRef = new EntityReference("crme_legacyintegrations", legacyId);
            return legacyRef;

        }
    }
}
