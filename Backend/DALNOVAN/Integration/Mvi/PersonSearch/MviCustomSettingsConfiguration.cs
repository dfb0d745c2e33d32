/*
 * Holds MVI client settings for one organization. Current reads the
 * "MviCustomSettingsConfiguration" section from that organization's config file on every access
 * and returns a new populated instance, leaving this object's own properties untouched.
 */
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Mvi.PersonSearch
{
    public class MviCustomSettingsConfiguration : ObjectConfigHandler
    {
        private readonly string _orgName;

        public MviCustomSettingsConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        /// <summary>
        /// With this constructor _orgName stays null, and Current passes that null to
        /// GetConfigFilePath.
        /// </summary>
        public MviCustomSettingsConfiguration()
        {
        }

        public MviCustomSettingsConfiguration Current
        {
            get
            {
                // A new reader is created and the file is read on each access, so nothing is
                // cached between calls.
                CustomConfigurationFileReader configurationFileReader = new CustomConfigurationFileReader();
                MviCustomSettingsConfiguration config =
                    configurationFileReader.GetCustomConfig<MviCustomSettingsConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath,
                        ConfigurationLocation.GetConfigFilePath(_orgName), "MviCustomSettingsConfiguration");
                // A missing section throws instead of returning null, so callers never receive a
                // null configuration.
                if (config == null)
                    throw new System.Exception("The Mvi Custom Settings configuration section has not been specified");

                return config;
            }
        }

        public string ClientName { get; set; }
        public string RepresentedOrganization { get; set; }
        public string ClientOid { get; set; }
        public string AcceptAckCode { get; set; }
        public string ProcessingCode { get; set; }
        public bool UsesCorpDb { get; set; }
    }
}
