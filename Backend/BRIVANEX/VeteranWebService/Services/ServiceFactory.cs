/*
 * Two overloads build VetRecordService client channels the same way and differ only in the source
 * of the security header; each call creates a new channel.
 */
using System;
using Microsoft.Xrm.Sdk;
using DALNOVAN.Integration.Servicebus.Core;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;

namespace BRIVANEX.VeteranWebService.Services
{
    /// <summary>
    /// Creates VetRecordService channels from the "VetRecordServicePort" endpoint of
    /// BRIVANEX.EC.Config, with the security header of the CRM user or of the caller's HeaderInfo.
    /// </summary>
    public static class ServiceFactory
    {
        /// <summary>
        /// Unlike the person and tracked item factories, this one leaves SoapLog.Current.Active as
        /// it is.
        /// </summary>
        public static VetRecordService.VetRecordService GetVetRecordService(IOrganizationService organizationService, Guid userId)
        {
            var channel = new CustomClientChannel<VetRecordService.VetRecordService>("VetRecordServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            // The header is added before CreateChannel so that the channel is built from an
            // endpoint that already carries it.
            channel.Endpoint.AddSecurityHeader(organizationService, userId);
            return channel.CreateChannel();
        }

        public static VetRecordService.VetRecordService GetVetRecordService(HeaderInfo headerInfo)
        {
            var channel = new CustomClientChannel<VetRecordService.VetRecordService>("VetRecordServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            // This takes the header from the supplied HeaderInfo instead of a CRM user lookup.
            channel.Endpoint.AddSecurityHeader(headerInfo);
            return channel.CreateChannel();
        }
    }
}
