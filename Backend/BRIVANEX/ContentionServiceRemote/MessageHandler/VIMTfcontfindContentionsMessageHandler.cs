/*
 * Serves the find-contentions request by logging its receipt and passing the cast request to
 * findContentionsProcessor, whose result is the response. On error, it logs the failure against
 * the request's organization and user, then throws a wrapping exception.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.ContentionServiceRemote.Messages;
using BRIVANEX.ContentionServiceRemote.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;


namespace  BRIVANEX.ContentionServiceRemote.MessageHandler
{
    [ExportMetadata("MessageType", "VIMTfcontfindContentionsRequest")]
    [Export(typeof(IMessageHandler))]
    
    
    public class VIMTfcontfindContentionsMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                
                LogMessageReceipt(message);

                // The cast assumes the bus delivered a VIMTfcontfindContentionsRequest, as the
                // export metadata declares.
                return new findContentionsProcessor().Execute(
                    (VIMTfcontfindContentionsRequest)message);
   
            }
            catch (Exception ex)
            {
                // The catch repeats the cast to reach the organization and user for the error log.
                var request = (VIMTfcontfindContentionsRequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                    "findContentionsMessageHandler.HandleRequestResponse", ex);

                throw new Exception(
                    string.Format("VIMTfcontfindContentionsMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
