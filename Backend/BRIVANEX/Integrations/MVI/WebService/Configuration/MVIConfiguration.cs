/*
 * Reads the MVIConfiguration section from a custom configuration file every time Current is read,
 * with no caching, so changes to that file apply on the next read.
 */
using DALNOVAN.Integration.Servicebus.Core;
using System;
using BRIVANEX.Integrations.MVI.Messages;
using System.Xml.Serialization;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.MVI.WebService.Configuration
{
    public class MVIConfiguration : ObjectConfigHandler
    {
        public MVIConfiguration Current
        {
            get
            {
                var ccfr = new CustomConfigurationFileReader();
                var configType = ccfr.GetCustomConfig<MVIConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath("WELNEREL"), "MVIConfiguration");
                // A missing section comes back as null, and throwing here means callers never
                // receive a null configuration.
                if (configType == null)
                {
                    throw new Exception("Cannot find MVIConfiguration");
                }
                return configType;
            }
        }
    }
}
