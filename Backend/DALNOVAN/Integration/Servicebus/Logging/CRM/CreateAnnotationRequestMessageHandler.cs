/*
 * Handles an annotation request. It logs that the request arrived, passes it to
 * CreateSoapLogProcessor to create a note record in CRM, and returns that processor's response.
 * Any failure is logged and then rethrown.
 */
using System;
using System.ComponentModel.Composition;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    /// <summary>
    /// MEF exports this class as an IMessageHandler, with MessageType metadata that tags the
    /// message string this handler serves.
    /// </summary>
    [Export(typeof (IMessageHandler))]
    [ExportMetadata("MessageType", "CRMe#CreateAnnotationRequest")]
    public class CreateAnnotationRequestMessageHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                LogMessageReceipt(message);

                var processor = new CreateSoapLogProcessor(); 
                // A null message casts to null, so the processor returns an empty response. A
                // message of any other type throws InvalidCastException, which the catch below
                // handles.
                return processor.Execute((CreateAnnotationRequest)message);
            }
            catch (Exception ex)
            {
                Logger.Instance.Error(string.Format("CreateAnnotationRequestMessageHandler Error: {0}", ex.Message), ex);
                // The new exception keeps the original as InnerException, so callers always
                // receive a plain Exception prefixed with the handler name.
                throw new Exception(string.Format("CreateAnnotationRequestMessageHandler Error: {0}", ex.Message), ex);
            }
        }
    }
}
