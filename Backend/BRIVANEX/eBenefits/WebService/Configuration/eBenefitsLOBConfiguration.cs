/*
 * Loads the eBenefitsLOBConfiguration section from a custom configuration file through
 * CustomConfigurationFileReader, and throws when the section cannot be found.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.eBenefits.WebService.Configuration
{
    public class eBenefitsLOBConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// This is an instance property, so callers need an existing object to reach it. Each read
        /// builds a new reader and loads the file again, with no caching.
        /// </summary>
        public eBenefitsLOBConfiguration Current
        {
            get
            {
                var customConfigurationReader = new CustomConfigurationFileReader();
                var returnObj = customConfigurationReader.GetCustomConfig<eBenefitsLOBConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath("CRMORGNAMEGOESHERE"), "eBenefitsLOBConfiguration");
                // A missing section surfaces here as an exception instead of a null reaching
                // callers.
                if (returnObj == null)
                {
                    throw new Exception("Cannot find eBenefits configuration");
                }
                return returnObj;
            }
        }
    }
}
