/*
 * A channel factory that takes endpoint settings from a configuration file at a given path instead
 * of the application's own configuration. Each constructor stores the path (and, for a named
 * endpoint, the name) and then initializes the endpoint. When that builds a description,
 * CreateDescription opens the file, finds the client endpoint for the contract, and fills in
 * whatever binding, address, identity and behaviours the description still lacks. When behaviours
 * come from the file, a CustomClientBehavior is attached whose events run this factory's handlers,
 * which log to the thread's SoapLog and call the public delegates.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;

namespace DALNOVAN.Integration.Servicebus.Core {
  public class CustomClientChannel<T> : ChannelFactory<T> {
    private readonly string _ConfigurationPath;
    private readonly string _EndpointConfigurationName;
    /// <summary>
    /// These fields are read on every message rather than when the behaviour is attached, so
    /// assigning them after construction still takes effect. They are only reached when
    /// AddBehaviors has run.
    /// </summary>
    public OnBeforeSendRequestDelegate OnBeforeSendRequest;
    public OnAfterReceiveReplyDelegate OnAfterReceiveReply;

    public CustomClientChannel(string configurationPath)
      : base(typeof(T)) {
      // Stored before InitializeEndpoint because CreateDescription reads it during that call.
      _ConfigurationPath = configurationPath;
      InitializeEndpoint((string)null, (EndpointAddress)null);
    }

    public CustomClientChannel(Binding binding, string configurationPath)
      : this(binding, (EndpointAddress)null, configurationPath) { }

    public CustomClientChannel(ServiceEndpoint serviceEndpoint, string configurationPath)
      : base(typeof(T)) {
      _ConfigurationPath = configurationPath;
      InitializeEndpoint(serviceEndpoint);
    }

    public CustomClientChannel(string endpointConfigurationName, string configurationPath)
      : this(endpointConfigurationName, (EndpointAddress)null, configurationPath) { }

    public CustomClientChannel(Binding binding, EndpointAddress endpointAddress, string configurationPath)
      : base(typeof(T)) {
      _ConfigurationPath = configurationPath;
      InitializeEndpoint(binding, endpointAddress);
    }

    public CustomClientChannel(Binding binding, string remoteAddress, string configurationPath)
      : this(binding, new EndpointAddress(remoteAddress), configurationPath) { }

    public CustomClientChannel(string endpointConfigurationName, EndpointAddress endpointAddress, string configurationPath)
        : base(typeof(T)) {
      _ConfigurationPath = configurationPath;
      // Set before InitializeEndpoint so that CreateDescription filters the file's endpoints by
      // this name.
      _EndpointConfigurationName = endpointConfigurationName;
      InitializeEndpoint(endpointConfigurationName, endpointAddress);
      // This is the only constructor here that calls the credentials hook; the (name, path)
      // constructor reaches it by chaining.
      SetupClientCredentials();
    }

    protected override ServiceEndpoint CreateDescription() {
      // Mono's ChannelFactory<T>(Type) constructor builds a description before the constructors
      // above have stored the path; the endpoint is initialized again once they have.
      if (_ConfigurationPath == null) { return base.CreateDescription(); }
      // Attached only for the duration of this method; the finally block detaches it even when the
      // file is missing or malformed.
      AppDomain.CurrentDomain.AssemblyResolve += ConfigResolveEventHandler;
      try {
        var serviceEndpoint = base.CreateDescription();
        if (_EndpointConfigurationName != null) { serviceEndpoint.Name = _EndpointConfigurationName; }

        // The base description is built first, so this throws only after that step has succeeded.
        if (!File.Exists(_ConfigurationPath)) { throw new Exception(string.Format("Configuration file {0} was not found.", _ConfigurationPath)); }

        var map = new ExeConfigurationFileMap { ExeConfigFilename = _ConfigurationPath };
        var config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        var group = ServiceModelSectionGroup.GetSectionGroup(config);
        if (group == null) { return serviceEndpoint; }
        // The first element whose contract matches wins. For example, with two endpoints for the
        // same contract and no name given, the first one listed is used; with a name given, only
        // an element of that name matches.
        var endpoint = group.Client.Endpoints.Cast<ChannelEndpointElement>().FirstOrDefault(x => x.Contract == serviceEndpoint.Contract.ConfigurationName && (_EndpointConfigurationName == null || _EndpointConfigurationName == x.Name));

        if (endpoint == null) { return serviceEndpoint; }

        // A binding supplied to a constructor is kept; the file's binding is used only when none
        // was given.
        if (serviceEndpoint.Binding == null) { serviceEndpoint.Binding = CreateBinding(endpoint.Binding, endpoint.BindingConfiguration, group); }

        // Likewise, an address from the file, with its identity and headers, is used only when no
        // address was supplied.
        if (serviceEndpoint.Address == null) { serviceEndpoint.Address = new EndpointAddress(endpoint.Address, GetIdentity(endpoint.Identity), endpoint.Headers.Headers); }

        // Behaviours from the file are added only to a description that has none yet (besides the
        // ClientCredentials that Mono's description always holds).
        if (serviceEndpoint.Behaviors.Count(behavior => !(behavior is ClientCredentials)) == 0 && endpoint.BehaviorConfiguration != null) { AddBehaviors(endpoint.BehaviorConfiguration, serviceEndpoint, group); }

        // Replaces any name set from _EndpointConfigurationName with the matched element's
        // contract name.
        serviceEndpoint.Name = endpoint.Contract;
        return serviceEndpoint;
      } finally {
        AppDomain.CurrentDomain.AssemblyResolve -= ConfigResolveEventHandler;
      }
    }

    /// <summary>
    /// Any assembly that fails to resolve while the file is read is answered with the assembly
    /// holding this class, so types named in the file are looked up there.
    /// </summary>
    private Assembly ConfigResolveEventHandler(object sender, ResolveEventArgs args) { return Assembly.GetExecutingAssembly(); }

    /// <summary>
    /// An empty hook for derived factories, run after the endpoint has been initialized.
    /// </summary>
    protected virtual void SetupClientCredentials() {
      return;
    }

    private Binding CreateBinding(string bindingName, string bindingConfigurationName, ServiceModelSectionGroup group) {
      var collectionElement = group.Bindings[bindingName];
      // Returning null here leaves the description without a binding.
      if (collectionElement.ConfiguredBindings.Count <= 0) { return null; }

      // If no configured binding carries the requested name, including when the name is empty, the
      // first configured binding of that kind is used instead.
      var bindingConfigurationElement = collectionElement.ConfiguredBindings.Where(d => d.Name == bindingConfigurationName).FirstOrDefault() ?? collectionElement.ConfiguredBindings[0];
      var binding = GetBinding(bindingConfigurationElement);
      // Copies the file's settings onto the fresh default binding made by GetBinding.
      if (bindingConfigurationElement != null) { bindingConfigurationElement.ApplyConfiguration(binding); }

      return binding;
    }

    /// <summary>
    /// Maps a configuration element to an unconfigured binding of the same kind; unlisted kinds
    /// are created from the element's binding type, or give null when it has none.
    /// </summary>
    private Binding GetBinding(IBindingConfigurationElement configurationElement) {
      if (configurationElement is CustomBindingElement) { return new CustomBinding(); }
      if (configurationElement is BasicHttpBindingElement) { return new BasicHttpBinding(); }
      if (configurationElement is NetMsmqBindingElement) { return new NetMsmqBinding(); }
      if (configurationElement is NetNamedPipeBindingElement) { return new NetNamedPipeBinding(); }
      if (configurationElement is NetPeerTcpBindingElement) { return new NetPeerTcpBinding(); }
      if (configurationElement is NetTcpBindingElement) { return new NetTcpBinding(); }
      if (configurationElement is WSDualHttpBindingElement) { return new WSDualHttpBinding(); }
      // This check comes before WSHttpBindingElement, which it derives from; otherwise a WS2007
      // element would produce a plain WSHttpBinding.
      if (configurationElement is WS2007HttpBindingElement) { return new WS2007HttpBinding(); }
      if (configurationElement is WSHttpBindingElement) { return new WSHttpBinding(); }
      return configurationElement is WSFederationHttpBindingElement ? new WSFederationHttpBinding() : CreateStandardBinding(configurationElement);
    }

    private static Binding CreateStandardBinding(IBindingConfigurationElement configurationElement) {
      // Reads a non-public instance property by reflection. A missing property, or a value that
      // isn't a Type, yields null, and so does the binding.
      var property = configurationElement.GetType().GetProperty("BindingElementType", BindingFlags.NonPublic | BindingFlags.Instance);
      var bindingType = property == null ? null : property.GetValue(configurationElement, null) as Type;
      return bindingType == null ? null : (Binding)Activator.CreateInstance(bindingType);
    }

    private void AddBehaviors(string behaviorConfiguration, ServiceEndpoint serviceEndpoint, ServiceModelSectionGroup group) {
      // The custom behaviour is added first and even when the configuration name is empty, so the
      // request and reply handlers are wired whenever this method runs.
      AddCustomClientBehavior(serviceEndpoint);
      if (string.IsNullOrEmpty(behaviorConfiguration)) { return; }
      var behaviorExtensionElements = group.Behaviors.EndpointBehaviors[behaviorConfiguration];
      // Each extension element's non-public CreateBehavior is invoked by reflection. Null results
      // are skipped, and the rest are cast to IEndpointBehavior and added in file order.
      foreach (var behaviorExtension in behaviorExtensionElements.Select(behaviorExtension => behaviorExtension.GetType().InvokeMember("CreateBehavior", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.InvokeMethod, null, behaviorExtension, null)).Where(@extension => @extension != null)) { serviceEndpoint.Behaviors.Add((IEndpointBehavior)behaviorExtension); }
    }

    /// <summary>
    /// Subscribes this factory's handlers, so every message through a channel built from this
    /// description passes through them.
    /// </summary>
    private void AddCustomClientBehavior(ServiceEndpoint serviceEndpoint) {
      var customClientBehavior = new CustomClientBehavior();
      customClientBehavior.OnAfterReceiveReply += OnAfterReceiveReplyHandler;
      customClientBehavior.OnBeforeSendRequest += OnBeforeSendRequestHandler;
      serviceEndpoint.Behaviors.Add(customClientBehavior);
    }

    /// <summary>
    /// While the thread's SoapLog is active, the reply is written to it before the delegate runs.
    /// </summary>
    protected void OnAfterReceiveReplyHandler(ref Message reply, object correlationState) {
      if (SoapLog.Current.Active) SoapLog.Current.LogMessage(LogMessageType.Response, Endpoint.Address.Uri, ref reply);
      if (OnAfterReceiveReply != null) OnAfterReceiveReply(ref reply, correlationState);
    }

    /// <summary>
    /// Whatever the delegate returns becomes the correlation state passed to the reply handler for
    /// this call. While the thread's SoapLog is active, the request as sent is written to it.
    /// </summary>
    protected object OnBeforeSendRequestHandler(ref Message request, IClientChannel channel) {
      // The delegate runs before logging, so any change it makes to the request is what gets
      // logged.
      var correlationState = OnBeforeSendRequest == null ? null : OnBeforeSendRequest(ref request, channel);
      if (SoapLog.Current.Active) SoapLog.Current.LogMessage(LogMessageType.Request, Endpoint.Address.Uri, ref request);
      return correlationState;
    }

    /// <summary>
    /// Checks attributes in a fixed order: UPN, SPN, DNS, RSA, then certificate. Only attributes
    /// set explicitly in the file count, and the first one found decides the identity type. With
    /// none set, the result is null.
    /// </summary>
    private EndpointIdentity GetIdentity(IdentityElement element) {
      var properties = element.ElementInformation.Properties;
      var property1 = properties["userPrincipalName"];
      if (property1 != null && property1.ValueOrigin != PropertyValueOrigin.Default) { return EndpointIdentity.CreateUpnIdentity(element.UserPrincipalName.Value); }

      var property2 = properties["servicePrincipalName"];
      if (property2 != null && property2.ValueOrigin != PropertyValueOrigin.Default) { return EndpointIdentity.CreateSpnIdentity(element.ServicePrincipalName.Value); }

      var property3 = properties["dns"];
      if (property3 != null && property3.ValueOrigin != PropertyValueOrigin.Default) { return EndpointIdentity.CreateDnsIdentity(element.Dns.Value); }

      var property4 = properties["rsa"];
      if (property4 != null && property4.ValueOrigin != PropertyValueOrigin.Default) { return EndpointIdentity.CreateRsaIdentity(element.Rsa.Value); }

      var property5 = properties["certificate"];
      if (property5 == null || property5.ValueOrigin == PropertyValueOrigin.Default) { return null; }
      var x509CertificateCollection = new X509Certificate2Collection();
      // The certificate attribute holds base64 text that may decode to several certificates.
      x509CertificateCollection.Import(Convert.FromBase64String(element.Certificate.EncodedValue));
      if (x509CertificateCollection.Count == 0) { throw new InvalidOperationException("UnableToLoadCertificateIdentity"); }
      // The first certificate becomes the primary identity, and the remaining ones are passed
      // along as supporting certificates.
      var primaryCertificate = x509CertificateCollection[0];
      x509CertificateCollection.RemoveAt(0);
      return EndpointIdentity.CreateX509CertificateIdentity(primaryCertificate, x509CertificateCollection);
    }

    /// <summary>
    /// Left empty so the base class doesn't apply endpoint settings from the application's own
    /// configuration; settings come only through CreateDescription.
    /// </summary>
    protected override void ApplyConfiguration(string configurationName) { return; }
  }
}
