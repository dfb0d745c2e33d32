/*
 * Base for typed WCF client proxies that owns one ChannelFactory<T> and lazily hands out a single
 * shared channel of contract T. A constructor builds the factory from one of three sources: a
 * named endpoint in configuration, an explicit binding and address, or, in the parameterless
 * constructor, the derived class's GetBinding and GetEndpointAddress. On first access,
 * InnerChannel runs ConfigureChannelFactory once and then creates a channel. It replaces the
 * channel whenever the previous one is Faulted, all under _ChannelLock. Derived classes route
 * calls through the lazily created NetworkCallManager, whose network-error handler rethrows
 * FaultExceptions. Dispose closes an open channel and falls back to Abort if closing fails.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public abstract class ProxyInterfaceBase<T> : IDisposable
    {
        /// <summary>
        /// Being constant true, this makes InnerChannel always drop a faulted channel and create a
        /// new one.
        /// </summary>
        private const bool _RecreateOnFault = true;

        private readonly object _ChannelLock = new object();
        /// <summary>
        /// Set after the first ConfigureChannelFactory attempt even when that attempt throws, so
        /// the hook never runs twice.
        /// </summary>
        private bool _HasConfiguredChannelFactory;
        private bool _RetryAfterException = true;
        private ChannelFactory<T> _InnerChannelFactory;
        private NetworkCallManager _NetworkCallManager;
        private T _InnerChannel;
        

        protected ProxyInterfaceBase()
        {
            InitChannel();
        }

        protected abstract Binding GetBinding();

        protected abstract EndpointAddress GetEndpointAddress();

        /// <summary>
        /// Builds the factory from a named configuration endpoint; unlike the parameterless
        /// constructor, this path never calls GetBinding or GetEndpointAddress.
        /// </summary>
        protected ProxyInterfaceBase(string endpointConfigurationName)
        {
            lock (_ChannelLock)
            {
                _InnerChannelFactory = new ChannelFactory<T>(endpointConfigurationName);
            }
        }

        protected ProxyInterfaceBase(string endpointConfigurationName, string remoteAddress)
        {
            lock (_ChannelLock)
            {
                // remoteAddress replaces the address of the named endpoint; EndpointAddress throws
                // if the string is not a valid URI.
                _InnerChannelFactory = new ChannelFactory<T>(endpointConfigurationName, new EndpointAddress(remoteAddress));
            }
        }        

        protected ProxyInterfaceBase(Binding binding, EndpointAddress remoteAddress)
        {
            lock (_ChannelLock)
            {
                _InnerChannelFactory = new ChannelFactory<T>(binding, remoteAddress);
            }
        }

        #region Properties

        /// <summary>
        /// Get the inner communication channel cast as an IChannel
        /// </summary>
        protected IChannel Channel
        {
            get
            {
                // Reads the field without locking or creating a channel, so this is null before
                // the first InnerChannel read and after Close resets the field.
                return _InnerChannel as IChannel;
            }
        }

        /// <summary>
        /// Get the inner communication channel cast as a ICommunicationObject
        /// </summary>
        protected ICommunicationObject ChannelObject
        {
            get
            {
                return _InnerChannel as ICommunicationObject;
            }
        }

        /// <summary>
        /// Gets the inner channel of type T used to make webservice calls
        /// </summary>
        protected T InnerChannel
        {
            get
            {
                lock (_ChannelLock)
                {
                    //Configure the channel factory if needed
                    if (!_HasConfiguredChannelFactory)
                    {
                        // Runs before the first CreateChannel so an override can still adjust the
                        // factory; an exception reaches the caller of InnerChannel, but the flag
                        // below is set anyway.
                        try
                        {
                            //Configure the innner channel factory
                            ConfigureChannelFactory();
                        }
                        finally
                        {
                            //Mark the channel factory as configured
                            _HasConfiguredChannelFactory = true;
                        }
                    }

                    //Create a new channel if our current channel is faulted
                    if (!Equals(_InnerChannel, default(T)) && ChannelObject != null && ChannelObject.State == CommunicationState.Faulted)
                    {
                        // A faulted WCF channel cannot be used again, so it is dropped here and
                        // the check below creates a fresh one; the faulted instance is neither
                        // closed nor aborted.
                        if (RecreateOnFault)
                        {
                            _InnerChannel = default(T);
                        }
                    }

                    //Check if our channel has been set
                    if (Equals(_InnerChannel, default(T)))
                    {
                        // The same channel instance is returned to every caller until it faults or
                        // Close clears the field.
                        _InnerChannel = InnerChannelFactory.CreateChannel();
                    }
                }

                return _InnerChannel;
            }
        }

        /// <summary>
        /// Gets the inner <see cref="ChannelFactory{T}"/> used to create new <typeparamref name="T"/> communication channels.
        /// </summary>
        protected ChannelFactory<T> InnerChannelFactory
        {
            get
            {
                return _InnerChannelFactory;
            }
        }

        protected NetworkCallManager NetworkCallManager
        {
            get
            {
                // Created on first access, and the error handler is subscribed once, at creation.
                if (_NetworkCallManager == null)
                {
                    _NetworkCallManager = new NetworkCallManager();
                    _NetworkCallManager.OnNetworkError += _NetworkCallManager_OnNetworkError;
                }

                return _NetworkCallManager;
            }
        }

        private bool RecreateOnFault
        {
            get { return _RecreateOnFault; }
        }

        public bool RetryAfterException
        {
            get
            {
                return _RetryAfterException;
            }
            set
            {
                _RetryAfterException = value;
            }
        }
        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Protected implementation of Dispose pattern.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // From the finalizer (disposing is false) nothing is done, because the channel is a
            // managed object that may already have been finalized.
            if (disposing)
            {
                Close();
            }
        }

        /// <summary>
        /// Finalizer for the proxy class.
        /// </summary>
        ~ProxyInterfaceBase()
        {
            Dispose(false);
        }
        #endregion

        /// <summary>
        /// Configures the inner channel factory.
        /// </summary>
        protected virtual void ConfigureChannelFactory()
        { }

        /// <summary>
        /// Rethrows a FaultException carried in the event arguments from inside
        /// NetworkCallManager's event raise; other exception types return here without action.
        /// </summary>
        protected void _NetworkCallManager_OnNetworkError(object sender, NetworkErrorEventArgs e)
        {                        
            FaultException faultException = e.Exception as FaultException;
            if (faultException != null)
            {
                throw faultException;
            }            
        }        

        private void Close()
        {
            //If the channel is opened then close or abort the session
            if (ChannelObject != null && ChannelObject.State == CommunicationState.Opened)
            {
                // Only an Opened channel is closed. A Created, Faulted or already closed channel
                // is left alone, and the field keeps it.
                try
                {
                    ChannelObject.Close();
                }
                catch (Exception)
                {
                    //Attempt to abort the connection
                    try
                    {
                        // Abort tears the channel down without the graceful close that just
                        // failed; its own exceptions are swallowed so a failing close does not
                        // make Dispose throw.
                        ChannelObject.Abort();
                    }
                    catch
                    {
                    }
                }

                // Cleared so a later InnerChannel read creates a new channel instead of returning
                // the closed one.
                _InnerChannel = default(T);
            }
        }

        private void InitChannel()
        {
            lock (_ChannelLock)
            {
                // GetBinding and GetEndpointAddress are virtual calls made during base
                // construction, so an override sees the derived class's field initializers but not
                // its constructor body.
                _InnerChannelFactory = new ChannelFactory<T>(GetBinding(), GetEndpointAddress());
            }
        }
    }
}
