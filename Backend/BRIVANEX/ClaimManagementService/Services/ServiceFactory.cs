/*
 * Builds clients for the claim management service. Both overloads read the same
 * "ClaimManagementServicePort" endpoint from the "EC" config file and differ only in where the
 * security header comes from: a CRM organization service plus user id, or a caller-supplied
 * HeaderInfo. Each call builds a new channel object.
 */
using System;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.Xrm.Sdk;

namespace BRIVANEX.ClaimManagementService.Services
{
    /// <summary>
    /// Creates claim management service channels from the "ClaimManagementServicePort" endpoint
    /// of BRIVANEX.EC.Config, with the security header of the CRM user or of the caller's header.
    /// </summary>
    public static class ServiceFactory
    {
        public static ClaimManagementService.ClaimManagementServiceRemote GetClaimManagementServiceReference(IOrganizationService organizationService, Guid userId)
        {
            var channel = new CustomClientChannel<ClaimManagementService.ClaimManagementServiceRemote>("ClaimManagementServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            // The header goes onto the endpoint before CreateChannel, so the channel created next
            // carries it.
            channel.Endpoint.AddSecurityHeader(organizationService, userId);
            return channel.CreateChannel();
        }

        /// <summary>
        /// This overload needs no organization service or user id; the header alone supplies the
        /// credentials.
        /// </summary>
        public static ClaimManagementService.ClaimManagementServiceRemote GetClaimManagementServiceReference(HeaderInfo headerInfo)
        {
            var channel = new CustomClientChannel<ClaimManagementService.ClaimManagementServiceRemote>("ClaimManagementServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            channel.Endpoint.AddSecurityHeader(headerInfo);
            return channel.CreateChannel();
        }
    }
}
