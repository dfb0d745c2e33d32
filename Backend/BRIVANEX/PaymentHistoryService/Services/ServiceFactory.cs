using System;
using Microsoft.Xrm.Sdk;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.PaymentHistoryService.Services
{
    /// <summary>
    /// Client channels of the payment history web service (endpoint PaymentHistoryWebServicePort of
    /// BRIVANEX.EC.Config) with the caller's security header.
    /// </summary>
    public static class ServiceFactory
    {
        /// <summary>
        /// The header comes from the CRM user userId.
        /// </summary>
        public static Service.PaymentHistoryWebService GetPaymentHistoryServiceReference(IOrganizationService organizationService, Guid userId)
        {
            var channel = new CustomClientChannel<Service.PaymentHistoryWebService>("PaymentHistoryWebServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            channel.Endpoint.AddSecurityHeader(organizationService, userId);
            return channel.CreateChannel();
        }

        public static Service.PaymentHistoryWebService GetPaymentHistoryServiceReference(HeaderInfo headerInfo)
        {
            var channel = new CustomClientChannel<Service.PaymentHistoryWebService>("PaymentHistoryWebServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            channel.Endpoint.AddSecurityHeader(headerInfo);
            return channel.CreateChannel();
        }
    }
}
