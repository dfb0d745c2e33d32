/*
 * Reads tracked-item remote service settings from a custom configuration file picked by
 * organization name and exposes an IMS flag. Current builds a reader on every get, looks up the
 * section named after this class at the path derived from the stored name, and throws when none is
 * found.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.IMS.Configuration
{
    public class TrackedItemServiceRemoteConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Null when the parameterless constructor is used; Current still passes it to
        /// GetConfigFilePath.
        /// </summary>
        private readonly string _orgName;
        public TrackedItemServiceRemoteConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        /// <summary>
        /// Default class constructor
        /// </summary>
        public TrackedItemServiceRemoteConfiguration()
        {
        }

        public TrackedItemServiceRemoteConfiguration Current
        {
            get
            {
                var customConfigReader = new CustomConfigurationFileReader();

                var config = customConfigReader.GetCustomConfig<TrackedItemServiceRemoteConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath(_orgName),
                   "TrackedItemServiceRemoteConfiguration");

                if (config == null)
                {
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");
                }

                return config;
            }
        }

        public bool IMS { get; set; }
    }
}
