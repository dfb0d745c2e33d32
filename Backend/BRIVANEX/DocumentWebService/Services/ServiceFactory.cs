/*
 * Builds client channels to the document service. Each method creates a custom client for the
 * "DocumentServicePort" endpoint from the EC configuration file, attaches a security header, sets
 * SOAP logging and then creates the channel.
 */
using BRIVANEX.DocumentWebService.Services.DocumentWebService;
using Microsoft.Xrm.Sdk;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using System;

namespace BRIVANEX.DocumentWebService.Services
{
    public static class ServiceFactory
    {

        public static DocumentServiceRemoteChannel GetDocumentWebService(IOrganizationService organizationService, Guid userId)
        {
            var document = new ServiceCustomClientChannel<DocumentServiceRemoteChannel>("DocumentServicePort", DALNOVAN.Integration.Servicebus.Core.ConfigurationLocation.GetConfigFilePath("EC"));

            // The header is added to the endpoint before CreateChannel, because the channel uses
            // the endpoint as it stands at that point.
            document.Endpoint.AddSecurityHeader(organizationService, userId);

            // SoapLog.Current is shared, so each call resets logging to the current setting for
            // everything that uses it.
            DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = DocumentWebServiceSecurityConfiguration.Current.EnableLogging;
            return document.CreateChannel();
        }

        public static DocumentServiceRemoteChannel GetDocumentWebService(HeaderInfo headerInfo)
        {
            var document = new ServiceCustomClientChannel<DocumentServiceRemoteChannel>("DocumentServicePort", DALNOVAN.Integration.Servicebus.Core.ConfigurationLocation.GetConfigFilePath("EC"));

            document.Endpoint.AddSecurityHeader(headerInfo);

            DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = DocumentWebServiceSecurityConfiguration.Current.EnableLogging;
            return document.CreateChannel();
        }
    }
}
