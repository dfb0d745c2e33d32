/*
 * Serves VIMTfindUnsolEvdnceRequest messages for the service bus, found through its MEF export and
 * MessageType metadata. It logs receipt, hands the cast request to a fresh
 * findUnsolEvdnceProcessor, and returns that result cast to IMessageBase.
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
    [ExportMetadata("MessageType", "VIMTfindUnsolEvdnceRequest")]
    public class VIMTfindUnsolEvdnceMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LogMessageReceipt(message);

                var processor = new findUnsolEvdnceProcessor();
                return (IMessageBase)processor.Execute((VIMTfindUnsolEvdnceRequest)message);
            }
            catch (Exception ex)
            {

                VIMTfindUnsolEvdnceRequest request = (VIMTfindUnsolEvdnceRequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                                   "findUnsolEvdnceMessageHandler.HandleRequestResponse", ex);
                // Failures are rethrown with the handler name prefixed and the caught exception
                // kept as InnerException, after logging under the request's organization and user.
                throw new Exception(string.Format("VIMTfindUnsolEvdnceMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
