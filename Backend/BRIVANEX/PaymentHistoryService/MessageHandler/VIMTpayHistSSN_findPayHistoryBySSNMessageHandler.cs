/*
 * Routes requests of message type VIMTpayHistSSN_findPayHistoryBySSNRequest, found through a MEF
 * export, to findPayHistoryBySSNProcessor. It logs receipt, casts the message and returns the
 * processor's response unchanged.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.PaymentHistoryService.Messages;
using BRIVANEX.PaymentHistoryService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.PaymentHistoryService.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTpayHistSSN_findPayHistoryBySSNRequest")]
    public class VIMTpayHistSSN_findPayHistoryBySSNMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                this.LogMessageReceipt(message);
                var proc = new findPayHistoryBySSNProcessor();
                return proc.Execute((VIMTpayHistSSN_findPayHistoryBySSNRequest)message);
            }
            catch (Exception ex)
            {
                // On failure the error is logged under the request's organization and user, then
                // rethrown wrapped. The handler name is prefixed to the original message, and the
                // original is kept as the inner exception.
                var req = (VIMTpayHistSSN_findPayHistoryBySSNRequest)message;
                LogHelper.LogError(req.OrganizationName, req.UserId, "findPayHistoryBySSNMessageHandler.HandleRequestResponse", ex);

                throw new Exception(string.Format("VIMTpayHistSSN_findPayHistoryBySSNMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
