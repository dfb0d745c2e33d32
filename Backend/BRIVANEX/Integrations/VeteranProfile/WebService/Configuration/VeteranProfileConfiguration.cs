/*
 * Exposes this service's settings through Current, which loads a VeteranProfileConfiguration
 * instance from a custom configuration file and throws when none is found.
 */
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.VeteranProfile.WebService.Configuration
{
    public class VeteranProfileConfiguration : ObjectConfigHandler
    {
        public VeteranProfileConfiguration()
        {
     
        }

        public VeteranProfileConfiguration Current
        {
            get
            {
                // Each access builds a new reader and repeats the lookup; nothing is cached
                // between calls.
                var reader = new CustomConfigurationFileReader();

                // Reads the "VeteranProfileConfiguration" section from the config file that the
                // "WELNEREL" key resolves to.
                var conifg = reader.GetCustomConfig<VeteranProfileConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath("WELNEREL"), "VeteranProfileConfiguration");

                // A null result throws instead of being returned, so callers of Current never
                // receive null.
                if (conifg == null)
                {
                    throw new System.Exception("Cannot find VeteranProfileConfiguration configuration");
                }

                return conifg;
            }
        }


    }
}
