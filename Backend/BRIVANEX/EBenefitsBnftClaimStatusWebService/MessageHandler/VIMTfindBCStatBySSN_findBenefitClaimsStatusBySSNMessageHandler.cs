/*
 * Serves claim status requests keyed by SSN. It logs receipt, hands the cast request to a freshly
 * built processor, and returns that processor's response. Failures are logged with the request's
 * organization and user, then rethrown wrapped.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNRequest")]
    public class VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                // Receipt is logged before the cast and the processing, so it is recorded even
                // when either of them fails.
                LogMessageReceipt(message);
                var processor = new findBenefitClaimsStatusBySSNProcessor();
                // A message of any other type makes this cast throw, which sends control into the
                // catch block.
                return processor.Execute((VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNRequest)message);
            }
            catch (Exception e)
            {
                var messageA = (VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNRequest)message;
                LogHelper.LogError(messageA.OrganizationName, messageA.UserId, "findBenefitClaimsStatusBySSNMessageHandler.HandleRequestResponse", e);
                throw new Exception(string.Format("VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNMessageHandler Error: {0}", e.Message), e);
            }
        }
    }
}
