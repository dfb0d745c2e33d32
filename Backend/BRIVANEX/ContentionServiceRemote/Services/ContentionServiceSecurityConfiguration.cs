using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ContentionServiceRemote.Services
{
    /// <summary>
    /// The Contention Service settings of BRIVANEX.EC.Config (section ContentionServiceSecurityConfiguration).
    /// </summary>
    public class ContentionServiceSecurityConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Rereads the file on every access; a missing section is an error.
        /// </summary>
        public static ContentionServiceSecurityConfiguration Current
        {
            get
            {
                var configuration = new CustomConfigurationFileReader().GetCustomConfig<ContentionServiceSecurityConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.GetConfigFilePath("EC"),
                    "ContentionServiceSecurityConfiguration");
                if (configuration == null)
                {
                    throw new Exception("The Contention Service Security configuration section has not been specified");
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
