/*
 * Builds client proxies for the intent-to-file SOAP service. Each factory method creates a
 * ServiceCustomClientChannel for the "IntentToFileWebServicePort" endpoint, using the
 * configuration file found for "EC". It then attaches a security header to that endpoint, sets the
 * SoapLog switch from IntentToFileSecurityConfiguration, and only then creates the channel. The
 * channel class adds a machine certificate as client credential when the configuration requires
 * one.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using Microsoft.Xrm.Sdk;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.IntentToFileWebService.Services
{
    public static class ServiceFactory
    {
        /// <summary>
        /// Builds the header from the organization service and the given user id; the overload
        /// below takes a prepared HeaderInfo instead.
        /// </summary>
        public static Service.IntentToFileWebService GetIntentToFileServiceReference(IOrganizationService organizationService, Guid userId)
        {
            var channel = new ServiceCustomClientChannel<Service.IntentToFileWebService>("IntentToFileWebServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            // The header is added to the endpoint before CreateChannel, so the returned proxy is
            // built from an endpoint that already carries it.
            channel.Endpoint.AddSecurityHeader(organizationService, userId);
            // This runs on every call, so the logging switch is read from configuration again each
            // time a proxy is built.
            SoapLog.Current.Active = IntentToFileSecurityConfiguration.Current.EnableLogging;
            return channel.CreateChannel();
        }

        public static Service.IntentToFileWebService GetIntentToFileServiceReference(HeaderInfo headerInfo)
        {
            var channel = new ServiceCustomClientChannel<Service.IntentToFileWebService>("IntentToFileWebServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            channel.Endpoint.AddSecurityHeader(headerInfo);
            SoapLog.Current.Active = IntentToFileSecurityConfiguration.Current.EnableLogging;
            return channel.CreateChannel();
        }
    }

    public class ServiceCustomClientChannel<T> : CustomClientChannel<T>
    {
        public ServiceCustomClientChannel(string configurationPath) : base(configurationPath) { }

        public ServiceCustomClientChannel(System.ServiceModel.Channels.Binding binding, string configurationPath) : base(binding, configurationPath) { }

        public ServiceCustomClientChannel(ServiceEndpoint serviceEndpoint, string configurationPath) : base(serviceEndpoint, configurationPath) { }

        public ServiceCustomClientChannel(string endpointConfigurationName, string configurationPath) : base(endpointConfigurationName, configurationPath) { }

        public ServiceCustomClientChannel(System.ServiceModel.Channels.Binding binding, EndpointAddress endpointAddress, string configurationPath) : base(binding, endpointAddress, configurationPath) { }

        public ServiceCustomClientChannel(System.ServiceModel.Channels.Binding binding, string remoteAddress, string configurationPath) : base(binding, remoteAddress, configurationPath) { }

        public ServiceCustomClientChannel(string endpointConfigurationName, EndpointAddress endpointAddress, string configurationPath) : base(endpointConfigurationName, endpointAddress, configurationPath) { }

        /// <summary>
        /// When RequiresClientCertificate is false, this sets nothing on Credentials.
        /// </summary>
        protected override void SetupClientCredentials()
        {
            if (IntentToFileSecurityConfiguration.Current.RequiresClientCertificate)
            {
                // Looks in the local machine's personal store. FindBySubjectName matches any
                // subject that contains ClientCertificateName, not only an exact name.
                this.Credentials.ClientCertificate.SetCertificate(System.Security.Cryptography.X509Certificates.StoreLocation.LocalMachine, 
                    System.Security.Cryptography.X509Certificates.StoreName.My, 
                    System.Security.Cryptography.X509Certificates.X509FindType.FindBySubjectName, 
                    IntentToFileSecurityConfiguration.Current.ClientCertificateName);
            }
        }
    }
}
