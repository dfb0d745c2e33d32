/*
 * Handles deposit-account requests by running findDepositAccountProcessor on the cast message and
 * returning what it produces. The handler holds no state, and the processor is built inside each
 * call.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.ClaimantWebService.MessageHandler
{
  [ExportMetadata("MessageType", "VIMTfdepaccfindDepositAccountRequest")]
  [Export(typeof(IMessageHandler))]
public class VIMTfdepaccfindDepositAccountMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            VIMTfdepaccfindDepositAccountRequest request;

            try
            {
                LogMessageReceipt(message);
                var processor=new findDepositAccountProcessor();
                
                return processor.Execute((VIMTfdepaccfindDepositAccountRequest) message);
            }
            catch (Exception ex)
            {
                
                request = (VIMTfdepaccfindDepositAccountRequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                    "findDepositAccountMessageHandler.HandleRequestResponse", ex);

                // The rethrown message starts with the handler name and then the original text, as
                // in "VIMTfdepaccfindDepositAccountMessageHandler Error: " followed by ex.Message.
                // The original ex stays attached as InnerException.
                throw new Exception(string.Format("VIMTfdepaccfindDepositAccountMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
