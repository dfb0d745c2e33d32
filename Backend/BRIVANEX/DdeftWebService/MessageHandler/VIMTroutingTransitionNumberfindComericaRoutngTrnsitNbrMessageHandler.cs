/*
 * Hands VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrRequest messages to
 * findComericaRoutngTrnsitNbrProcessor. The MEF Export attribute and its MessageType metadata let
 * a composition container pick this class as the IMessageHandler for that request type.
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
    [ExportMetadata("MessageType", "VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrRequest")]
    public class VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                // Each message gets a new processor instance.
                var processor = new findComericaRoutngTrnsitNbrProcessor();
                
                return processor.Execute((VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrRequest)message);
            }
            catch (Exception ex)
            {
                // The message is cast again only to read OrganizationName and UserId for logging;
                // a message of another type throws InvalidCastException here.
                var req = (VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrRequest)message;
                LogHelper.LogError(req.OrganizationName,req.UserId, "findComericaRoutngTrnsitNbrMessageHandler.HandleRequestResponse", ex);
                // Rethrows with the handler name prefixed and the original as InnerException.
                throw new Exception(string.Format("VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
