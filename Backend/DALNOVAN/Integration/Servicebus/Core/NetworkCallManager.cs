using System;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Runs a network call. A failure is first offered to OnNetworkError, whose handlers may throw
    /// their own exception; otherwise it comes out as NetworkOperationCancelledException.
    /// </summary>
    public class NetworkCallManager
    {
        public event EventHandler<NetworkErrorEventArgs> OnNetworkError;

        public T Execute<T>(Func<T> networkCall)
        {
            try
            {
                return networkCall();
            }
            catch (Exception ex)
            {
                Logger.Instance.Error("Network call failed: " + ex.Message, ex);
                var onNetworkError = OnNetworkError;
                if (onNetworkError != null)
                {
                    onNetworkError(this, new NetworkErrorEventArgs(ex));
                }

                throw new NetworkOperationCancelledException(ex.Message, ex);
            }
        }
    }
}
