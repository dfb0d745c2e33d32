// Stand-in for the CRM organization service (Microsoft.Xrm.Sdk.IOrganizationService), which cannot be had here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;

namespace Backend.Stubs.Crm
{
    /// <summary>
    /// The CRM organization service with its records in memory, shared by every instance of this
    /// process and seeded from every data/crm*.xml file beside the assembly. Creates, updates and
    /// deletes change the store; queries are computed from it.
    /// </summary>
    public class OrganizationService : IOrganizationService
    {
        private static readonly object Sync = new object();
        private static readonly Dictionary<string, Dictionary<Guid, Entity>> Records = new Dictionary<string, Dictionary<Guid, Entity>>();
        private static readonly Dictionary<string, List<OptionMetadata>> OptionSets = new Dictionary<string, List<OptionMetadata>>();

        static OrganizationService()
        {
            var directory = Path.Combine(Path.GetDirectoryName(typeof(OrganizationService).Assembly.Location), "data");
            foreach (var file in Directory.GetFiles(directory, "crm*.xml").OrderBy(file => file))
                Load(XElement.Load(file));
        }

        /// <summary>
        /// Entities (attributes typed by their type attribute, string when none) and option sets
        /// of one data file.
        /// </summary>
        private static void Load(XElement crm)
        {
            foreach (var element in crm.Elements("entity"))
            {
                var entity = new Entity((string)element.Attribute("name"), new Guid((string)element.Attribute("id")));
                foreach (var attribute in element.Elements("attribute"))
                    entity[(string)attribute.Attribute("name")] = Parse(attribute);
                Store(entity, entity.Id);
            }
            foreach (var element in crm.Elements("optionset"))
            {
                OptionSets[element.Attribute("entity").Value + "." + element.Attribute("attribute").Value] = element.Elements("option")
                    .Select(option => new {Label = new LocalizedLabel(option.Value, 1033), Value = (int)option.Attribute("value")})
                    .Select(option => new OptionMetadata(new Label(option.Label, new[] {option.Label}), option.Value))
                    .ToList();
            }
        }

        private static object Parse(XElement attribute)
        {
            var value = attribute.Value;
            switch ((string)attribute.Attribute("type"))
            {
                case null:
                case "string": return value;
                case "int": return int.Parse(value, CultureInfo.InvariantCulture);
                case "decimal": return decimal.Parse(value, CultureInfo.InvariantCulture);
                case "double": return double.Parse(value, CultureInfo.InvariantCulture);
                case "bool": return value == "1" || bool.Parse(value);
                case "datetime": return DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
                case "guid": return new Guid(value);
                case "money": return new Money(decimal.Parse(value, CultureInfo.InvariantCulture));
                case "optionset": return new OptionSetValue(int.Parse(value, CultureInfo.InvariantCulture));
                case "lookup": return new EntityReference((string)attribute.Attribute("entity"), new Guid(value));
                default: throw new InvalidDataException("Unknown attribute type " + attribute.Attribute("type").Value);
            }
        }

        /// <summary>
        /// Keeps a copy of the entity; its primary key attribute (logical name + "id") holds its id.
        /// </summary>
        private static void Store(Entity entity, Guid id)
        {
            Dictionary<Guid, Entity> records;
            if (!Records.TryGetValue(entity.LogicalName, out records))
                Records[entity.LogicalName] = records = new Dictionary<Guid, Entity>();
            var record = Copy(entity, null);
            record.Id = id;
            record[entity.LogicalName + "id"] = id;
            records[id] = record;
        }

        public Guid Create(Entity entity)
        {
            lock (Sync)
            {
                // An id already stored is overwritten without a fault, and no system attributes
                // such as createdon, modifiedon or statecode are added, unlike CRM, which rejects
                // a duplicate key and sets those attributes itself.
                var id = entity.Id != Guid.Empty ? entity.Id
                    : entity.Contains(entity.LogicalName + "id") ? (Guid)entity[entity.LogicalName + "id"] : Guid.NewGuid();
                Store(entity, id);
                return id;
            }
        }

        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet)
        {
            lock (Sync)
            {
                return Copy(Find(entityName, id), columnSet);
            }
        }

        /// <summary>
        /// The record is found by the entity's Id or, when that is empty, its primary key attribute.
        /// </summary>
        public void Update(Entity entity)
        {
            lock (Sync)
            {
                var record = Find(entity.LogicalName, entity.Id != Guid.Empty ? entity.Id : entity.GetAttributeValue<Guid>(entity.LogicalName + "id"));
                foreach (var attribute in entity.Attributes)
                    record[attribute.Key] = CopyValue(attribute.Value);
            }
        }

