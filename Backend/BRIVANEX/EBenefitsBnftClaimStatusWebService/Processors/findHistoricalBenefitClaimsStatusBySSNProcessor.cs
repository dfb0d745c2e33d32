/*
 * Serves a request for the historical benefit-claim status records tied to an SSN and date, and
 * returns them as an array of message DTOs. Execute picks one of two sources from the
 * organization's configuration. In the IMS mode it reads test records from CRM through a fetch
 * query built from a saved view. Otherwise it calls the claim status web service and copies each
 * returned benefitClaimDTO field by field into the response. Failures are logged and reported
 * through ExceptionOccured and ExceptionMessage on the response rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Processors
{
    /// <summary>
    /// Stateless processor; every call to Execute builds its own connection, service reference and
    /// response, so nothing is shared between calls except the SoapLog.Current and Logger
    /// singletons.
    /// </summary>
    internal class findHistoricalBenefitClaimsStatusBySSNProcessor
    {

        /// <summary>
        /// Processor execution method
        /// </summary>
        /// <param name="request">Valid request object</param>
        /// <returns>Valid Response object</returns>
        public IMessageBase Execute(Messages.VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNRequest request)
        {
            // response stays null until a branch builds it, so a null request returns null to the
            // caller after the warning is logged.
            Messages.VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNResponse response = null;
            // progress is the label the catch blocks add to the logged error, so an error report
            // shows how far execution got; it stays "Top of Processor" for failures before the
            // mapping step.
            string progress = "Top of Processor";
            try
            {
                // A null request is only logged as a warning, and execution then falls through to
                // the return at the end with response still null.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    // Configuration is looked up per organization, so the IMS flag can differ
                    // between organizations served by the same process.
                    var ims = new IMS.Configuration.EBenefitsBnftClaimStatusWebServiceConfiguration(request.OrganizationName);
                    if (ims.Current.IMS)
                    {

                        #region IMS
                        // IMS path: CRM branelor_benefitclaimdto records stand in for the web
                        // service result and are mapped onto the same DTO type the live path
                        // produces.
                        var bCStatBySSNList = new List<Messages.VIMTfindHistBCStatBySSN_benefitClaimDTOMultipleResponse>();
                        // The fetch XML comes from the view named after the service method;
                        // response is still null at this point.
                        string fetchXml = IMSShared.IMSTestData.GetFetchXmlFromView("findHistoricalBenefitClaimsStatusBySSN", request, response, "branelor_benefitclaimdto");
                        // Every entity returned becomes one DTO, so zero matching records yield an
                        // empty array, not a null one.
                        var crmResponse = IMSShared.IMSTestData.RetriveMultiple(fetchXml);
                        response = new Messages.VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNResponse();
                        foreach (var crmRecord in crmResponse.Entities)
                        {
                            var dto = new Messages.VIMTfindHistBCStatBySSN_benefitClaimDTOMultipleResponse();

                            // Each attribute absent from the record falls back to an empty string,
                            // and each present one is converted with ToString, so dates and flags
                            // arrive as text.
                            dto.branelor_appealPossible = crmRecord.Contains("branelor_appealpossible") ? crmRecord["branelor_appealpossible"].ToString() : string.Empty;
                            dto.branelor_attentionNeeded = crmRecord.Contains("branelor_attentionneeded") ? crmRecord["branelor_attentionneeded"].ToString() : string.Empty;
                            dto.branelor_baseEndPrdctTypeCd = crmRecord.Contains("branelor_baseendprdcttypecd") ? crmRecord["branelor_baseendprdcttypecd"].ToString() : string.Empty;
                            // The claim id is the one numeric field: it is converted with
                            // Convert.ToInt64 and defaults to 0 when the attribute is missing, so
                            // a value of 0 cannot be told apart from a missing id.
                            dto.branelor_benefitClaimId = crmRecord.Contains("branelor_benefitclaimid") ? Convert.ToInt64(crmRecord["branelor_benefitclaimid"]) : 0;
                            dto.branelor_bnftClaimTypeCd = crmRecord.Contains("branelor_bnftclaimtypecd") ? crmRecord["branelor_bnftclaimtypecd"].ToString() : string.Empty;
                            dto.branelor_claimCloseDt = crmRecord.Contains("branelor_claimclosedt") ? crmRecord["branelor_claimclosedt"].ToString() : string.Empty;
                            dto.branelor_claimCompleteDt = crmRecord.Contains("branelor_claimcompletedt") ? crmRecord["branelor_claimcompletedt"].ToString() : string.Empty;
                            dto.branelor_claimDt = crmRecord.Contains("branelor_claimdt") ? crmRecord["branelor_claimdt"].ToString() : string.Empty;
                            dto.branelor_claimStatus = crmRecord.Contains("branelor_claimstatus") ? crmRecord["branelor_claimstatus"].ToString() : string.Empty;
                            dto.branelor_claimStatusType = crmRecord.Contains("branelor_claimstatustype") ? crmRecord["branelor_claimstatustype"].ToString() : string.Empty;
                            dto.branelor_decisionNotificationSent = crmRecord.Contains("branelor_decisionnotificationsent") ? crmRecord["branelor_decisionnotificationsent"].ToString() : string.Empty;
                            dto.branelor_developmentLetterSent = crmRecord.Contains("branelor_developmentlettersent") ? crmRecord["branelor_developmentlettersent"].ToString() : string.Empty;
                            dto.branelor_ealiestEvidenceDueDate = crmRecord.Contains("branelor_ealiestevidenceduedate") ? crmRecord["branelor_ealiestevidenceduedate"].ToString() : string.Empty;
                            dto.branelor_endPrdctTypeCd = crmRecord.Contains("branelor_endprdcttypecd") ? crmRecord["branelor_endprdcttypecd"].ToString() : string.Empty;
                            dto.branelor_filed5103WaiverInd = crmRecord.Contains("branelor_filed5103waiverind") ? crmRecord["branelor_filed5103waiverind"].ToString() : string.Empty;
                            dto.branelor_latestEvidenceRecdDate = crmRecord.Contains("branelor_latestevidencerecddate") ? crmRecord["branelor_latestevidencerecddate"].ToString() : string.Empty;
                            dto.branelor_maxEstClaimCompleteDt = crmRecord.Contains("branelor_maxestclaimcompletedt") ? crmRecord["branelor_maxestclaimcompletedt"].ToString() : string.Empty;
                            dto.branelor_minEstClaimCompleteDt = crmRecord.Contains("branelor_minestclaimcompletedt") ? crmRecord["branelor_minestclaimcompletedt"].ToString() : string.Empty;
                            dto.branelor_phaseChngdDt = crmRecord.Contains("branelor_phasechngddt") ? crmRecord["branelor_phasechngddt"].ToString() : string.Empty;
                            dto.branelor_phaseType = crmRecord.Contains("branelor_phasetype") ? crmRecord["branelor_phasetype"].ToString() : string.Empty;
                            dto.branelor_programType = crmRecord.Contains("branelor_programtype") ? crmRecord["branelor_programtype"].ToString() : string.Empty;
                            dto.branelor_submtrApplcnTypeCd = crmRecord.Contains("branelor_submtrapplcntypecd") ? crmRecord["branelor_submtrapplcntypecd"].ToString() : string.Empty;
                            dto.branelor_submtrRoleTypeCd = crmRecord.Contains("branelor_submtrroletypecd") ? crmRecord["branelor_submtrroletypecd"].ToString() : string.Empty;
                            bCStatBySSNList.Add(dto);
                        }
                        // The array is assigned after the loop, so a failure inside the loop
                        // leaves the claim array unset and is reported by the outer catch.
                        response.VIMTfindHistBCStatBySSN_benefitClaimDTOInfo = bCStatBySSNList.ToArray();
                        // Each assignment replaces the previous one, so after this block progress
                        // holds only the submtrRoleTypeCd label.
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.appealPossible";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.attentionNeeded";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.baseEndPrdctTypeCd";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.benefitClaimId";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.bnftClaimTypeCd";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.claimCloseDt";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.claimCompleteDt";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.claimDt";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.claimStatus";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.claimStatusType";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.decisionNotificationSent";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.developmentLetterSent";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.ealiestEvidenceDueDate";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.endPrdctTypeCd";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.filed5103WaiverInd";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.latestEvidenceRecdDate";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.maxEstClaimCompleteDt";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.minEstClaimCompleteDt";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.phaseChngdDt";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.phaseType";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.programType";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.submtrApplcnTypeCd";
                        progress = "VIMTfindHistBCStatBySSN_benefitClaimDTOitem.submtrRoleTypeCd";
                        #endregion
                    }
                    else
                    {
                        #region REST
                        // These two names label the SOAP and timing log entries written after the
                        // service call.
                        string processorName = "findHistoricalBenefitClaimsStatusBySSNProcessor";
                        string methodName = "findHistoricalBenefitClaimsStatusBySSN";
                        Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy orgService = null;
                        // Without legacy header info the service reference is built from a CRM
                        // connection, so one is opened here; with header info no connection is
                        // made and orgService stays null.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // The organization name is upper-cased before lookup, so configuration
                            // entries are matched by their upper-case name.
                            CRM007.CRM.SDK.Core.CrmConnectionParms connParms = CRM007.CRM.SDK.Core.CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                            if (connParms == null)
                            {
                                // This throw sits outside the inner try, so it is caught by the
                                // outermost catch and reported with progress "Top of Processor".
                                throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                            }
                            orgService = CRM007.CRM.SDK.Core.CrmConnection.Connect(connParms);
                            // Registers the assembly holding Xrm.crme_person as the source of
                            // early-bound entity types, so entities returned through this proxy
                            // come back as those generated classes.
                            orgService.ServiceConfiguration.CurrentServiceEndpoint.Behaviors.Add(new Microsoft.Xrm.Sdk.Client.ProxyTypesBehavior(typeof(Xrm.crme_person).Assembly));
                        }
                        // This placeholder is replaced by the service result on success; if the
                        // call fails, the catch returns before it is ever read.
                        Services.Service.findHistoricalBenefitClaimsStatusBySSNResponse serviceResponse = new Services.Service.findHistoricalBenefitClaimsStatusBySSNResponse();
                        try
                        {
                            var stopWatch = Stopwatch.StartNew();
                            // SOAP capture is switched on just before the call, so the SOAP log
                            // written below contains the traffic for this request.
                            SoapLog.Current.Active = true;
                            Services.Service.findHistoricalBenefitClaimsStatusBySSNRequest serviceRequest = new Services.Service.findHistoricalBenefitClaimsStatusBySSNRequest
                            {
                                ssn = request.branelor_ssn,
                                date = request.branelor_date
                            };

                            // Both branches send the same serviceRequest; they differ only in how
                            // the service reference is built, from the CRM connection and user id
                            // or from the legacy header.
                            if (request.LegacyServiceHeaderInfo == null)
                            {
                                Services.Service.EBenefitsBnftClaimStatusWebService sr = BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.ServiceFactory.GetEBenefitsBnftClaimStatusServiceReference(orgService, request.UserId);
                                serviceResponse = sr.findHistoricalBenefitClaimsStatusBySSN(serviceRequest);
                            }
                            else
                            {
                                Services.Service.EBenefitsBnftClaimStatusWebService sr = BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.ServiceFactory.GetEBenefitsBnftClaimStatusServiceReference(request.LegacyServiceHeaderInfo);
                                serviceResponse = sr.findHistoricalBenefitClaimsStatusBySSN(serviceRequest);
                            }
                            // The stopwatch covers building the service reference and the call,
                            // but not the mapping below.
                            stopWatch.Stop();
                            // LogInfo receives the captured SOAP text along with request.LogSoap.
                            // Capture is then turned off and cleared, but only on this success
                            // path, because an exception skips to the catch.
                            LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processorName, SoapLog.Current.Log);
                            SoapLog.Current.Active = false;
                            SoapLog.Current.ClearLog();
                            LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processorName, methodName, stopWatch.ElapsedMilliseconds);
                        }
                        catch (Exception ex)
                        {
                            // On this path response is always still null, because only the IMS
                            // branch assigns it earlier.
                            if (response == null)
                                response = new Messages.VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNResponse();
                            // An exception with the exact message "No records returned" counts as
                            // an empty result: the response goes back without error flags and
                            // without a claim array, and nothing is logged.
                            if (ex.Message != "No records returned")
                            {
                                response.ExceptionOccured = true;
                                response.ExceptionMessage = ex.Message;
                                DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "findhistoricalbenefitclaimsstatusbyssn Processor", ex);
                            }
                            // Returning here still runs the finally block, so the connection is
                            // disposed before the caller gets the response.
                            return response;
                        }
                        finally
                        {
                            // The connection is released right after the call, success or not; the
                            // mapping below works only on serviceResponse and does not need it.
                            if (orgService != null)
                                orgService.Dispose();
                        }
                        // Mapping failures are logged with this label, which separates them from
                        // failures in the call above.
                        progress = "Before Mapping";
                        //Map the response for transport back to CRM
                        try
                        {
                            // A fresh response is built for the mapped data, so error flags from
                            // earlier steps cannot leak into a successful result.
                            response = new Messages.VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNResponse();
                            //Multiple Response
                            var multipleResponse = new List<Messages.VIMTfindHistBCStatBySSN_benefitClaimDTOMultipleResponse>();
                            // When the service returns no BenefitClaimsDTO collection, the claim
                            // array is left unset (null) rather than empty. A null serviceResponse
                            // would throw here and be reported by the catch below.
                            if (serviceResponse.BenefitClaimsDTO != null)
                            {

                                // One DTO is produced per service item in service order; for
                                // example, 3 returned claims give an array of 3 entries.
                                foreach (BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service.benefitClaimDTO responseData in serviceResponse.BenefitClaimsDTO)
                                {
                                    Messages.VIMTfindHistBCStatBySSN_benefitClaimDTOMultipleResponse responseItem = new Messages.VIMTfindHistBCStatBySSN_benefitClaimDTOMultipleResponse();

                                    // Fields are copied as-is with the branelor_ prefix; unlike
                                    // the IMS path, there is no empty-string or 0 fallback, so
                                    // missing values stay as the service returned them.
                                    responseItem.branelor_appealPossible = responseData.appealPossible;
                                    responseItem.branelor_attentionNeeded = responseData.attentionNeeded;
                                    responseItem.branelor_baseEndPrdctTypeCd = responseData.baseEndPrdctTypeCd;
                                    // benefitClaimId is assigned directly, so it must match the
                                    // DTO's numeric type that the IMS path fills through
                                    // Convert.ToInt64.
                                    responseItem.branelor_benefitClaimId = responseData.benefitClaimId;
                                    responseItem.branelor_bnftClaimTypeCd = responseData.bnftClaimTypeCd;
                                    responseItem.branelor_claimCloseDt = responseData.claimCloseDt;
                                    responseItem.branelor_claimCompleteDt = responseData.claimCompleteDt;
                                    responseItem.branelor_claimDt = responseData.claimDt;
                                    responseItem.branelor_claimStatus = responseData.claimStatus;
                                    responseItem.branelor_claimStatusType = responseData.claimStatusType;
                                    responseItem.branelor_decisionNotificationSent = responseData.decisionNotificationSent;
                                    responseItem.branelor_developmentLetterSent = responseData.developmentLetterSent;
                                    responseItem.branelor_ealiestEvidenceDueDate = responseData.ealiestEvidenceDueDate;
                                    responseItem.branelor_endPrdctTypeCd = responseData.endPrdctTypeCd;
                                    responseItem.branelor_filed5103WaiverInd = responseData.filed5103WaiverInd;
                                    responseItem.branelor_latestEvidenceRecdDate = responseData.latestEvidenceRecdDate;
                                    responseItem.branelor_maxEstClaimCompleteDt = responseData.maxEstClaimCompleteDt;
                                    responseItem.branelor_minEstClaimCompleteDt = responseData.minEstClaimCompleteDt;
                                    responseItem.branelor_phaseChngdDt = responseData.phaseChngdDt;
                                    responseItem.branelor_phaseType = responseData.phaseType;
                                    responseItem.branelor_programType = responseData.programType;
                                    responseItem.branelor_submtrApplcnTypeCd = responseData.submtrApplcnTypeCd;
                                    responseItem.branelor_submtrRoleTypeCd = responseData.submtrRoleTypeCd;

                                    multipleResponse.Add(responseItem);
                                }
                                // The array is set only after every item maps, so a failure
                                // part-way leaves no partial list on the response.
                                response.VIMTfindHistBCStatBySSN_benefitClaimDTOInfo = multipleResponse.ToArray();
                            }
                        }
                        catch (Exception ex)
                        {
                            // A mapping error is logged with the "Before Mapping" label and
                            // returned as an error response instead of propagating.
                            DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "findhistoricalbenefitclaimsstatusbyssn Processor, Progess:" + progress, ex);
                            if (response == null)
                                response = new Messages.VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNResponse();
                            // ExceptionOccured and ExceptionMessage are how callers learn of
                            // failures, since Execute returns a response on every failure except a
                            // null request.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = ex.Message;
                            return response;
                        }
                        #endregion
                    }
                }
                // Reached with a null response for a null request, or with the filled response
                // from either branch.
                return response;
            }
            catch (Exception ex)
            {
                // Catches anything thrown outside the inner handlers, such as configuration
                // lookup, connection setup or the IMS query, and reports it with the last progress
                // label.
                DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "findhistoricalbenefitclaimsstatusbyssn Processor, Progess:" + progress, ex);
                if (response == null)
                    response = new Messages.VIMTfindHistBCStatBySSN_findHistoricalBenefitClaimsStatusBySSNResponse();
                // A response is built if none exists, so the caller always receives an object
                // carrying the error message.
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }

        }
    }
}
