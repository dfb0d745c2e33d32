/*
 * Reads a custom configuration section named IntentToFileWebServiceConfiguration from the file
 * that ConfigurationLocation resolves for an organization name, and exposes its IMS flag. The
 * section is loaded again on every read of Current, with no caching, and a missing section raises
 * an exception instead of returning null.
 */
using Microsoft.Xrm.Sdk.Messages;
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.IMS.Configuration
{
    public class IntentToFileWebServiceConfiguration : ObjectConfigHandler
    {
        private readonly string _orgName;

        public IntentToFileWebServiceConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        /// <summary>
        /// Leaves _orgName null, so reading Current on an instance made here passes null to
        /// GetConfigFilePath.
        /// </summary>
        public IntentToFileWebServiceConfiguration()
        {
        }

        public IntentToFileWebServiceConfiguration Current
        {
            get
            {
                var customConfigurationFileReader = new CustomConfigurationFileReader();

                var configuration = customConfigurationFileReader.GetCustomConfig<IntentToFileWebServiceConfiguration>
                    (ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath(_orgName), "IntentToFileWebServiceConfiguration");

                if (configuration == null)
                {
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");
                }

                return configuration;
            }
        }

        public bool IMS { get; set; }

    }
}
