namespace DALNOVAN.Integration.Servicebus.Core
{
    public enum MessageProcessType
    {
        /// <summary>
        /// Local runs in-process with no network. Both Remote values go through the bus.
        /// </summary>
        Local = 0,

        Remote = 1,
        
        RemoteQueued = 2,

        /// <summary>
        /// The sender's configured default, ServicebusSenderConfiguration.DefaultMessageProcessType.
        /// </summary>
        UseDefaultSettingForProcessType = 3
    }
}
