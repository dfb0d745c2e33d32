/*
 * Builds ready-to-call proxies for the person service from the endpoint named PersonWebServicePort
 * in the configuration file located for the given key. The two overloads differ only in where the
 * security header's identity comes from: either an organization service with a user id, or a
 * prepared header object.
 */
using System;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using DALNOVAN.Integration.Servicebus.Core;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using BRIVANEX.PersonWebService.Services.PersonWebService;

namespace BRIVANEX.PersonWebService.Services
{
    public static class ServiceFactory
    {
        public static PersonWebServiceChannel GetPersonWebService(IOrganizationService organizationService, Guid userId)
        {
            var channel = new ServiceCustomClientChannel<PersonWebServiceChannel>("PersonWebServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            channel.Endpoint.AddSecurityHeader(organizationService, userId);

            // SoapLog.Current is shared, so every proxy created here resets its Active flag from
            // the current security configuration.
            SoapLog.Current.Active = PersonServiceSecurityConfiguration.Current.EnableLogging;

            return channel.CreateChannel();
        }

        public static PersonWebServiceChannel GetPersonWebService(HeaderInfo headerInfo)
        {
            var channel = new ServiceCustomClientChannel<PersonWebServiceChannel>("PersonWebServicePort", ConfigurationLocation.GetConfigFilePath("EC"));
            channel.Endpoint.AddSecurityHeader(headerInfo);

            SoapLog.Current.Active = PersonServiceSecurityConfiguration.Current.EnableLogging;

            return channel.CreateChannel();
        }
    }
}
