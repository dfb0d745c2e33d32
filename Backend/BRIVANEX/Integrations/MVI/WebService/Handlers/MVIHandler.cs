/*
 * Handles RetrieveWithOrchestrationRequest messages, found through MEF export metadata. It logs
 * receipt and passes each request to a fresh MVIProcessor, returning that processor's response.
 */
using BRIVANEX.Integrations.MVI.Messages;
using BRIVANEX.Integrations.MVI.WebService.Processors;
using System.ComponentModel.Composition;
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.MVI.WebService.Handlers
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "RetrieveWithOrchestrationRequest")]
    public class MVIHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                RetrieveWithOrchestrationRequest request = message as RetrieveWithOrchestrationRequest;

                if (request != null)
                {
                    LogMessageReceipt(request);
                    return new Processors.MVIProcessor().Execute(request);
                }
                // A message of any other type yields null rather than an error.
                return null;
            }
            catch (Exception ex)
            {
                Logger.Instance.Error("Exception from MVI Handler", ex);
                // A bare throw keeps the original stack trace after logging.
                throw;
            }
        }
    }
}
