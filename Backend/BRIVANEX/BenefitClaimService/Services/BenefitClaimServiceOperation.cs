/*
 * Runs each benefit claim lookup through one of two overloads: one takes the CRM organization
 * service and user id, the other takes a HeaderInfo the caller already has. Either way, a fresh
 * BenefitClaimSoapResponse supplies the reply callback to ServiceFactory, the proxy call is made,
 * and the record is then read back from that same response object.
 */
using System;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using Microsoft.Xrm.Sdk;

namespace BRIVANEX.BenefitClaimService.Services
{
    /// <summary>
    /// The benefit claim service calls of the processors. Each call goes through a channel of
    /// ServiceFactory (security header from the CRM user or from the caller's header) and returns
    /// the record that BenefitClaimSoapResponse reads from the reply's "return" element; a fault
    /// reply throws.
    /// </summary>
    public static class BenefitClaimServiceOperation
    {
        /// <summary>
        /// Looks up a claim by file number using the CRM user's identity, and returns the record
        /// the reply callback stored.
        /// </summary>
        public static benefitClaimRecord findBenefitClaim(string fileNumber, IOrganizationService organizationService, Guid userId)
        {
            // A new response object per call means the record belongs to this reply alone. The
            // callback passed below and the property read after the call must use this same
            // instance.
            var soapResponse = new BenefitClaimSoapResponse();
            // The proxy method's own return value is discarded. The result exists only on
            // soapResponse, so it is read after this call returns.
            ServiceFactory.GetBenefitClaimServiceReference(organizationService, userId, soapResponse.OnFindBenefitClaimReplyCallBack, BenefitClaimOperation.FindBenefitClaim).findBenefitClaim(fileNumber);
            return soapResponse.FindBenefitClaimRecord;
        }

        /// <summary>
        /// Same lookup as above, but the channel is built from the caller's headerInfo instead of
        /// from organizationService and userId.
        /// </summary>
        public static benefitClaimRecord findBenefitClaim(string fileNumber, HeaderInfo headerInfo)
        {
            var soapResponse = new BenefitClaimSoapResponse();
            ServiceFactory.GetBenefitClaimServiceReference(headerInfo, soapResponse.OnFindBenefitClaimReplyCallBack, BenefitClaimOperation.FindBenefitClaim).findBenefitClaim(fileNumber);
            return soapResponse.FindBenefitClaimRecord;
        }

        public static benefitClaimRecord findBenefitClaimDetails(string benefitClaimId, IOrganizationService organizationService, Guid userId)
        {
            var soapResponse = new BenefitClaimSoapResponse();
            // The details lookup reuses the find-claim callback and the FindBenefitClaimRecord
            // property. Only the operation value and the proxy method differ from
            // findBenefitClaim.
            ServiceFactory.GetBenefitClaimServiceReference(organizationService, userId, soapResponse.OnFindBenefitClaimReplyCallBack, BenefitClaimOperation.FindBenefitClaimDetails).findBenefitClaimDetail(benefitClaimId);
            return soapResponse.FindBenefitClaimRecord;
        }

        public static benefitClaimRecord findBenefitClaimDetails(string benefitClaimId, HeaderInfo headerInfo)
        {
            var soapResponse = new BenefitClaimSoapResponse();
            ServiceFactory.GetBenefitClaimServiceReference(headerInfo, soapResponse.OnFindBenefitClaimReplyCallBack, BenefitClaimOperation.FindBenefitClaimDetails).findBenefitClaimDetail(benefitClaimId);
            return soapResponse.FindBenefitClaimRecord;
        }

        public static findPresidentialMemorialCertificateResponseReturn findPresidentialMemorialCertificate(string fileNumber, IOrganizationService organizationService, Guid userId)
        {
            var soapResponse = new BenefitClaimSoapResponse();
            // The certificate lookup has its own callback and result property, and returns
            // findPresidentialMemorialCertificateResponseReturn instead of benefitClaimRecord.
            ServiceFactory.GetBenefitClaimServiceReference(organizationService, userId, soapResponse.OnFindPresidentialMemorialCerticateReplyCallBack, BenefitClaimOperation.FindPresidentialMemorialCertificate).findPresidentialMemorialCertificate(fileNumber);
            return soapResponse.FindPresidentialMemorialCertificateResponseRecord;
        }

        public static findPresidentialMemorialCertificateResponseReturn findPresidentialMemorialCertificate(string fileNumber, HeaderInfo headerInfo)
        {
            var soapResponse = new BenefitClaimSoapResponse();
            ServiceFactory.GetBenefitClaimServiceReference(headerInfo, soapResponse.OnFindPresidentialMemorialCerticateReplyCallBack, BenefitClaimOperation.FindPresidentialMemorialCertificate).findPresidentialMemorialCertificate(fileNumber);
            return soapResponse.FindPresidentialMemorialCertificateResponseRecord;
        }
    }
}
