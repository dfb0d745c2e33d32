/*
 * Updates an existing log record by running UpdateConnectToCrmStep and then UpdateinCrm over an
 * UpdateCRMLogEntryState. It disposes the connection afterwards and reports success through a flag
 * on the response.
 */
using System.ComponentModel.Composition;
using Microsoft.Xrm.Sdk;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    public class UpdateCRMLogEntryProcessor
    {
        public IMessageBase Execute(UpdateCRMLogEntryRequest request)
        {
            var response = new UpdateCRMLogEntryResponse();
            // Starts false, so the null-request path below reports no update.
            response.successfulUpdate = false;
            if (request == null)
                return response;

            using (var state = new UpdateCRMLogEntryState(request, response, request.OrganizationName))
            {
                var pipeline = new Pipeline<IUpdateCRMLogEntryState>();
                // The connect step goes first because UpdateinCrm calls Update on the service that
                // step stores on the state.
                pipeline.Register(new Steps.UpdateConnectToCrmStep()).Register(new Steps.UpdateinCrm()).Execute(state);

                state.TargetOrganizationServiceProxy.Dispose();

                // Reached only if the pipeline and the dispose both returned without throwing.
                response.successfulUpdate = true;

                return response;
            }
        }
    }

}
