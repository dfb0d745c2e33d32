// Stand-in helper: routes each request of a stand-in service to the operation named like the
// request's body element, for contracts whose operations all share the action "" (the remote
// services' generated contracts); Mono's dispatcher would otherwise select by action only. Given to
// a stand-in by the behaviorConfiguration "dispatchByBodyElement" of stubs/App.config.
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Backend.Stubs
{
    public class DispatchByBodyElementBehavior : IServiceBehavior, IDispatchOperationSelector, IDispatchMessageInspector
    {
        private const string BodyElement = "BodyElement";

        /// <summary>
        /// Reads the body element's name from a copy; Mono passes the message on from here, not from
        /// the operation selector.
        /// </summary>
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            var buffer = request.CreateBufferedCopy(int.MaxValue);
            request = buffer.CreateMessage();
            using (var copy = buffer.CreateMessage())
            using (var reader = copy.GetReaderAtBodyContents())
                request.Properties[BodyElement] = reader.MoveToContent() == System.Xml.XmlNodeType.Element ? reader.LocalName : null;
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
        }

        public string SelectOperation(ref Message message)
        {
            return (string)message.Properties[BodyElement];
        }

        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
            foreach (ChannelDispatcher channelDispatcher in serviceHostBase.ChannelDispatchers)
                foreach (var endpointDispatcher in channelDispatcher.Endpoints)
                {
                    endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
                    endpointDispatcher.DispatchRuntime.OperationSelector = this;
                }
        }

        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase,
            Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
        {
        }

        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
        }
    }

    public class DispatchByBodyElementExtension : BehaviorExtensionElement
    {
        public override Type BehaviorType
        {
            get { return typeof(DispatchByBodyElementBehavior); }
        }

        protected override object CreateBehavior()
        {
            return new DispatchByBodyElementBehavior();
        }
    }
}
