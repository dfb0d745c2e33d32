using System;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// A network call that failed and was given up.
    /// </summary>
    [Serializable]
    public class NetworkOperationCancelledException : Exception
    {
        public NetworkOperationCancelledException(string message) : base(message)
        {
        }

        public NetworkOperationCancelledException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
