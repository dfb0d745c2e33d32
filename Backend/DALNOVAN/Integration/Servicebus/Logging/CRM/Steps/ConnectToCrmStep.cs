/*
 * Opens a CRM connection for the log-entry pipeline. It looks up connection parameters by the
 * upper-cased organization name, connects, and stores the connection on the state for the create
 * step. Any failure, such as a missing name or unknown configuration, is only logged, and the
 * state's service properties stay unset.
 */
using System;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using CrmConnection = CRM007.CRM.SDK.Core.CrmConnection;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Steps
{
    internal class ConnectToCrmStep : FilterBase<ICreateCRMLogEntryState>
    {
        public override void Execute(ICreateCRMLogEntryState msg)
        {
            try
            {
                Logger.Instance.Debug(string.Format("Logging.CRM.Code::ConnectToCrm: OrgName {0}", msg.OrgName));
                if (msg == null)
                {
                    throw new Exception(string.Format("No msg was found"));
                }

                if (msg.OrgName == null)
                {
                    throw new Exception(string.Format("No Orgname was found"));
                }
                // Because the lookup key is upper-cased, "sales" and "Sales" both look up "SALES".
                var connectionName = msg.OrgName.ToUpper();
                var connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(connectionName);

                if (connectionParms == null)
                {
                    throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", msg.OrgName));
                }
                var orgProxy = CrmConnection.Connect(connectionParms, true);
                msg.TargetOrganizationService = orgProxy;
                // The one proxy serves two roles: the interface for Create calls and the proxy the
                // processor later disposes.
                msg.TargetOrganizationServiceProxy = orgProxy;
            }
            catch (Exception ex)
            {
                // The exception is swallowed rather than rethrown, so the pipeline continues. The
                // log text puts the organization name before the error message.
                Logger.Instance.Error(string.Format("ConnectToCrm failed with exception: {1} {0}", ex.Message, msg.OrgName));
            }
        }
    }
}
