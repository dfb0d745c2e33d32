/*
 * Loads the intent-to-file security section from the EC configuration file into this typed handler
 * and hands it out through Current. The three properties below are filled from that section, and a
 * missing section stops the caller with an exception instead of yielding defaults.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.IntentToFileWebService.Services
{
    /// <summary>
    /// The IntentToFileSecurityConfiguration section of BRIVANEX.EC.Config.
    /// </summary>
    [Serializable]
    public class IntentToFileSecurityConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Reads the section on every access; a missing section throws.
        /// </summary>
        public static IntentToFileSecurityConfiguration Current
        {
            get
            {
                // Nothing is cached here: each get builds a new reader, so a caller that reads
                // Current repeatedly pays for the lookup each time.
                var customConfigFileReader = new CustomConfigurationFileReader();
                var configuration = customConfigFileReader.GetCustomConfig<IntentToFileSecurityConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.GetConfigFilePath("EC"),
                    "IntentToFileSecurityConfiguration");
                if (configuration == null)
                {
                    throw new Exception("The Intent To File Security configuration section has not been specified");
                }
                return configuration;
            }
        }

        public bool RequiresClientCertificate { get; set; }

        public string ClientCertificateName { get; set; }

        public bool EnableLogging { get; set; }
    }
}
