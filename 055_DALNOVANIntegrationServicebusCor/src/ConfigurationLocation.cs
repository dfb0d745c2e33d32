using System;
using System.Reflection;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public static class ConfigurationLocation
    {
        /// <summary>
        /// Returns everything before the last backslash, so "C:\app\bin\x.dll" gives "C:\app\bin".
        /// A path with no backslash makes LastIndexOf return -1 and Substring throw.
        /// </summary>
        public static string StripFileNameFromPath(string path)
        {
            return path.Substring(0, path.LastIndexOf(@"\", StringComparison.Ordinal));
        }

        public static string ConfigFilePath
        {
            get
            {
                var basePath = StripFileNameFromPath(Assembly.GetExecutingAssembly().Location);
                return string.Format(@"{0}\BRIVANEX.Config", basePath);
            }
        }

        /// <summary>
        ///     Gets the config file path.
        /// </summary>
        /// <returns>BRIVANEX.{orgName}.config</returns>
        public static string GetConfigFilePath(string organizationName)
        {
            var basePath = StripFileNameFromPath(Assembly.GetExecutingAssembly().Location);
            return string.Format(@"{0}\BRIVANEX.{1}.Config", basePath, organizationName);
        }

        public static string ConfigDefiningAssemblyPath
        {
            get { return Assembly.GetExecutingAssembly().Location; }
        }
    }
}
