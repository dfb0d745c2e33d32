/*
 * Handles general-information-by-file-number requests. The object from the bus is cast to
 * VIMTfgenFNfindGeneralInformationByFileNumberRequest and executed by a new
 * findGeneralInformationByFileNumberProcessor, whose response is returned as is. Any exception is
 * logged against the request's organization and user and rethrown wrapped.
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
  [ExportMetadata("MessageType", "VIMTfgenFNfindGeneralInformationByFileNumberRequest")]
public class VIMTfgenFNfindGeneralInformationByFileNumberMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            VIMTfgenFNfindGeneralInformationByFileNumberRequest request;

            try
            {
                LogMessageReceipt(message);
                var processor=new findGeneralInformationByFileNumberProcessor();
                
                return processor.Execute((VIMTfgenFNfindGeneralInformationByFileNumberRequest) message);
            }
            catch (Exception ex)
            {
                
                request = (VIMTfgenFNfindGeneralInformationByFileNumberRequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                    "findGeneralInformationByFileNumberMessageHandler.HandleRequestResponse", ex);

                // Wrapping the exception instead of rethrowing ex directly tags the failure with
                // this handler's name, and ex remains reachable as InnerException.
                throw new Exception(string.Format("VIMTfgenFNfindGeneralInformationByFileNumberMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
