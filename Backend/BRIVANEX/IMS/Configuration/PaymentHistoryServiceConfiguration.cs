/*
 * Supplies payment history service settings from a custom configuration section. The organization
 * name given to the constructor picks which config file path is used, and Current loads the
 * section named PaymentHistoryServiceConfiguration from that file on each access. The loaded
 * object exposes an IMS flag.
 */
using DALNOVAN.Integration.Servicebus.Core;
using System;
using System.Configuration;
using ConfigurationLocation = DALNOVAN.Integration.Servicebus.Core.ConfigurationLocation;

namespace BRIVANEX.IMS.Configuration
{
    public class PaymentHistoryServiceConfiguration : ObjectConfigHandler
    {
        private readonly string _orgName;

        public PaymentHistoryServiceConfiguration(string orgName)
        {
            this._orgName = orgName;
        }

        public PaymentHistoryServiceConfiguration() { }

        public PaymentHistoryServiceConfiguration Current
        {
            get
            {
                // A new reader is created and the file is read on every access, and nothing is
                // cached here. A missing section throws rather than returning null.
                var configFileReader = new CustomConfigurationFileReader();
                var config = configFileReader.GetCustomConfig<PaymentHistoryServiceConfiguration>(
                    ConfigurationLocation.ConfigDefiningAssemblyPath
                    , ConfigurationLocation.GetConfigFilePath(this._orgName)
                    , "PaymentHistoryServiceConfiguration");
                
                if (config == null)
                {
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");
                }
                else
                {
                    return config;
                }
            }
        }

        public bool IMS { get; set; }
    }
}
