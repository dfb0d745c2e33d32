/*
 * Hands VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberRequest messages to
 * findAllPtcpntDpositAcntByFileNumberProcessor. The MEF Export and MessageType metadata let a
 * composition container find this class as an IMessageHandler for that request type.
 * HandleRequestResponse logs receipt, casts the message and returns whatever the processor
 * produces.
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
    [ExportMetadata("MessageType", "VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberRequest")]
    public class VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                var processor = new findAllPtcpntDpositAcntByFileNumberProcessor();
                
                return processor.Execute((VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberRequest)message);
            }
            catch (Exception ex)
            {
                // The message is cast again only to read OrganizationName and UserId for the error
                // log; a message of another type throws InvalidCastException here instead of the
                // wrapped exception.
                var req = (VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberRequest)message;
                LogHelper.LogError(req.OrganizationName,req.UserId, "findAllPtcpntDpositAcntByFileNumberMessageHandler.HandleRequestResponse", ex);
                // The handler name is prefixed to the original text, and the original exception is
                // kept as InnerException.
                throw new Exception(string.Format("VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
