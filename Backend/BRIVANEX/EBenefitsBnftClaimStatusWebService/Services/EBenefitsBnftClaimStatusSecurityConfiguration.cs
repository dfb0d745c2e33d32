/*
 * Loads the EBenefitsBnftClaimStatusSecurityConfiguration section from the EC configuration file
 * through CustomConfigurationFileReader. It exposes whether a client certificate is required, that
 * certificate's name, and a logging switch.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Services
{
    /// <summary>
    /// The EBenefitsBnftClaimStatusSecurityConfiguration section of BRIVANEX.EC.Config.
    /// </summary>
    [Serializable]
    public class EBenefitsBnftClaimStatusSecurityConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Reads the section on every access; a missing section throws.
        /// </summary>
        public static EBenefitsBnftClaimStatusSecurityConfiguration Current
        {
            get
            {
                var customConfigFileReader = new CustomConfigurationFileReader();
                // The section is looked up by type, the path of the assembly that defines the
                // configuration, the EC file path and the section name. When the reader returns
                // null, the getter throws instead of returning.
                var configuration = customConfigFileReader.GetCustomConfig<EBenefitsBnftClaimStatusSecurityConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.GetConfigFilePath("EC"),
                    "EBenefitsBnftClaimStatusSecurityConfiguration");
                if (configuration == null)
                {
                    throw new Exception("The EBenefits Bnft Claim Status Security configuration section has not been specified");
                }
                return configuration;
            }
        }

        /// <summary>
        /// Like the other two settings, this is read straight from the section. If the section
        /// leaves it out, it keeps the default of its type.
        /// </summary>
        public bool RequiresClientCertificate { get; set; }

        public string ClientCertificateName { get; set; }

        public bool EnableLogging { get; set; }
    }
}
