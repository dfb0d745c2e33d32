/*
 * Serves test data from the IMS organization in three steps. GetFetchXmlFromView reads a saved
 * view's FetchXML and fills its placeholders from the request, RetriveMultiple runs that FetchXML,
 * and LoadArray maps the returned records onto response objects. Each call opens its own
 * connection through Connect and disposes it before returning. Names are matched ignoring case,
 * both for placeholders (GetValue) and for record attributes, and ToPropertyType turns SDK values
 * into plain property types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Security;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;

namespace IMSShared
{
    /// <summary>
    /// Test data for organizations in IMS mode: saved CRM views (savedquery) of the IMS
    /// organization (CoreConfiguration.ImsOrg) stand in for the remote services.
    /// </summary>
    public static class IMSTestData
    {
        /// <summary>
        /// The FetchXML of the view named viewName (of entityName when given), with each
        /// {PropertyName} placeholder replaced by that property of the request (a dotted path
        /// reaches nested objects). An unknown view throws.
        /// </summary>
        public static string GetFetchXmlFromView(string viewName, object request, object response, string entityName = null)
        {
            // Only the fetchxml column is needed from the view.
            var query = new QueryExpression("savedquery") {ColumnSet = new ColumnSet("fetchxml")};
            query.Criteria.AddCondition("name", ConditionOperator.Equal, viewName);
            // Without an entity name, views of any entity with that name match, and FirstOrDefault
            // takes the first returned.
            if (entityName != null)
                query.Criteria.AddCondition("returnedtypecode", ConditionOperator.Equal, entityName);

            Entity view;
            using (var service = Connect())
            {
                view = service.RetrieveMultiple(query).Entities.FirstOrDefault();
            }
            if (view == null)
                throw new Exception(string.Format("The IMS view {0} ({1}) was not found", viewName, entityName));

            // The pattern takes letters, digits, underscores and dots inside braces: with
            // request.PatientIdentifier "123", "{PatientIdentifier}" becomes "123".
            // SecurityElement.Escape keeps characters such as & and < from breaking the XML, and
            // an unknown or null property becomes an empty string.
            return Regex.Replace((string)view["fetchxml"], @"\{([A-Za-z0-9_.]+)\}",
                match => SecurityElement.Escape(Convert.ToString(GetValue(request, match.Groups[1].Value))));
        }

        /// <summary>
        /// Opens a fresh connection for this single query; the collection is fully read before the
        /// connection is disposed.
        /// </summary>
        public static EntityCollection RetriveMultiple(string fetchXml)
        {
            using (var service = Connect())
            {
                return service.RetrieveMultiple(new FetchExpression(fetchXml));
            }
        }

        /// <summary>
        /// Adds one T per record, each property set from the attribute of the same name (any
        /// case); option sets give their value, lookups their id, money its amount.
        /// </summary>
        public static void LoadArray<T>(string messageId, List<T> list, EntityCollection entities) where T : new()
        {
            // Only writable public properties can receive attributes.
            var properties = typeof(T).GetProperties().Where(property => property.CanWrite).ToList();
            foreach (var entity in entities.Entities)
            {
                var item = new T();
                foreach (var attribute in entity.Attributes)
                {
                    // Attributes without a property of the same name are skipped.
                    var property = properties.FirstOrDefault(p => string.Equals(p.Name, attribute.Key, StringComparison.OrdinalIgnoreCase));
                    if (property != null)
                        property.SetValue(item, ToPropertyType(attribute.Value, property.PropertyType));
                }
                // Set after the attributes, so it overrides an attribute that is also called
                // MessageId.
                var messageIdProperty = typeof(T).GetProperty("MessageId");
                if (messageIdProperty != null)
                    messageIdProperty.SetValue(item, messageId);
                list.Add(item);
            }
        }

        private static OrganizationServiceProxy Connect()
        {
            var organizationName = CoreConfiguration.Current.ImsOrg;
            // The configured organization name is upper-cased for the lookup; the error message
            // shows it as configured.
            var parms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(organizationName.ToUpper());
            if (parms == null)
                throw new Exception(string.Format("No CRM connection is configured for the IMS organization {0}", organizationName));
            return CrmConnection.Connect(parms);
        }

        /// <summary>
        /// Walks the dotted path one property at a time: "Header.StationNumber" reads
        /// request.Header, then its StationNumber. A missing property or a null on the way gives
        /// null.
        /// </summary>
        private static object GetValue(object source, string path)
        {
            foreach (var name in path.Split('.'))
            {
                if (source == null)
                    return null;
                var property = source.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                source = property == null ? null : property.GetValue(source);
            }
            return source;
        }

        private static object ToPropertyType(object value, Type type)
        {
            // Values from linked entities come wrapped as AliasedValue and are unwrapped first.
            var aliasedValue = value as AliasedValue;
            if (aliasedValue != null)
                value = aliasedValue.Value;
            if (value == null || type.IsInstanceOfType(value))
                return value;
            // Option sets become their int, lookups their Name for a string property and their Id
            // otherwise, and money its decimal amount.
            if (value is OptionSetValue)
                value = ((OptionSetValue)value).Value;
            else if (value is EntityReference)
                value = type == typeof(string) ? (object)((EntityReference)value).Name : ((EntityReference)value).Id;
            else if (value is Money)
                value = ((Money)value).Value;
            if (type.IsInstanceOfType(value))
                return value;
            // Nullable targets convert to their underlying type: an OptionSetValue 3 for a string
            // property becomes int 3, then "3"; Money 12.5 for a double? becomes decimal 12.5,
            // then 12.5.
            var targetType = Nullable.GetUnderlyingType(type) ?? type;
            return targetType == typeof(string) ? value.ToString() : Convert.ChangeType(value, targetType);
        }
    }
}
