/*
 * Sends bus messages either to a handler in the same process or to the servicebus endpoint over a
 * WCF channel. Each public send method checks the process type: Local looks up an IMessageHandler
 * by the message's type name and calls it directly, while any other value goes through the
 * inherited InnerChannel wrapped in NetworkCallManager.Execute. The channel is shaped by the
 * overrides here: a URL read from CoreConfiguration and cached, a binary-encoded HTTP or HTTPS
 * binding picked from that URL's scheme, and a contract whose interface-typed parts are swapped
 * for their implementing known type.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class ServicebusWcfProxy : ProxyInterfaceBase<IServicebusWcf>
    {
        private const string Https = "HTTPS";
        /// <summary>
        /// Cached endpoint URL; it is re-read from configuration on each access while it is null or
        /// empty.
        /// </summary>
        private string _Url;
        protected string Url
        {
            get
            {
                if (string.IsNullOrEmpty(_Url))
                {
                    _Url = CoreConfiguration.Current.ServicebusUrl;
                }

                return _Url;
            }
        }
        /// <summary>
        /// Builds a custom binding from GetBindingElements and sets open, close, send and receive
        /// timeouts to ten minutes each.
        /// </summary>
        protected override Binding GetBinding()
        {
            var bindingElements = GetBindingElements();
            var binding = new CustomBinding(bindingElements)
            {
                ReceiveTimeout = new TimeSpan(0, 10, 0),
                SendTimeout = new TimeSpan(0, 10, 0),
                OpenTimeout = new TimeSpan(0, 10, 0),
                CloseTimeout = new TimeSpan(0, 10, 0)
            };
        
            return binding;
        }

        protected override void ConfigureChannelFactory()
        {
            // An IServicebusMessageWcf part takes the known type that implements it, but only if
            // exactly one such known type exists.
            InnerChannelFactory.Endpoint.Contract.UseKnownTypesForInterfaceParts();
        }

        protected override System.ServiceModel.EndpointAddress GetEndpointAddress()
        {
            // The Uri constructor throws if the configured URL is null or not a valid absolute
            // URI.
            var uri = new Uri(Url);
            var entpointAddress =  new System.ServiceModel.EndpointAddress(uri);
            return entpointAddress;
        }

        public void Send(IServicebusMessageWcf messageWcf, MessageProcessType messageProcessType)
        {
            // Local bypasses the network and runs the handler synchronously on the calling thread;
            // every other process type, including UseDefaultSettingForProcessType, is sent over
            // the channel.
            if (messageProcessType == MessageProcessType.Local)
            {
                ExecOneWayMessage(messageWcf);
            }
            else
            {
                NetworkCallManager.Execute(() => InternaSend(messageWcf));
            }
        }

        public async Task SendAsync(IServicebusMessageWcf messageWcf, MessageProcessType messageProcessType)
        {
            if (messageProcessType == MessageProcessType.Local)
            {
                // Local handling runs on a task started with Task.Factory.StartNew, so the handler
                // does not block the caller's thread.
                await Task.Factory.StartNew(() => ExecOneWayMessage(messageWcf));
            }
            else
            {
                // The blocking channel Send is wrapped in a task, that task goes through
                // NetworkCallManager.Execute, and its result is awaited.
                await NetworkCallManager.Execute(() => Task.Factory.StartNew(() => InnerChannel.Send(messageWcf)));
            }
        }

        public IServicebusMessageWcf SendReceive(IServicebusMessageWcf messageWcf, MessageProcessType messageProcessType)
        {
            if (messageProcessType == MessageProcessType.Local)
            {
                // Returns the handler's response converted back to a wire message, or null when
                // the handler returned none.
                return ExecTwoWayMessage(messageWcf);
            }

            return NetworkCallManager.Execute(() => InnerChannel.SendReceive(messageWcf));
        }

        public async Task<IServicebusMessageWcf> SendReceiveAsync(IServicebusMessageWcf messageWcf,
            MessageProcessType messageProcessType)
        {
            if (messageProcessType == MessageProcessType.Local)
            {
                return await Task.Factory.StartNew(() => ExecTwoWayMessage(messageWcf));
            }

            return await NetworkCallManager.Execute(() => Task.Factory.StartNew(() => InnerChannel.SendReceive(messageWcf)));
        }

        /// <summary>
        /// Static and internal so in-process delivery needs no proxy instance or channel;
        /// GetUntypedMessage unpacks the wire message before the handler sees it.
        /// </summary>
        internal static void ExecOneWayMessage(IServicebusMessageWcf messageWcf)
        {
            var messageHandler = GetMessageHandler(messageWcf);
            var messageLocal = messageWcf.GetUntypedMessage();
            messageHandler.Handle(messageLocal);
        }

        internal static IServicebusMessageWcf ExecTwoWayMessage(IServicebusMessageWcf messageWcf)
        {
            var messageHandler = GetMessageHandler(messageWcf);
            var messageLocal = messageWcf.GetUntypedMessage();
            var resultIMessageLocal = messageHandler.HandleRequestResponse(messageLocal);
            // The reply is packed with the serialization format derived from the request's
            // ContentType and with the request's IsQueued flag, so it matches how the request was
            // sent.
            if (resultIMessageLocal != null)
            {
                return MessagingSenderWcf.GetServiceBusMessage(
                    Serializer.GetSerializationFormat(messageWcf.ContentType), resultIMessageLocal, messageWcf.IsQueued);
            }

            return null;
        }

        private IEnumerable<BindingElement> GetBindingElements()
        {
            var transportBindingElement = GetTransportBindingElement();

            // Encoding comes before transport because WCF requires the transport element to be
            // last in a custom binding.
            var binaryMessageEncodingBindingElement = new BinaryMessageEncodingBindingElement();
            var bindingElements = new List<BindingElement>()
            {
                binaryMessageEncodingBindingElement,
                transportBindingElement
            };

            return bindingElements;
        }
        private static IMessageHandler GetMessageHandler(IServicebusMessageWcf messageWcf)
        {
            // Handler lookup is by the message's MessageType string alone.
            var messageHandler = MessageHandlerProvider.GetMessageHandler(messageWcf.MessageType);
            return messageHandler;
        }

        private BindingElement GetTransportBindingElement()
        {
            BindingElement transportBindingElement = null;
            // Case-insensitive scheme check: a URL starting with https in any letter case gets the
            // HTTPS transport, and anything else, including plain http, gets the HTTP transport.
            if (Url.ToUpper().StartsWith(Https))
            {

                // Buffer and message limits are raised to int.MaxValue, far above WCF's 65536-byte
                // default, so large payloads are not rejected.
                transportBindingElement = new HttpsTransportBindingElement
                {
                    MaxBufferSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue
                };
            }
            else
            {
                transportBindingElement = new HttpTransportBindingElement
                {
                    MaxBufferSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue
                };
            }

            return transportBindingElement;
        }
 
        /// <summary>
        /// Wraps the void channel Send in a call that returns a value for
        /// NetworkCallManager.Execute; the result is always true and carries no status.
        /// </summary>
        private bool InternaSend(IServicebusMessageWcf messageWcf)
        {
            InnerChannel.Send(messageWcf);
            return true;
        }
    }
}
