/*
 * Loads the claim management settings for one organization from a custom configuration file, using
 * a section named after this class. The organization name given to the constructor picks the file
 * path, and Current deserializes that section into a new instance that carries the IMS flag.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;


namespace BRIVANEX.IMS.Configuration
{
    public class ClaimManagementServiceConfiguration : ObjectConfigHandler
    {
        private readonly string _orgName;
        public ClaimManagementServiceConfiguration(string orgName)
        {
            _orgName = orgName;
        }
            public ClaimManagementServiceConfiguration()
        {
        
        }
        /// <summary>
        /// Each read creates a new reader and loads the file again, with no caching; after the
        /// parameterless constructor, _orgName stays null.
        /// </summary>
        public ClaimManagementServiceConfiguration Current
        {
            get
            {
                var customConfigurationFileReader = new CustomConfigurationFileReader();
                var customConfigg = customConfigurationFileReader.GetCustomConfig<ClaimManagementServiceConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.GetConfigFilePath(_orgName),
                    "ClaimManagementServiceConfiguration");
                // A missing section becomes an exception here rather than a null result for
                // callers.
                if (customConfigg == null)
                {
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");
                }
               
                return customConfigg;
            }
        }

        public bool IMS { get; set; }

    }
}
