/*
 * Hands VIMTupdateParticDepAccupdatePtcpntDpositAcntRequest messages to
 * updatePtcpntDpositAcntProcessor. The MEF Export attribute and MessageType metadata let a
 * composition container select this class as the IMessageHandler for that request type.
 * HandleRequestResponse logs receipt, casts the message and returns the processor's reply.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.DdeftWebService.Messages;
using BRIVANEX.DdeftWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.DdeftWebService.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTupdateParticDepAccupdatePtcpntDpositAcntRequest")]
    public class VIMTupdateParticDepAccupdatePtcpntDpositAcntMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                var processor = new updatePtcpntDpositAcntProcessor();
                
                return processor.Execute((VIMTupdateParticDepAccupdatePtcpntDpositAcntRequest)message);
            }
            catch (Exception ex)
            {
                // The cast repeats only to read OrganizationName and UserId for the log; a message
                // of another type throws InvalidCastException here.
                var req = (VIMTupdateParticDepAccupdatePtcpntDpositAcntRequest)message;
                LogHelper.LogError(req.OrganizationName,req.UserId, "updatePtcpntDpositAcntMessageHandler.HandleRequestResponse", ex);
                // Rethrows with the handler name prefixed and the original kept as InnerException.
                throw new Exception(string.Format("VIMTupdateParticDepAccupdatePtcpntDpositAcntMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
