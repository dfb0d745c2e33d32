/*
 * Serves VIMTvetPctfindVeteranByPtcpntIdRequest messages. It logs receipt, casts the message, and
 * returns what a new findVeteranByPtcpntIdProcessor yields for it. Any failure is logged under the
 * request's organization and user, then rethrown wrapped.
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
    [ExportMetadata("MessageType", "VIMTvetPctfindVeteranByPtcpntIdRequest")]
    public class VIMTvetPctfindVeteranByPtcpntIdMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                //Log the receipt of the message
                LogMessageReceipt(message);

                // A fresh processor for each call, so requests share no processor state through
                // this handler.
                findVeteranByPtcpntIdProcessor processor = new findVeteranByPtcpntIdProcessor();
                return processor.Execute((VIMTvetPctfindVeteranByPtcpntIdRequest)message);
            }
            catch (Exception exc)
            {
                VIMTvetPctfindVeteranByPtcpntIdRequest request = (VIMTvetPctfindVeteranByPtcpntIdRequest)message;
                LogHelper.LogError(request.OrganizationName, request.UserId,
                                   "findVeteranByPtcpntIdMessageHandler.HandleRequestResponse", exc);
                // The message carries the handler name, and the original exception is kept as
                // InnerException for its stack trace.
                throw new Exception(string.Format("VIMTvetPctfindVeteranByPtcpntIdMessageHandler Error: {0}", exc.Message), exc);
            }
        }
    }
}
