using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.DevelopmentNotesService.Services
{
    /// <summary>
    /// The Development Notes Service settings of BRIVANEX.EC.Config (section DevelopmentNotesServiceSecurityConfiguration).
    /// </summary>
    public class DevelopmentNotesServiceSecurityConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Rereads the file on every access; a missing section is an error.
        /// </summary>
        public static DevelopmentNotesServiceSecurityConfiguration Current
        {
            get
            {
                var configuration = new CustomConfigurationFileReader().GetCustomConfig<DevelopmentNotesServiceSecurityConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.GetConfigFilePath("EC"),
                    "DevelopmentNotesServiceSecurityConfiguration");
                if (configuration == null)
                {
                    throw new Exception("The Development Notes Service Security configuration section has not been specified");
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
