/*
 * Hands VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrRequest messages to
 * findBankNameByRoutngTrnsitNbrProcessor. The MEF Export attribute and its MessageType metadata
 * let a composition container find this class as the IMessageHandler for that request type.
 * HandleRequestResponse logs receipt, casts the message and returns the processor's reply.
 */
using System;
using System.ComponentModel.Composition;
using Microsoft.Xrm.Sdk.Client;
using BRIVANEX.DdeftWebService.Messages;
using BRIVANEX.DdeftWebService.Processors;
using BRIVANEX.DdeftWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.DdeftWebService.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrRequest")]
    public class VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                // A fresh processor is built for every message.
                var processor = new findBankNameByRoutngTrnsitNbrProcessor();
                
                return processor.Execute((VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrRequest)message);
            }
            catch (Exception ex)
            {
                // The message is cast again only to read OrganizationName and UserId for logging;
                // a message of another type throws InvalidCastException in this catch block.
                var req = (VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrRequest)message;
                LogHelper.LogError(req.OrganizationName,req.UserId, "findBankNameByRoutngTrnsitNbrMessageHandler.HandleRequestResponse", ex);
                // Rethrows with the handler name prefixed, keeping the original as InnerException.
                throw new Exception(string.Format("VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