        public void Delete(string entityName, Guid id)
        {
            lock (Sync)
            {
                Find(entityName, id);
                Records[entityName].Remove(id);
            }
        }

        /// <summary>
        /// RetrieveMultiple (what OrganizationServiceContext's LINQ queries send) and
        /// RetrieveAttribute for the option sets of the data files.
        /// </summary>
        public OrganizationResponse Execute(OrganizationRequest request)
        {
            if (request.RequestName == "RetrieveMultiple")
            {
                var entities = new RetrieveMultipleResponse {ResponseName = request.RequestName};
                entities.Results["EntityCollection"] = RetrieveMultiple((QueryBase)request["Query"]);
                return entities;
            }
            // Every other request faults here, Create and Update sent through Execute included,
            // whereas CRM answers those through Execute as well.
            if (request.RequestName != "RetrieveAttribute")
                throw Fault("The CRM stand-in does not support the request " + request.RequestName);

            var name = request["EntityLogicalName"] + "." + request["LogicalName"];
            List<OptionMetadata> options;
            // Attributes with no option set in the data files fault, and the metadata holds only
            // the logical name and the options, unlike CRM, which returns full metadata for any
            // attribute of the entity.
            if (!OptionSets.TryGetValue(name, out options))
                throw Fault(string.Format("Could not find attribute {0}", name));
            var metadata = new PicklistAttributeMetadata {LogicalName = (string)request["LogicalName"], OptionSet = new OptionSetMetadata()};
            metadata.OptionSet.Options.AddRange(options);
            var response = new RetrieveAttributeResponse {ResponseName = request.RequestName};
            response.Results["AttributeMetadata"] = metadata;
            return response;
        }

        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
        {
            // No relationships are kept in this stub, so Associate and Disassociate fault on every
            // call, where CRM links or unlinks the records.
            throw Fault("The CRM stand-in does not support Associate");
        }

        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
        {
            throw Fault("The CRM stand-in does not support Disassociate");
        }

        /// <summary>
        /// QueryExpression, QueryByAttribute (equal on every attribute) and FetchExpression.
        /// </summary>
        public EntityCollection RetrieveMultiple(QueryBase query)
        {
            var byAttribute = query as QueryByAttribute;
            if (byAttribute != null)
            {
                var expression = new QueryExpression(byAttribute.EntityName) {ColumnSet = byAttribute.ColumnSet, TopCount = byAttribute.TopCount, PageInfo = byAttribute.PageInfo};
                for (var i = 0; i < byAttribute.Attributes.Count; i++)
                    expression.Criteria.AddCondition(byAttribute.Attributes[i], ConditionOperator.Equal, byAttribute.Values[i]);
                expression.Orders.AddRange(byAttribute.Orders);
                query = expression;
            }
            var fetch = query as FetchExpression;
            if (fetch != null)
                query = FetchXml.ToQueryExpression(fetch.Query);

            var queryExpression = (QueryExpression)query;
            if (queryExpression.LinkEntities.Count > 0)
                throw Fault("The CRM stand-in does not support linked entities");
            lock (Sync)
            {
                Dictionary<Guid, Entity> records;
                // An entity name with no stored records gives an empty collection, unlike CRM,
                // which faults on an entity name it does not know.
                IEnumerable<Entity> found = Records.TryGetValue(queryExpression.EntityName, out records)
                    ? records.Values.Where(record => Matches(record, queryExpression.Criteria)).ToList()
                    : new List<Entity>();
                foreach (var order in queryExpression.Orders.Reverse())
                {
                    var attribute = order.AttributeName;
                    found = order.OrderType == OrderType.Ascending
                        ? found.OrderBy(record => Plain(record.GetAttributeValue<object>(attribute)))
                        : found.OrderByDescending(record => Plain(record.GetAttributeValue<object>(attribute)));
                }
                var result = new EntityCollection {EntityName = queryExpression.EntityName};
                var page = queryExpression.PageInfo;
                if (page != null && page.Count > 0)
                {
                    found = found.Skip((Math.Max(page.PageNumber, 1) - 1) * page.Count).ToList();
                    // MoreRecords is set but PagingCookie is never filled, unlike CRM, whose paged
                    // answers carry a paging cookie for the next page.
                    result.MoreRecords = found.Count() > page.Count;
                    found = found.Take(page.Count);
                }
                if (queryExpression.TopCount.HasValue)
                    found = found.Take(queryExpression.TopCount.Value);
                result.Entities.AddRange(found.Select(record => Copy(record, queryExpression.ColumnSet)));
                return result;
            }
        }

