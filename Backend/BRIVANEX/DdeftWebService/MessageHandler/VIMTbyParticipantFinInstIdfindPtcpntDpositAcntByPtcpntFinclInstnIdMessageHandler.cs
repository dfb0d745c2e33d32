/*
 * Hands VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdRequest messages to
 * findPtcpntDpositAcntByPtcpntFinclInstnIdProcessor. The MEF Export attribute and its MessageType
 * metadata let a composition container pick this class as the IMessageHandler for that request
 * type. HandleRequestResponse logs receipt, casts the message and returns the processor's reply.
 */
using System;
using System.ComponentModel.Composition;
using Microsoft.Xrm.Sdk.Client;
using BRIVANEX.DdeftWebService.Messages;
using BRIVANEX.DdeftWebService.Processors;
using BRIVANEX.DdeftWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.DdeftWebService.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdRequest")]
    public class VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                // A new processor is created per message and is not kept on the handler.
                var processor = new findPtcpntDpositAcntByPtcpntFinclInstnIdProcessor();
                
                return processor.Execute((VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdRequest)message);
            }
            catch (Exception ex)
            {
                // The message is cast again just to read OrganizationName and UserId for logging;
                // a message of another type throws InvalidCastException from this catch block.
                var req = (VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdRequest)message;
                LogHelper.LogError(req.OrganizationName,req.UserId, "findPtcpntDpositAcntByPtcpntFinclInstnIdMessageHandler.HandleRequestResponse", ex);
                // Rethrows with the handler name prepended, keeping the original exception as
                // InnerException.
                throw new Exception(string.Format("VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
