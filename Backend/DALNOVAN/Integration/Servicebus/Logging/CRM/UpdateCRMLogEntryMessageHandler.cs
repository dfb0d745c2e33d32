/*
 * Handles a log-update request. It logs receipt, runs UpdateCRMLogEntryProcessor and returns its
 * response, which carries a success flag. Errors are logged and rethrown wrapped, with the
 * original exception kept as the inner exception.
 */
using System;
using System.ComponentModel.Composition;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;


namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    [ExportMetadata("MessageType", "CRMe#UpdateCRMLogEntryRequest")]
    [Export(typeof (IMessageHandler))]
    public class UpdateCRMLogEntryMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LogMessageReceipt(message);

                var processor = new UpdateCRMLogEntryProcessor(); 
                // A null message gives a response with successfulUpdate false. A message of
                // another type throws InvalidCastException, which is caught below.
                return processor.Execute((UpdateCRMLogEntryRequest)message);
            }
            catch (Exception ex)
            {
                Logger.Instance.Error(string.Format("UpdateCRMLogEntryRequest Error: {0}", ex.Message), ex);
                // The log and exception text start with the request type name rather than the
                // handler name.
                throw new Exception(string.Format("UpdateCRMLogEntryRequest Error: {0}", ex.Message), ex);
            }
        }
    }
}
