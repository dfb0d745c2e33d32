/*
 * Holds the user, password, station, application and client-certificate settings plus a logging
 * switch for calls to the Mvi web service. The static Current property loads them from the
 * "MviSecurityConfiguration" section of the custom configuration file.
 */
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    /// <summary>
    /// Custom Section for establishing security with the Mvi Web service interface
    /// </summary>
    [System.Serializable]
    public class MviSecurityConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Reads a configuration handler from the custom configuration file
        /// </summary>
        public static MviSecurityConfiguration Current
        {
            get
            {
                // A new reader is built and the file is read again on every access to Current,
                // because nothing here caches the result.
                var reader = new CustomConfigurationFileReader();
                var account = reader.GetCustomConfig<MviSecurityConfiguration>( ConfigurationLocation.ConfigDefiningAssemblyPath,  ConfigurationLocation.GetConfigFilePath("EC"), "MviSecurityConfiguration");
                // A missing section throws instead of returning null, so callers of Current never
                // receive null.
                if (account == null) throw new System.Exception("The Mvi Security configuration section has not been specified");

                return account;
            }
        }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string ClientMachine { get; set; }

        public string StnId { get; set; }

        public string ApplicationId { get; set; }

        public bool RequiresClientCertificate { get; set; }

        public string ClientCertificateName { get; set; }

        public bool EnableLogging { get; set; }
    }
}
