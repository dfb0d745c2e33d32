using System.Collections.Generic;
using System.Linq;

namespace DALNOVAN.Integration.Servicebus.Core
{
    /// <summary>
    /// Describes a message class: its properties by name, list flag and wire type.
    /// </summary>
    public class MessageClass
    {
        public MessageClass()
        {
            Properties = new List<MessageClassProperty>();
        }

        public string Name { get; set; }

        public List<MessageClassProperty> Properties { get; set; }
    }

    public class MessageClassProperty
    {
        public string Name { get; set; }

        public bool IsList { get; set; }

        public MessagePropertyType PropertyType { get; set; }
    }

    /// <summary>
    /// Ties a CLR class (ClrClassName, resolved with Type.GetType) to a message class, property by
    /// property.
    /// </summary>
    public class MessageClassMap
    {
        public MessageClassMap()
        {
            PropertyMaps = new List<MessageClassPropertyMap>();
        }

        public string ClrClassName { get; set; }

        public MessageClass MessageClass { get; set; }

        public List<MessageClassPropertyMap> PropertyMaps { get; set; }
    }

    public class MessageClassPropertyMap
    {
        public string MessageClassPropertyName { get; set; }

        /// <summary>
        /// The CLR property that holds the value.
        /// </summary>
        public string PropertyName { get; set; }
    }

    /// <summary>
    /// The values of one message class instance, one entry per property of the class.
    /// </summary>
    public class MessageClassDto
    {
        public MessageClassDto(MessageClass messageClass)
        {
            MessageClass = messageClass;
            Properties = messageClass.Properties.Select(property => new MessageClassPropertyDto {Property = property}).ToList();
        }

        public MessageClass MessageClass { get; private set; }

        public List<MessageClassPropertyDto> Properties { get; private set; }

        public MessageClassPropertyDto GetPropertyDtoByMessageClassPropertyName(string messageClassPropertyName)
        {
            return Properties.FirstOrDefault(property => property.Property.Name == messageClassPropertyName);
        }
    }

    public class MessageClassPropertyDto
    {
        public MessageClassProperty Property { get; set; }

        public object Value { get; set; }
    }
}
