/*
 * Reads the DdeftWebServiceConfiguration section from one organization's config file through
 * CustomConfigurationFileReader. The organization name is fixed when the object is built. Current
 * reloads the section each time it is read and throws when the section is missing.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.IMS.Configuration 
{
    public class DdeftWebServiceConfiguration : ObjectConfigHandler
    {
        private readonly string _orgName;

        public DdeftWebServiceConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        public DdeftWebServiceConfiguration()
        {

        }

        /// <summary>
        /// This is an instance property and caches nothing. An instance made with the parameterless
        /// constructor passes a null _orgName to GetConfigFilePath.
        /// </summary>
        public DdeftWebServiceConfiguration Current
        {
            get
            {

                var reader = new CustomConfigurationFileReader();
                DdeftWebServiceConfiguration config = reader.GetCustomConfig<DdeftWebServiceConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath(_orgName), "DdeftWebServiceConfiguration");

                if (config == null)
                {
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");
                }

                return config;
            }
        }
        public bool IMS { get; set; }
    }
}
