/*
 * Reflection helpers that read and write properties by name, convert values to a requested type,
 * and flatten an object into MessageClassDto records using MessageClassMap metadata. Serialize is
 * the main path. It finds the map whose CLR class name resolves to the object's runtime type, then
 * walks the mapped message class's properties and reads each one through its property map. Complex
 * values are recursed into, and simple values are gathered into one DTO per object. The other
 * helpers are the lookups and accessors that path relies on.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DALNOVAN.Integration.Servicebus.Core {
  public static class MessageSerializationExtensions {
    /// <summary>
    /// Type.GetType returns null when the class name cannot be resolved.
    /// </summary>
    public static Type GetType(this MessageClassMap messageClassMap) {
      return Type.GetType(messageClassMap.ClrClassName);
    }

    public static MessageClassPropertyMap GetMessageClassPropertyMap(
      this MessageClassProperty messageClassProperty, MessageClassMap messageClassMap) {
      // Matches on the message class property name. The first match wins on duplicates, and the
      // result is null when nothing matches.
      var propertyMap = messageClassMap.PropertyMaps.FirstOrDefault(
        propertyMap1 => propertyMap1.MessageClassPropertyName ==
                        messageClassProperty.Name);
      return propertyMap;
    }

    public static object GetPropertyValue(
      this object obj, MessageClassPropertyMap messageClassPropertyMap) {
      return GetPropertyValue(obj, messageClassPropertyMap.PropertyName);
    }

    /// <summary>
    /// GetProperty returns null for an unknown or non-public name, and the chained GetValue call
    /// then throws NullReferenceException.
    /// </summary>
    public static object GetPropertyValue(this object obj, string propertyName) {
      return obj.GetType().GetProperty(propertyName).GetValue(obj);
    }

    /// <summary>
    /// A null object or a null property value yields default(T); any other value goes through
    /// To&lt;T&gt;, so a stored number can be read back as a string.
    /// </summary>
    public static T GetPropertyValue<T>(this object obj, string propertyName) {
      // If the object is null then return default
      if (obj == null) {
        return default(T);
      }
      var property = obj.GetType().GetProperty(propertyName);
      var rawValue = property.GetValue(obj);
      if (rawValue != null) {
        return rawValue.To<T>();
      }
      return default(T);
    }

    public static void SetPropertyValue(
      this object obj, string propertyName, object value) {
      var property = obj.GetType().GetProperty(propertyName);
      property.SetValue(obj, value);
    }

    /// <summary>
    /// The conversion is chosen by T's TypeCode. To&lt;int&gt;("42") hits Int32 and returns 42 via
    /// Convert.ToInt32. To&lt;Guid&gt; hits Object and is a plain cast, which throws if the value
    /// is not already a Guid.
    /// </summary>
    public static T To<T>(this object obj) {
      // If the object is null then return default
      if (obj == null) {
        return default(T);
      }

      var typeCode = Type.GetTypeCode(typeof(T));
      switch (typeCode) {
      case TypeCode.Boolean:
        return (T)(object)Convert.ToBoolean(obj);
      case TypeCode.Byte:
        return (T)(object)Convert.ToByte(obj);
      case TypeCode.Char:
        return (T)(object)Convert.ToChar(obj);
      case TypeCode.DateTime:
        return (T)(object)Convert.ToDateTime(obj);
      case TypeCode.Decimal:
        return (T)(object)Convert.ToDecimal(obj);
      case TypeCode.Double:
        return (T)(object)Convert.ToDouble(obj);
      case TypeCode.Int16:
        return (T)(object)Convert.ToInt16(obj);
      case TypeCode.Int32:
        return (T)(object)Convert.ToInt32(obj);
      case TypeCode.Int64:
        return (T)(object)Convert.ToInt64(obj);
      case TypeCode.Object:
        return (T)obj;
      case TypeCode.SByte:
        return (T)(object)Convert.ToSByte(obj);
      case TypeCode.Single:
        return (T)(object)Convert.ToSingle(obj);
      case TypeCode.String:
        return (T)(object)Convert.ToString(obj);
      case TypeCode.UInt16:
        return (T)(object)Convert.ToUInt16(obj);
      case TypeCode.UInt32:
        return (T)(object)Convert.ToUInt32(obj);
      case TypeCode.UInt64:
        return (T)(object)Convert.ToUInt64(obj);
      }
      // Reached when T is DBNull, whose TypeCode has no case above.
      throw new ApplicationException("Unsupported generics type");
    }

    /// <summary>
    /// Compares types for exact equality, so an instance of a subclass does not match its base
    /// class's map; returns null when nothing matches.
    /// </summary>
    public static MessageClassMap GetMessageClassMap(
      this object obj, IEnumerable<MessageClassMap> messageClassMaps) {
      var messageClassMap = messageClassMaps.FirstOrDefault(
        messageClassMap1 => Type.GetType(messageClassMap1.ClrClassName) ==
                           obj.GetType());
      return messageClassMap;
    }


    /// <summary>
    /// The object's exact runtime type must have a map, and every mapped property needs a property
    /// map. Otherwise a null is dereferenced and the call throws.
    /// </summary>
    public static void Serialize(this object obj,
      IEnumerable<MessageClassMap> messageClassMaps,
      IList<MessageClassDto> messageClassDtos) {
      // Materialises the maps once, so the lookups and recursive calls do not re-enumerate a lazy
      // sequence.
      var arrMessageClassMaps = messageClassMaps as MessageClassMap[] ??
                               messageClassMaps.ToArray();
      var messageClassMap = GetMessageClassMap(obj, arrMessageClassMaps);

      // The DTO is created only at the first simple property. An object whose properties are all
      // complex therefore adds no DTO of its own. Nested objects add theirs before or after it,
      // depending on property order.
      MessageClassDto messageClass = null;
      foreach (var messageProperty in messageClassMap.MessageClass.Properties) {
        var messagePropertyMap =
          messageProperty.GetMessageClassPropertyMap(messageClassMap);
        var value = obj.GetPropertyValue(messagePropertyMap);
        var isList = messageProperty.IsList;

        if (messageProperty.PropertyType == MessagePropertyType.Complex) {
          if (value == null) {
            // A null complex value is skipped and leaves nothing in the output list.
            continue;
          }
          if (isList) {
            // Each non-null item is serialized with its own map, so items must be of mapped types.
            // Items and nested values are appended to the same flat list, not linked to the parent
            // DTO.
            foreach (var item in (System.Collections.IEnumerable)value) {
              if (item != null) {
                item.Serialize(arrMessageClassMaps, messageClassDtos);
              }
            }
          }
          else {
            value.Serialize(arrMessageClassMaps, messageClassDtos);
          }
        }
        else {
          if (messageClass == null) {
            messageClass = new MessageClassDto(messageClassMap.MessageClass);
            messageClassDtos.Add(messageClass);
          }
          // Simple values, including nulls, are stored on the DTO property found by message class
          // property name.
          var classProperty = messageClass.GetPropertyDtoByMessageClassPropertyName(
            messagePropertyMap.MessageClassPropertyName);
          classProperty.Value = value;
        }
      }
    }
  }
}
