using System;

using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.IMS.Configuration
{
    public class BenefitClaimServiceConfiguration : ObjectConfigHandler
    {

        /// <summary>
        /// Set only by the org-name constructor; Current uses it to choose which organization's
        /// config file to read.
        /// </summary>
        private readonly string _orgName;
        
        /// <summary>
        /// Constructor used for general operations (i.e. sending/reading messages from bus)
        /// This default constructor cannot be used for loading message handlers
        /// </summary>
        /// <param name="orgName"></param>
        public BenefitClaimServiceConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        /// <summary>
        /// Default constructor used exclusively for loading message handlers
        /// Method needed by custom handlers to locate org specific config
        /// </summary>
        public BenefitClaimServiceConfiguration()
        {
        }

        /// <summary>
        /// Include ability to retrieve a fully constructed BenefitClaimServiceConfiguration
        /// </summary>
        public BenefitClaimServiceConfiguration Current
        {
            get
            {
                var reader = new CustomConfigurationFileReader();

                // Each read of Current loads the section from file again; nothing is cached, so
                // every call returns a new instance.
                var mycustomConfig = reader.GetCustomConfig<BenefitClaimServiceConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.GetConfigFilePath(_orgName), "BenefitClaimServiceConfiguration");

                // A missing section comes back as null; it is turned into an exception so callers
                // never receive a null configuration.
                if (mycustomConfig == null)
                {
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");
                }
                return mycustomConfig;
            }
        }

        public bool IMS { get; set; }
    }
}
