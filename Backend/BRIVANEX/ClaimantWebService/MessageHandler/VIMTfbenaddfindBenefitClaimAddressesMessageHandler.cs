/*
 * Forwards benefit-claim-address requests to a new findBenefitClaimAddressesProcessor and returns
 * its response. Failures in the receipt log, the cast or the processor all reach the catch, which
 * logs them against the request's organization and user and throws a wrapped exception.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.ClaimantWebService.MessageHandler
{
  /// <summary>
  /// The MessageType metadata names the request class this handler is exported for, and the string
  /// matches that class name exactly.
  /// </summary>
  [ExportMetadata("MessageType", "VIMTfbenaddfindBenefitClaimAddressesRequest")]
  [Export(typeof(IMessageHandler))]
public class VIMTfbenaddfindBenefitClaimAddressesMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            VIMTfbenaddfindBenefitClaimAddressesRequest request;

            try
            {
                LogMessageReceipt(message);
                var processor=new findBenefitClaimAddressesProcessor();
                
                return processor.Execute((VIMTfbenaddfindBenefitClaimAddressesRequest) message);
            }
            catch (Exception ex)
            {
                
                request = (VIMTfbenaddfindBenefitClaimAddressesRequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                    "findBenefitClaimAddressesMessageHandler.HandleRequestResponse", ex);

                throw new Exception(string.Format("VIMTfbenaddfindBenefitClaimAddressesMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
