/*
 * Opens a CRM connection for the update-log pipeline by looking up connection parameters under the
 * upper-cased organization name, connecting, and storing the one resulting object as both service
 * and proxy on the state. Any failure is logged at Debug level and swallowed, leaving those state
 * fields unset for later steps.
 */
using System;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using CrmConnection = CRM007.CRM.SDK.Core.CrmConnection;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Steps
{
    internal class UpdateConnectToCrmStep : FilterBase<IUpdateCRMLogEntryState>
    {
        public override void Execute(IUpdateCRMLogEntryState msg)
        {
            try
            {
                Logger.Instance.Debug("Logging.CRM.Code::UpdateConnectToCRMStep");
                // msg is checked before any member is read, so a null state ends up at this
                // exception.
                if (msg == null)
                {
                    throw new Exception(string.Format("No msg was found"));
                }

                if (msg.OrgName == null)
                {
                    throw new Exception(string.Format("No Orgname was found"));
                }

                // Lookup uses the upper-cased name, so "abc" and "ABC" resolve to the same
                // configuration entry.
                var connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(msg.OrgName.ToUpper());

                if (connectionParms == null)
                {
                    throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", msg.OrgName));
                }
                var orgProxy = CrmConnection.Connect(connectionParms, true);
                msg.TargetOrganizationService = orgProxy;
                msg.TargetOrganizationServiceProxy = orgProxy;
            }
            catch (Exception ex)
            {
                Logger.Instance.Debug(string.Format("ConnectToCrm failed with exception: {0}", ex.Message));
            }
        }
    }
}
