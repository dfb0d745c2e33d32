/*
 * Hands VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest messages to
 * findPtcpntDpositAcntByPtcpntDpositAcntIdProcessor. The MEF Export attribute and its MessageType
 * metadata let a composition container select this class as the IMessageHandler for that request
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
    [ExportMetadata("MessageType", "VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest")]
    public class VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                // A new processor is built for each message, and the handler keeps none.
                var processor = new findPtcpntDpositAcntByPtcpntDpositAcntIdProcessor();
                
                return processor.Execute((VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest)message);
            }
            catch (Exception ex)
            {
                // The cast repeats only to read OrganizationName and UserId for the error log; a
                // message of another type throws InvalidCastException here.
                var req = (VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest)message;
                LogHelper.LogError(req.OrganizationName,req.UserId, "findPtcpntDpositAcntByPtcpntDpositAcntIdMessageHandler.HandleRequestResponse", ex);
                // Rethrows with the handler name added to the message and the original as
                // InnerException.
                throw new Exception(string.Format("VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
