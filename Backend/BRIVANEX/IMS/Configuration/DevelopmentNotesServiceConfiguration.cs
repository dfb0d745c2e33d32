/*
 * Holds the development notes service settings, loaded on demand from a custom configuration
 * section named DevelopmentNotesServiceConfiguration in a file whose path depends on the
 * organization name.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.IMS.Configuration
{
    /// <summary>
    /// Configuration object model for Integration
    /// </summary>
    public class DevelopmentNotesServiceConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Organization name passed to ConfigurationLocation.GetConfigFilePath to locate the file;
        /// stays null when the parameterless constructor is used.
        /// </summary>
        private readonly string _orgName;

        public DevelopmentNotesServiceConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        public DevelopmentNotesServiceConfiguration()
        {

        }

        /// <summary>
        /// Gets the current <see cref="DevelopmentNotesServiceConfiguration"/>.
        /// </summary>
        /// <returns>
        /// Current <see cref="DevelopmentNotesServiceConfiguration"/> configuration object.
        /// </returns>
        public DevelopmentNotesServiceConfiguration Current
        {
            get
            {
                // Each read of Current creates a new reader and calls GetCustomConfig again, with
                // no caching; a missing section throws instead of returning null.
                var fileReader = new CustomConfigurationFileReader();
                var typedConfigObject = fileReader.GetCustomConfig<DevelopmentNotesServiceConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath(_orgName), "DevelopmentNotesServiceConfiguration");

                if (typedConfigObject == null)
                {
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");
                }

                return (DevelopmentNotesServiceConfiguration)typedConfigObject;

            }
        }

        public bool IMS { get; set; }

    }
}
