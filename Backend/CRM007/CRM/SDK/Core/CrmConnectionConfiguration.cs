using System.Collections.Generic;
using System.Linq;
using DALNOVAN.Integration.Servicebus.Core;

namespace CRM007.CRM.SDK.Core
{
    /// <summary>
    /// The CRM connections of BRIVANEX.Config (section CrmConnectionConfiguration).
    /// </summary>
    public class CrmConnectionConfiguration : ObjectConfigHandler
    {
        private readonly List<CrmConnectionParms> _CrmConnections = new List<CrmConnectionParms>();

        /// <summary>
        /// Reads BRIVANEX.Config on every access; null when the section is missing.
        /// </summary>
        public static CrmConnectionConfiguration Current
        {
            get
            {
                var configFileReader = new CustomConfigurationFileReader();
                return configFileReader.GetCustomConfig<CrmConnectionConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath,
                    ConfigurationLocation.ConfigFilePath, "CrmConnectionConfiguration");
            }
        }

        public List<CrmConnectionParms> CrmConnections
        {
            get { return _CrmConnections; }
        }

        /// <summary>
        /// Exact match on Name; null when no connection has that name.
        /// </summary>
        public CrmConnectionParms GetCrmConnectionParmsByName(string name)
        {
            return CrmConnections.FirstOrDefault(parms => parms.Name == name);
        }
    }
}
