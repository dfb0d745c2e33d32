/*
 * Holds the settings for the bank information integration: login credentials, client machine and
 * station identifiers, application id, an optional client certificate and a logging switch. The
 * service bus configuration reader loads these values from a named section, and callers obtain
 * them through Current.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.BankInformation.Service.Configuration
{
    [Serializable]
    public class BankInformationConfiguration : ObjectConfigHandler
    {
        #region Properties
        public string UserName { get; set; }
        public string Password { get; set; }
        public string ClientMachine { get; set; }
        public string StnId { get; set; }
        public string ApplicationId { get; set; }
        public bool RequiresClientCertificate { get; set; }
        public string ClientCertificateName { get; set; }
        public bool EnableLogging { get; set; }

        /// <summary>
        /// Gets the current active configuration.
        /// </summary>
        public static BankInformationConfiguration Current
        {
            get
            {
                // Every read of Current creates a reader and loads the section again, and no
                // instance is kept here. A missing section raises an Exception instead of yielding
                // null.
                var reader = new CustomConfigurationFileReader();
                var config = reader.GetCustomConfig<BankInformationConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath("EC"), "BankInformationConfiguration");
                if(config == null)
                    throw new Exception("Cannot find BankInformation configuration");
                return config;

            }
        }
        #endregion Properties

    }
}
