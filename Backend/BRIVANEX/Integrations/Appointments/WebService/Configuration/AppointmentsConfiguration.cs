/*
 * Loads the appointments settings from an external configuration file on demand and returns a
 * populated instance of the same class; a missing section becomes an exception rather than a null
 * result.
 */
namespace BRIVANEX.Integrations.Appointments.WebService.Configuration
{
    using System;
    using DALNOVAN.Integration.Servicebus.Core;
    using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

    public class AppointmentsConfiguration : ObjectConfigHandler
    {
        public AppointmentsConfiguration()
        {
        }

        /// <summary>
        /// Each read builds a new reader and rereads the "AppointmentsConfiguration" section of the
        /// "WELNEREL" config file, with no caching.
        /// </summary>
        public AppointmentsConfiguration Current
        {
            get
            {
                CustomConfigurationFileReader customConfigurationFileReader = new CustomConfigurationFileReader();
                AppointmentsConfiguration objectItemsConfigHandler = customConfigurationFileReader.GetCustomConfig<AppointmentsConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath, ConfigurationLocation.GetConfigFilePath("WELNEREL"), "AppointmentsConfiguration");
                // A null from the reader, such as when the section is absent, stops the caller
                // with a general Exception instead of returning an empty configuration.
                if (objectItemsConfigHandler == null)
                {
                    throw new Exception("Cannot find Appointments configuration");
                }
                return objectItemsConfigHandler;
            }
        }
    }
}
