/*
 * Handles a log-entry request that expects a reply. It logs receipt, runs
 * CreateCRMLogEntryProcessor and returns its response, which holds the new log record's ID. Errors
 * are logged and then rethrown wrapped, with the original as the inner exception.
 */
using System;
using System.ComponentModel.Composition;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;


namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    [ExportMetadata("MessageType", "CRMe#CreateCRMLogEntryRequest")]
    [Export(typeof (IMessageHandler))]
    public class CreateCRMLogEntryMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LogMessageReceipt(message);

                var processor = new CreateCRMLogEntryProcessor(); 
                // A null message yields a response with no ID set. A message of another type
                // throws InvalidCastException, which is caught below.
                return processor.Execute((CreateCRMLogEntryRequest)message);
            }
            catch (Exception ex)
            {
                Logger.Instance.Error(string.Format("CreateCRMLogEntryMessageHandler Error: {0}", ex.Message), ex);
                throw new Exception(string.Format("CreateCRMLogEntryMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
