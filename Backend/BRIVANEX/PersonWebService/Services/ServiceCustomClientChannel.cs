/*
 * Sets up the client side of a person-service channel: each constructor passes its endpoint
 * arguments and a configuration file path straight to the base channel type. The only added
 * behavior is credential setup. When the base type asks for client credentials, the override reads
 * the person service's own security settings instead of running the base logic, and attaches a
 * machine certificate only when those settings require one.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Security.Cryptography.X509Certificates;

namespace BRIVANEX.PersonWebService.Services
{
    public class ServiceCustomClientChannel<T> : DALNOVAN.Integration.Servicebus.Core.CustomClientChannel<T>
    {
        #region Contructors

        public ServiceCustomClientChannel(string configurationPath)
            : base(configurationPath)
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

        #endregion

        /// <summary>
        /// Does not call baseclass so we can manage the component specific config element
        /// </summary>
        protected override void SetupClientCredentials()
        {
            if (PersonServiceSecurityConfiguration.Current.RequiresClientCertificate)
            {
                // Looks in the local machine's personal store by subject name, so the process
                // account needs read access to that store; if no certificate matches,
                // SetCertificate throws instead of sending without one.
                this.Credentials.ClientCertificate.SetCertificate(StoreLocation.LocalMachine, StoreName.My, X509FindType.FindBySubjectName, PersonServiceSecurityConfiguration.Current.ClientCertificateName);
            }
        }
    }
}
