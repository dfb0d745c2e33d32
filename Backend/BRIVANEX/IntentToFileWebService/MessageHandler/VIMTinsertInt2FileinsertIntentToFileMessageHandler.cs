/*
 * Handles VIMTinsertInt2FileinsertIntentToFileRequest messages, exported as an IMessageHandler
 * with that message type in its metadata. Each call logs receipt, runs a fresh
 * insertIntentToFileProcessor and returns its result; on an exception it logs against the
 * request's organization and user and rethrows a new exception wrapping the original.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.IntentToFileWebService.Messages;
using BRIVANEX.IntentToFileWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.IntentToFileWebService.MessageHandler
{
    [ExportMetadata("MessageType", "VIMTinsertInt2FileinsertIntentToFileRequest")]
    [Export(typeof(IMessageHandler))]
    public class VIMTinsertInt2FileinsertIntentToFileMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                base.LogMessageReceipt(message);
                var processor = new insertIntentToFileProcessor();
                return processor.Execute((VIMTinsertInt2FileinsertIntentToFileRequest)message);
            }
            catch (Exception err)
            {
                var request = (VIMTinsertInt2FileinsertIntentToFileRequest)message;
                // Logged before the rethrow, so the failure is recorded under the request's
                // organization and user even if the caller swallows the exception.
                LogHelper.LogError(request.OrganizationName, request.UserId, "insertIntentToFileMessageHandler.HandleRequestResponse", err);
                throw new Exception(string.Format("VIMTinsertInt2FileinsertIntentToFileMessageHandler Error: {0}", err.Message), err);
            }
        }
    }
}
