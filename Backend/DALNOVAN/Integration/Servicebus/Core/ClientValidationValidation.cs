using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace DALNOVAN.Integration.Servicebus.Core {

    /// <summary>
    /// An excpetion that is thrown when a request message recieved by the client does not conform
    /// to the known schema. 
    /// </summary>
    [Serializable]
    public class RequestClientValidationException : Exception {
        /// <summary>
        /// Client-side exception carrying the validation detail as its message.
        /// </summary>
        public RequestClientValidationException(string validationErrorDetail) : base(validationErrorDetail) {}
    }

    /// <summary>
    /// An excpetion that is thrown when a reply message recieved by the client does not conform
    /// to the known schema.
    /// </summary>
    [Serializable]
    public class ReplyClientValidationException : Exception {
        public ReplyClientValidationException(string validationErrorDetail) : base(validationErrorDetail) {}
    }

    /// <summary>
    /// A fault which will be sent back to the client if a request message sent to the server doesn't
    /// conform to the known schema.
    /// </summary>
    internal class RequestValidationFault : FaultException {
        /// <summary>
        /// Sender fault code: the request itself was at fault.
        /// </summary>
        public RequestValidationFault(string validationErrorDetail)
            : base(new FaultReason(new FaultReasonText(validationErrorDetail, System.Threading.Thread.CurrentThread.CurrentUICulture)),
                   FaultCode.CreateSenderFaultCode("SchemaValidationFault", "http://Microsoft.ServiceModel.Samples")) {}
    }

    /// <summary>
    /// A fault which will be sent back to the client if a reply message sent to the server doesn't
    /// conform to the known schema.
    /// </summary>
    internal class ReplyValidationFault : FaultException {
        /// <summary>
        /// Receiver fault code: the reply from the service side was at fault.
        /// </summary>
        public ReplyValidationFault(string validationErrorDetail)
            : base(new FaultReason(new FaultReasonText(validationErrorDetail, System.Threading.Thread.CurrentThread.CurrentUICulture)),
                   FaultCode.CreateReceiverFaultCode("SchemaValidationFault", "http://Microsoft.ServiceModel.Samples")) {}
    }
}
