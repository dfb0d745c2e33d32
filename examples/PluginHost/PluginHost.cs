using System;
using System.Linq;
using Backend.Stubs.Crm;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using WELNEREL.Payment.PreProcessing;
using WelraVik;

namespace Backend.Examples
{
    /// <summary>
    /// Does the CRM host's part for the plug-ins, over the CRM stand-in's records (held in this
    /// process, seeded from data/crm*.xml): the payment pre-processing plug-in on the Update
    /// of two claims to "Pending", then the AutoNumber plug-in on the Create of a claim.
    /// </summary>
    public static class PluginHost
    {
        public static readonly Guid User = new Guid("11111111-1111-1111-1111-111111111111");

        /// <summary>
        /// welnerel_status "Pending" in stubs/data/crm.plugins.xml.
        /// </summary>
        public const int Pending = 2;

        public static void Main()
        {
            var service = new OrganizationService();
            foreach (var claimId in new[] {new Guid("c1000000-0000-0000-0000-000000000001"), new Guid("c1000000-0000-0000-0000-000000000002")})
            {
                Console.WriteLine("Update of welnerel_claim {0} to Pending", claimId);
                Execute("Update", new Entity("welnerel_claim", claimId) {["welnerel_status"] = new OptionSetValue(Pending)}, new PluginBase(), service);
                Show(service.Retrieve("welnerel_claim", claimId, new ColumnSet(true)));
                Show(service, "welnerel_expenselineitemmileage2", "welnerel_claimidmileage", claimId);
                Show(service, "welnerel_btruleslog", "welnerel_claimid", claimId);
            }

            Console.WriteLine("Create of a welnerel_claim");
            var id = Execute("Create", new Entity("welnerel_claim") {["welnerel_name"] = "Mileage claim"}, new AutoNumber(), service);
            Show(service.Retrieve("welnerel_claim", id, new ColumnSet(true)));
            Show(service, "welravik", "branelor_entity", "welnerel_claim");
        }

        /// <summary>
        /// The platform's handling of one message with the plug-in registered on it. A Create
        /// runs the plug-in pre-operation (stage 20) on the Target and then saves the Target; an
        /// Update saves the change and then runs the plug-in post-operation (stage 40) with the
        /// saved record as its "PostUpdateImage". Returns the record's id.
        /// </summary>
        public static Guid Execute(string messageName, Entity target, IPlugin plugin, IOrganizationService service)
        {
            if (messageName == "Create")
                target.Id = Guid.NewGuid();
            var context = new RemoteExecutionContext
            {
                MessageName = messageName,
                PrimaryEntityName = target.LogicalName,
                PrimaryEntityId = target.Id,
                UserId = User,
                InitiatingUserId = User,
                CorrelationId = Guid.NewGuid(),
                Depth = 1
            };
            context.InputParameters["Target"] = target;
            var services = new PluginServices(context, service);

            if (messageName == "Create")
            {
                context.Stage = 20;
                plugin.Execute(services);
                return service.Create((Entity)context.InputParameters["Target"]);
            }
            service.Update(target);
            context.Stage = 40;
            context.PostEntityImages["PostUpdateImage"] = service.Retrieve(target.LogicalName, target.Id, new ColumnSet(true));
            plugin.Execute(services);
            return target.Id;
        }

        private static void Show(IOrganizationService service, string entityName, string attributeName, object value)
        {
            var query = new QueryByAttribute(entityName) {ColumnSet = new ColumnSet(true)};
            query.AddAttributeValue(attributeName, value);
            foreach (var entity in service.RetrieveMultiple(query).Entities)
                Show(entity);
        }

        private static void Show(Entity entity)
        {
            Console.WriteLine("  {0} {1}: {2}", entity.LogicalName, entity.Id, string.Join(", ", entity.Attributes
                .Where(attribute => attribute.Key != entity.LogicalName + "id")
                .Select(attribute => attribute.Key + "=" + (attribute.Value is OptionSetValue ? ((OptionSetValue)attribute.Value).Value
                    : attribute.Value is EntityReference ? ((EntityReference)attribute.Value).Id : attribute.Value))));
        }

        /// <summary>
        /// What the platform hands a plug-in: its execution context, the organization service
        /// (for any user, the same service here) and tracing to the console.
        /// </summary>
        private class PluginServices : IServiceProvider, IOrganizationServiceFactory, ITracingService
        {
            private readonly IPluginExecutionContext _context;
            private readonly IOrganizationService _service;

            public PluginServices(IPluginExecutionContext context, IOrganizationService service)
            {
                _context = context;
                _service = service;
            }

            public object GetService(Type serviceType)
            {
                if (serviceType == typeof(IPluginExecutionContext))
                    return _context;
                if (serviceType == typeof(IOrganizationServiceFactory) || serviceType == typeof(ITracingService))
                    return this;
                return null;
            }

            public IOrganizationService CreateOrganizationService(Guid? userId)
            {
                return _service;
            }

            public void Trace(string format, params object[] args)
            {
                Console.WriteLine("  trace: " + (args.Length == 0 ? format : string.Format(format, args)));
            }
        }
    }
}
