/*
 * Creates one annotation (note) in CRM. It runs ConnectToCrmStep4Note and then CreateNoteinCrm
 * over a CreateSoapLogAnnotationState, disposes the connection, and returns the new note ID in the
 * response.
 */
using System.ComponentModel.Composition;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    public class CreateSoapLogProcessor
    {
        public IMessageBase Execute(CreateAnnotationRequest request)
        {
            var response = new CreateAnnotationResponse();
            // A null request gets an empty response and no connection is attempted.
            if (request == null)
                return response;

            using (var state = new CreateSoapLogAnnotationState(request, response, request.OrganizationName))
            {
                var pipeline = new Pipeline<ICreateSoapLogAnnotationState>();
                // The connect step goes first because CreateNoteinCrm calls Create on the service
                // that this step places on the state.
                pipeline.Register(new Steps.ConnectToCrmStep4Note()).Register(new Steps.CreateNoteinCrm()).Execute(state);

                state.TargetOrganizationServiceProxy.Dispose();

                // This is Guid.Empty if CreateNoteinCrm caught and logged an error.
                response.crme_noteId = state.noteId;

                return response;
            }
        }
    }
}
