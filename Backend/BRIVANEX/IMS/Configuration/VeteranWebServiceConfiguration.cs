/*
 * Reads the VeteranWebServiceConfiguration section for one organization and returns it as a new
 * instance of this class. Each access to Current builds a new reader and asks it again, and a
 * missing section ends in an exception.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.IMS.Configuration
{
    /// <summary>
    /// Soap Serice Configuration checks for the custom settings section
    /// and stores the object configuration as a property
    /// </summary>
    public class VeteranWebServiceConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Picks which organization's config file Current reads. Only the one-argument constructor
        /// sets it, so it stays null on an instance made with the parameterless one.
        /// </summary>
        private readonly string _orgName;

        public VeteranWebServiceConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        public VeteranWebServiceConfiguration()
        {
        }

        /// <summary>
        /// Returns a separate object read from the file rather than this one, so settings such as
        /// IMS must be read from the returned value.
        /// </summary>
        public VeteranWebServiceConfiguration Current
        {
            get
            {
                CustomConfigurationFileReader config = new CustomConfigurationFileReader();

                VeteranWebServiceConfiguration customSettingsConfig =
                    config.GetCustomConfig<VeteranWebServiceConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath,
                                                                           ConfigurationLocation.GetConfigFilePath(_orgName),
                                                                           "VeteranWebServiceConfiguration");

                // A missing section arrives here as null and is turned into an exception, so
                // Current never returns null.
                if (customSettingsConfig == null)
                {
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");
                }

                return customSettingsConfig;
            }
        }

        /// <summary>
        /// Starts as false on an instance made by either constructor until it is set.
        /// </summary>
        public Boolean IMS { get; set; }
    }
}
