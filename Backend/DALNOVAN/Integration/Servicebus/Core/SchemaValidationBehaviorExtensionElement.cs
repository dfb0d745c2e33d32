/*
 * Lets WCF configuration register SchemaValidationBehavior, with two direction flags and a keyed
 * list of XSD locations. The configuration system fills ValidateRequest, ValidateReply and the
 * SchemasCollection, which stores SchemaConfigElement entries keyed by their location. When WCF
 * asks for the behavior, CreateBehavior first resolves each location against the folder taken from
 * ConfigurationLocation.ConfigDefiningAssemblyPath. It then reads every schema into one
 * XmlSchemaSet and passes that set and both flags to SchemaValidationBehavior.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.Configuration;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class SchemaValidationBehaviorExtensionElement
        : BehaviorExtensionElement
    {
        public SchemaValidationBehaviorExtensionElement()
        {
        }

        public override Type BehaviorType
        {
            get { return typeof(SchemaValidationBehavior); }
        }

        protected override object CreateBehavior()
        {
            XmlSchemaSet schemas = new XmlSchemaSet();

            foreach (SchemaConfigElement schemaConfigElement in Schemas)
            {
                var rootUri = new Uri(ConfigurationLocation.StripFileNameFromPath(ConfigurationLocation.ConfigDefiningAssemblyPath) + "\\");

                //The path will never be null, our XML validator catches that, and the URI will always by absolute
                var absolutePath = new Uri(rootUri, schemaConfigElement.Location).ToString();
                
                // DTDs in schema files are ignored rather than processed. With a null validation
                // handler, XmlSchema.Read throws on a malformed schema, so one bad file makes the
                // whole behavior creation fail.
                XmlSchema xs = XmlSchema.Read(new XmlTextReader(absolutePath) { DtdProcessing = DtdProcessing.Ignore }, null);
                schemas.Add(xs);
            }

            return new SchemaValidationBehavior(schemas, ValidateRequest, ValidateReply);
        }

        /// <summary>
        /// Both flags default to false, so each stays off unless its attribute is set in
        /// configuration.
        /// </summary>
        [ConfigurationProperty("validateRequest", DefaultValue = false, IsRequired = false)]
        public bool ValidateRequest
        {
            get
            {
                return (bool)base["validateRequest"];
            }
            set
            {
                base["validateRequest"] = value;
            }
        }

        [ConfigurationProperty("validateReply", DefaultValue = false, IsRequired = false)]
        public bool ValidateReply
        {
            get
            {
                return (bool)base["validateReply"];
            }
            set
            {
                base["validateReply"] = value;
            }
        }

        /// <summary>
        /// As the default collection, its add, remove and clear elements sit directly inside the
        /// behavior element, with no schemas wrapper element.
        /// </summary>
        [ConfigurationCollection(typeof(SchemasCollection), AddItemName = "add", ClearItemsName = "clear", RemoveItemName = "remove")]
        [ConfigurationProperty("schemas", IsDefaultCollection = true)]
        public SchemasCollection Schemas
        {
            get
            {
                SchemasCollection schemasCollection = (SchemasCollection)base["schemas"];
                            return schemasCollection;
            }
        }               
    }

    public class SchemasCollection : ConfigurationElementCollection
    {
        public SchemasCollection() { }

        public override ConfigurationElementCollectionType CollectionType
        {
            get
            {
                // AddRemoveClearMap lets configuration files add, remove and clear entries, merged
                // across configuration levels by the key from GetElementKey.
                return ConfigurationElementCollectionType.AddRemoveClearMap;
            }
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return (new SchemaConfigElement());
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            // Entries are keyed by location, so two entries with the same location count as the
            // same key.
            return ((SchemaConfigElement)element).Location;
        }

        public SchemaConfigElement this[int index]
        {
            get
            {
                return (SchemaConfigElement)BaseGet(index);
            }
            set
            {
                // Removing the current element first lets the new one take its position instead of
                // shifting it down.
                if (BaseGet(index) != null)
                    BaseRemoveAt(index);
                BaseAdd(index, value);
            }
        }


        /// <summary>
        /// The string is matched against the location key.
        /// </summary>
        public new SchemaConfigElement this[string Name]
        {
            get { return (SchemaConfigElement)BaseGet(Name); }
        }

        public int IndexOf(SchemaConfigElement Schema)
        {
            return BaseIndexOf(Schema);
        }

        public void Add(SchemaConfigElement Schema)
        {
            BaseAdd(Schema);
        }
        protected override void BaseAdd(ConfigurationElement element)
        {
            // Passing false stops BaseAdd from throwing when an element with the same location key
            // already exists.
            BaseAdd(element, false);
        }

        public void Remove(SchemaConfigElement Schema)
        {
            // Does nothing when the element is not in the collection; otherwise removes by its
            // location key.
            if (BaseIndexOf(Schema) >= 0)
                BaseRemove(Schema.Location);
        }

        public void RemoveAt(int index)
        {
            BaseRemoveAt(index);
        }

        public void Remove(string name)
        {
            BaseRemove(name);
        }

        public void Clear()
        {
            BaseClear();
        }
    }


    public class SchemaConfigElement : ConfigurationElement
    {
        public SchemaConfigElement(String location)
        {
            Location = location;
        }

        public SchemaConfigElement()
        { }

        /// <summary>
        /// IsRequired makes the configuration system reject an add element without a location
        /// attribute.
        /// </summary>
        [ConfigurationProperty("location", DefaultValue = null, IsRequired = true, IsKey = false)]
        public string Location
        {
            get
            {
                return (string)base["location"];
            }
            set
            {
                base["location"] = value;
            }
        }
    }    
}
