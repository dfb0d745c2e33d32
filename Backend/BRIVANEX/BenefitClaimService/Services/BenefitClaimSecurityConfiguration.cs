/*
 * Loads benefit claim security settings from a named section of a custom configuration file and
 * fails when that section is absent.
 */
namespace BRIVANEX.BenefitClaimService.Services
{
    using System;
    using DALNOVAN.Integration.Servicebus.Core;

    /// <summary>
    /// The BenefitClaimSecurityConfiguration section of BRIVANEX.EC.Config: client certificate
    /// and SOAP logging of the benefit claim service channels.
    /// </summary>
    [Serializable]
    public class BenefitClaimSecurityConfiguration : ObjectConfigHandler
    {
        public static BenefitClaimSecurityConfiguration Current
        {
            get
            {
                // A new reader is created and the file is read on every get of Current; nothing is
                // cached here.
                var customConfigFileReader = new CustomConfigurationFileReader();
                var benefitClaimSecurityConfiguration = customConfigFileReader.GetCustomConfig<BenefitClaimSecurityConfiguration>(
                   ConfigurationLocation.ConfigDefiningAssemblyPath,
                   ConfigurationLocation.GetConfigFilePath("EC"),
                   "BenefitClaimSecurityConfiguration");

                // A missing section raises a plain Exception instead of falling back to defaults,
                // so Current never returns null.
                if (benefitClaimSecurityConfiguration == null)
                {
                    throw new Exception("The Benefit Claim Security configuration section has not been specified");
                }

                return benefitClaimSecurityConfiguration;
            }
        }

        public bool RequiresClientCertificate { get; set; }

        public string ClientCertificateName { get; set; }

        public bool EnableLogging { get; set; }
    }
}
