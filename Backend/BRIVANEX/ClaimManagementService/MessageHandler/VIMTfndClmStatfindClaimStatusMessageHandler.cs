using System;
using DALNOVAN.Integration.Servicebus.Core;
using BRIVANEX.ClaimManagementService.Processors;
using System.ComponentModel.Composition;
using BRIVANEX.ClaimManagementService.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.ClaimManagementService.MessageHandler
{
    /// <summary>
    /// 	Handler class for incoming findClaimStatus request messages.
    /// </summary>
    [ExportMetadata("MessageType", "VIMTfndClmStatfindClaimStatusRequest")]
    [Export(typeof(DALNOVAN.Integration.Servicebus.Core.IMessageHandler))]
    public class VIMTfndClmStatfindClaimStatusMessageHandler : RequestResponseHandler
    {

        #region interface of DALNOVAN.Integration.Servicebus.Core.RequestResponseHandler



        /// <summary>
        /// HandleRequestResponse method to Handle the Request and return responses.
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public override IMessageBase HandleRequestResponse(object message)
        {
            // Any failure in logging receipt, building the processor or processing, including a
            // wrong message type, goes to the catch below.
            try
            {
                // log the message
                base.LogMessageReceipt(message);

                // Instantiate the Processor and pass the message to the Execute method of the processor
                findClaimStatusProcessor doProcessing = new findClaimStatusProcessor();

                #region Method to Process the message object.

                // Process the Request Message object 
                return doProcessing.Execute((VIMTfndClmStatfindClaimStatusRequest)message);

                #endregion

            }
            catch (Exception exc)
            {
                // This cast throws InvalidCastException when the message is not this request type,
                // replacing the original exception.
                VIMTfndClmStatfindClaimStatusRequest req = (VIMTfndClmStatfindClaimStatusRequest)message;
                // Logs to the CRM log under the request's organisation and user before raising
                // again.
                LogHelper.LogError(req.OrganizationName, req.UserId, "findClaimStatusMessageHandler.HandleRequestResponse", exc);
                // The original exception is kept as InnerException; only its message is copied
                // into the new text.
                throw new Exception(string.Format("VIMTfndClmStatfindClaimStatusMessageHandler Error: {0}", exc.Message), exc);
            }
        }

        #endregion

    }
}