        private static Entity Find(string entityName, Guid id)
        {
            Dictionary<Guid, Entity> records;
            Entity record;
            if (entityName == null || !Records.TryGetValue(entityName, out records) || !records.TryGetValue(id, out record))
                throw Fault(string.Format("{0} With Id = {1} Does Not Exist", entityName, id));
            return record;
        }

        private static bool Matches(Entity record, FilterExpression filter)
        {
            var results = filter.Conditions.Select(condition => Matches(record, condition))
                .Concat(filter.Filters.Select(child => Matches(record, child))).ToList();
            if (results.Count == 0)
                return true;
            return filter.FilterOperator == LogicalOperator.And ? results.All(result => result) : results.Any(result => result);
        }

        private static bool Matches(Entity record, ConditionExpression condition)
        {
            object value;
            record.Attributes.TryGetValue(condition.AttributeName, out value);
            switch (condition.Operator)
            {
                case ConditionOperator.Equal:
                    return condition.Values.Any(conditionValue => Compare(value, conditionValue) == 0);
                case ConditionOperator.GreaterEqual:
                    return Compare(value, condition.Values[0]) >= 0;
                case ConditionOperator.LessEqual:
                    return Compare(value, condition.Values[0]) <= 0;
                default:
                    // Only Equal, GreaterEqual and LessEqual are evaluated; CRM's other operators,
                    // such as NotEqual, Like or Null, fault here.
                    throw Fault("The CRM stand-in does not support the condition operator " + condition.Operator);
            }
        }

        /// <summary>
        /// Compares a stored value with a condition value of the stored value's type or its text;
        /// null when either is missing. Text compares without case, like CRM.
        /// </summary>
        private static int? Compare(object stored, object conditionValue)
        {
            stored = Plain(stored);
            conditionValue = Plain(conditionValue);
            if (stored == null || conditionValue == null)
                return null;
            var text = conditionValue as string;
            if (stored is Guid)
                return ((Guid)stored).CompareTo(text == null ? (Guid)conditionValue : new Guid(text));
            if (stored is DateTime)
                return ((DateTime)stored).CompareTo(text == null ? (DateTime)conditionValue : ParseDate(text));
            if (stored is bool)
                return ((bool)stored).CompareTo(text == null ? (bool)conditionValue : text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase));
            if (stored is string)
                return string.Compare((string)stored, Convert.ToString(conditionValue, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
            return Convert.ToDecimal(stored, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(conditionValue, CultureInfo.InvariantCulture));
        }

        private static DateTime ParseDate(string text)
        {
            DateTime date;
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)
                ? date
                : DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
        }

        /// <summary>
        /// Lookups compare by id, option sets by value, money by amount.
        /// </summary>
        private static object Plain(object value)
        {
            if (value is EntityReference)
                return ((EntityReference)value).Id;
            if (value is OptionSetValue)
                return ((OptionSetValue)value).Value;
            if (value is Money)
                return ((Money)value).Value;
            return value;
        }

        /// <summary>
        /// A copy holding the asked columns (all when columns is null or AllColumns).
        /// </summary>
        private static Entity Copy(Entity record, ColumnSet columns)
        {
            // Copies carry no FormattedValues, and lookups read from the data files have no Name,
            // unlike CRM, which returns formatted values and lookup names with retrieved records.
            var copy = new Entity(record.LogicalName, record.Id);
            foreach (var attribute in record.Attributes)
            {
                if (columns == null || columns.AllColumns || columns.Columns.Contains(attribute.Key))
                    copy[attribute.Key] = CopyValue(attribute.Value);
            }
            return copy;
        }

        private static object CopyValue(object value)
        {
            if (value is EntityReference)
                return new EntityReference(((EntityReference)value).LogicalName, ((EntityReference)value).Id) {Name = ((EntityReference)value).Name};
            if (value is OptionSetValue)
                return new OptionSetValue(((OptionSetValue)value).Value);
            if (value is Money)
                return new Money(((Money)value).Value);
            return value;
        }

        internal static FaultException<OrganizationServiceFault> Fault(string message)
        {
            return new FaultException<OrganizationServiceFault>(new OrganizationServiceFault {Message = message}, new FaultReason(message));
        }
    }
}
