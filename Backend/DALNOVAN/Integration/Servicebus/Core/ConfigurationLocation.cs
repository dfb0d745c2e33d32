using System;
using System.IO;
using System.Reflection;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public static class ConfigurationLocation
    {
        /// <summary>
        /// Returns everything before the last path separator, so "C:\app\bin\x.dll" gives "C:\app\bin".
        /// A path with no separator makes LastIndexOfAny return -1 and Substring throw.
        /// </summary>
        public static string StripFileNameFromPath(string path)
        {
            return path.Substring(0, path.LastIndexOfAny(new[] {'\\', '/'}));
        }

        public static string ConfigFilePath
        {
            get
            {
                var basePath = StripFileNameFromPath(Assembly.GetExecutingAssembly().Location);
                return Path.Combine(basePath, "BRIVANEX.Config");
            }
        }

        /// <summary>
        ///     Gets the config file path.
        /// </summary>
        /// <returns>BRIVANEX.{orgName}.config</returns>
        public static string GetConfigFilePath(string organizationName)
        {
            var basePath = StripFileNameFromPath(Assembly.GetExecutingAssembly().Location);
            return Path.Combine(basePath, string.Format("BRIVANEX.{0}.Config", organizationName));
        }

        public static string ConfigDefiningAssemblyPath
        {
            get { return Assembly.GetExecutingAssembly().Location; }
        }
    }
}
