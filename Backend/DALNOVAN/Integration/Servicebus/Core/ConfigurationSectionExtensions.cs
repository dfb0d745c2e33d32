using System;
using System.Configuration;
using System.Xml;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public static class ConfigurationSectionExtensions
    {
        /// <summary>
        /// Hands the section's raw XML to the section handler T and returns what it builds; a
        /// missing section gives default(T).
        /// </summary>
        public static T GetAs<T>(ConfigurationSection section) where T : IConfigurationSectionHandler
        {
            if (section == null)
                return default(T);

            var rawXml = section.SectionInformation.GetRawXml();
            if (string.IsNullOrEmpty(rawXml))
                return default(T);

            var xmlDocument = new XmlDocument();
            xmlDocument.LoadXml(rawXml);

            var handler = (IConfigurationSectionHandler)Activator.CreateInstance(typeof(T));
            return (T)handler.Create(null, null, xmlDocument.DocumentElement);
        }
    }
}
