/*
 * Handles bus messages of type VIMTFPSSNfindPersonBySSNRequest. It logs receipt of the message,
 * passes the request to findPersonBySSNProcessor and returns that processor's response as the
 * reply.
 */
using System.ComponentModel.Composition;
using BRIVANEX.PersonWebService.Messages;
using BRIVANEX.PersonWebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.PersonWebService.MessageHandler
{
    /// <summary>
    /// Exported through MEF as an IMessageHandler, with MessageType metadata equal to the request
    /// type name.
    /// </summary>
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTFPSSNfindPersonBySSNRequest")]
    public class VIMTFPSSNfindPersonBySSNMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LogMessageReceipt(message);
                var processor = new findPersonBySSNProcessor();
                return processor.Execute((VIMTFPSSNfindPersonBySSNRequest)message);
            }
            catch (System.Exception ex)
            {
                // Logs the failure under the request's organization and user. It then rethrows a
                // new exception whose message carries the handler name, with the original
                // exception kept as InnerException.
                var myRequest = (VIMTFPSSNfindPersonBySSNRequest)message;
                LogHelper.LogError(myRequest.OrganizationName, myRequest.UserId, "findPersonBySSNMessageHandler.HandleRequestResponse", ex);

                throw new System.Exception(string.Format("VIMTFPSSNfindPersonBySSNMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
