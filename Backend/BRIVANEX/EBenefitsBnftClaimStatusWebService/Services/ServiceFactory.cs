using System;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Services
{
	/// <summary>
	/// Service factory to quickly
	/// create client proxy client.
	/// </summary>
	public static class ServiceFactory
	{
		/// <summary>
		/// Get service reference.
		/// </summary>
		/// <param name="organizationService">Organization service.</param>
		/// <param name="userId">System UssrId.</param>
		///<returns>client proxy client.</returns>
		public static Service.EBenefitsBnftClaimStatusWebService GetEBenefitsBnftClaimStatusServiceReference(IOrganizationService organizationService, Guid userId)
		{

			// The endpoint name must match an endpoint entry in the configuration file resolved
			// for the given key; otherwise construction fails.
			var c = new ServiceCustomClientChannel<Service.EBenefitsBnftClaimStatusWebService>(
				"EBenefitsBnftClaimStatusWebServicePort",
				ConfigurationLocation.GetConfigFilePath("EC")
				);
			// The header must be attached before CreateChannel, because behaviors added afterwards
			// do not reach a channel that already exists.
			c.Endpoint.AddSecurityHeader(organizationService, userId);
			// This sets a shared logging switch, so it affects every client in the process, not
			// only this channel.
			SoapLog.Current.Active = EBenefitsBnftClaimStatusSecurityConfiguration.Current.EnableLogging;
			// Each call builds a new factory and channel and re-reads the CRM user.
			return c.CreateChannel();
		}

		/// <summary>
		/// Get proxy client.
		/// </summary>
		/// <param name="headerInfo">Header Info class.</param>
		/// <returns>client proxy client.</returns>
		public static Service.EBenefitsBnftClaimStatusWebService GetEBenefitsBnftClaimStatusServiceReference(HeaderInfo headerInfo)
		{

			var c = new ServiceCustomClientChannel<Service.EBenefitsBnftClaimStatusWebService>(
				"EBenefitsBnftClaimStatusWebServicePort",
				ConfigurationLocation.GetConfigFilePath("EC")
				);
			c.Endpoint.AddSecurityHeader(headerInfo);
			SoapLog.Current.Active = EBenefitsBnftClaimStatusSecurityConfiguration.Current.EnableLogging;
			return c.CreateChannel();
		}
	}
}
