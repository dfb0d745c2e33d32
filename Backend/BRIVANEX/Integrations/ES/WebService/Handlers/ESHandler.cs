using System;
using System.ComponentModel.Composition;
using BRIVANEX.Integrations.ES.Messages;
using BRIVANEX.Integrations.ES.WebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.ES.WebService.Handlers
{
    /// <summary>
    /// Custom handler handles all the request coming to the webservice
    /// mentions the name of the request object hadled by this handler
    /// </summary>
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "LoadESRequest")]
    public class ESHandler : RequestResponseHandler
    {
        /// <summary>
        /// Returns null for any message that is not a LoadESRequest, so callers must handle a null
        /// response.
        /// </summary>
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LoadESRequest loadESRequest = message as LoadESRequest;

                if (loadESRequest != null)
                {
                    // Receipt is logged before processing, so it is recorded even if processing
                    // fails.
                    LogMessageReceipt(loadESRequest);
                    return new ESProcessor().Execute(loadESRequest);

                }

                return null;

            }
            catch (Exception ex)
            {
                // The exception is logged here and then rethrown unchanged, keeping its stack
                // trace for the caller.
                Logger.Instance.Error("Exception from ESHandler", ex);
                throw;
            }
        }
    }
}
