using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Finds the message class for a message type among the MEF exports of IMessageBase.
    /// </summary>
    public class MessageProvider : MefProvider, IDisposable
    {
        private readonly CompositionContainer _container;

        protected MessageProvider()
        {
            _container = new CompositionContainer(AggregateCatalog);

            _container.ComposeParts(this);
        }

        [ImportMany]
        public IEnumerable<Lazy<IMessageBase, IMessageTypeMetadata>> Messages { get; set; }

        public void Dispose()
        {
            _container.ReleaseExports(Messages);
            _container.Dispose();
        }

        /// <summary>
        /// Returns a new instance of the message class exported for messageType; "string" gives an
        /// empty string. An unknown type throws an SbApplicationException.
        /// </summary>
        public static object GetMessage(string messageType)
        {
            if (messageType == "string")
                return string.Empty;

            using (var messageProvider = new MessageProvider())
            {
                var message = messageProvider.Messages
                    .Where(export => export.Metadata.MessageType == messageType)
                    .Select(export => export.Value)
                    .FirstOrDefault();

                if (message == null)
                {
                    throw new SbApplicationException(string.Format("No message class is exported for message type {0}", messageType)) {RetrySupported = false};
                }

                return message;
            }
        }
    }
}
