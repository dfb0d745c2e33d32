using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.TrackedItemServiceRemote.Services
{
    /// <summary>
    /// The Tracked Item Service settings of BRIVANEX.EC.Config (section TrackedItemServiceSecurityConfiguration).
    /// </summary>
    public class TrackedItemServiceSecurityConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Rereads the file on every access; a missing section is an error.
        /// </summary>
        public static TrackedItemServiceSecurityConfiguration Current
        {
            get
            {
                var configuration = new CustomConfigurationFileReader().GetCustomConfig<TrackedItemServiceSecurityConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.GetConfigFilePath("EC"),
                    "TrackedItemServiceSecurityConfiguration");
                if (configuration == null)
                {
                    throw new Exception("The Tracked Item Service Security configuration section has not been specified");
                }
                return configuration;
            }
        }

        /// <summary>
        /// Whether the SOAP traffic of the service's clients is captured (SoapLog).
        /// </summary>
        public bool EnableLogging { get; set; }
    }
}
