/*
 * Routes a search-by-identifier request, selected by the message-type string in the export
 * metadata, to a new identifier-search processor and returns its response.
 */
using System.ComponentModel.Composition;
using DALNOVAN.Integration.MVI.FENRETEC.Messages;
using DALNOVAN.Integration.MVI.FENRETEC.Processors;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Mvi.PersonSearch.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "CRMe#IMSDEVMVISearchByIdentifierRequest")]
    public class IMSDEVMVISearchByIdentifierMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            LogMessageReceipt(message);
            var processor = new IMSDEVMVISearchByIdentifierProcessor();
            // A message of another type throws at the cast, while null passes through and the
            // processor returns null after a warning.
            return processor.Execute((IMSDEVMVISearchByIdentifierRequest)message);
        }
    }
}
