using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Services
{
	/// <summary>
	/// Custom client channel.
	/// </summary>
	/// <typeparam name="T">Type.</typeparam>
	public class ServiceCustomClientChannel<T> : CustomClientChannel<T>
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="configurationPath">Configuration path.</param>
		public ServiceCustomClientChannel(string configurationPath)
			: base(configurationPath)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="binding">Binding.</param>
		/// <param name="configurationPath">Configuration path.</param>
		public ServiceCustomClientChannel(Binding binding, string configurationPath)
			: base(binding, configurationPath)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="serviceEndpoint">Service endpoint.</param>
		/// <param name="configurationPath">Configuration path.</param>
		public ServiceCustomClientChannel(ServiceEndpoint serviceEndpoint, string configurationPath)
			: base(serviceEndpoint, configurationPath)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="endpointConfigurationName">Endpoint configuration name.</param>
		/// <param name="configurationPath">Configuration path.</param>
		public ServiceCustomClientChannel(string endpointConfigurationName, string configurationPath)
			: base(endpointConfigurationName, configurationPath)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="binding">Binding.</param>
		/// <param name="endpointAddress">Endpoint address.</param>
		/// <param name="configurationPath">Configuration path.</param>
		public ServiceCustomClientChannel(Binding binding, EndpointAddress endpointAddress, string configurationPath)
			: base(binding, endpointAddress, configurationPath)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="binding">Binding.</param>
		/// <param name="remoteAddress">Remote address.</param>
		/// <param name="configurationPath">Configuration path.</param>
		public ServiceCustomClientChannel(Binding binding, string remoteAddress, string configurationPath)
			: base(binding, remoteAddress, configurationPath)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="endpointConfigurationName">Endpoint configuration name.</param>
		/// <param name="endpointAddress">Endpoint address.</param>
		/// <param name="configurationPath">Configuration path.</param>
		public ServiceCustomClientChannel(string endpointConfigurationName, EndpointAddress endpointAddress, string configurationPath)
			: base(endpointConfigurationName, endpointAddress, configurationPath)
		{
		}

		/// <summary>
		/// Setup client credentials.
		/// </summary>
		protected override void SetupClientCredentials()
		{
			// Reads the shared security configuration on every call, so the certificate
			// requirement follows whatever Current returns when the credentials are set up.
			if (EBenefitsBnftClaimStatusSecurityConfiguration.Current.RequiresClientCertificate)
			{
				// Searches the local machine's personal store by subject name. The search is a
				// substring match, so several certificates can match the configured name, and
				// SetCertificate throws if none matches. This requires the process to have read
				// access to that store's private key at call time.
				Credentials.ClientCertificate.SetCertificate(
					StoreLocation.LocalMachine,
					StoreName.My,
					X509FindType.FindBySubjectName,
					EBenefitsBnftClaimStatusSecurityConfiguration.Current.ClientCertificateName
					);
			}
		}
	}
}
