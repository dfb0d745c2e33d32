/*
 * Serves VIMTfvetfindVeteranRequest messages. It logs receipt and returns what a new
 * findVeteranProcessor produces for the cast request. On failure it logs against the request's
 * organization and user and rethrows a new exception that keeps the original as its inner
 * exception.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.VeteranWebService.Messages;
using BRIVANEX.VeteranWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using LogHelper = DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper;

namespace BRIVANEX.VeteranWebService.MessageHandler
{
    [Export(typeof (IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTfvetfindVeteranRequest")]
    public class VIMTfvetfindVeteranMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                //Log the receipt of the message
                LogMessageReceipt(message);

                findVeteranProcessor processor = new findVeteranProcessor();
                // A wrong message type fails this cast and is handled by the catch block like any
                // processor error.
                return processor.Execute((VIMTfvetfindVeteranRequest)message);
            }
            catch (Exception exc)
            {
                VIMTfvetfindVeteranRequest request = (VIMTfvetfindVeteranRequest)message;
                LogHelper.LogError(request.OrganizationName, request.UserId,
                                   "findVeteranMessageHandler.HandleRequestResponse", exc);
                throw new Exception(string.Format("VIMTfvetfindVeteranMessageHandler Error: {0}", exc.Message), exc);
            }
        }
    }
}
