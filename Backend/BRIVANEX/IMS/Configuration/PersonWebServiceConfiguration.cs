/*
 * Loads the person web service settings for one organization from a custom configuration file. The
 * file path is derived from the organization name given to the constructor. Current reads the file
 * again on each access and returns the loaded section, which carries the IMS flag.
 */
using System;
using System.Configuration;
using DALNOVAN.Integration.Servicebus.Core;
using ConfigurationLocation = DALNOVAN.Integration.Servicebus.Core.ConfigurationLocation;

namespace BRIVANEX.IMS.Configuration
{
    public class PersonWebServiceConfiguration : ObjectConfigHandler
    {
        private readonly string _orgName;

        public PersonWebServiceConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        /// <summary>
        /// Leaves _orgName null, and that null is what GetConfigFilePath receives when Current is
        /// read.
        /// </summary>
        public PersonWebServiceConfiguration()
        {
        }

        public PersonWebServiceConfiguration Current
        {
            get
            {
                var resolver = new CustomConfigurationFileReader();
                var result =
                    resolver.GetCustomConfig<PersonWebServiceConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath,
                        ConfigurationLocation.GetConfigFilePath(_orgName), "PersonWebServiceConfiguration");
                // A missing section raises an exception instead of returning null, so callers of
                // Current get either a loaded section or an exception.
                if (result == null) throw new Exception("The IMS Custom Settings configuration section has not been specified");

                return result;
            }
        }

        public bool IMS { get; set; }
    }
}
