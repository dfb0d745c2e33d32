/*
 * The endpoint behavior registers itself as a client message inspector, then adds one Security
 * header to each outgoing request, built from the five strings passed to its constructor. WCF
 * calls ApplyClientBehavior while the client runtime is being built, and that is where the
 * inspector is installed. From then on, BeforeSendRequest runs before every send. The header
 * object keeps a reference to the behavior and reads its fields only when the header is actually
 * written.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Services
{
    /// <summary>
    /// Adds a WS-Security header to every request: a UsernameToken with the login name and
    /// password, and the caller's client machine, station number and application name.
    /// </summary>
    public class AddWseSecurityHeaderEndpointBehavior : IEndpointBehavior, IClientMessageInspector
    {
        /// <summary>
        /// This is the WS-Security 1.0 extension namespace, used by both the header element and the
        /// UsernameToken inside it.
        /// </summary>
        private const string WsseNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        /// <summary>
        /// This namespace holds the ServiceHeaders element and its three children.
        /// </summary>
        private const string ServiceHeadersNamespace = "urn:BRIVANEX:ServiceHeaders";

        private readonly string _userName;
        private readonly string _password;
        private readonly string _clientMachine;
        private readonly string _stnId;
        private readonly string _applicationId;

        public AddWseSecurityHeaderEndpointBehavior(string userName, string password, string clientMachine, string stnId, string applicationId)
        {
            _userName = userName;
            _password = password;
            _clientMachine = clientMachine;
            _stnId = stnId;
            _applicationId = applicationId;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Without this registration the behavior would be attached but BeforeSendRequest would
            // never run, and requests would go out with no Security header.
            clientRuntime.MessageInspectors.Add(this);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            // A new header is added to each message. No correlation state is needed, so null is
            // returned, and AfterReceiveReply leaves the reply untouched.
            request.Headers.Add(new SecurityHeader(this));
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }

        private class SecurityHeader : MessageHeader
        {
            private readonly AddWseSecurityHeaderEndpointBehavior _behavior;

            public SecurityHeader(AddWseSecurityHeaderEndpointBehavior behavior)
            {
                _behavior = behavior;
            }

            public override string Name
            {
                get { return "Security"; }
            }

            public override string Namespace
            {
                get { return WsseNamespace; }
            }

            /// <summary>
            /// WCF writes the outer Security element itself; this method fills it with the
            /// UsernameToken and then a ServiceHeaders element. As a result, ServiceHeaders sits
            /// inside Security rather than being a SOAP header of its own. A null field produces an
            /// empty element.
            /// </summary>
            protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
            {
                writer.WriteStartElement("wsse", "UsernameToken", WsseNamespace);
                writer.WriteElementString("wsse", "Username", WsseNamespace, _behavior._userName);
                writer.WriteElementString("wsse", "Password", WsseNamespace, _behavior._password);
                writer.WriteEndElement();
                writer.WriteStartElement("sh", "ServiceHeaders", ServiceHeadersNamespace);
                writer.WriteElementString("sh", "ClientMachine", ServiceHeadersNamespace, _behavior._clientMachine);
                writer.WriteElementString("sh", "StationId", ServiceHeadersNamespace, _behavior._stnId);
                writer.WriteElementString("sh", "ApplicationName", ServiceHeadersNamespace, _behavior._applicationId);
                writer.WriteEndElement();
            }
        }
    }
}
