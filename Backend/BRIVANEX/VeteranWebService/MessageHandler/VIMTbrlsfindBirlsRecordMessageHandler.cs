/*
 * Serves VIMTbrlsfindBirlsRecordRequest messages. It logs receipt, hands the cast request to a new
 * findBirlsRecordProcessor, and returns that processor's result. Errors are logged with the
 * request's organization and user and rethrown with the handler name prefixed.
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
    [ExportMetadata("MessageType", "VIMTbrlsfindBirlsRecordRequest")]
    public class VIMTbrlsfindBirlsRecordMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                //Log the receipt of the message
                LogMessageReceipt(message);

                // A new processor is made for each message, so this handler keeps no state between
                // requests.
                findBirlsRecordProcessor processor = new findBirlsRecordProcessor();
                return processor.Execute((VIMTbrlsfindBirlsRecordRequest)message);
            }
            catch (Exception exc)
            {
                VIMTbrlsfindBirlsRecordRequest request = (VIMTbrlsfindBirlsRecordRequest)message;
                LogHelper.LogError(request.OrganizationName, request.UserId,
                                   "findBirlsRecordMessageHandler.HandleRequestResponse", exc);
                // Wrapping keeps the original as InnerException while naming this handler in the
                // message.
                throw new Exception(string.Format("VIMTbrlsfindBirlsRecordMessageHandler Error: {0}", exc.Message), exc);
            }
        }
    }
}
