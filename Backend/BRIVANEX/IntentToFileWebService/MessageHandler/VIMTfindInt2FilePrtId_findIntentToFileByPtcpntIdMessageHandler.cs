/*
 * Handles requests whose message type is VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdRequest,
 * found through the IMessageHandler export and its metadata. Each call logs receipt, runs a new
 * findIntentToFileByPtcpntIdProcessor and returns its response. Any exception is logged under the
 * request's organization and user, then rethrown wrapped in a message that names the handler.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.IntentToFileWebService.Messages;
using BRIVANEX.IntentToFileWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.IntentToFileWebService.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdRequest")]
    public class VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                base.LogMessageReceipt(message);
                var processor = new findIntentToFileByPtcpntIdProcessor();
                return processor.Execute((VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdRequest)message);
            }
            catch (Exception err)
            {
                var request = (VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdRequest)message;
                LogHelper.LogError(request.OrganizationName, request.UserId, "findIntentToFileByPtcpntIdMessageHandler.HandleRequestResponse", err);
                // The original exception is kept as InnerException, so its type and stack trace
                // survive the wrap.
                throw new Exception(string.Format("VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdMessageHandler Error: {0}", err.Message), err);
            }
        }
    }
}
