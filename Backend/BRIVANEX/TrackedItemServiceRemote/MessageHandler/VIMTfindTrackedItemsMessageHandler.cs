/*
 * Handles VIMTfindTrackedItemsRequest messages; the MEF Export and MessageType metadata let the
 * service bus pick this handler by message type. Receipt is logged, the message is cast to the
 * request type and passed to a new findTrackedItemsProcessor, whose result is returned as
 * IMessageBase.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.TrackedItemServiceRemote.Messages;
using BRIVANEX.TrackedItemServiceRemote.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.TrackedItemServiceRemote.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTfindTrackedItemsRequest")]
    public class VIMTfindTrackedItemsMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LogMessageReceipt(message);

                var processor = new findTrackedItemsProcessor();
                return (IMessageBase)processor.Execute((VIMTfindTrackedItemsRequest)message);
            }
            catch (Exception ex)
            {

                // If the message is not this request type, this cast throws again, skipping the
                // log and wrap below.
                VIMTfindTrackedItemsRequest request = (VIMTfindTrackedItemsRequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                                   "findTrackedItemsMessageHandler.HandleRequestResponse", ex);
                throw new Exception(string.Format("VIMTfindTrackedItemsMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
