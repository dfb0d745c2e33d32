/*
 * Carries the exception from a failed network call to OnNetworkError handlers; it is set once, in
 * the constructor.
 */
using System;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class NetworkErrorEventArgs : EventArgs
    {
        public NetworkErrorEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; private set; }
    }
}
