/*
 * Holds the contention-service configuration section, read from an organization-specific config
 * file. An instance built with an org name returns, through Current, a newly deserialized copy of
 * the section named ContentionServiceRemoteConfiguration. The parameterless constructor serves
 * that deserialization.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.IMS.Configuration
{
    public class ContentionServiceRemoteConfiguration : ObjectConfigHandler
    {
        #region Properties
        public bool IMS { get; set; }
        /// <summary>
        /// Chooses which organization's config file Current reads, and is set only by the
        /// one-argument constructor.
        /// </summary>
        private readonly string _orgName;
        #endregion

        public ContentionServiceRemoteConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        /// <summary>Initializes a new instance of the <see cref="ContentionServiceRemoteConfiguration"/> class.  This is called when 
        /// deserializing the configuration section from the config file.</summary>
        public ContentionServiceRemoteConfiguration()
        {
            
        }

        /// <summary>
        /// Nothing is cached, so every get creates a reader and parses the file again.
        /// </summary>
        public ContentionServiceRemoteConfiguration Current
        {
            get
            {
                var reader = new CustomConfigurationFileReader();
                var currentConfig = reader.GetCustomConfig<ContentionServiceRemoteConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.GetConfigFilePath(_orgName),
                    "ContentionServiceRemoteConfiguration");
                // A missing section comes back as null and is turned into an exception, so Current
                // never returns null.
                if (currentConfig == null)
                {
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");
                }
                return currentConfig;
            }
        }
        
    }
}
