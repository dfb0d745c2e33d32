using System;
using Microsoft.Xrm.Sdk;
using BRIVANEX.ClaimantWebService.Services.ClaimantWebService;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.ClaimantWebService.Services
{
    /// <summary>
    /// Makes claimant web service channels from the "ClaimantServicePort" endpoint of
    /// BRIVANEX.EC.Config, with the security header of the CRM user or of the legacy header.
    /// </summary>
    public static class ServiceFactory
    {
        public static ClaimantService GetClaimantWebService(IOrganizationService organizationService, Guid userId)
        {
            var channel = new CustomClientChannel<ClaimantService>("ClaimantServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            channel.Endpoint.AddSecurityHeader(organizationService, userId);
            return channel.CreateChannel();
        }

        public static ClaimantService GetClaimantWebService(HeaderInfo headerInfo)
        {
            var channel = new CustomClientChannel<ClaimantService>("ClaimantServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            channel.Endpoint.AddSecurityHeader(headerInfo);
            return channel.CreateChannel();
        }
    }
}
