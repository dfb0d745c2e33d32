/*
 * Settings for one listener, found by Name, with the connection parameters name, messaging entity
 * and thread count.
 */
using System;

namespace DALNOVAN.Integration.Servicebus.Core
{
    [Serializable]
    public class ListenerConfiguration
    {
        public string Name { get; set; }

        public string ServicebusConnectionParmsName { get; set; }

        public string MessagingEntity { get; set; }

        public int ThreadCount { get; set; }
    }
}
