/*
 * Hands VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest messages to
 * insertPtcpntDpositAcntProcessor. The MEF Export attribute and MessageType metadata let a
 * composition container select this class as the IMessageHandler for that request type.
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
    [ExportMetadata("MessageType", "VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest")]
    public class VIMTinsParticipantDepAccinsertPtcpntDpositAcntMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                // A new processor is created for each message.
                var processor = new insertPtcpntDpositAcntProcessor();
                
                return processor.Execute((VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest)message);
            }
            catch (Exception ex)
            {
                // The cast repeats only to read OrganizationName and UserId for the log; a message
                // of another type throws InvalidCastException here.
                var req = (VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest)message;
                LogHelper.LogError(req.OrganizationName,req.UserId, "insertPtcpntDpositAcntMessageHandler.HandleRequestResponse", ex);
                // Rethrows with the handler name prefixed and the original kept as InnerException.
                throw new Exception(string.Format("VIMTinsParticipantDepAccinsertPtcpntDpositAcntMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
