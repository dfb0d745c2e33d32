/*
 * WCF endpoint behavior that installs the same inspector type on both the client and the dispatch
 * runtime. Each of the inspector's four hooks checks its flag (_validateRequest or _validateReply)
 * and calls the shared ValidateMessage. ValidateMessage replaces the message with a buffered copy,
 * so the body it validated can still be read afterwards. A client checks requests on send and
 * replies on receipt; a service checks requests on receipt and replies on send.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;
using System.Xml.Schema;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Validates message bodies against a schema set. On a client, an invalid request or reply
    /// throws Request/ReplyClientValidationException; in a service, it is answered with a
    /// Request/ReplyValidationFault.
    /// </summary>
    public class SchemaValidationBehavior : IEndpointBehavior
    {
        private readonly XmlSchemaSet _schemas;
        private readonly bool _validateRequest;
        private readonly bool _validateReply;

        public SchemaValidationBehavior(XmlSchemaSet schemas, bool validateRequest, bool validateReply)
        {
            _schemas = schemas;
            _validateRequest = validateRequest;
            _validateReply = validateReply;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(new SchemaValidationMessageInspector(this));
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(new SchemaValidationMessageInspector(this));
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        /// <summary>
        /// Reads the body through a validating reader and puts a copy of the message back, since
        /// reading consumes it. Returns the first validation error, or null.
        /// </summary>
        private string ValidateMessage(ref Message message)
        {
            // Empty messages and faults have no body to check against the schemas, so they pass
            // with no error.
            if (message.IsEmpty || message.IsFault)
                return null;

            // A message body can be read only once. The caller's message is therefore replaced by
            // a fresh copy, and a second copy from the same buffer is the one validated.
            // int.MaxValue is the largest buffer size allowed.
            var buffer = message.CreateBufferedCopy(int.MaxValue);
            message = buffer.CreateMessage();
            string error = null;
            var settings = new XmlReaderSettings {ValidationType = ValidationType.Schema, Schemas = _schemas};
            // Only the first schema error is kept, and later ones are ignored. Because a handler
            // is attached, the reader reports schema errors through it instead of throwing them.
            settings.ValidationEventHandler += (sender, e) => { if (error == null) error = e.Message; };
            using (var bodyReader = buffer.CreateMessage().GetReaderAtBodyContents())
            using (var reader = XmlReader.Create(bodyReader, settings))
            {
                // Reading to the end drives the validation, so the loop needs no body.
                while (reader.Read())
                {
                }
            }

            return error;
        }

        private class SchemaValidationMessageInspector : IClientMessageInspector, IDispatchMessageInspector
        {
            private readonly SchemaValidationBehavior _behavior;

            public SchemaValidationMessageInspector(SchemaValidationBehavior behavior)
            {
                _behavior = behavior;
            }

            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                // On the client, a failed check stops the request before it is sent.
                var error = _behavior._validateRequest ? _behavior.ValidateMessage(ref request) : null;
                if (error != null)
                    throw new RequestClientValidationException(error);
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
                var error = _behavior._validateReply ? _behavior.ValidateMessage(ref reply) : null;
                if (error != null)
                    throw new ReplyClientValidationException(error);
            }

            public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
            {
                var error = _behavior._validateRequest ? _behavior.ValidateMessage(ref request) : null;
                // Thrown from this inspector, the fault is raised before the operation is invoked,
                // so the service method does not run for an invalid request.
                if (error != null)
                    throw new RequestValidationFault(error);
                return null;
            }

            public void BeforeSendReply(ref Message reply, object correlationState)
            {
                var error = _behavior._validateReply ? _behavior.ValidateMessage(ref reply) : null;
                if (error != null)
                    throw new ReplyValidationFault(error);
            }
        }
    }
}
