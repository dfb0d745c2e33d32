/*
 * Handles POA requests: it logs receipt, casts the message to VIMTpoafindPOARequest and returns
 * the response of a new findPOAProcessor. Errors are logged, then rethrown wrapped with the
 * handler name.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.ClaimantWebService.MessageHandler
{
  [Export(typeof(IMessageHandler))]
  [ExportMetadata("MessageType", "VIMTpoafindPOARequest")]
public class VIMTpoafindPOAMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            VIMTpoafindPOARequest request;

            try
            {
                LogMessageReceipt(message);
                var processor=new findPOAProcessor();
                
                return processor.Execute((VIMTpoafindPOARequest) message);
            }
            catch (Exception ex)
            {
                
                // The catch reads OrganizationName and UserId from this cast, so the error log
                // entry is tied to the requesting organization and user.
                request = (VIMTpoafindPOARequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                    "findPOAMessageHandler.HandleRequestResponse", ex);

                throw new Exception(string.Format("VIMTpoafindPOAMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
