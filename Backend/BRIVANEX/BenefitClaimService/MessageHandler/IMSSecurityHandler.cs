/*
 * Three handlers each take a request message, log its receipt, pass it to a matching processor and
 * return that processor's result as the response. Any exception in that path is logged with the
 * request's organization name and user id, then rethrown wrapped in a new exception that names the
 * handler. The handlers share no state, and each call creates its own processor.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.BenefitClaimService.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.BenefitClaimService.MessageHandler
{
    /// <summary>
    /// Exported as an IMessageHandler, with MessageType metadata naming the request type this
    /// handler serves.
    /// </summary>
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTfbendtlfindBenefitClaimDetailRequest")]
    public class VIMTfbendtlfindBenefitClaimDetailMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LogMessageReceipt(message);

                // A new processor is created for every request, so no processor state carries over
                // between messages.
                var impl = new Processors.findBenefitClaimDetailProcessor();

                // Invoke the CRM service
                return impl.Execute((VIMTfbendtlfindBenefitClaimDetailRequest)message);
            }
            catch(Exception ex)
            {
                // The parameter is typed object, so the catch casts it again to read
                // OrganizationName and UserId for the log entry.
                VIMTfbendtlfindBenefitClaimDetailRequest msg = (VIMTfbendtlfindBenefitClaimDetailRequest)message;
                LogHelper.LogError(msg.OrganizationName, msg.UserId, "findBenefitClaimDetailMessageHandler.HandleRequestResponse", ex);
                // The original exception is kept as InnerException, and its message follows the
                // handler name, as in "VIMTfbendtlfindBenefitClaimDetailMessageHandler Error: "
                // plus the original text.
                throw new Exception(string.Format("VIMTfbendtlfindBenefitClaimDetailMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }

    /// <summary>
    /// Same flow as the detail handler, but for VIMTfindBenefitClaimRequest.
    /// </summary>
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTfindBenefitClaimRequest")]
    public class VIMTfindBenefitClaimMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LogMessageReceipt(message);

                var impl = new Processors.findBenefitClaimProcessor();

                // Invoke the CRM service
                return impl.Execute((VIMTfindBenefitClaimRequest)message);
            }
            catch(Exception ex)
            {
                VIMTfindBenefitClaimRequest msg = (VIMTfindBenefitClaimRequest)message;
                LogHelper.LogError(msg.OrganizationName, msg.UserId, "findBenefitClaimMessageHandler.HandleRequestResponse", ex);
                throw new Exception(string.Format("VIMTfindBenefitClaimMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }

    /// <summary>
    /// Same flow, but for VIMTfindPresidentialMemorialCertificateRequest, passed to
    /// findPresidentialMemorialCertificateProcessor.
    /// </summary>
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIMTfindPresidentialMemorialCertificateRequest")]
    public class VIMTfindPresidentialMemorialCertificateMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LogMessageReceipt(message);

                var impl = new Processors.findPresidentialMemorialCertificateProcessor();

                // Invoke the CRM service
                return impl.Execute((VIMTfindPresidentialMemorialCertificateRequest)message);
            }
            catch(Exception ex)
            {
                VIMTfindPresidentialMemorialCertificateRequest msg = (VIMTfindPresidentialMemorialCertificateRequest)message;
                LogHelper.LogError(msg.OrganizationName, msg.UserId, "findPresidentialMemorialCertificateMessageHandler.HandleRequestResponse", ex);
                throw new Exception(string.Format("VIMTfindPresidentialMemorialCertificateMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
