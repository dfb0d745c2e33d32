/*
 * Answers a benefit-claims-status request for an SSN with a VIMTfindBCStatBySSN response, built
 * from one of two sources chosen for each organization. When the organization's configuration has
 * IMS set, claim rows are read through IMSTestData from a CRM view and copied one attribute at a
 * time. Otherwise the SSN goes to the EBenefitsBnftClaimStatusWebService client, which is reached
 * either over a CRM connection looked up by organization name or with the request's legacy header,
 * and each returned DTO is copied field by field. Both paths fill the same claim array on the
 * response. Failures are logged through LogHelper and reported inside the response through
 * ExceptionOccured and ExceptionMessage. A "No records returned" error is the exception: it yields
 * an empty response with no flag set.
 */
namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Processors
{
    using System;
    using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
    using System.Collections.Generic;
    using DALNOVAN.Integration.Servicebus.Core;
    using CRM007.CRM.SDK.Core;
    using Microsoft.Xrm.Sdk.Client;
    using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
    using Microsoft.Xrm.Sdk;
    using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
    using System.Diagnostics;
    using IMSShared;


    /// <summary>
    /// Holds no fields, and every working value is a local of Execute. The only shared state it
    /// changes is SoapLog.Current, which is switched on and off around the web service call.
    /// </summary>
    class findBenefitClaimsStatusBySSNProcessor
    {
        /// <summary>
        /// Returns null for a null request. For any other request it returns a response object, and
        /// errors on either path are reported through ExceptionOccured and ExceptionMessage instead
        /// of being thrown to the caller.
        /// </summary>
        public IMessageBase Execute(VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNRequest request)
        {
            // Stays null until a branch builds a result. The catch blocks check it, so a response
            // built before a failure is reused and flagged instead of replaced.
            VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse response = null;
            // Marker appended to the error text that the catch blocks log. The mapping step of the
            // web service path sets it to "Before Mapping".
            string progress = "Top of Processor";

            try
            {
                // A null request is only logged as a warning. The response stays null here, so
                // Execute returns null at its end.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                }
                else
                {
                    #region IMSData
                    // Configuration is loaded for each organization name, so the choice between
                    // IMS data and the web service can differ from one organization to the next.
                    BRIVANEX.IMS.Configuration.EBenefitsBnftClaimStatusWebServiceConfiguration config = new BRIVANEX.IMS.Configuration.EBenefitsBnftClaimStatusWebServiceConfiguration(request.OrganizationName);
                    if (config.Current.IMS)
                    {
                        // Mapped rows are collected in this list and turned into the response's
                        // array after the loop.
                        List<VIMTfindBCStatBySSN_benefitClaimDTOMultipleResponse> multiResponseslist = new List<VIMTfindBCStatBySSN_benefitClaimDTOMultipleResponse>();
                        // The records come from the "findBenefitClaimsStatusBySSN" view over
                        // branelor_benefitclaimdto, filtered using the request.
                        string fetchxml = IMSTestData.GetFetchXmlFromView("findBenefitClaimsStatusBySSN", request, response, "branelor_benefitclaimdto");
                        EntityCollection entitycoll = IMSTestData.RetriveMultiple(fetchxml);
                        // Created before the loop. If a conversion below throws, the outer catch
                        // reuses this object and flags it, with its claim array still unset.
                        response = new VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse();

                        // Each entity becomes one response item, kept in the order the collection
                        // holds them.
                        foreach (Entity items in entitycoll.Entities)
                        {
                            VIMTfindBCStatBySSN_benefitClaimDTOMultipleResponse multiResponses = new VIMTfindBCStatBySSN_benefitClaimDTOMultipleResponse();
                            // A missing attribute becomes String.Empty. A present value is turned
                            // into text by ToString, so dates and flags reach the response in
                            // whatever text form their stored type gives.
                            multiResponses.branelor_appealPossible = items.Contains("branelor_appealpossible") ? items["branelor_appealpossible"].ToString() : String.Empty;
                            multiResponses.branelor_attentionNeeded = items.Contains("branelor_attentionneeded") ? items["branelor_attentionneeded"].ToString() : String.Empty;
                            multiResponses.branelor_baseEndPrdctTypeCd = items.Contains("branelor_baseendprdcttypecd") ? items["branelor_baseendprdcttypecd"].ToString() : String.Empty;
                            // The claim id is the only numeric field. A missing attribute gives 0,
                            // and a value that Convert.ToInt64 can't turn into a long throws,
                            // which ends the whole request in the outer catch.
                            multiResponses.branelor_benefitClaimId = items.Contains("branelor_benefitclaimid") ? Convert.ToInt64(items["branelor_benefitclaimid"]) : 0;
                            multiResponses.branelor_bnftClaimTypeCd = items.Contains("branelor_bnftclaimtypecd") ? items["branelor_bnftclaimtypecd"].ToString() : String.Empty;
                            multiResponses.branelor_claimCloseDt = items.Contains("branelor_claimclosedt") ? items["branelor_claimclosedt"].ToString() : String.Empty;
                            multiResponses.branelor_claimCompleteDt = items.Contains("branelor_claimcompletedt") ? items["branelor_claimcompletedt"].ToString() : String.Empty;
                            multiResponses.branelor_claimDt = items.Contains("branelor_claimdt") ? items["branelor_claimdt"].ToString() : String.Empty;
                            multiResponses.branelor_claimStatus = items.Contains("branelor_claimstatus") ? items["branelor_claimstatus"].ToString() : String.Empty;
                            multiResponses.branelor_claimStatusType = items.Contains("branelor_claimstatustype") ? items["branelor_claimstatustype"].ToString() : String.Empty;
                            multiResponses.branelor_decisionNotificationSent = items.Contains("branelor_decisionnotificationsent") ? items["branelor_decisionnotificationsent"].ToString() : String.Empty;
                            multiResponses.branelor_developmentLetterSent = items.Contains("branelor_developmentlettersent") ? items["branelor_developmentlettersent"].ToString() : String.Empty;
                            multiResponses.branelor_ealiestEvidenceDueDate = items.Contains("branelor_ealiestevidenceduedate") ? items["branelor_ealiestevidenceduedate"].ToString() : String.Empty;
                            multiResponses.branelor_endPrdctTypeCd = items.Contains("branelor_endprdcttypecd") ? items["branelor_endprdcttypecd"].ToString() : String.Empty;
                            multiResponses.branelor_filed5103WaiverInd = items.Contains("branelor_filed5103waiverind") ? items["branelor_filed5103waiverind"].ToString() : String.Empty;
                            multiResponses.branelor_latestEvidenceRecdDate = items.Contains("branelor_latestevidencerecddate") ? items["branelor_latestevidencerecddate"].ToString() : String.Empty;
                            multiResponses.branelor_maxEstClaimCompleteDt = items.Contains("branelor_maxestclaimcompletedt") ? items["branelor_maxestclaimcompletedt"].ToString() : String.Empty;
                            multiResponses.branelor_minEstClaimCompleteDt = items.Contains("branelor_minestclaimcompletedt") ? items["branelor_minestclaimcompletedt"].ToString() : String.Empty;
                            multiResponses.branelor_phaseChngdDt = items.Contains("branelor_phasechngddt") ? items["branelor_phasechngddt"].ToString() : String.Empty;
                            multiResponses.branelor_phaseType = items.Contains("branelor_phasetype") ? items["branelor_phasetype"].ToString() : String.Empty;
                            multiResponses.branelor_programType = items.Contains("branelor_programtype") ? items["branelor_programtype"].ToString() : String.Empty;
                            multiResponses.branelor_submtrApplcnTypeCd = items.Contains("branelor_submtrapplcntypecd") ? items["branelor_submtrapplcntypecd"].ToString() : String.Empty;
                            multiResponses.branelor_submtrRoleTypeCd = items.Contains("branelor_submtrroletypecd") ? items["branelor_submtrroletypecd"].ToString() : String.Empty;
                            multiResponseslist.Add(multiResponses);
                        }
                        // With no matching rows this is an empty array: 0 entities gives an array
                        // of Length 0, not null.
                        response.VIMTfindBCStatBySSN_benefitClaimDTOInfo = multiResponseslist.ToArray();

                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.appealPossible";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.attentionNeeded";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.baseEndPrdctTypeCd";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.benefitClaimId";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.bnftClaimTypeCd";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.claimCloseDt";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.claimCompleteDt";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.claimDt";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.claimStatus";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.claimStatusType";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.decisionNotificationSent";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.developmentLetterSent";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.ealiestEvidenceDueDate";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.endPrdctTypeCd";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.filed5103WaiverInd";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.latestEvidenceRecdDate";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.maxEstClaimCompleteDt";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.minEstClaimCompleteDt";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.phaseChngdDt";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.phaseType";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.programType";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.submtrApplcnTypeCd";
                        progress = "VIMTfindBCStatBySSN_benefitClaimDTOitem.submtrRoleTypeCd";

                    }
                    #endregion
                    else
                    {
                        // Labels that go into the SOAP and timing log entries for this call.
                        string processName = "findBenefitClaimsStatusBySSNProcessor";
                        string serviceName = "findBenefitClaimsStatusBySSN";

                        // Opened only when there is no legacy header and null otherwise, which is
                        // why the finally block checks it before disposing.
                        OrganizationServiceProxy _serviceProxy = null;

                        // Without a legacy header, the call goes through a CRM connection found by
                        // the organization name in upper case. For example, "org1" is looked up as
                        // "ORG1".
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            CrmConnectionParms connParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                            if (connParms == null)
                            {
                                // Thrown before the inner try, so the outer catch turns it into a
                                // flagged response. The finally block that disposes the proxy does
                                // not run, and no proxy is open at this point.
                                throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                            }

                            _serviceProxy = CrmConnection.Connect(connParms);
                            // Registers the assembly that holds Xrm.crme_person, so entities from
                            // this proxy can come back as those generated types.
                            _serviceProxy.ServiceConfiguration.CurrentServiceEndpoint.Behaviors.Add(new Microsoft.Xrm.Sdk.Client.ProxyTypesBehavior(typeof(Xrm.crme_person).Assembly));
                        }

                        // A default instance that the service's reply replaces. It outlives the
                        // call only when the call throws, and that path returns before mapping.
                        Services.Service.findBenefitClaimsStatusBySSNResponse VBMSSvc = new Services.Service.findBenefitClaimsStatusBySSNResponse();
                        try
                        {
                            // Stop watch - start timing
                            Stopwatch stopWatch = Stopwatch.StartNew();
                            // SOAP capture is on only around the service call. The captured text
                            // is handed to LogInfo, and then capture is switched off and cleared.
                            SoapLog.Current.Active = true;


                            // Only the SSN from the request is sent. The other request fields
                            // serve configuration, connection and logging.
                            Services.Service.findBenefitClaimsStatusBySSNRequest svcRequest = new Services.Service.findBenefitClaimsStatusBySSNRequest
                            {
                                ssn = request.branelor_ssn,
                            };


                            // Both branches make the same call and differ only in how
                            // ServiceFactory builds the client: from the CRM proxy and the user
                            // id, or from the legacy header.
                            if (request.LegacyServiceHeaderInfo == null)
                            {
                                Services.Service.EBenefitsBnftClaimStatusWebService client = ServiceFactory.GetEBenefitsBnftClaimStatusServiceReference(_serviceProxy, request.UserId);
                                VBMSSvc = client.findBenefitClaimsStatusBySSN(svcRequest);
                            }
                            else
                            {
                                Services.Service.EBenefitsBnftClaimStatusWebService client = ServiceFactory.GetEBenefitsBnftClaimStatusServiceReference(request.LegacyServiceHeaderInfo);
                                VBMSSvc = client.findBenefitClaimsStatusBySSN(svcRequest);
                            }


                            // Stop watch - log timing
                            stopWatch.Stop();
                            // The elapsed time covers building the request, creating the client
                            // and the call, because the stopwatch stops before this logging.
                            // LogInfo and LogTiming get the request's LogSoap and LogTiming values
                            // and related-parent fields, along with the captured SOAP text and the
                            // milliseconds.
                            LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processName, SoapLog.Current.Log);
                            SoapLog.Current.Active = false;
                            SoapLog.Current.ClearLog();
                            LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processName, serviceName, stopWatch.ElapsedMilliseconds);
                        }
                        catch (Exception bcex)
                        {

                            // The response is still null on this path, so a new, empty response is
                            // created.
                            if (response == null)
                                response = new VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse();

                            // An error whose message is exactly "No records returned" counts as an
                            // empty result. The response goes back with no claim array, no
                            // exception flag and no error logged.
                            if (bcex.Message != "No records returned")

                            {
                                response.ExceptionOccured = true;
                                response.ExceptionMessage = bcex.Message;
                                LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimsstatusbyssn Processor", bcex);

                            }

                            // Returning here skips mapping, but the finally block still disposes
                            // the proxy first.
                            return response;

                        }
                        finally
                        {
                            // Runs whether the call succeeds or fails, so the CRM proxy is
                            // released before mapping or before the early return.
                            if (_serviceProxy != null)
                                _serviceProxy.Dispose();
                        }

                        progress = "Before Mapping";
                        try
                        {
                            // A new response replaces the null one. Mapping reads only VBMSSvc,
                            // which now holds the service's reply.
                            response = new VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse();


                            List<VIMTfindBCStatBySSN_benefitClaimDTOMultipleResponse> multiResponseslist = new List<VIMTfindBCStatBySSN_benefitClaimDTOMultipleResponse>();
                            var multiResList = VBMSSvc.BenefitClaimsDTO;
                            // A null claim list leaves the response's claim array unset. An empty
                            // list instead yields a zero-length array.
                            if (multiResList != null)
                            {
                                foreach (var multiResItem in multiResList)
                                {
                                    VIMTfindBCStatBySSN_benefitClaimDTOMultipleResponse multiResponses = new VIMTfindBCStatBySSN_benefitClaimDTOMultipleResponse();

                                    // Fields are copied one to one with no conversion or default
                                    // values, so each value passes through as the service returned
                                    // it.
                                    multiResponses.branelor_appealPossible = multiResItem.appealPossible;
                                    multiResponses.branelor_attentionNeeded = multiResItem.attentionNeeded;
                                    multiResponses.branelor_baseEndPrdctTypeCd = multiResItem.baseEndPrdctTypeCd;
                                    multiResponses.branelor_benefitClaimId = multiResItem.benefitClaimId;
                                    multiResponses.branelor_bnftClaimTypeCd = multiResItem.bnftClaimTypeCd;
                                    multiResponses.branelor_claimCloseDt = multiResItem.claimCloseDt;
                                    multiResponses.branelor_claimCompleteDt = multiResItem.claimCompleteDt;
                                    multiResponses.branelor_claimDt = multiResItem.claimDt;
                                    multiResponses.branelor_claimStatus = multiResItem.claimStatus;
                                    multiResponses.branelor_claimStatusType = multiResItem.claimStatusType;
                                    multiResponses.branelor_decisionNotificationSent = multiResItem.decisionNotificationSent;
                                    multiResponses.branelor_developmentLetterSent = multiResItem.developmentLetterSent;
                                    multiResponses.branelor_ealiestEvidenceDueDate = multiResItem.ealiestEvidenceDueDate;
                                    multiResponses.branelor_endPrdctTypeCd = multiResItem.endPrdctTypeCd;
                                    multiResponses.branelor_filed5103WaiverInd = multiResItem.filed5103WaiverInd;
                                    multiResponses.branelor_latestEvidenceRecdDate = multiResItem.latestEvidenceRecdDate;
                                    multiResponses.branelor_maxEstClaimCompleteDt = multiResItem.maxEstClaimCompleteDt;
                                    multiResponses.branelor_minEstClaimCompleteDt = multiResItem.minEstClaimCompleteDt;
                                    multiResponses.branelor_phaseChngdDt = multiResItem.phaseChngdDt;
                                    multiResponses.branelor_phaseType = multiResItem.phaseType;
                                    multiResponses.branelor_programType = multiResItem.programType;
                                    multiResponses.branelor_submtrApplcnTypeCd = multiResItem.submtrApplcnTypeCd;
                                    multiResponses.branelor_submtrRoleTypeCd = multiResItem.submtrRoleTypeCd;

                                    multiResponseslist.Add(multiResponses);
                                }

                                // Set only inside the null check, so the array holds exactly one
                                // item per returned DTO.
                                response.VIMTfindBCStatBySSN_benefitClaimDTOInfo = multiResponseslist.ToArray();
                            }
                        }
                        catch (Exception exc)//add pertinent info to general exception for our support team
                        {
                            // Only mapping failures land here, and the logged text carries the
                            // progress marker "Before Mapping".
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimsstatusbyssn Processor, Progess:" + progress, exc);
                            if (response == null)
                                response = new VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse();

                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exc.Message;
                            return response;
                        }
                    }
                }
                // Reached for a null request, which returns null, for the IMS path, and for a
                // mapped web service result.
                return response;

            }
            catch (Exception exc)//add pertinent info to general exception for our support team
            {
                // Catches failures in loading configuration, in the IMS read and its conversions,
                // and in the connection lookup or connect. A response the IMS path built before
                // the failure is kept and flagged rather than replaced.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimsstatusbyssn Processor, Progess:" + progress, exc);
                if (response == null)
                    response = new VIMTfindBCStatBySSN_findBenefitClaimsStatusBySSNResponse();

                // The caller sees the failure only through these two fields, because the exception
                // is not rethrown.
                response.ExceptionOccured = true;
                response.ExceptionMessage = exc.Message;
                return response;
            }
        }
    }
}
