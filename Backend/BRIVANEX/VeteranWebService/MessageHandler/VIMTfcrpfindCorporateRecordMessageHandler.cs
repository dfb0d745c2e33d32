/*
 * Serves VIMTfcrpfindCorporateRecordRequest messages. It logs receipt, casts the message, runs it
 * through a new findCorporateRecordProcessor, and returns the result. Failures are logged with the
 * request's organization and user, then rethrown wrapped, with the handler name in the message.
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
    [ExportMetadata("MessageType", "VIMTfcrpfindCorporateRecordRequest")]
    public class VIMTfcrpfindCorporateRecordMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                //Log the receipt of the message
                LogMessageReceipt(message);

                // One processor per message, so nothing carries over from an earlier request
                // through this handler.
                findCorporateRecordProcessor processor = new findCorporateRecordProcessor();
                return processor.Execute((VIMTfcrpfindCorporateRecordRequest)message);
            }
            catch (Exception exc)
            {
                VIMTfcrpfindCorporateRecordRequest request = (VIMTfcrpfindCorporateRecordRequest)message;
                // The organization name and user id come from the request itself, so a failure is
                // recorded under the caller that sent it.
                LogHelper.LogError(request.OrganizationName, request.UserId,
                                   "findCorporateRecordMessageHandler.HandleRequestResponse", exc);
                throw new Exception(string.Format("VIMTfcrpfindCorporateRecordMessageHandler Error: {0}", exc.Message), exc);
            }
        }
    }
}
