/*
 * Handles claim detail requests arriving by benefit claim id. It logs the message, passes the
 * request to a new processor, and returns the processor's response. If anything fails, it logs the
 * error against the request's organization and user, then rethrows it wrapped with this handler's
 * name.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.MessageHandler
{
    /// <summary>
    /// MEF exports the class as an IMessageHandler and attaches the request type name as
    /// MessageType metadata, which whoever imports the handler can read.
    /// </summary>
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdRequest")]
    public class VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LogMessageReceipt(message);
                // A new processor is built for each message, so no processor state carries over
                // between requests.
                var processor = new findBenefitClaimDetailsByBnftClaimIdProcessor();
                return processor.Execute((VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdRequest)message);
            }
            catch (Exception e)
            {
                var messageA = (VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdRequest)message;
                LogHelper.LogError(messageA.OrganizationName, messageA.UserId, "findBenefitClaimDetailsByBnftClaimIdMessageHandler.HandleRequestResponse", e);
                // The original exception is kept as the inner exception; an error reading
                // "timeout" surfaces as
                // "VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdMessageHandler Error:
                // timeout".
                throw new Exception(string.Format("VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdMessageHandler Error: {0}", e.Message), e);
            }
        }
    }
}
