/*
 * Loads the MVI custom settings section from the "EC" configuration file and resolves
 * per-organization values for the organization name given at construction. Current reads the
 * section again on every access and copies the name onto the loaded instance. ClientName,
 * RepresentedOrganization and UsesCorpDb each go through Current to find the matching Organization
 * entry. ClientOid, AcceptAckCode, ProcessingCode and the Organizations list are read straight
 * from the XML and are shared by all organizations.
 */
#region

using System;
using System.Linq;
using DALNOVAN.Integration.Servicebus.Core;

#endregion

namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    public class MviCustomSettingsConfiguration : ObjectConfigHandler
    {
        private string _orgName; 
       
        public MviCustomSettingsConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        /// <summary>
        /// Creates an instance with no organization name; Current fills the name in on each
        /// instance it loads.
        /// </summary>
        public MviCustomSettingsConfiguration()
        {
        }

        [System.Xml.Serialization.XmlIgnore]
        private Organization Organization
        {
            get
            {
                // The lookup ignores case. An absent or empty Organizations element throws, and so
                // does a name with no match. SingleOrDefault also throws if two entries share the
                // name in any casing.
                if (Current.Organizations != null && Current.Organizations.Organization.Any())
                {
                    var organization = Current.Organizations.Organization.SingleOrDefault(org => org.OrganizationName.Equals(_orgName, StringComparison.OrdinalIgnoreCase));
                    if (organization == null)
                        throw new Exception(String.Format("Missing 'Organization' setting in MviCustomSettingsConfiguration for {0}:", _orgName));
                    return organization;
                }
                throw new Exception(String.Format("'Organizations' is null or does not contain any Org setting in MviCustomSettingsConfiguration for {0}:", _orgName));
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public MviCustomSettingsConfiguration Current
        {
            get
            {
                var targetCustomConfigState = new CustomConfigurationFileReader();
                var customConfiguration = targetCustomConfigState.GetCustomConfig<MviCustomSettingsConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.GetConfigFilePath("EC"),
                    "MviCustomSettingsConfiguration");

                if (customConfiguration == null)
                    throw new Exception("The Mvi Custom Settings configuration section has not been specified");
                                                 
                // Without this copy the loaded instance would have no name, so its Organization
                // lookups would match nothing and throw.
                customConfiguration._orgName = _orgName;
                                               
                return customConfiguration;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string ClientName
        {
            get { return Organization.ClientName; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string RepresentedOrganization
        {
            get { return Organization.RepresentedOrganization; }
        }

        public string ClientOid { get; set; }

        public string AcceptAckCode { get; set; }

        public string ProcessingCode { get; set; }
 
        [System.Xml.Serialization.XmlIgnore]
        public bool UsesCorpDb
        {
            get { return Organization.UsesCorpDb; }
        }
        [System.Xml.Serialization.XmlElement("Organizations")]
        public Organizations Organizations { get; set; }
    }
}
