/*
 * Answers a request for the open benefit claims tied to an SSN and returns a response holding an
 * array of claim DTOs. The organization's configuration picks one of two paths. The IMS path reads
 * stored records through a view-based CRM query. The other path calls the remote claim status
 * service, reached either through a CRM connection or through header info carried in the request.
 * Both paths fill the same DTO type, and failures come back as flags on the response instead of
 * escaping as exceptions, with progessInfo naming the last step reached for the error logs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using CRM007.CRM.SDK.Core;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service;

namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Processors
{
    /// <summary>
    /// Holds no fields; each Execute call builds its own configuration, connection, service client
    /// and response, so calls share no state through this class.
    /// </summary>
    internal class findOpenBenefitClaimsStatusBySSNProcessor
    {
        /// <summary>
        /// Returns null only when the request itself is null. Otherwise it returns a response; on
        /// failure ExceptionOccured and ExceptionMessage are set, except when the service reports
        /// "No records returned", which comes back unflagged.
        /// </summary>
        public IMessageBase Execute(VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNRequest request)
        {
            VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNResponse response = null;
            // Appended to the error text by the mapping catch and the outer catch, so the log
            // shows how far processing got; it stays "Top of Processor" until the service path
            // reaches its mapping step.
            string progessInfo = "Top of Processor";
            try
            {
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                    return response;
                }

                // Configuration is loaded per organization named in the request, and Current.IMS
                // decides below whether stored CRM records or the live service supply the claims.
                BRIVANEX.IMS.Configuration.EBenefitsBnftClaimStatusWebServiceConfiguration configuration = new BRIVANEX.IMS.Configuration.EBenefitsBnftClaimStatusWebServiceConfiguration(request.OrganizationName);

                if (configuration.Current.IMS)

                {
                    // Collects one DTO per returned entity; it is turned into the response array
                    // once the loop finishes.
                    List<VIMTfindOpenBCStatBySSN_benefitClaimDTOMultipleResponse> List = new List<VIMTfindOpenBCStatBySSN_benefitClaimDTOMultipleResponse>();

                    // Builds the query from the view for this operation against the
                    // branelor_benefitclaimdto entity, using values from the request.
                    var BenefitClaims = IMSShared.IMSTestData.GetFetchXmlFromView("findOpenBenefitClaimsStatusBySSN", request, response, "branelor_benefitclaimdto");

                    // Runs the built query; each entity in temp.Entities becomes one claim DTO
                    // below, and an empty result gives an empty array.
                    var temp = IMSShared.IMSTestData.RetriveMultiple(BenefitClaims);



                    // Created only after the query succeeds, so a failure in building or running
                    // the query reaches the outer catch with response still null, and that catch
                    // creates a fresh one.
                    response = new VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNResponse();
                    foreach (var i in temp.Entities)
                    {
                        var item = new VIMTfindOpenBCStatBySSN_benefitClaimDTOMultipleResponse();
                        // Each attribute read is guarded by Contains: a missing attribute becomes
                        // string.Empty, and a present one is converted with ToString. For example,
                        // an entity without branelor_claimstatus yields a DTO whose
                        // branelor_claimStatus is "".
                        item.branelor_appealPossible = i.Contains("branelor_appealpossible") ? i["branelor_appealpossible"].ToString() : string.Empty;

                        item.branelor_attentionNeeded = i.Contains("branelor_attentionneeded") ? i["branelor_attentionneeded"].ToString() : string.Empty;
                        item.branelor_baseEndPrdctTypeCd = i.Contains("branelor_baseendprdcttypecd") ? i["branelor_baseendprdcttypecd"].ToString() : string.Empty;
                        // The claim ID is the one numeric field: missing gives 0, present goes
                        // through Convert.ToInt64, and a value that cannot convert throws into the
                        // outer catch, logged with progress "Top of Processor".
                        item.branelor_benefitClaimId = i.Contains("branelor_benefitclaimid") ? Convert.ToInt64(i["branelor_benefitclaimid"]) : 0;
                        item.branelor_bnftClaimTypeCd = i.Contains("branelor_bnftclaimtypecd") ? i["branelor_bnftclaimtypecd"].ToString() : string.Empty;
                        item.branelor_claimCloseDt = i.Contains("branelor_claimclosedt") ? i["branelor_claimclosedt"].ToString() : string.Empty;
                        item.branelor_claimCompleteDt = i.Contains("branelor_claimcompletedt") ? i["branelor_claimcompletedt"].ToString() : string.Empty;
                        item.branelor_claimDt = i.Contains("branelor_claimdt") ? i["branelor_claimdt"].ToString() : string.Empty;
                        item.branelor_claimStatus = i.Contains("branelor_claimstatus") ? i["branelor_claimstatus"].ToString() : string.Empty;
                        item.branelor_claimStatusType = i.Contains("branelor_claimstatustype") ? i["branelor_claimstatustype"].ToString() : string.Empty;
                        item.branelor_decisionNotificationSent = i.Contains("branelor_decisionnotificationsent") ? i["branelor_decisionnotificationsent"].ToString() : string.Empty;
                        item.branelor_developmentLetterSent = i.Contains("branelor_developmentlettersent") ? i["branelor_developmentlettersent"].ToString() : string.Empty;
                        item.branelor_ealiestEvidenceDueDate = i.Contains("branelor_ealiestevidenceduedate") ? i["branelor_ealiestevidenceduedate"].ToString() : string.Empty;
                        item.branelor_endPrdctTypeCd = i.Contains("branelor_endprdcttypecd") ? i["branelor_endprdcttypecd"].ToString() : string.Empty;
                        item.branelor_filed5103WaiverInd = i.Contains("branelor_filed5103waiverind") ? i["branelor_filed5103waiverind"].ToString() : string.Empty;
                        item.branelor_latestEvidenceRecdDate = i.Contains("branelor_latestevidencerecddate") ? i["branelor_latestevidencerecddate"].ToString() : string.Empty;
                        item.branelor_maxEstClaimCompleteDt = i.Contains("branelor_maxestclaimcompletedt") ? i["branelor_maxestclaimcompletedt"].ToString() : string.Empty;
                        item.branelor_minEstClaimCompleteDt = i.Contains("branelor_minestclaimcompletedt") ? i["branelor_minestclaimcompletedt"].ToString() : string.Empty;
                        item.branelor_phaseChngdDt = i.Contains("branelor_phasechngddt") ? i["branelor_phasechngddt"].ToString() : string.Empty;
                        item.branelor_phaseType = i.Contains("branelor_phasetype") ? i["branelor_phasetype"].ToString() : string.Empty;
                        item.branelor_programType = i.Contains("branelor_programtype") ? i["branelor_programtype"].ToString() : string.Empty;
                        item.branelor_submtrApplcnTypeCd = i.Contains("branelor_submtrapplcntypecd") ? i["branelor_submtrapplcntypecd"].ToString() : string.Empty;
                        item.branelor_submtrRoleTypeCd = i.Contains("branelor_submtrroletypecd") ? i["branelor_submtrroletypecd"].ToString() : string.Empty;

                        List.Add(item);
                    }

                    // The array is set even when no entities came back, so callers on this path
                    // get an empty array rather than none.
                    response.VIMTfindOpenBCStatBySSN_benefitClaimDTOInfo = List.ToArray();
                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.appealPossible";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.attentionNeeded";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.baseEndPrdctTypeCd";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.benefitClaimId";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.bnftClaimTypeCd";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.claimCloseDt";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.claimCompleteDt";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.claimDt";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.claimStatus";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.claimStatusType";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.decisionNotificationSent";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.developmentLetterSent";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.ealiestEvidenceDueDate";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.endPrdctTypeCd";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.filed5103WaiverInd";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.latestEvidenceRecdDate";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.maxEstClaimCompleteDt";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.minEstClaimCompleteDt";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.phaseChngdDt";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.phaseType";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.programType";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.submtrApplcnTypeCd";

                    progessInfo = "VIMTfindOpenBCStatBySSN_benefitClaimDTOitem.submtrRoleTypeCd";

                }

                else
                {
                    #region service call
                    // These two names label the info, timing and error log entries written for
                    // this call.
                    var methodName = "findOpenBenefitClaimsStatusBySSNProcessor";
                    var operationName = "findOpenBenefitClaimsStatusBySSN";
                    CrmConnectionParms connectionInfo = null;
                    OrganizationServiceProxy proxy = null;
                    // Without legacy header info, a CRM connection is opened from the
                    // organization's stored parameters. With header info, proxy stays null and the
                    // service is built from the header instead.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The lookup uses the upper-cased organization name. A missing entry
                        // throws outside the inner try, so the outer catch turns it into a flagged
                        // response.
                        CrmConnectionParms connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        if (connectionParms == null)
                        {
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }
                        proxy = CrmConnection.Connect(connectionParms);

                        // Make the client channel component available to the early bound code.
                        proxy.ServiceConfiguration.CurrentServiceEndpoint.Behaviors.Add(new Microsoft.Xrm.Sdk.Client.ProxyTypesBehavior(typeof(Xrm.crme_person).Assembly));
                    }
                    findOpenBenefitClaimsStatusBySSNResponse result = new findOpenBenefitClaimsStatusBySSNResponse();
                    try
                    {
                        #region manditory

                        // Timing starts after the connection is opened and stops right after the
                        // service call, so the logged milliseconds cover building the request and
                        // the call itself, not connecting or logging.
                        var timer = System.Diagnostics.Stopwatch.StartNew();

                        // Turns on SOAP capture so the traffic of the coming call accumulates in
                        // SoapLog.Current.Log, which is handed to LogInfo and then switched off
                        // and cleared.
                        SoapLog.Current.Active = true;
                        findOpenBenefitClaimsStatusBySSNRequest requesttomap = new findOpenBenefitClaimsStatusBySSNRequest();
                        // The SSN is the only value passed to the service request.
                        requesttomap.ssn = request.branelor_ssn;

                        #endregion

                        #region Mapping To LegacyService Request
                        #endregion

                        #region Service call

                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // Builds the service client from the CRM proxy and the calling user's
                            // ID.
                            var service = ServiceFactory.GetEBenefitsBnftClaimStatusServiceReference(proxy, request.UserId);
                            result = service.findOpenBenefitClaimsStatusBySSN(requesttomap);
                        }
                        else
                        {
                            // Builds the service client from the header info supplied in the
                            // request; no CRM connection is involved on this path.
                            var service = ServiceFactory.GetEBenefitsBnftClaimStatusServiceReference(request.LegacyServiceHeaderInfo);
                            result = service.findOpenBenefitClaimsStatusBySSN(requesttomap);
                        }

                        timer.Stop();

                        #endregion

                        #region manditory

                        // Writes the captured SOAP text; the request's LogSoap flag is passed
                        // along with the related parent record details for the log entry.
                        LogHelper.LogInfo(
                            request.OrganizationName,
                            request.LogSoap,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            methodName,
                            SoapLog.Current.Log
                            );

                        // Deactivating and clearing after logging keeps this call's SOAP text out
                        // of the next capture on SoapLog.Current.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        #endregion

                        #region manditory

                        // Records the elapsed milliseconds under the method and operation names,
                        // with the request's LogTiming flag passed through.
                        LogHelper.LogTiming(
                            request.OrganizationName,
                            request.LogTiming,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            methodName,
                            operationName,
                            timer.ElapsedMilliseconds
                            );
                  #endregion
                    }
                    catch (Exception ex)
                    {
                        if (response == null) response = new VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNResponse();
                        // A "No records returned" failure is treated as an empty result: no error
                        // is logged, no exception flag is set, and the response is returned with
                        // no claim array assigned. Any other message is flagged on the response
                        // and logged.
                        if (ex.Message != "No records returned")
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = ex.Message;
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findopenbenefitclaimsstatusbyssn Processor", ex);
                        }
                        // Returning here skips the mapping step; the finally block still runs and
                        // disposes the proxy.
                        return response;
                    }
                    finally
                    {
                        // Disposes the CRM proxy whether the call succeeded or failed; on the
                        // header-info path proxy was never created and nothing is disposed.
                        if (proxy != null)
                            proxy.Dispose();
                    }

                    #region Mapping To Dynamic CRM Response

                    // Failures while mapping are logged with this label, which tells them apart
                    // from failures earlier in the outer try.
                    progessInfo = "Before Mapping";

                    try
                    {
                        // A fresh response replaces any earlier one, so mapped results start with
                        // no exception flags set.
                        response = new VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNResponse();
                        List<VIMTfindOpenBCStatBySSN_benefitClaimDTOMultipleResponse> List = new List<VIMTfindOpenBCStatBySSN_benefitClaimDTOMultipleResponse>();
                        // When the service returns no DTO array, the response goes back without an
                        // assigned claim array and without an exception flag.
                        if (result.BenefitClaimsDTO != null)
                        {
                            foreach (var item in result.BenefitClaimsDTO)
                            {                            
                                var item1= new VIMTfindOpenBCStatBySSN_benefitClaimDTOMultipleResponse();

                                // Service fields are copied as-is into the branelor_-prefixed DTO
                                // fields; unlike the IMS path, null values are not replaced with
                                // empty strings.
                                item1.branelor_appealPossible = item.appealPossible;

                                item1.branelor_attentionNeeded = item.attentionNeeded;
                                item1.branelor_baseEndPrdctTypeCd = item.baseEndPrdctTypeCd;
                                item1.branelor_benefitClaimId = item.benefitClaimId;
                                item1.branelor_bnftClaimTypeCd = item.bnftClaimTypeCd;
                                item1.branelor_claimCloseDt = item.claimCloseDt;
                                item1.branelor_claimCompleteDt = item.claimCompleteDt;
                                item1.branelor_claimDt = item.claimDt;
                                item1.branelor_claimStatus = item.claimStatus;
                                item1.branelor_claimStatusType = item.claimStatusType;
                                item1.branelor_decisionNotificationSent = item.decisionNotificationSent;
                                item1.branelor_developmentLetterSent = item.developmentLetterSent;
                                item1.branelor_ealiestEvidenceDueDate = item.ealiestEvidenceDueDate;
                                item1.branelor_endPrdctTypeCd = item.endPrdctTypeCd;
                                item1.branelor_filed5103WaiverInd = item.filed5103WaiverInd;
                                item1.branelor_latestEvidenceRecdDate = item.latestEvidenceRecdDate;
                                item1.branelor_maxEstClaimCompleteDt = item.maxEstClaimCompleteDt;
                                item1.branelor_minEstClaimCompleteDt = item.minEstClaimCompleteDt;
                                item1.branelor_phaseChngdDt = item.phaseChngdDt;
                                item1.branelor_phaseType = item.phaseType;
                                item1.branelor_programType = item.programType;
                                item1.branelor_submtrApplcnTypeCd = item.submtrApplcnTypeCd;
                                item1.branelor_submtrRoleTypeCd = item.submtrRoleTypeCd;

                                List.Add(item1);
                            }

                        response.VIMTfindOpenBCStatBySSN_benefitClaimDTOInfo = List.ToArray();
                        }
                    }

                    catch (Exception mappingException)
                    {
                        // Mapping errors are logged with progress "Before Mapping" and returned as
                        // a flagged response rather than rethrown.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findopenbenefitclaimsstatusbyssn Processor, Progess:" + progessInfo, mappingException);
                        if (response == null) response = new VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNResponse();
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = mappingException.Message;
                        return response;
                    }
                    #endregion                   



                }

                #endregion

                // Returns the IMS-built response or the one mapped from the service result,
                // depending on which branch ran.
                return response;
            }
            catch (Exception ex)
            {
                // Catches anything not handled inside: configuration loading, a missing connection
                // entry, or failures in the IMS query and its mapping. The request is known to be
                // non-null here, because the null case returned earlier.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findopenbenefitclaimsstatusbyssn Processor, Progess:" + progessInfo, ex);
                if (response == null) response = new VIMTfindOpenBCStatBySSN_findOpenBenefitClaimsStatusBySSNResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }

        }
    }
}
