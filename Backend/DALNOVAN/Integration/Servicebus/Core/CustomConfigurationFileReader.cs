/*
 * Reads one named section from a config file at an arbitrary path rather than from the
 * application's own config. It loads the assembly defining the section's type first, so that type
 * can be resolved.
 */
using System;
using System.Configuration;
using System.Reflection;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class CustomConfigurationFileReader
    {
        private Assembly _ConfigurationDefiningAssembly;

        protected Assembly ConfigResolveEventHandler(object sender, ResolveEventArgs args)
        {
            return _ConfigurationDefiningAssembly;
        }

        public T GetCustomConfig<T>(string configDefiningAssemblyPath, string configFilePath, string sectionName)
            where T : IConfigurationSectionHandler
        {
            // While the section is read, any failed assembly resolution in the domain is answered
            // with the loaded assembly. The finally block unhooks the handler so it does not
            // outlive the call.
            AppDomain.CurrentDomain.AssemblyResolve += ConfigResolveEventHandler;
            try
            {
                _ConfigurationDefiningAssembly = Assembly.LoadFrom(configDefiningAssemblyPath);

                var configFileMap = new ExeConfigurationFileMap {ExeConfigFilename = configFilePath};
                var configuration = ConfigurationManager.OpenMappedExeConfiguration(configFileMap, ConfigurationUserLevel.None);
                var section = ConfigurationSectionExtensions.GetAs<T>(configuration.GetSection(sectionName));
                return section;
            }
            finally
            {
                AppDomain.CurrentDomain.AssemblyResolve -= ConfigResolveEventHandler;
            }
        }
    }
}
