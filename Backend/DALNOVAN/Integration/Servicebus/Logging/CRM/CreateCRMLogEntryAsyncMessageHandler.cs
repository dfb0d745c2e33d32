/*
 * Handles a log-entry request that gets no reply. It logs receipt, runs CreateCRMLogEntryProcessor
 * and discards that processor's response, which holds the new log record ID. Failures are logged
 * and rethrown as an Exception that wraps the original.
 */
using System;
using System.ComponentModel.Composition;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    [ExportMetadata("MessageType", "CRMe#CreateCRMLogEntryAsyncRequest")]
    [Export(typeof (IMessageHandler))]
    public class CreateCRMLogEntryAsyncMessageHandler : RequestHandler
    {
        public override void Handle(object message)
        {
            try
            {
                LogMessageReceipt(message);

                var processor = new CreateCRMLogEntryProcessor();
                // The returned response is ignored. A null message still reaches the processor,
                // which returns early without connecting.
                processor.Execute((CreateCRMLogEntryRequest)message);
            }
            catch (Exception ex)
            {
                Logger.Instance.Error(string.Format("CreateCRMLogEntryAsyncMessageHandler Error: {0}", ex.Message), ex);
                throw new Exception(string.Format("CreateCRMLogEntryAsyncMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
