/*
 * Serves VIMTbrlsFNfindBirlsRecordByFileNumberRequest messages. It logs receipt, casts the
 * message, and passes it to a new findBirlsRecordByFileNumberProcessor, whose result becomes the
 * response. On any failure it logs against the request's organization and user, then rethrows a
 * wrapped exception.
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
    [ExportMetadata("MessageType", "VIMTbrlsFNfindBirlsRecordByFileNumberRequest")]
    public class VIMTbrlsFNfindBirlsRecordByFileNumberMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                //Log the receipt of the message
                LogMessageReceipt(message);

                findBirlsRecordByFileNumberProcessor processor = new findBirlsRecordByFileNumberProcessor();
                // A message of any other type fails this direct cast, and control goes to the
                // catch block below.
                return processor.Execute((VIMTbrlsFNfindBirlsRecordByFileNumberRequest)message);
            }
            catch (Exception exc)
            {
                VIMTbrlsFNfindBirlsRecordByFileNumberRequest request = (VIMTbrlsFNfindBirlsRecordByFileNumberRequest)message;
                LogHelper.LogError(request.OrganizationName, request.UserId,
                                   "findBirlsRecordByFileNumberMessageHandler.HandleRequestResponse", exc);
                // The original exception stays as InnerException, so its stack trace survives the
                // wrap.
                throw new Exception(string.Format("VIMTbrlsFNfindBirlsRecordByFileNumberMessageHandler Error: {0}", exc.Message), exc);
            }
        }
    }
}
