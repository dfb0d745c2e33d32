using System.Configuration;
using System.Xml;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Declared type of the sections in the BRIVANEX config files: it keeps the section's XML as
    /// written, for GetAs to hand to the section handler (Mono's DefaultSection drops it).
    /// </summary>
    public class RawXmlConfigurationSection : ConfigurationSection
    {
        protected override void DeserializeSection(XmlReader reader)
        {
            reader.MoveToContent();
            SectionInformation.SetRawXml(reader.ReadOuterXml());
        }
    }
}
