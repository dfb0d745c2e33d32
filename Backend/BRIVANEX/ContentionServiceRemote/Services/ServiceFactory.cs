using System;
using Microsoft.Xrm.Sdk;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ContentionServiceRemote.Services
{
	/// <summary>
	/// Service factory to quickly
	/// create client proxy client.
	/// </summary>
	public static class ServiceFactory
	{
		/// <summary>
		/// Get service reference; the security header comes from the CRM user.
		/// </summary>
		/// <param name="organizationService">Organization service.</param>
		/// <param name="userId">System UssrId.</param>
		///<returns>client proxy client.</returns>
		public static ContentionServiceReference.ContentionServiceRemote GetContentionServiceReference(IOrganizationService organizationService, Guid userId)
		{
			var c = new CustomClientChannel<ContentionServiceReference.ContentionServiceRemote>(
				"ContentionServicePort",
				ConfigurationLocation.GetConfigFilePath("EC")
				);
			c.Endpoint.AddSecurityHeader(organizationService, userId);
			SoapLog.Current.Active = ContentionServiceSecurityConfiguration.Current.EnableLogging;
			return c.CreateChannel();
		}

		/// <summary>
		/// Get proxy client.
		/// </summary>
		/// <param name="headerInfo">Header Info class.</param>
		/// <returns>client proxy client.</returns>
		public static ContentionServiceReference.ContentionServiceRemote GetContentionServiceReference(HeaderInfo headerInfo)
		{
			var c = new CustomClientChannel<ContentionServiceReference.ContentionServiceRemote>(
				"ContentionServicePort",
				ConfigurationLocation.GetConfigFilePath("EC")
				);
			c.Endpoint.AddSecurityHeader(headerInfo);
			SoapLog.Current.Active = ContentionServiceSecurityConfiguration.Current.EnableLogging;
			return c.CreateChannel();
		}
	}
}
