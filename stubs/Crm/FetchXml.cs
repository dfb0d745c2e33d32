// Stand-in for the CRM organization service: reads the FetchXML queries it is sent.
using System.Linq;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk.Query;

namespace Backend.Stubs.Crm
{
    /// <summary>
    /// Turns FetchXML into the QueryExpression the stand-in evaluates: entity, attribute,
    /// all-attributes, order, filter (and/or, nested) and condition with eq, ge or le.
    /// </summary>
    internal static class FetchXml
    {
        public static QueryExpression ToQueryExpression(string fetchXml)
        {
            var fetch = XElement.Parse(fetchXml);
            var entity = fetch.Element("entity");
            // A page attribute is never read and count becomes a top limit, so a query with count
            // and page still gets the first count records, unlike CRM, which returns the asked
            // page.
            var query = new QueryExpression((string)entity.Attribute("name"))
            {
                ColumnSet = entity.Element("all-attributes") != null
                    ? new ColumnSet(true)
                    : new ColumnSet(entity.Elements("attribute").Select(attribute => (string)attribute.Attribute("name")).ToArray()),
                TopCount = (int?)fetch.Attribute("top") ?? (int?)fetch.Attribute("count")
            };
            foreach (var element in entity.Elements())
            {
                switch (element.Name.LocalName)
                {
                    case "attribute":
                    case "all-attributes":
                        break;
                    case "order":
                        query.AddOrder((string)element.Attribute("attribute"),
                            (bool?)element.Attribute("descending") == true ? OrderType.Descending : OrderType.Ascending);
                        break;
                    case "filter":
                        query.Criteria.AddFilter(ToFilter(element));
                        break;
                    default:
                        throw OrganizationService.Fault("The CRM stand-in does not support the FetchXML element " + element.Name.LocalName);
                }
            }
            return query;
        }

        private static FilterExpression ToFilter(XElement element)
        {
            var filter = new FilterExpression((string)element.Attribute("type") == "or" ? LogicalOperator.Or : LogicalOperator.And);
            foreach (var condition in element.Elements("condition"))
            {
                var values = condition.Attribute("value") != null
                    ? new object[] {condition.Attribute("value").Value}
                    : condition.Elements("value").Select(value => (object)value.Value).ToArray();
                filter.AddCondition((string)condition.Attribute("attribute"), ToOperator((string)condition.Attribute("operator")), values);
            }
            foreach (var child in element.Elements("filter"))
                filter.AddFilter(ToFilter(child));
            return filter;
        }

        private static ConditionOperator ToOperator(string name)
        {
            switch (name)
            {
                case "eq": return ConditionOperator.Equal;
                case "ge": return ConditionOperator.GreaterEqual;
                case "le": return ConditionOperator.LessEqual;
                // Only eq, ge and le are read here; CRM's other FetchXML operators, such as ne,
                // like or null, fault.
                default: throw OrganizationService.Fault("The CRM stand-in does not support the FetchXML operator " + name);
            }
        }
    }
}
