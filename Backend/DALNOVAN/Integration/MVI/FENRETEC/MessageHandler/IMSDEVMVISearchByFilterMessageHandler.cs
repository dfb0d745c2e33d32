/*
 * Routes a search-by-filter request to a new filter-search processor and returns that processor's
 * response as the reply.
 */
using System.ComponentModel.Composition;
using DALNOVAN.Integration.MVI.FENRETEC.Messages;
using DALNOVAN.Integration.MVI.FENRETEC.Processors;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.MVI.FENRETEC.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "CRMe#IMSDEVMVISearchByFilterRequest")]
    public class IMSDEVMVISearchByFilterMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            LogMessageReceipt(message);
            var processor = new IMSDEVMVISearchByFilterProcessor();
            // The cast throws for a message of another type, and a null message reaches the
            // processor, which logs a warning and returns null.
            return processor.Execute((IMSDEVMVISearchByFilterRequest)message);
        }
    }
}
