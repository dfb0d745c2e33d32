/*
 * Deserializes a configuration section into whatever type its type attribute names and exposes the
 * core connection settings loaded that way from BRIVANEX.Config. CoreConfiguration.Current reads
 * the file through CustomConfigurationFileReader and throws when the section cannot be produced.
 */
using System;
using System.Configuration;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class ObjectConfigHandler : IConfigurationSectionHandler
    {
        /// <summary>
        /// Gets the type name from the section's type attribute and returns null when Type.GetType
        /// cannot resolve it. Otherwise it lets XmlSerializer read the whole section element as
        /// that type. A name without an assembly qualifier resolves only to types in this assembly
        /// or mscorlib.
        /// </summary>
        public object Create(object parent, object configContext, XmlNode section)
        {
            var nav = section.CreateNavigator();
            var typename = (string)nav.Evaluate("string(@type)");

            if (typename == null) return null;

            var t = Type.GetType( typename);

            if( t == null) return null;

            var ser = new System.Xml.Serialization.XmlSerializer(t);
            var reader = new XmlNodeReader(section);

            return ser.Deserialize(reader);
        }
    }

    /// <summary>
    /// Deriving from ObjectConfigHandler lets this type meet the IConfigurationSectionHandler
    /// constraint on GetCustomConfig.
    /// </summary>
    [Serializable]
    public class CoreConfiguration : ObjectConfigHandler
    {
        /// <summary>
        /// Re-reads BRIVANEX.Config on every access and keeps nothing, so hold the result when it is
        /// used repeatedly.
        /// </summary>
        public static CoreConfiguration Current
        {
            get
            {
                var configFileReader = new CustomConfigurationFileReader();
                var current = configFileReader.GetCustomConfig<CoreConfiguration>(ConfigurationLocation.ConfigDefiningAssemblyPath,
                ConfigurationLocation.ConfigFilePath, "CoreConfiguration");
                if (current == null) { throw new Exception("The Northwind Security configuration section has not been specified"); }
                return current;
            }
        }
        public String ServicebusUrl { get; set; }
        public String FenreTecUser { get; set; }
        public String FenreTecPassword { get; set; }
        public String FenreTecDomain { get; set; }
        public String ImsOrg { get; set; }
        public String ImsServerAddress { get; set; }
    }
}
