/*
 * Handles relationship lookups: it logs receipt, casts the bus message to its request type and
 * returns the response from a new findAllRelationshipsProcessor. Any failure is logged against the
 * request's organization and user and rethrown wrapped.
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
  /// MEF exports the class under the IMessageHandler contract, and the MessageType metadata string
  /// equals the request class name; keep the two identical.
  /// </summary>
  [Export(typeof(IMessageHandler))]
  [ExportMetadata("MessageType", "VIMTfallrelfindAllRelationshipsRequest")]
public class VIMTfallrelfindAllRelationshipsMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            VIMTfallrelfindAllRelationshipsRequest request;

            try
            {
                LogMessageReceipt(message);
                var processor=new findAllRelationshipsProcessor();
                
                return processor.Execute((VIMTfallrelfindAllRelationshipsRequest) message);
            }
            catch (Exception ex)
            {
                
                request = (VIMTfallrelfindAllRelationshipsRequest)message;

                LogHelper.LogError(request.OrganizationName, request.UserId,
                    "findAllRelationshipsMessageHandler.HandleRequestResponse", ex);

                throw new Exception(string.Format("VIMTfallrelfindAllRelationshipsMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
