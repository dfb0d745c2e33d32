/*
 * Current reads the document service's settings section from the EC configuration file each time
 * it is accessed. It throws when that section is absent.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.DocumentWebService.Services
{
    /// <summary>
    /// The document service's settings, section DocumentWebServiceSecurityConfiguration of the EC
    /// configuration file.
    /// </summary>
    [Serializable]
    public class DocumentWebServiceSecurityConfiguration : ObjectConfigHandler
    {
        public static DocumentWebServiceSecurityConfiguration Current
        {
            get
            {
                // A new reader is built on every get and nothing is cached, so each access reads
                // the file again. When several properties are needed, keep the result in a local
                // variable.
                var customConfigFileReader = new CustomConfigurationFileReader();
                var configuration = customConfigFileReader.GetCustomConfig<DocumentWebServiceSecurityConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath("EC"), "DocumentWebServiceSecurityConfiguration");
                if (configuration == null)
                {
                    throw new Exception("The Document Web Service Security configuration section has not been specified");
                }
                return configuration;
            }
        }

        public bool RequiresClientCertificate { get; set; }

        public string ClientCertificateName { get; set; }

        public bool EnableLogging { get; set; }
    }
}
