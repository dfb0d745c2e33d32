/*
 * Serves VIMTvetFNfindVeteranByFileNumberRequest messages. It logs receipt, casts the message, and
 * returns the output of a new findVeteranByFileNumberProcessor. Any exception is logged with the
 * request's organization and user, then rethrown wrapped, with this handler's name.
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
    [ExportMetadata("MessageType", "VIMTvetFNfindVeteranByFileNumberRequest")]
    public class VIMTvetFNfindVeteranByFileNumberMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                //Log the receipt of the message
                LogMessageReceipt(message);

                findVeteranByFileNumberProcessor processor = new findVeteranByFileNumberProcessor();
                return processor.Execute((VIMTvetFNfindVeteranByFileNumberRequest)message);
            }
            catch (Exception exc)
            {
                // The repeated cast supplies the organization and user for the log. If message is
                // not this type, this line throws and the log below is skipped.
                VIMTvetFNfindVeteranByFileNumberRequest request = (VIMTvetFNfindVeteranByFileNumberRequest)message;
                LogHelper.LogError(request.OrganizationName, request.UserId,
                                   "findVeteranByFileNumberMessageHandler.HandleRequestResponse", exc);
                // The prefix names this handler, and InnerException keeps the original failure.
                throw new Exception(string.Format("VIMTvetFNfindVeteranByFileNumberMessageHandler Error: {0}", exc.Message), exc);
            }
        }
    }
}
