/*
 * Maps the HL7 v3 data types used by the messages in this namespace onto classes for
 * XmlSerializer, all in the urn:hl7-org:v3 namespace. ANY's XmlInclude of ST lets an ST stand
 * where ANY is declared; it is then written with an xsi:type. Subclasses with no members, such as
 * CE, CS or PN, carry the same content as their base under their own XML type name. nullFlavor,
 * declared on ANY, is available on every type. Repeated parts such as names, address lines and
 * uses are arrays.
 */
namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    using System.Xml.Serialization;

    // The HL7 v3 data types, with the members the operations and the generated message types use.

    [XmlType(Namespace = "urn:hl7-org:v3")]
    [XmlInclude(typeof(ST))]
    public class ANY
    {
        /// <summary>
        /// This attribute is written only when it is not null, so leaving it null omits it.
        /// </summary>
        [XmlAttribute] public string nullFlavor { get; set; }
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class II : ANY
    {
        [XmlAttribute] public string root { get; set; }
        /// <summary>
        /// An identifier is the pair of root and extension. Either one may be null and is then left
        /// out of the XML.
        /// </summary>
        [XmlAttribute] public string extension { get; set; }
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class CD : ANY
    {
        [XmlAttribute] public string code { get; set; }
        [XmlAttribute] public string codeSystem { get; set; }
        [XmlAttribute] public string codeSystemName { get; set; }
        [XmlAttribute] public string displayName { get; set; }
    }

    /// <summary>
    /// CE adds nothing to CD, and CS adds nothing to CE; the classes exist so that properties
    /// elsewhere can declare the HL7 type.
    /// </summary>
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class CE : CD
    {
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class CS : CE
    {
    }

    /// <summary>A point in time, yyyyMMdd[HHmmss].</summary>
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class TS : ANY
    {
        [XmlAttribute] public string value { get; set; }
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class SXCM_TS : TS
    {
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class IVL_TS : SXCM_TS
    {
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class INT : ANY
    {
        [XmlAttribute] public string value { get; set; }
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class PQ : ANY
    {
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class RTO_QTY_QTY : ANY
    {
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class BL : ANY
    {
        /// <summary>
        /// When valueSpecified is false, XmlSerializer leaves the value attribute out even if value
        /// is true, so a caller has to set both to send a value.
        /// </summary>
        [XmlAttribute] public bool value { get; set; }
        [XmlIgnore] public bool valueSpecified { get; set; }
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class TEL : ANY
    {
        [XmlAttribute] public string value { get; set; }
        /// <summary>
        /// An array attribute is written as one space-separated list: {"a","b"} becomes use="a b".
        /// </summary>
        [XmlAttribute] public string[] use { get; set; }
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class ED : ANY
    {
        [XmlText] public string[] Text { get; set; }
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class ST : ED
    {
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class SC : ST
    {
    }

    /// <summary>
    /// A name: Items[i] is written as the element ItemsElementName[i] (given, family, prefix...).
    /// </summary>
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class EN : ANY
    {
        /// <summary>
        /// Items and ItemsElementName are parallel arrays of equal length. For example, Items
        /// {"Ann","Lee"} paired with the given and family choices is written as
        /// &lt;given&gt;Ann&lt;/given&gt;&lt;family&gt;Lee&lt;/family&gt;.
        /// </summary>
        [XmlElement("delimiter", typeof(string))]
        [XmlElement("family", typeof(string))]
        [XmlElement("given", typeof(string))]
        [XmlElement("prefix", typeof(string))]
        [XmlElement("suffix", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public string[] Items { get; set; }

        [XmlIgnore] public ItemsChoiceType8[] ItemsElementName { get; set; }

        /// <summary>
        /// Text sits beside the choice elements, so a name can mix loose text with its parts.
        /// </summary>
        [XmlText] public string[] Text { get; set; }

        [XmlAttribute] public string[] use { get; set; }
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class PN : EN
    {
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class ON : EN
    {
    }

    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class TN : EN
    {
    }

    /// <summary>
    /// An address: Items[i] is written as the element ItemsElementName[i] (streetAddressLine, city...).
    /// </summary>
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class AD : ANY
    {
        [XmlElement("streetAddressLine", typeof(string))]
        [XmlElement("city", typeof(string))]
        [XmlElement("state", typeof(string))]
        [XmlElement("postalCode", typeof(string))]
        [XmlElement("country", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        /// <summary>
        /// Items is declared as object but is mapped only as strings. Each item needs a matching
        /// ItemsChoiceType7 entry at the same index.
        /// </summary>
        [XmlIgnore] public ItemsChoiceType7[] ItemsElementName { get; set; }

        [XmlAttribute] public string[] use { get; set; }
    }
}
