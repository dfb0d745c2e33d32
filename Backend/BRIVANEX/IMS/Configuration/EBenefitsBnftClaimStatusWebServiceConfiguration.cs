/*
 * Holds the claim status web service settings, which are read from a custom section of an
 * organization-specific config file. An instance created with an organization name resolves
 * Current from that organization's file, under the section named after this class. The IMS flag is
 * the one setting the class carries.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.IMS.Configuration
{
    /// <summary>
    /// A wrapper class to get our config settings
    /// </summary>
    public class EBenefitsBnftClaimStatusWebServiceConfiguration : ObjectConfigHandler
    {
        private readonly string _orgName;

        #region Constructors

        public EBenefitsBnftClaimStatusWebServiceConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        /// <summary>
        /// This leaves _orgName null, and Current then passes that null unchanged to
        /// GetConfigFilePath.
        /// </summary>
        public EBenefitsBnftClaimStatusWebServiceConfiguration()
        { }
        #endregion

        /// <summary>
        /// Each read builds a new reader and loads the section again, so nothing is cached. A
        /// missing section throws instead of returning null.
        /// </summary>
        public EBenefitsBnftClaimStatusWebServiceConfiguration Current
        {
            get
            {
                var configurationFileReader = new CustomConfigurationFileReader();
                var objectWebServiceConfiguration =
                    configurationFileReader.GetCustomConfig<EBenefitsBnftClaimStatusWebServiceConfiguration>
                    (
                        ConfigurationLocation.ConfigDefiningAssemblyPath,
                        ConfigurationLocation.GetConfigFilePath(_orgName),
                        "EBenefitsBnftClaimStatusWebServiceConfiguration"
                    );
                if (objectWebServiceConfiguration == null)
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");
                return objectWebServiceConfiguration;
            }
        }

        /// <summary>
        /// Backing field for IMS; it stays false unless set.
        /// </summary>
        private bool _ims;

        public bool IMS
        {
            get { return _ims; }
            set { _ims = value; }
        }
    }
}
