/*
 * Routes a veteran-info request to a new processor and returns that processor's response as the
 * reply.
 */
using System.ComponentModel.Composition;
using DALNOVAN.Integration.MVI.FENRETEC.Messages;
using DALNOVAN.Integration.MVI.FENRETEC.Processors;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.MVI.FENRETEC.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "CRMe#FENRETECGetVeteranInfoRequest")]
    public class FENRETECGetVeteranInfoMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            LogMessageReceipt(message);
            var processor = new FENRETECGetVeteranInfoProcessor();
            // A null message casts to null and yields a null reply, while a message of any other
            // type throws InvalidCastException.
            return processor.Execute((FENRETECGetVeteranInfoRequest)message);
        }
    }
}
