/*
 * Reads the ES settings as an ESConfiguration object from the "ESConfiguration" section of a
 * custom config file located relative to the defining assembly.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.ES.WebService.Configuration
{
    public class ESConfiguration : ObjectConfigHandler
    {
        public ESConfiguration Current
        {
            get
            {
                // Nothing is cached: each get of Current builds a new reader and loads the section
                // again.
                CustomConfigurationFileReader reader = new CustomConfigurationFileReader();
                ESConfiguration esConfiguration = reader.GetCustomConfig<ESConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath,
                            ConfigurationLocation.GetConfigFilePath("WELNEREL"), "ESConfiguration");
                // A missing section throws here, so callers never receive null.
                if (esConfiguration == null)
                    throw new Exception("Cannot find ES configuration");
                return esConfiguration;
            }
        }
    }
}
