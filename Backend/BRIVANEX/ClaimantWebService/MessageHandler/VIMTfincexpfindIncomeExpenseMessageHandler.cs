/*
 * Forwards income-expense requests to a new findIncomeExpenseProcessor on each call and returns
 * its response unchanged. On failure the request's organization and user go into the CRM error log
 * before a wrapped exception is thrown.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.ClaimantWebService.MessageHandler
{
  [ExportMetadata("MessageType", "VIMTfincexpfindIncomeExpenseRequest")]
  [Export(typeof(IMessageHandler))]
public class VIMTfincexpfindIncomeExpenseMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            VIMTfincexpfindIncomeExpenseRequest request;

            try
            {
                LogMessageReceipt(message);
                var processor=new findIncomeExpenseProcessor();
                
                return processor.Execute((VIMTfincexpfindIncomeExpenseRequest) message);
            }
            catch (Exception ex)
            {
                
                request = (VIMTfincexpfindIncomeExpenseRequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                    "findIncomeExpenseMessageHandler.HandleRequestResponse", ex);

                // The outer message reads "VIMTfincexpfindIncomeExpenseMessageHandler Error: "
                // followed by the original text. The original exception is kept as InnerException.
                throw new Exception(string.Format("VIMTfincexpfindIncomeExpenseMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
