/*
 * Loads the ClaimantWebServiceConfiguration section from a config file chosen by organization
 * name. Create it with an organization name, then read Current, which rereads the file on every
 * access and throws if the section is absent.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.IMS.Configuration
{
    /// <summary>
    /// Settings section read per organisation. The property name IMS must match the setting
    /// name in the config file.
    /// </summary>
    public class ClaimantWebServiceConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Set only by the one-argument constructor. With the parameterless constructor it stays
        /// null, and Current then passes null to GetConfigFilePath.
        /// </summary>
        private readonly string _orgName;

        public ClaimantWebServiceConfiguration(string orgName)
        {
            _orgName = orgName;

        }
        public ClaimantWebServiceConfiguration()
        {

        }

        /// <summary>
        /// Each get builds a new reader and returns a newly loaded instance rather than this one,
        /// so nothing is cached between reads.
        /// </summary>
        public ClaimantWebServiceConfiguration Current
        {
            get
            {
                var reader = new CustomConfigurationFileReader();
                ClaimantWebServiceConfiguration config = reader.GetCustomConfig<ClaimantWebServiceConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.GetConfigFilePath(_orgName),
                    "ClaimantWebServiceConfiguration");

                // A missing section throws instead of returning null, so Current never hands null
                // back to its callers.
                if (config == null)
                {
                    throw new Exception(
                        "The IMS Custom Settings configuration section has not been specified");
                }

                return config;
            }
        }

        public bool IMS { get; set; }

    }
}
