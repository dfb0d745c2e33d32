/*
 * Integration test that connects to a CRM organization service whose address comes from the app
 * settings, queries contact records with all columns, and passes only if at least one of them
 * carries both welnerel_icn and welnerel_facilityidentifier. It builds a Configuration first, but
 * the proxy is created from that configuration's organization address alone. Each contact that
 * matches is fetched again by id, and the re-fetched copy is collected.
 */
using Welnerel.Plugins.Helpers;
using Welnerel.Plugins.Helpers.ServerConnection;
using System;
using System.Collections.Generic;
using System.ServiceModel.Description;
using CRM007.CRM.SDK.Core;

using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;


namespace Welnerel.Plugins.ContactProfile.UnitTests
{
    [TestClass]
    public class PluginRetrieveMultiple
    {
        OrganizationServiceProxy _serviceProxy;

        private Uri DiscoveryServiceUri
        {
            get { return new Uri("http://crmserver.example/XRMServices/2011/Discovery.svc"); }
        }
        private Uri OrganizationServiceUri
        {
            // If the OrganizationServiceUri app setting is absent, the Uri constructor receives
            // null and throws.
            get { return new Uri(System.Configuration.ConfigurationManager.AppSettings["OrganizationServiceUri"]); }
        }

        private Configuration serverConfig { get; set; }

        [TestMethod]
        public void CallRetrieveMultiple()
        {
            serverConfig = new Configuration();

            serverConfig.Credentials = new ClientCredentials();
            serverConfig.Credentials.Windows.ClientCredential.Domain = "corp.example";
            serverConfig.Credentials.Windows.ClientCredential.UserName = "administrator";
            serverConfig.Credentials.Windows.ClientCredential.Password = "<password>";

            // Round-trips through ToString, giving a new Uri equal to the configured address.
            serverConfig.OrganizationUri = new Uri(OrganizationServiceUri.ToString());
            serverConfig.DeviceCredentials = DeviceIdManager.LoadDeviceCredentials();
            serverConfig.HomeRealmUri = null;


            // The SDK's proxy constructor from an address downloads the service's metadata, which
            // Mono's WCF cannot do; CrmConnection builds the proxy from the address alone.
            using (_serviceProxy = CrmConnection.Connect(new CrmConnectionParms {OrganizationUrl = serverConfig.OrganizationUri.ToString()}))
            {
                List<Entity> ret = new List<Entity>();

                QueryExpression q = new QueryExpression("contact");
                // Requesting all columns lets the attribute checks below see both custom fields.
                q.ColumnSet = new ColumnSet(true);

                EntityCollection ec = _serviceProxy.RetrieveMultiple(q);
                // A null or empty result fails the test before any per-record work.
                if (ec == null || ec.Entities.Count < 1)
                {
                    Assert.Fail("null contact return object, or zero return contact records");
                }

                foreach (var entity in ec.Entities)
                {
                    Entity e = _serviceProxy.Retrieve("contact", entity.Id, new ColumnSet(true));
                    // The attributes are checked on the query result, while the record added is
                    // the copy fetched by id just above.
                    if (entity.Attributes.Contains("welnerel_icn") && entity.Attributes.Contains("welnerel_facilityidentifier"))
                    {
                        ret.Add(e);
                    }
                }
                // Passes when at least one contact had both attributes.
                Assert.IsTrue(ret.Count > 0);
            }
        }
    }
}
