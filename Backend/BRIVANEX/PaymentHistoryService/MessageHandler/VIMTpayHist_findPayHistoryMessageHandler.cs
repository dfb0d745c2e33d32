/*
 * Routes VIMTpayHist_findPayHistoryRequest messages, found through a MEF export, to
 * findPayHistoryProcessor after logging receipt, and returns the processor's response unchanged.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.PaymentHistoryService.Messages;
using BRIVANEX.PaymentHistoryService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.PaymentHistoryService.MessageHandler
{
    [ExportMetadata("MessageType", "VIMTpayHist_findPayHistoryRequest")]
    [Export(typeof(IMessageHandler))]
    public class VIMTpayHist_findPayHistoryMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {            
            try
            {
                this.LogMessageReceipt(message);
                var proc = new findPayHistoryProcessor();
                return proc.Execute((VIMTpayHist_findPayHistoryRequest)message);
            }
            catch (Exception ex)
            {
                // Failures are logged with the organization and user from the request, then
                // rethrown wrapped, with this handler's name prefixed and the original kept as the
                // inner exception.
                var req = (VIMTpayHist_findPayHistoryRequest)message;
                LogHelper.LogError(req.OrganizationName, req.UserId, "findPayHistoryMessageHandler.HandleRequestResponse", ex);

                throw new Exception(string.Format("VIMTpayHist_findPayHistoryMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
