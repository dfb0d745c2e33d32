/*
 * Serves VIMTcrpFNfindCorporateRecordByFileNumberRequest messages. Receipt is logged, then the
 * message is cast and passed to a new findCorporateRecordByFileNumberProcessor, whose result is
 * returned as the response. Any exception is logged under the request's organization and user and
 * rethrown inside a new exception naming this handler.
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
    [ExportMetadata("MessageType", "VIMTcrpFNfindCorporateRecordByFileNumberRequest")]
    public class VIMTcrpFNfindCorporateRecordByFileNumberMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                //Log the receipt of the message
                LogMessageReceipt(message);

                findCorporateRecordByFileNumberProcessor processor = new findCorporateRecordByFileNumberProcessor();
                return processor.Execute((VIMTcrpFNfindCorporateRecordByFileNumberRequest)message);
            }
            catch (Exception exc)
            {
                // Because this repeats the cast, the log and wrapped rethrow run only when message
                // really is this request type. Otherwise this cast's own exception leaves the
                // handler.
                VIMTcrpFNfindCorporateRecordByFileNumberRequest request = (VIMTcrpFNfindCorporateRecordByFileNumberRequest)message;
                LogHelper.LogError(request.OrganizationName, request.UserId,
                                   "findCorporateRecordByFileNumberMessageHandler.HandleRequestResponse", exc);
                throw new Exception(string.Format("VIMTcrpFNfindCorporateRecordByFileNumberMessageHandler Error: {0}", exc.Message), exc);
            }
        }
    }
}
