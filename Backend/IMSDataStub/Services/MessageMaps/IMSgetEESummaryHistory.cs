/*
 * Builds the reply for a getEESummaryHistory request. It stores the given CRM client in the static
 * _serviceProxy, creates a new getEESummaryHistoryResponse, walks request.categories comparing
 * each categoryName with Enrollment, Eligibility, Disability and Insurance without regard to case,
 * and returns the response object it created.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.WebServiceClient;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using IMSDataStub.Services.Utilities;
using Microsoft.Xrm.Tooling.Connector;
using IMSDataStub.Services.EnrollmentServiceWSDL;
using DataStub.Services;

namespace IMSDataStub.Services.MessageMaps
{
    public static class IMSgetEESummaryHistory
    {
        public static CrmServiceClient _serviceProxy { get; set; }
        public static Guid _userId { get; set; }

        /// <summary>
        /// A null categories array or a null categoryName throws during the loop, because neither
        /// is checked before use.
        /// </summary>
        public static getEESummaryHistoryResponse BuildMessageResponse(getEESummaryHistoryRequest request, CrmServiceClient crmSrv)
        {
            #region getEESummaryHistory
            _serviceProxy = crmSrv;

            getEESummaryHistoryResponse _result = new getEESummaryHistoryResponse();

            foreach (categoryInfo infoCategory in request.categories)
            {
                DateTime dateTimeHistory = infoCategory.dateOfService;
                // OrdinalIgnoreCase makes "ENROLLMENT" and "enrollment" match equally; the four
                // checks are separate ifs, not else-ifs, so every name is tested for each
                // category.
                if (infoCategory.categoryName.Equals("Enrollment", StringComparison.OrdinalIgnoreCase))
                {
                }
                if (infoCategory.categoryName.Equals("Eligibility", StringComparison.OrdinalIgnoreCase))
                {
                }
                if (infoCategory.categoryName.Equals("Disability", StringComparison.OrdinalIgnoreCase))
                {
                }
                if (infoCategory.categoryName.Equals("Insurance", StringComparison.OrdinalIgnoreCase))
                {
                }
            }
            return _result;
            #endregion getEESummaryHistory
        }
    }
}
