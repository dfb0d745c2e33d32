/*
 * Builds an OrganizationServiceProxy from a connection's URL alone. Connect wraps the address in a
 * private service configuration that describes one basic-HTTP endpoint, returns no security token
 * from any authentication call and refuses every endpoint switch. It then hands that configuration
 * and an empty ClientCredentials to the proxy. Proxy types, when requested, are attached as a
 * behavior on that single endpoint.
 */
using System;
using System.ServiceModel;
using System.IdentityModel.Tokens;
using System.ServiceModel.Description;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace CRM007.CRM.SDK.Core
{
    /// <summary>
    /// Opens an organization service proxy for a configured CRM connection.
    /// </summary>
    public static class CrmConnection
    {
        /// <summary>
        /// Same as Connect(parms, false), so results come back as generic Entity objects.
        /// </summary>
        public static OrganizationServiceProxy Connect(ICrmConnectionParms parms)
        {
            return Connect(parms, false);
        }

        /// <summary>
        /// The proxy talks plain HTTP to the organization service at parms.OrganizationUrl; with
        /// enableProxyTypes, early-bound entity classes are returned.
        /// </summary>
        public static OrganizationServiceProxy Connect(ICrmConnectionParms parms, bool enableProxyTypes)
        {
            // Checked first so that a null argument fails as ArgumentNullException rather than as
            // a NullReferenceException on parms.OrganizationUrl.
            if (parms == null)
                throw new ArgumentNullException("parms");

            // new Uri throws for a null or relative OrganizationUrl, so a bad setting fails here
            // before any request is sent. The ClientCredentials are left empty, so no user name or
            // Windows credential is attached.
            var proxy = new OrganizationServiceProxy(new OrganizationServiceConfiguration(new Uri(parms.OrganizationUrl)), new ClientCredentials());
            // proxy.EnableProxyTypes() accepts only the SDK's own configuration class, so the
            // behavior it would add is added here.
            if (enableProxyTypes)
                proxy.ServiceConfiguration.CurrentServiceEndpoint.Behaviors.Add(new ProxyTypesBehavior());
            // The caller owns the returned proxy; OrganizationServiceProxy is IDisposable, so the
            // caller disposes it when done.
            return proxy;
        }

        /// <summary>
        /// A service configuration built from the address alone, without downloading metadata.
        /// </summary>
        private class OrganizationServiceConfiguration : IServiceConfiguration<IOrganizationService>, IEndpointSwitch
        {
            public OrganizationServiceConfiguration(Uri organizationUrl)
            {
                // The contract is read from IOrganizationService by reflection.
                // MaxReceivedMessageSize is raised to int.MaxValue so that large responses are not
                // rejected by the binding's default limit of 65536 bytes.
                CurrentServiceEndpoint = new ServiceEndpoint(ContractDescription.GetContract(typeof(IOrganizationService)),
                    new BasicHttpBinding {MaxReceivedMessageSize = int.MaxValue}, new EndpointAddress(organizationUrl));
                // The dictionary holds just this one endpoint, keyed by its Name, or by "default"
                // when Name is null.
                ServiceEndpoints = new ServiceEndpointDictionary();
                ServiceEndpoints.Add(CurrentServiceEndpoint.Name ?? "default", CurrentServiceEndpoint);
            }

            public ServiceEndpoint CurrentServiceEndpoint { get; set; }
            public ServiceEndpointDictionary ServiceEndpoints { get; private set; }
            /// <summary>
            /// Reporting None says that no token service is involved, which matches the null
            /// issuer, policy and identity-provider members.
            /// </summary>
            public AuthenticationProviderType AuthenticationType { get { return AuthenticationProviderType.None; } }
            public IssuerEndpoint CurrentIssuer { get; set; }
            public IssuerEndpointDictionary IssuerEndpoints { get { return null; } }
            public CrossRealmIssuerEndpointCollection CrossRealmIssuerEndpoints { get { return null; } }
            public PolicyConfiguration PolicyConfiguration { get { return null; } }
            public Uri AlternateEndpoint { get { return null; } }
            /// <summary>
            /// PrimaryEndpoint reads the current endpoint's address each time, so replacing
            /// CurrentServiceEndpoint changes it too.
            /// </summary>
            public Uri PrimaryEndpoint { get { return CurrentServiceEndpoint.Address.Uri; } }
            public bool IsPrimaryEndpoint { get { return true; } }
            public bool EndpointAutoSwitchEnabled { get; set; }
            /// <summary>
            /// The empty add and remove accessors discard subscriptions, so handlers attached to
            /// these events are never called.
            /// </summary>
            public event EventHandler<EndpointSwitchEventArgs> EndpointSwitched { add { } remove { } }
            public event EventHandler<EndpointSwitchEventArgs> EndpointSwitchRequired { add { } remove { } }

            /// <summary>
            /// Switching is disabled: CanSwitch and HandleEndpointSwitch return false, and
            /// SwitchEndpoint does nothing.
            /// </summary>
            public bool CanSwitch(Uri currentUri) { return false; }
            public bool HandleEndpointSwitch() { return false; }
            public void SwitchEndpoint() { }
            public IdentityProvider GetIdentityProvider(string userPrincipalName) { return null; }
            /// <summary>
            /// Returns the given credentials unchanged; the remaining Authenticate overloads return
            /// null, so no security token is ever produced.
            /// </summary>
            public AuthenticationCredentials Authenticate(AuthenticationCredentials authenticationCredentials) { return authenticationCredentials; }
            public SecurityTokenResponse Authenticate(ClientCredentials clientCredentials) { return null; }
            public SecurityTokenResponse Authenticate(ClientCredentials clientCredentials, SecurityTokenResponse deviceSecurityToken) { return null; }
            public SecurityTokenResponse Authenticate(SecurityToken securityToken) { return null; }
            public SecurityTokenResponse AuthenticateCrossRealm(ClientCredentials clientCredentials, string appliesTo, Uri crossRealmSts) { return null; }
            public SecurityTokenResponse AuthenticateCrossRealm(SecurityToken securityToken, string appliesTo, Uri crossRealmSts) { return null; }
            public SecurityTokenResponse AuthenticateDevice(ClientCredentials clientCredentials) { return null; }
            /// <summary>
            /// These three overloads ignore their argument and delegate to the parameterless
            /// version, so the requested authentication type or credentials never change the
            /// channel.
            /// </summary>
            public ChannelFactory<IOrganizationService> CreateChannelFactory(ClientAuthenticationType clientAuthenticationType) { return CreateChannelFactory(); }
            public ChannelFactory<IOrganizationService> CreateChannelFactory(ClientCredentials clientCredentials) { return CreateChannelFactory(); }
            public ChannelFactory<IOrganizationService> CreateChannelFactory(TokenServiceCredentialType endpointType) { return CreateChannelFactory(); }

            public ChannelFactory<IOrganizationService> CreateChannelFactory()
            {
                // Each call builds a new factory over the one shared endpoint, so every channel
                // gets the same address, binding and behaviors, including any ProxyTypesBehavior
                // added in Connect.
                return new ChannelFactory<IOrganizationService>(CurrentServiceEndpoint);
            }
        }
    }
}
