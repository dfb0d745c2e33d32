/*
 * Serves general-information-by-ptcpnt-ids requests. After logging receipt it casts the message
 * and returns the response from a freshly created findGeneralInformationByPtcpntIdsProcessor.
 * Failures are logged with OrganizationName and UserId from the request and rethrown inside a new
 * exception.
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
  /// MEF exports this class under the IMessageHandler contract, with MessageType metadata equal to
  /// the name of the request class it handles.
  /// </summary>
  [Export(typeof(IMessageHandler))]
  [ExportMetadata("MessageType", "VIMTfgenpidfindGeneralInformationByPtcpntIdsRequest")]
public class VIMTfgenpidfindGeneralInformationByPtcpntIdsMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            VIMTfgenpidfindGeneralInformationByPtcpntIdsRequest request;

            try
            {
                LogMessageReceipt(message);
                var processor=new findGeneralInformationByPtcpntIdsProcessor();
                
                return processor.Execute((VIMTfgenpidfindGeneralInformationByPtcpntIdsRequest) message);
            }
            catch (Exception ex)
            {
                
                request = (VIMTfgenpidfindGeneralInformationByPtcpntIdsRequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                    "findGeneralInformationByPtcpntIdsMessageHandler.HandleRequestResponse", ex);

                throw new Exception(string.Format("VIMTfgenpidfindGeneralInformationByPtcpntIdsMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
