using System;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// An application failure on the bus; RetrySupported tells whether sending again may help.
    /// </summary>
    [Serializable]
    public class SbApplicationException : Exception
    {
        public SbApplicationException(string message) : base(message)
        {
            RetrySupported = true;
        }

        public SbApplicationException(string message, Exception innerException) : base(message, innerException)
        {
            RetrySupported = true;
        }

        public bool RetrySupported { get; set; }
    }
}
