/*
 * Picks the handler for a message type in three steps: an override entry in the app's
 * ServicebusReceiverConfiguration, then a MEF export whose metadata names the type, then the
 * configured default. MefProvider builds a single static catalog, shared by every instance. Each
 * MEF lookup creates and disposes its own MessageHandlerProvider and CompositionContainer over
 * that catalog. Config-named handlers are created by reflection from their FullClassName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class MefProvider
    {
        private static volatile AggregateCatalog _AggregateCatalog;
        private static readonly object _Lock = new object();

        public AggregateCatalog AggregateCatalog
        {
            get
            {
                // Double-checked locking: the volatile field lets later callers skip the lock, and
                // the first instance to get here fixes the catalog for the whole process.
                if (_AggregateCatalog != null) return _AggregateCatalog;
                lock (_Lock)
                {
                    if (_AggregateCatalog == null)
                        return _AggregateCatalog = GetAggregateCatalog(this);
                }

                return _AggregateCatalog;
            }
        }

        /// <summary>
        /// Starts from the assembly of the caller's runtime type, then lets the two directory
        /// catalog factories add their catalogs to the same aggregate.
        /// </summary>
        private static AggregateCatalog GetAggregateCatalog(object baseObject)
        {
            var catalog = new AggregateCatalog();

            catalog.Catalogs.Add(new AssemblyCatalog(baseObject.GetType().Assembly));
            new WebDirectoryCatalogFactory().CreateDirectoryCatalog(catalog);
            new DefaultDirectoryCatalogFactory().CreateDirectoryCatalog(catalog);

            return catalog;
        }
    }

    public class MessageHandlerProvider : MefProvider, IDisposable
    {
        private readonly CompositionContainer _container;

        /// <summary>
        /// ComposeParts fills MessageHandlers with lazy exports, so no handler is constructed until
        /// its Value is read.
        /// </summary>
        protected MessageHandlerProvider()
        {
            _container = new CompositionContainer(AggregateCatalog);

            _container.ComposeParts(this);
        }

        [ImportMany]
        public IEnumerable<Lazy<IMessageHandler, IMessageTypeMetadata>> MessageHandlers { get; set; }

        public void Dispose()
        {
            _container.ReleaseExports(MessageHandlers);
            _container.Dispose();
        }

        /// <summary>
        /// An unresolved type name raises SbApplicationException with RetrySupported set to false.
        /// A resolved type needs a public parameterless constructor, and the as cast yields null
        /// when the type does not implement IMessageHandler.
        /// </summary>
        private static IMessageHandler CreateHandler(string typeName)
        {
            var type = Type.GetType(typeName);

            if (type == null)
            {
                throw new SbApplicationException(
                    string.Format("The handler type {0} is incorrect or can not be created", typeName)) {RetrySupported = false};
            }

            return Activator.CreateInstance(type) as IMessageHandler;
        }


        public void LogHandlersLoaded()
        {
            // Reads only each export's Metadata, so logging creates no handler instances.
            Logger.Instance.Info("Checking which handlers have been loaded from MEF");

            if (MessageHandlers != null)
            {
                foreach (var handler in MessageHandlers)
                {
                    Logger.Instance.Info(string.Format("Message Type={0} - Handler={1}", handler.Metadata.MessageType,
                        handler.GetType().FullName));
                }
            }

            Logger.Instance.Info("The above handlers have been loaded");
        }

        /// <summary>
        /// The order matters: a config entry for a type wins even when a MEF export exists for it,
        /// and the default is used only when both return null.
        /// </summary>
        public static IMessageHandler GetMessageHandler(string messageType)
        {
            Logger.Instance.Debug(string.Format("Looking for handler for message type={0}", messageType));

            var overrideMessageHandlerFromConfig = GetOverrideMessageHandlerFromConfig(messageType);
            if (overrideMessageHandlerFromConfig != null)
            {
                Logger.Instance.Debug(string.Format("Message type={0} is handled by {1} from override configuration", messageType,
                    overrideMessageHandlerFromConfig.GetType().FullName));
                return overrideMessageHandlerFromConfig;
            }

            var mefMessageHandler = GetMefMessageHandler(messageType);
            if (mefMessageHandler != null)
            {
                Logger.Instance.Debug(string.Format("Message type={0} is handled by {1} from MEF", messageType,
                    mefMessageHandler.GetType().FullName));
                return mefMessageHandler;
            }

            Logger.Instance.Debug(string.Format("Message type={0} is handled by the default handler", messageType));
            return GetDefaultMessageHandler();
        }

        public static IMessageHandler GetOverrideMessageHandlerFromConfig(string messageType)
        {
            if (ServicebusReceiverConfiguration.Current == null)
                return null;

            var handlerConfiguration = ServicebusReceiverConfiguration.Current.GetMessageHandlerByMessageType(messageType);
            if (handlerConfiguration != null)
            {
                return CreateHandler(handlerConfiguration.FullClassName);
            }

            return null;
        }

        /// <summary>
        /// Matches the metadata type by exact ordinal comparison and takes the first match. The
        /// handler's Value is created before the using block disposes the provider.
        /// </summary>
        public static IMessageHandler GetMefMessageHandler(string messageType)
        {
            using (var mefProvider = new MessageHandlerProvider())
            {
                return
                mefProvider
                    .MessageHandlers
                    .Where(handler => handler.Metadata.MessageType == messageType)
                    .Select(handler => handler.Value)
                    .FirstOrDefault();
            }
        }

        /// <summary>
        /// DefaultMessageType must name an entry in MessageHandlers, because the lookup result is
        /// dereferenced directly.
        /// </summary>
        public static IMessageHandler GetDefaultMessageHandler()
        {
            if (ServicebusReceiverConfiguration.Current == null)
                return null;

            var handlerConfiguration = ServicebusReceiverConfiguration.Current.DefaultMessageHandler;

            return CreateHandler(handlerConfiguration.FullClassName);
        }
    }
}
