/*
 * Loads the NetIncomeConfiguration section from a custom configuration file each time Current is
 * read. It uses the defining assembly's path and the file path that GetConfigFilePath resolves.
 * Nothing is cached, so every access reads the file again, and a missing section throws instead of
 * returning null.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.NetIncome.WebService.Configuration
{
    public class NetIncomeConfiguration : ObjectConfigHandler
    {
        public NetIncomeConfiguration Current
        {
            get
            {
                var customConfigurationReader = new CustomConfigurationFileReader();
                var netIncomeConfiguration =
                    customConfigurationReader.GetCustomConfig<Configuration.NetIncomeConfiguration>(
                        ConfigurationLocation.ConfigDefiningAssemblyPath,
                        ConfigurationLocation.GetConfigFilePath("WELNEREL"), "NetIncomeConfiguration");
                if (netIncomeConfiguration == null)
                {
                    throw new Exception("Cannot find NetIncome configuration");
                }
                return netIncomeConfiguration;
            }
        }
    }
}
