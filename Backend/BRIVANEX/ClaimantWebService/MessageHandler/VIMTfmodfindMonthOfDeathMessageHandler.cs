/*
 * Serves month-of-death requests through a new findMonthOfDeathProcessor and returns its response.
 * Failures are logged and rethrown inside an exception that names this handler.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.ClaimantWebService.MessageHandler
{
  [ExportMetadata("MessageType", "VIMTfmodfindMonthOfDeathRequest")]
  [Export(typeof(IMessageHandler))]
public class VIMTfmodfindMonthOfDeathMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            VIMTfmodfindMonthOfDeathRequest request;

            try
            {
                // Receipt is logged before the processor runs, so a message is recorded even if
                // processing then fails.
                LogMessageReceipt(message);
                var processor=new findMonthOfDeathProcessor();
                
                return processor.Execute((VIMTfmodfindMonthOfDeathRequest) message);
            }
            catch (Exception ex)
            {
                
                request = (VIMTfmodfindMonthOfDeathRequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                    "findMonthOfDeathMessageHandler.HandleRequestResponse", ex);

                // ex is kept as InnerException, so the original stack trace survives the wrap.
                throw new Exception(string.Format("VIMTfmodfindMonthOfDeathMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
