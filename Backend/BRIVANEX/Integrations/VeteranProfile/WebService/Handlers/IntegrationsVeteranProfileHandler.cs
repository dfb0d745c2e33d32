/*
 * Receives bus messages registered for the LoadVeteranProfileRequest type, passes each one to a
 * fresh VeteranProfileProcessor and returns the profile it assembles; any failure is logged and
 * rethrown.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.Integrations.VeteranProfile.Messages;
using BRIVANEX.Integrations.VeteranProfile.WebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.Integrations.VeteranProfile.WebService.Handlers
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "LoadVeteranProfileRequest")]
    public class IntegrationsVeteranProfileHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                var request = message as LoadVeteranProfileRequest;

                if (request != null)

                    return new VeteranProfileProcessor().Execute(request);
                // A message of any other type yields null instead of an error.
                return null;


            }
            catch (Exception ex)
            {
                Logger.Instance.Error("Exception from IntegrationsVeteranProfileHandler", ex);
                // A bare throw rethrows the same exception with its original stack trace, so the
                // processor's translated exception reaches the caller unchanged.
                throw;
            }
        }
    }
}
