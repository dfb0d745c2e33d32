/*
 * Handles the find-contentions-by-participant-id request by logging its receipt, casting it to the
 * request type and returning what findContentionsByPtcpntIdProcessor produces. Any failure is
 * logged with the request's organization and user, then rethrown wrapped.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.ContentionServiceRemote.Messages;
using BRIVANEX.ContentionServiceRemote.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;


namespace  BRIVANEX.ContentionServiceRemote.MessageHandler
{
    /// <summary>
    /// MEF export, tagged under MessageType with the name of the request type this handler casts
    /// to.
    /// </summary>
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTfConbyPIDfindContentionsByPtcpntIdRequest")]   
    
    public class VIMTfConbyPIDfindContentionsByPtcpntIdMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                
                // Receipt is logged before processing, so a request that later fails is still
                // recorded.
                LogMessageReceipt(message);

                return new findContentionsByPtcpntIdProcessor().Execute(
                    (VIMTfConbyPIDfindContentionsByPtcpntIdRequest)message);
   
            }
            catch (Exception ex)
            {var request = (VIMTfConbyPIDfindContentionsByPtcpntIdRequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                    "findContentionsByPtcpntIdMessageHandler.HandleRequestResponse", ex);

                // The original exception becomes InnerException, and its message gets the handler
                // name as a prefix.
                throw new Exception(
                    string.Format("VIMTfConbyPIDfindContentionsByPtcpntIdMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
