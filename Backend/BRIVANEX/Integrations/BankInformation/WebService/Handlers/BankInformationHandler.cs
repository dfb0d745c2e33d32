/*
 * Takes bus messages exported under the LoadBankInformationRequest key and logs their receipt. It
 * hands each request to a new BankInformationProcessor, whose response becomes the reply. Any
 * exception is logged and then rethrown.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.Integrations.FMS.Messages;
using BRIVANEX.Integrations.BankInformation.WebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.BankInformation.WebService.Handlers
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "LoadBankInformationRequest")]
    public class BankInformationHandler : RequestResponseHandler
    {
        /// <summary>
        /// Returns null when the message is not a LoadBankInformationRequest.
        /// </summary>
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                var request = message as LoadBankInformationRequest;
                // Casting to object makes this a reference null test and bypasses any == overload
                // on the message type.
                if ((object)request != null)
                {
                    LogMessageReceipt(request);
                    var processor = new BankInformationProcessor();
                    return processor.Execute(request);
                }
                return null;
            }
            catch (Exception ex)
            {
                Logger.Instance.Error("Exception from BankInformationHandler", ex);
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }
    }
}
