/*
 * Opens a CRM connection for the annotation pipeline, using the same lookup as the log-entry
 * connect step. Parameters are found under the upper-cased organization name, and the connection
 * is stored in both service properties of the state. Failures are caught and logged at Debug
 * level, not Error.
 */
using System;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using CrmConnection = CRM007.CRM.SDK.Core.CrmConnection;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Steps
{
    internal class ConnectToCrmStep4Note : FilterBase<ICreateSoapLogAnnotationState>
    {
        public override void Execute(ICreateSoapLogAnnotationState msg)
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

                // Upper-casing means "Sales" and "sales" both resolve the configuration named
                // "SALES".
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
                // This is logged at Debug level, and nothing is rethrown, so the pipeline proceeds
                // with no service set.
                Logger.Instance.Debug(string.Format("ConnectToCrm failed with exception: {1} {0}", ex.Message, msg.OrgName));
            }
        }
    }
}
