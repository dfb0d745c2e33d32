/*
 * Wraps the service bus core's custom client channel for the document service's endpoints. Every
 * constructor passes its arguments straight to the base, along with a configuration path. The only
 * added behaviour is choosing the client certificate from this service's security settings.
 */
using System.ServiceModel;
using DALNOVAN.Integration.Servicebus.Core;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Security.Cryptography.X509Certificates;

namespace BRIVANEX.DocumentWebService.Services
{
    
    public class ServiceCustomClientChannel<T> : CustomClientChannel<T>
    {
        /// <summary>
        /// Each constructor only forwards its arguments; binding and address come from the values
        /// given or from the named endpoint configuration.
        /// </summary>
        public ServiceCustomClientChannel(string configurationPath) : base(configurationPath)
        {
        }

        public ServiceCustomClientChannel(Binding binding, string configurationPath) : base(binding, configurationPath)
        {
        }

        public ServiceCustomClientChannel(ServiceEndpoint serviceEndpoint, string configurationPath) : base(serviceEndpoint, configurationPath)
        {
        }

        public ServiceCustomClientChannel(string endpointConfigurationName, string configurationPath) : base(endpointConfigurationName, configurationPath)
        {
        }

        public ServiceCustomClientChannel(Binding binding, EndpointAddress endpointAddress, string configurationPath) : base(binding, endpointAddress, configurationPath)
        {
        }

        public ServiceCustomClientChannel(Binding binding, string remoteAddress, string configurationPath) : base(binding, remoteAddress, configurationPath)
        {
        }

        public ServiceCustomClientChannel(string endpointConfigurationName, EndpointAddress endpointAddress, string configurationPath) : base(endpointConfigurationName, endpointAddress, configurationPath)
        {
        }

       

        /// <summary>
        /// Overrides the base's credentials hook; when the settings do not require a certificate,
        /// nothing is set.
        /// </summary>
        protected override void SetupClientCredentials()
        {
            if (DocumentWebServiceSecurityConfiguration.Current.RequiresClientCertificate)
            {
                // Looks up the certificate by subject name in the local machine's personal store,
                // using the configured certificate name.
                Credentials.ClientCertificate.SetCertificate(StoreLocation.LocalMachine, StoreName.My, X509FindType.FindBySubjectName, DocumentWebServiceSecurityConfiguration.Current.ClientCertificateName);
            }
        }
    }
}
