/*
 * Holds receiver settings from the application config: handler overrides keyed by message type,
 * listener definitions, a default message type and a default retry count. The lookups compare
 * names exactly and case-sensitively, and the first match wins when there are duplicates.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Read through ConfigurationManager from the application's own config, not from BRIVANEX.Config.
    /// Current is null unless the section handler returns this type.
    /// </summary>
    [Serializable]
    public class ServicebusReceiverConfiguration
    {
        private readonly List<MessageHandlerConfiguration> _MessageHandlers = new List<MessageHandlerConfiguration>();
        private readonly List<ListenerConfiguration> _Listeners = new List<ListenerConfiguration>();

        /// <summary>
        /// Returns null when no listener has this exact name.
        /// </summary>
        public ListenerConfiguration GetListenerConfigrautionByname(string name)
        {
            return Listeners.FirstOrDefault(listener => string.Equals(listener.Name, name));
        }

        public MessageHandlerConfiguration GetMessageHandlerByMessageType(string messageType)
        {
            return MessageHandlers.FirstOrDefault(
                messageHandler => string.Equals(messageHandler.MessageType, messageType));
        }

        public static ServicebusReceiverConfiguration Current
        {
            get
            {
                var section = ConfigurationManager.GetSection("ServicebusReceiverConfiguration");

                var servicebusReceiverConfiguration = section as ServicebusReceiverConfiguration;

                return servicebusReceiverConfiguration;
            }
        }

        public int DefaultMaxRetries { get; set; }
        public string DefaultMessageType { get; set; }

        /// <summary>
        /// The list is get-only, so XmlSerializer adds entries to the existing instance instead of
        /// replacing it.
        /// </summary>
        public List<MessageHandlerConfiguration> MessageHandlers
        {
            get { return _MessageHandlers; }
        }

        public List<ListenerConfiguration> Listeners
        {
            get { return _Listeners; }
        }

        /// <summary>
        /// XmlIgnore keeps this computed property out of serialization; it is null when
        /// DefaultMessageType matches no handler entry.
        /// </summary>
        [XmlIgnore]
        public MessageHandlerConfiguration DefaultMessageHandler
        {
            get
            {
                var handlerConfig = GetMessageHandlerByMessageType(DefaultMessageType);
                return handlerConfig;
            }
        }
    }
}
