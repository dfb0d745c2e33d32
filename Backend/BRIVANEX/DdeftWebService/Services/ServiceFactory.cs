using System;
using Microsoft.Xrm.Sdk;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.DdeftWebService.Services
{
    /// <summary>
    /// Client channels of the deposit account web service (endpoint DdeftWebServicePort of
    /// BRIVANEX.EC.Config) with the caller's security header.
    /// </summary>
    public static class ServiceFactory
    {
        /// <summary>
        /// The header comes from the CRM user userId.
        /// </summary>
        public static Service.DdeftWebService GetDdeftServiceReference(IOrganizationService organizationService, Guid userId)
        {
            var channel = new CustomClientChannel<Service.DdeftWebService>("DdeftWebServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            channel.Endpoint.AddSecurityHeader(organizationService, userId);
            return channel.CreateChannel();
        }

        public static Service.DdeftWebService GetDdeftServiceReference(HeaderInfo headerInfo)
        {
            var channel = new CustomClientChannel<Service.DdeftWebService>("DdeftWebServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            channel.Endpoint.AddSecurityHeader(headerInfo);
            return channel.CreateChannel();
        }
    }
}
