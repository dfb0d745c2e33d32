/*
 * Handles LoadNetIncomeRequest messages from the service bus. The MEF export and its metadata
 * register this handler for that message type. Each request is logged on receipt and passed to a
 * new NetIncomeProcessor, whose response is returned.
 */
using System;
using System.ComponentModel.Composition;
using System.Linq;
using BRIVANEX.Integrations.NetIncome.Messages;
using BRIVANEX.Integrations.NetIncome.WebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.NetIncome.WebService.Handlers
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "LoadNetIncomeRequest")]
    public class NetIncomeHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                var request = message as LoadNetIncomeRequest;
                // A message of any other type yields null rather than an error.
                if ((object)request != null)
                {
                    LogMessageReceipt(request);
                    var processor = new NetIncomeProcessor();
                    return processor.Execute(request);
                }
                return null;
            }
            catch (Exception ex)
            {
                Logger.Instance.Error("Exception from NetIncomeHandler", ex);
                // A bare throw keeps the original stack trace after the error is logged.
                throw;
            }
        }
    }
}
