/*
 * Maps the person service client's security section onto three settable properties and exposes it
 * through Current. When the section is absent, Current stops with an exception instead of
 * returning defaults.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.PersonWebService.Services
{
    /// <summary>
    /// Security settings of the person web service client, read from the
    /// PersonServiceSecurityConfiguration section of BRIVANEX.EC.Config on every access.
    /// </summary>
    public class PersonServiceSecurityConfiguration : ObjectConfigHandler
    {
        public static PersonServiceSecurityConfiguration Current
        {
            get
            {
                // Each get creates a new reader and a new result; Current keeps no instance
                // between calls.
                var customConfigFileReader = new CustomConfigurationFileReader();
                var configuration = customConfigFileReader.GetCustomConfig<PersonServiceSecurityConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.GetConfigFilePath("EC"),
                    "PersonServiceSecurityConfiguration");
                // Only a null result is guarded here, and it becomes a plain Exception instead of
                // a settings object with default values.
                if (configuration == null)
                {
                    throw new Exception("The Person Service Security configuration section has not been specified");
                }

                return configuration;
            }
        }

        public bool RequiresClientCertificate { get; set; }

        public string ClientCertificateName { get; set; }

        public bool EnableLogging { get; set; }
    }
}
