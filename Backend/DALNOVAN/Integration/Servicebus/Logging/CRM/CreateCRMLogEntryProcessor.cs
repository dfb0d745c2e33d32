/*
 * Creates one log record in CRM by running a connect step and then a create step over a
 * CreateCRMLogEntryState. It then disposes the connection and copies the new record ID into the
 * response.
 */
using System.ComponentModel.Composition;
using Microsoft.Xrm.Sdk;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    public class CreateCRMLogEntryProcessor
    {
        public IMessageBase Execute(CreateCRMLogEntryRequest request)
        {
            var response = new CreateCRMLogEntryResponse();
            // Returning here skips the connection entirely, so crme_loggingId is left unset.
            if (request == null)
                return response;

            using (var state = new CreateCRMLogEntryState(request, response, request.OrganizationName))
            {
                var pipeline = new Pipeline<ICreateCRMLogEntryState>();
                // The connect step is registered before the create step because the create step
                // uses the service that the connect step stores on the state.
                pipeline.Register(new Steps.ConnectToCrmStep()).Register(new Steps.CreateinCrm()).Execute(state);

                state.TargetOrganizationServiceProxy.Dispose();

                // This stays Guid.Empty when the create step logged an error instead of creating a
                // record.
                response.crme_loggingId = state.logId;

                return response;
            }
        }
    }
}
