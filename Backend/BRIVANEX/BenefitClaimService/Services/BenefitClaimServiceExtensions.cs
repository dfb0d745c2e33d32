/*
 * Builds client proxies for the benefit claim web service and rewrites their outgoing SOAP
 * requests. A caller asks ServiceFactory for a proxy, supplying either an organization service and
 * user id or a HeaderInfo. The factory then creates a ServiceCustomClientChannel from a
 * configuration file and passes the header source to AddSecurityHeader on its endpoint. Next it
 * attaches one request-rewriting handler chosen by the operation, plus the caller's reply
 * callback, sets the shared SOAP logging flag and creates the proxy. The channel adds a
 * machine-store client certificate when the security configuration requires one.
 */
namespace BRIVANEX.BenefitClaimService.Services
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.Security.Cryptography.X509Certificates;
    using BRIVANEX.BenefitClaimService.Messages;
    using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
    using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;

    using DALNOVAN.Integration.Servicebus.Core;
    using Microsoft.Xrm.Sdk;
    using System;

    #region ServiceCustomClientChannel
    /// <summary>
    /// Client channel that differs from its base only in how client credentials are set up.
    /// </summary>
    public class ServiceCustomClientChannel<T> : CustomClientChannel<T>
    {
        /// <summary>
        /// Each constructor passes its arguments unchanged to the matching base constructor, with
        /// the configuration file path last.
        /// </summary>
        public ServiceCustomClientChannel(string configurationPath)
            : base( configurationPath)
        {
        }

        public ServiceCustomClientChannel(Binding binding, string configurationPath)
            : base(binding, configurationPath)
        {
        }

        public ServiceCustomClientChannel(ServiceEndpoint serviceEndpoint, string configurationPath)
            : base(serviceEndpoint, configurationPath)
        {
        }

        public ServiceCustomClientChannel(string endpointConfigurationName, string configurationPath)
            : base(endpointConfigurationName, configurationPath)
        {
        }

        public ServiceCustomClientChannel(Binding binding, EndpointAddress endpointAddress, string configurationPath)
            : base(binding, endpointAddress, configurationPath)
        {
        }

        public ServiceCustomClientChannel(Binding binding, string remoteAddress, string configurationPath)
            : base(binding, remoteAddress, configurationPath)
        {
        }

        public ServiceCustomClientChannel(string endpointConfigurationName, EndpointAddress endpointAddress, string configurationPath)
            : base(endpointConfigurationName, endpointAddress, configurationPath)
        {
        }

        #region Client certificate management
        /// <summary>
        /// SetupClientCredentials will use the properties of BenefitClaimSecurityConfiguration to wire up authentication based on client
        /// certificates.
        /// </summary>
        protected override void SetupClientCredentials()
        {
            // When the flag is false the credentials are left untouched.
            if (BenefitClaimSecurityConfiguration.Current.RequiresClientCertificate)
            {
                // The certificate is looked up in the local machine's personal store by subject
                // name. Subject name lookups match on a substring, so the configured name must be
                // specific enough to pick one certificate. No match makes SetCertificate throw.
                this.Credentials.ClientCertificate.SetCertificate(
                    StoreLocation.LocalMachine,
                    StoreName.My,
                    X509FindType.FindBySubjectName,
                    BenefitClaimSecurityConfiguration.Current.ClientCertificateName);
            }
        }
        #endregion
    }

    #endregion

    #region ServiceFactory
    /// <summary>
    /// Each call builds a fresh channel, so handlers and headers attached for one proxy do not
    /// carry over to another.
    /// </summary>
    public static class ServiceFactory
    {
        /// <summary>
        /// Takes the security header input from an organization service and a user id; otherwise it
        /// matches the HeaderInfo overload. Omitting the operation selects the findBenefitClaim
        /// rewrite.
        /// </summary>
        internal static BenefitClaimService GetBenefitClaimServiceReference(IOrganizationService organizationService, Guid userId, OnAfterReceiveReplyDelegate onReplyCallBack, BenefitClaimOperation operation = BenefitClaimOperation.FindBenefitClaim)
        {
            // Binds to the BenefitClaimWebServicePort endpoint configuration in the file that
            // GetConfigFilePath returns for "EC".
            var wcfChannel = new ServiceCustomClientChannel<BenefitClaimService>("BenefitClaimWebServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            wcfChannel.Endpoint.AddSecurityHeader(organizationService, userId);
            return CreateChannel(onReplyCallBack, operation, wcfChannel);
        }

        /// <summary>
        /// For callers that already hold a HeaderInfo, which goes straight to AddSecurityHeader.
        /// </summary>
        internal static BenefitClaimService GetBenefitClaimServiceReference(HeaderInfo headerInfo, OnAfterReceiveReplyDelegate onReplyCallBack, BenefitClaimOperation operation = BenefitClaimOperation.FindBenefitClaim)
        {
            var wcfChannel = new ServiceCustomClientChannel<BenefitClaimService>("BenefitClaimWebServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            wcfChannel.Endpoint.AddSecurityHeader(headerInfo);
            return CreateChannel(onReplyCallBack, operation, wcfChannel);
        }

        private static BenefitClaimService CreateChannel(OnAfterReceiveReplyDelegate onReplyCallBack, BenefitClaimOperation operation, ServiceCustomClientChannel<BenefitClaimService> wcfChannel)
        {
            // Any operation value not listed here gets no rewriting handler, so its request is
            // sent as the proxy serialized it.
            switch (operation)
            {
                case BenefitClaimOperation.FindBenefitClaimDetails:
                    wcfChannel.OnBeforeSendRequest += OnFindBenefitClaimDetailServiceBeforeSendRequestHandler;
                    break;
                case BenefitClaimOperation.FindPresidentialMemorialCertificate:
                    wcfChannel.OnBeforeSendRequest += OnFindPresidentialMemorialCertificateServiceBeforeSendRequestHandler;
                    break;
                case BenefitClaimOperation.FindBenefitClaim:
                    wcfChannel.OnBeforeSendRequest += OnFindBenefitClaimServiceBeforeSendRequestHandler;
                    break;
            }
            // Adding a null callback leaves the event unchanged.
            wcfChannel.OnAfterReceiveReply += onReplyCallBack;
            // SoapLog.Current is shared, so each proxy creation overwrites its Active flag with
            // the current configuration value.
            SoapLog.Current.Active = BenefitClaimSecurityConfiguration.Current.EnableLogging;
            return wcfChannel.CreateChannel();
        }

        /// <summary>
        /// Rewrites a findBenefitClaim request. For example, a body whose findBenefitClaim element
        /// holds the text 123456789 becomes a q0:findBenefitClaim element in the service namespace
        /// with a fileNumber child holding 123456789. A document with no root element is left
        /// unchanged. The body and the operation element are expected to exist, and the first match
        /// of each is used.
        /// </summary>
        private static object OnFindBenefitClaimServiceBeforeSendRequestHandler(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
        {
            var requestDoc = request.ToXmlDocument();
            var requestDocRoot = requestDoc.DocumentElement;
            if (requestDocRoot == null)
            {
                return null;
            }

            // Declares the q0, xsi and xsd prefixes on the envelope root for the rebuilt content.
            requestDocRoot.SetAttribute("xmlns:q0", "http://services.share.benefits.vba.va.gov/");
            requestDocRoot.SetAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            requestDocRoot.SetAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
            var env = requestDoc.GetElementsByTagName("s:Body")[0];
            // tagNode and toRemove are the same node. It keeps its children after removal, so its
            // text is still readable below. InnerText joins all descendant text, so several child
            // values would merge into one string.
            var tagNode = requestDoc.GetElementsByTagName("findBenefitClaim")[0];
            var toRemove = requestDoc.GetElementsByTagName("findBenefitClaim")[0];
            env.RemoveChild(toRemove);
            var searchElement = requestDoc.CreateElement("q0", "findBenefitClaim", "http://services.share.benefits.vba.va.gov/");
            // The child is created with no namespace, so it is serialized unqualified inside the
            // q0 element.
            var fileNumber = requestDoc.CreateElement("fileNumber");
            fileNumber.InnerText = tagNode.InnerText;
            searchElement.AppendChild(fileNumber);
            env.AppendChild(searchElement);
            // Builds a message with the original message version and hands it back through the ref
            // parameter, which replaces the request that is sent. The return value is always null.
            System.ServiceModel.Channels.Message newMsg = requestDoc.ToMessage(request.Version);
            request = newMsg;
            return null;
        }

        /// <summary>
        /// Same rewrite for findBenefitClaimDetail, except that the single child is benefitClaimId.
        /// </summary>
        private static object OnFindBenefitClaimDetailServiceBeforeSendRequestHandler(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
        {
            var requestDoc = request.ToXmlDocument();
            var requestDocRoot = requestDoc.DocumentElement;
            if (requestDocRoot == null)
            {
                return null;
            }

            requestDocRoot.SetAttribute("xmlns:q0", "http://services.share.benefits.vba.va.gov/");
            requestDocRoot.SetAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            requestDocRoot.SetAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
            var env = requestDoc.GetElementsByTagName("s:Body")[0];
            var tagNode = requestDoc.GetElementsByTagName("findBenefitClaimDetail")[0];
            var toRemove = requestDoc.GetElementsByTagName("findBenefitClaimDetail")[0];
            env.RemoveChild(toRemove);
            var searchElement = requestDoc.CreateElement("q0", "findBenefitClaimDetail", "http://services.share.benefits.vba.va.gov/");
            var benefitClaimId = requestDoc.CreateElement("benefitClaimId");
            benefitClaimId.InnerText = tagNode.InnerText;
            searchElement.AppendChild(benefitClaimId);
            env.AppendChild(searchElement);
            System.ServiceModel.Channels.Message newMsg = requestDoc.ToMessage(request.Version);
            request = newMsg;
            return null;
        }

        /// <summary>
        /// Same rewrite for findPresidentialMemorialCertificate, with a fileNumber child as in the
        /// findBenefitClaim handler.
        /// </summary>
        private static object OnFindPresidentialMemorialCertificateServiceBeforeSendRequestHandler(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
        {
            var requestDoc = request.ToXmlDocument();
            var requestDocRoot = requestDoc.DocumentElement;
            if (requestDocRoot == null)
            {
                return null;
            }

            requestDocRoot.SetAttribute("xmlns:q0", "http://services.share.benefits.vba.va.gov/");
            requestDocRoot.SetAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            requestDocRoot.SetAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
            var env = requestDoc.GetElementsByTagName("s:Body")[0];
            var tagNode = requestDoc.GetElementsByTagName("findPresidentialMemorialCertificate")[0];
            var toRemove = requestDoc.GetElementsByTagName("findPresidentialMemorialCertificate")[0];
            env.RemoveChild(toRemove);
            var searchElement = requestDoc.CreateElement("q0", "findPresidentialMemorialCertificate", "http://services.share.benefits.vba.va.gov/");
            var fileNumber = requestDoc.CreateElement("fileNumber");
            fileNumber.InnerText = tagNode.InnerText;
            searchElement.AppendChild(fileNumber);
            env.AppendChild(searchElement);
            System.ServiceModel.Channels.Message newMsg = requestDoc.ToMessage(request.Version);
            request = newMsg;
            return null;
        }
    }
    #endregion
}
