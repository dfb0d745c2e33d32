/*
 * A client-only WCF endpoint behavior. When WCF applies it, it adds a new message inspector to the
 * client runtime and wires the inspector's two events to the handlers below. Those handlers
 * forward to the public OnBeforeSendRequest and OnAfterReceiveReply delegates. Each handler reads
 * its delegate field on every message, so a delegate assigned after the behavior is applied is
 * still used.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class CustomClientBehavior : IEndpointBehavior
    {
        public OnBeforeSendRequestDelegate OnBeforeSendRequest;
        public OnAfterReceiveReplyDelegate OnAfterReceiveReply;

        public void Validate(ServiceEndpoint endpoint)
        { 
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            // Attaching this behavior to a service endpoint fails here, so it must be added only
            // to client endpoints.
            throw new NotImplementedException("Behavior not implemented for the server side!");
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            CustomClientMessageInspector messageInspector = new CustomClientMessageInspector();

            messageInspector.OnAfterReceiveReply += OnAfterReceiveReplyHandler;
            messageInspector.OnBeforeSendRequest += OnBeforeSendRequestHandler;
            clientRuntime.MessageInspectors.Add(messageInspector);
        }

        /// <summary>
        /// The reply passes through unchanged when no delegate is set.
        /// </summary>
        protected void OnAfterReceiveReplyHandler(ref Message reply, object correlationState)
        {
            // Make sure that we have a delegate to work with
            if (OnAfterReceiveReply != null)
                OnAfterReceiveReply(ref reply, correlationState);
        }

        protected object OnBeforeSendRequestHandler(ref Message request, IClientChannel channel)
        {
            // When no delegate is set, the request goes out untouched and the correlation state is
            // null.
            return OnBeforeSendRequest == null ? 
                null : OnBeforeSendRequest(ref request, channel);
        }
    }
}
