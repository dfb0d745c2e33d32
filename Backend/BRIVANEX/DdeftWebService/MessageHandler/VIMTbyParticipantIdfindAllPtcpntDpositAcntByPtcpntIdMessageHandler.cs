/*
 * Hands VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest messages to
 * findAllPtcpntDpositAcntByPtcpntIdProcessor. The MEF Export and MessageType metadata let a
 * composition container choose this class as the IMessageHandler for that request type.
 * HandleRequestResponse logs receipt, casts the message and returns the processor's reply.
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
    [ExportMetadata("MessageType", "VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest")]
    public class VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                // Each message gets its own processor instance.
                var processor = new findAllPtcpntDpositAcntByPtcpntIdProcessor();
                
                return processor.Execute((VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest)message);
            }
            catch (Exception ex)
            {
                // The cast repeats only so OrganizationName and UserId can go into the error log;
                // a message of another type throws InvalidCastException here instead.
                var req = (VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest)message;
                LogHelper.LogError(req.OrganizationName,req.UserId, "findAllPtcpntDpositAcntByPtcpntIdMessageHandler.HandleRequestResponse", ex);
                // Rethrows with the handler name prefixed and the original exception kept as
                // InnerException.
                throw new Exception(string.Format("VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
