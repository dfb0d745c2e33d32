/*
 * Marks a property with a name supplied through the constructor; only properties can carry it.
 */
using System;

namespace DALNOVAN.Integration.Servicebus.Core
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ExposedPropertyAttribute : Attribute
    {
        public ExposedPropertyAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }
}
