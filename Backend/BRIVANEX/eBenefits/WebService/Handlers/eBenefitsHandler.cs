/*
 * Handles LoadeBenefitsRequest messages. The Export and ExportMetadata attributes register the
 * class with MEF as an IMessageHandler keyed by that message type. The handler logs receipt and
 * passes the request to eBenefitsProcessor, whose response is returned as the reply.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.eBenefits.Messages;
using BRIVANEX.eBenefits.WebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.eBenefits.WebService.Handlers
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "LoadeBenefitsRequest")]
    public class eBenefitsHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LoadeBenefitsRequest request = message as LoadeBenefitsRequest;
                // A null message or one of any other type skips processing and falls through to
                // return null.
                if (request != null)
                {
                    // Log receipt of message
                    LogMessageReceipt(request);
                    //Send to processor
                    var processor = new eBenefitsProcessor();
                    return processor.Execute(request);
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and then rethrown with a bare throw, so the original stack
                // trace is kept and the caller still sees the failure.
                Logger.Instance.Error("Exception from eBenefitsHandler", e);
                throw;
            }
            return null;
        }
    }
}
