/*
 * Holds per-id sleep durations read from BRIVANEX.Config through CustomConfigurationFileReader.
 * Deriving from ObjectConfigHandler meets that reader's type constraint.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DALNOVAN.Integration.Servicebus.Core
{
    [Serializable]
    public class ThreadSleepConfiguration : ObjectConfigHandler
    {
        private readonly List<ThreadSleepItem> _ThreadSleepItems = new List<ThreadSleepItem>();

        public ThreadSleepItem GetThreadSleepItemById(string id)
        {
            // Exact, case-sensitive match on Id; it returns the first item on duplicates and null
            // when none matches.
            var item = ThreadSleepItems.FirstOrDefault(threadSleepItem => string.Equals(threadSleepItem.Id, id));

            return item;
        }

        /// <summary>
        /// Reads BRIVANEX.Config on every access. Returns null instead of throwing when the section is
        /// missing or its type does not resolve.
        /// </summary>
        public static ThreadSleepConfiguration Current
        {
            get
            {
                var configFileReader = new CustomConfigurationFileReader();
                var current =
                    configFileReader.GetCustomConfig<ThreadSleepConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath,
                        ConfigurationLocation.ConfigFilePath, "ThreadSleepConfiguration");
                return current;
            }
        }

        public List<ThreadSleepItem> ThreadSleepItems
        {
            get { return _ThreadSleepItems; }
        }
    }
}
