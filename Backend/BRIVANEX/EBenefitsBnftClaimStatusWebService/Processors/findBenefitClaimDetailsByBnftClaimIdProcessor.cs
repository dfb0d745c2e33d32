/*
 * Builds one EBS response message for a benefit claim from one of two sources, chosen per
 * organization by the configuration's IMS flag. On the IMS side, a sequence of view-based fetches
 * against the CRM fills the claim record, then its status history, its address and the wwd, wwr
 * and wwsnfy collections; every fetch after the first receives the response built so far. On the
 * legacy side, a service client is built either from a CRM connection or from the request's header
 * info, and it is called once with SOAP capture and a stopwatch around it. Its DTO tree is then
 * copied field by field into the VIMT message types. A Progress string records the last mapping
 * step reached, and two of the catch blocks append it to the logged error. Failures come back
 * inside the returned message through ExceptionOccured and ExceptionMessage rather than being
 * rethrown.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services;
using BRIVANEX.IMS.Configuration;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using CRM007.CRM.SDK.Core;
using Xrm;
using LC = BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Processors
{

    /// <summary>
    /// Processor to handle the EBS requests by calling the service methods
    /// These methods are designed to return an attribute object containing the data for the input request
    /// </summary>
    internal class findBenefitClaimDetailsByBnftClaimIdProcessor
    {

        /// <summary>
        /// Looks up one benefit claim by request.branelor_bnftclaimid and maps it into the EBS response
        /// message. When the IMS flag is set it reads stored sample records from the CRM; otherwise
        /// it calls the legacy claim-status service. A null request returns null. Every other
        /// failure returns a response with ExceptionOccured set, except a legacy error whose
        /// message is "No records returned".
        /// </summary>
        public IMessageBase Execute(VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdRequest request)
        {
            // Stays null until a branch builds it. Each catch block below tests it, so a failure
            // after partial mapping is reported on the message already filled, and a failure
            // before any mapping gets a fresh one.
            VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse response = null;
            // Breadcrumb text overwritten as mapping advances, always after the step it names. If
            // a failure happens while copying wwditem.suspenseDt, for example, the logged Progress
            // reads "wwditem.items", the last step that completed.
            string Progress = "Top of Processor";

            try
            {
                // Tested before anything else because the outer catch block reads
                // request.OrganizationName and request.UserId, so a null request has to leave
                // before later code can fail.
                if (request == null)
                {
                    // Logs a warning with the full type name and does not throw, so the caller
                    // sees a null result rather than a message with ExceptionOccured set.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    return response;
                }

                // Built from the request's organization name, so two organizations can take
                // different branches for the same claim id.
                var myconfig = new EBenefitsBnftClaimStatusWebServiceConfiguration(request.OrganizationName);
                if (myconfig.Current.IMS)
                {
                    // This first view query runs while response is still null. The later queries
                    // receive the partly built response, and each differs from this one only in
                    // its final string, which names the record set being fetched.
                    var fetchXml = IMSShared.IMSTestData.GetFetchXmlFromView("findBenefitClaimDetailsByBnftClaimId", request, response, "branelor_benefitclaimdetailsdto");
                    var benefitClaimDetailsItemCollection = IMSShared.IMSTestData.RetriveMultiple(fetchXml);

                    // An empty DTO is attached up front. If the view returns no rows, the caller
                    // gets a response with an empty details object, no child arrays and no
                    // exception flag, whereas the legacy path leaves the details object null in
                    // that case.
                    response = new VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse();
                    response.VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo = new VIMTfindBCDbyBCid_benefitClaimDetailsDTO();

                    // Only the first returned entity is mapped, and any further rows are ignored.
                    // The child queries below run only inside this block, so without a details row
                    // none of them are made.
                    if (benefitClaimDetailsItemCollection.Entities.Count > 0)
                    {
                        // Filled here and then put in place of the empty DTO attached above.
                        var benefitClaimDetailsRecord = new VIMTfindBCDbyBCid_benefitClaimDetailsDTO();

                        Entity entity = benefitClaimDetailsItemCollection.Entities[0];

                        // Every attribute follows the same rule: a present attribute is turned
                        // into text with ToString, and an absent one becomes string.Empty. A
                        // record without branelor_poa therefore yields branelor_poa == "" rather
                        // than null, and a typed value such as a DateTime arrives as its ToString
                        // text.
                        benefitClaimDetailsRecord.branelor_attentionNeeded = entity.Contains("branelor_attentionneeded") ? entity["branelor_attentionneeded"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_baseEndPrdctTypeCd = entity.Contains("branelor_baseendprdcttypecd") ? entity["branelor_baseendprdcttypecd"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_bnftClaimTypeCd = entity.Contains("branelor_bnftclaimtypecd") ? entity["branelor_bnftclaimtypecd"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_claimCompleteDt = entity.Contains("branelor_claimcompletedt") ? entity["branelor_claimcompletedt"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_claimDt = entity.Contains("branelor_claimdt") ? entity["branelor_claimdt"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_claimStatus = entity.Contains("branelor_claimstatus") ? entity["branelor_claimstatus"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_claimStatusType = entity.Contains("branelor_claimstatustype") ? entity["branelor_claimstatustype"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_contentions = entity.Contains("branelor_contentions") ? entity["branelor_contentions"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_decisionNotificationSent = entity.Contains("branelor_decisionnotificationsent") ? entity["branelor_decisionnotificationsent"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_developmentLetterSent = entity.Contains("branelor_developmentlettersent") ? entity["branelor_developmentlettersent"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_endPrdctTypeCd = entity.Contains("branelor_endprdcttypecd") ? entity["branelor_endprdcttypecd"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_filed5103WaiverInd = entity.Contains("branelor_filed5103waiverind") ? entity["branelor_filed5103waiverind"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_maxEstClaimCompleteDt = entity.Contains("branelor_maxestclaimcompletedt") ? entity["branelor_maxestclaimcompletedt"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_minEstClaimCompleteDt = entity.Contains("branelor_minestclaimcompletedt") ? entity["branelor_minestclaimcompletedt"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_poa = entity.Contains("branelor_poa") ? entity["branelor_poa"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_programType = entity.Contains("branelor_programtype") ? entity["branelor_programtype"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_regionalOfficeJrsdctn = entity.Contains("branelor_regionalofficejrsdctn") ? entity["branelor_regionalofficejrsdctn"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_submtrApplcnTypeCd = entity.Contains("branelor_submtrapplcntypecd") ? entity["branelor_submtrapplcntypecd"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_submtrRoleTypeCd = entity.Contains("branelor_submtrroletypecd") ? entity["branelor_submtrroletypecd"].ToString() : string.Empty;
                        benefitClaimDetailsRecord.branelor_tempRegionalOfficeJrsdctn = entity.Contains("branelor_tempregionalofficejrsdctn") ? entity["branelor_tempregionalofficejrsdctn"].ToString() : string.Empty;
                        // Attached before the child queries, so the response passed to the
                        // following GetFetchXmlFromView calls already carries the mapped claim
                        // details. Later child assignments go to this same object and show up in
                        // the response without another assignment.
                        response.VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo = benefitClaimDetailsRecord;

                        var fetchXml1 = IMSShared.IMSTestData.GetFetchXmlFromView("findBenefitClaimDetailsByBnftClaimId", request, response, "branelor_bnftclaimlcstatu");
                        var bnftClaimLcStatusItemCollection = IMSShared.IMSTestData.RetriveMultiple(fetchXml1);

                        // Each returned status row becomes one entry, in collection order. Zero
                        // rows give an empty array rather than null, while the legacy path leaves
                        // this array null when the service sends no list.
                        List<VIMTfindBCDbyBCid_bnftClaimLcStatusMultipleResponse> bnftClaimLcStatusResponse = new List<VIMTfindBCDbyBCid_bnftClaimLcStatusMultipleResponse>();

                        foreach (var bnftClaimLcStatusItem in bnftClaimLcStatusItemCollection.Entities)
                        {

                            var bnftclaimbcstatus = new VIMTfindBCDbyBCid_bnftClaimLcStatusMultipleResponse();

                            bnftclaimbcstatus.branelor_maxEstClaimCompleteDt = bnftClaimLcStatusItem.Contains("branelor_maxestclaimcompletedt") ? bnftClaimLcStatusItem["branelor_maxestclaimcompletedt"].ToString() : string.Empty;
                            bnftclaimbcstatus.branelor_minEstClaimCompleteDt = bnftClaimLcStatusItem.Contains("branelor_minestclaimcompletedt") ? bnftClaimLcStatusItem["branelor_minestclaimcompletedt"].ToString() : string.Empty;
                            bnftclaimbcstatus.branelor_phaseChngdDt = bnftClaimLcStatusItem.Contains("branelor_phasechngddt") ? bnftClaimLcStatusItem["branelor_phasechngddt"].ToString() : string.Empty;
                            bnftclaimbcstatus.branelor_phaseType = bnftClaimLcStatusItem.Contains("branelor_phasetype") ? bnftClaimLcStatusItem["branelor_phasetype"].ToString() : string.Empty;
                            bnftclaimbcstatus.branelor_phaseTypeChangeInd = bnftClaimLcStatusItem.Contains("branelor_phasetypechangeind") ? bnftClaimLcStatusItem["branelor_phasetypechangeind"].ToString() : string.Empty;

                            // Set inside the loop, so when the collection is empty Progress keeps
                            // its earlier value.
                            Progress = "After findBenefitClaimDetailsByBnftClaimIdResponse.benefitClaimDetailsDTO.bnftClaimLcStatusResponse Mapping";
                            bnftClaimLcStatusResponse.Add(bnftclaimbcstatus);
                        }
                        benefitClaimDetailsRecord.VIMTfindBCDbyBCid_bnftClaimLcStatusInfo = bnftClaimLcStatusResponse.ToArray();

                        var fetchXml2 = IMSShared.IMSTestData.GetFetchXmlFromView("findBenefitClaimDetailsByBnftClaimId", request, response, "branelor_wsyswwn");
                        var wsyswwnItemCollection = IMSShared.IMSTestData.RetriveMultiple(fetchXml2);

                        // Only the first address row is used. With no rows,
                        // VIMTfindBCDbyBCid_wsyswwnInfo stays unset instead of receiving an empty
                        // object.
                        if (wsyswwnItemCollection.Entities.Count > 0)
                        {
                            var wsyswwnItem = wsyswwnItemCollection.Entities[0];
                            VIMTfindBCDbyBCid_wsyswwn wsyswwnResponse = new VIMTfindBCDbyBCid_wsyswwn();

                            wsyswwnResponse.branelor_addressLine1 = wsyswwnItem.Contains("branelor_addressline1") ? wsyswwnItem["branelor_addressline1"].ToString() : string.Empty;
                            wsyswwnResponse.branelor_addressLine2 = wsyswwnItem.Contains("branelor_addressline2") ? wsyswwnItem["branelor_addressline2"].ToString() : string.Empty;
                            wsyswwnResponse.branelor_addressLine3 = wsyswwnItem.Contains("branelor_addressline3") ? wsyswwnItem["branelor_addressline3"].ToString() : string.Empty;
                            wsyswwnResponse.branelor_city = wsyswwnItem.Contains("branelor_city") ? wsyswwnItem["branelor_city"].ToString() : string.Empty;
                            wsyswwnResponse.branelor_state = wsyswwnItem.Contains("branelor_state") ? wsyswwnItem["branelor_state"].ToString() : string.Empty;
                            wsyswwnResponse.branelor_zip = wsyswwnItem.Contains("branelor_zip") ? wsyswwnItem["branelor_zip"].ToString() : string.Empty;

                            Progress = "After findBenefitClaimDetailsByBnftClaimIdResponse.benefitClaimDetailsDTO.wsyswwnResponse Mapping";

                            // At this point response.VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo
                            // is the same object as benefitClaimDetailsRecord, so this writes into
                            // the record mapped above.
                            response.VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo.VIMTfindBCDbyBCid_wsyswwnInfo = wsyswwnResponse;
                        }


                        // The wwd, wwr and wwsnfy queries share one pattern: one entry per row, in
                        // order, and an empty array when nothing matches.
                        var fetchXml4 = IMSShared.IMSTestData.GetFetchXmlFromView("findBenefitClaimDetailsByBnftClaimId", request, response, "branelor_wwd");
                        var wwdItemCollection = IMSShared.IMSTestData.RetriveMultiple(fetchXml4);

                        List<VIMTfindBCDbyBCid_wwdMultipleResponse> wwdResponse = new List<VIMTfindBCDbyBCid_wwdMultipleResponse>();

                        foreach (var wwdItem in wwdItemCollection.Entities)
                        {

                            var wwdreceivedby = new VIMTfindBCDbyBCid_wwdMultipleResponse();

                            wwdreceivedby.branelor_dateOpen = wwdItem.Contains("branelor_dateopen") ? wwdItem["branelor_dateopen"].ToString() : string.Empty;
                            // Convert.ToInt64 accepts any convertible numeric value or numeric
                            // string, so an int or decimal attribute maps cleanly. A missing
                            // attribute gives 0, and a non-numeric string throws FormatException,
                            // which the outer catch turns into an error response.
                            wwdreceivedby.branelor_dvlpmtItemId = wwdItem.Contains("branelor_dvlpmtitemid") ? Convert.ToInt64(wwdItem["branelor_dvlpmtitemid"]) : 0;
                            // The direct (bool) cast requires the attribute to hold a boxed bool.
                            // Any other stored type throws InvalidCastException, and the outer
                            // catch then returns the partly built response with ExceptionOccured
                            // set.
                            wwdreceivedby.branelor_dvlpmtItemIdSpecified = wwdItem.Contains("branelor_dvlpmtitemidspecified") ? (bool)wwdItem["branelor_dvlpmtitemidspecified"] : false;
                            wwdreceivedby.branelor_followUpDts = wwdItem.Contains("branelor_followupdts") ? wwdItem["branelor_followupdts"].ToString() : string.Empty;
                            wwdreceivedby.branelor_itemDescription = wwdItem.Contains("branelor_itemdescription") ? wwdItem["branelor_itemdescription"].ToString() : string.Empty;
                            wwdreceivedby.branelor_items = wwdItem.Contains("branelor_items") ? wwdItem["branelor_items"].ToString() : string.Empty;
                            wwdreceivedby.branelor_suspenseDt = wwdItem.Contains("branelor_suspensedt") ? wwdItem["branelor_suspensedt"].ToString() : string.Empty;
                            wwdreceivedby.branelor_thirdPartyName = wwdItem.Contains("branelor_thirdpartyname") ? wwdItem["branelor_thirdpartyname"].ToString() : string.Empty;

                            Progress = "After findBenefitClaimDetailsByBnftClaimIdResponse.benefitClaimDetailsDTO.wwdResponse Mapping";
                            wwdResponse.Add(wwdreceivedby);
                        }
                        benefitClaimDetailsRecord.VIMTfindBCDbyBCid_wwdInfo = wwdResponse.ToArray();


                        var fetchXml6 = IMSShared.IMSTestData.GetFetchXmlFromView("findBenefitClaimDetailsByBnftClaimId", request, response, "branelor_wwr");
                        var wwrItemCollection = IMSShared.IMSTestData.RetriveMultiple(fetchXml6);

                        List<VIMTfindBCDbyBCid_wwrMultipleResponse> wwrResponse = new List<VIMTfindBCDbyBCid_wwrMultipleResponse>();

                        foreach (var wwrItem in wwrItemCollection.Entities)
                        {

                            var wwrreceivedby = new VIMTfindBCDbyBCid_wwrMultipleResponse();

                            // Besides the fields shared with wwd, wwr rows carry dateClosed and
                            // dateRcvd. The id and flag fields use the same conversions as in the
                            // wwd loop, so 0 and false are the defaults when they are absent.
                            wwrreceivedby.branelor_dateClosed = wwrItem.Contains("branelor_dateclosed") ? wwrItem["branelor_dateclosed"].ToString() : string.Empty;
                            wwrreceivedby.branelor_dateOpen = wwrItem.Contains("branelor_dateopen") ? wwrItem["branelor_dateopen"].ToString() : string.Empty;
                            wwrreceivedby.branelor_dateRcvd = wwrItem.Contains("branelor_datercvd") ? wwrItem["branelor_datercvd"].ToString() : string.Empty;
                            wwrreceivedby.branelor_dvlpmtItemId = wwrItem.Contains("branelor_dvlpmtitemid") ? Convert.ToInt64(wwrItem["branelor_dvlpmtitemid"]) : 0;
                            wwrreceivedby.branelor_dvlpmtItemIdSpecified = wwrItem.Contains("branelor_dvlpmtitemidspecified") ? (bool)wwrItem["branelor_dvlpmtitemidspecified"] : false;
                            wwrreceivedby.branelor_items = wwrItem.Contains("branelor_items") ? wwrItem["branelor_items"].ToString() : string.Empty;

                            Progress = "After findBenefitClaimDetailsByBnftClaimIdResponse.benefitClaimDetailsDTO.wwrResponse Mapping";
                            wwrResponse.Add(wwrreceivedby);
                        }
                        benefitClaimDetailsRecord.VIMTfindBCDbyBCid_wwrInfo = wwrResponse.ToArray();


                        var fetchXml8 = IMSShared.IMSTestData.GetFetchXmlFromView("findBenefitClaimDetailsByBnftClaimId", request, response, "branelor_wwsnfy");
                        var wwsnfyItemCollection = IMSShared.IMSTestData.RetriveMultiple(fetchXml8);

                        List<VIMTfindBCDbyBCid_wwsnfyMultipleResponse> wwsnfyResponse = new List<VIMTfindBCDbyBCid_wwsnfyMultipleResponse>();

                        foreach (var wwsnfyItem in wwsnfyItemCollection.Entities)
                        {

                            var wwsnfyreceivedby = new VIMTfindBCDbyBCid_wwsnfyMultipleResponse();

                            // wwsnfy rows map a subset of the wwd fields, with no item description
                            // and no third-party name.
                            wwsnfyreceivedby.branelor_dateOpen = wwsnfyItem.Contains("branelor_dateopen") ? wwsnfyItem["branelor_dateopen"].ToString() : string.Empty;
                            wwsnfyreceivedby.branelor_dvlpmtItemId = wwsnfyItem.Contains("branelor_dvlpmtitemid") ? Convert.ToInt64(wwsnfyItem["branelor_dvlpmtitemid"]) : 0;
                            wwsnfyreceivedby.branelor_dvlpmtItemIdSpecified = wwsnfyItem.Contains("branelor_dvlpmtitemidspecified") ? (bool)wwsnfyItem["branelor_dvlpmtitemidspecified"] : false;
                            wwsnfyreceivedby.branelor_followUpDts = wwsnfyItem.Contains("branelor_followupdts") ? wwsnfyItem["branelor_followupdts"].ToString() : string.Empty;
                            wwsnfyreceivedby.branelor_items = wwsnfyItem.Contains("branelor_items") ? wwsnfyItem["branelor_items"].ToString() : string.Empty;
                            wwsnfyreceivedby.branelor_suspenseDt = wwsnfyItem.Contains("branelor_suspensedt") ? wwsnfyItem["branelor_suspensedt"].ToString() : string.Empty;

                            Progress = "After findBenefitClaimDetailsByBnftClaimIdResponse.benefitClaimDetailsDTO.wwsnfyResponse Mapping";
                            wwsnfyResponse.Add(wwsnfyreceivedby);
                        }
                        benefitClaimDetailsRecord.VIMTfindBCDbyBCid_wwsnfyInfo = wwsnfyResponse.ToArray();
                        // Reassigns the object already attached earlier, so the response now holds
                        // the record with all four child arrays set.
                        response.VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo = benefitClaimDetailsRecord;

                    }
                }
                else
                {
                    // Identify this processor and operation in the SOAP and timing log entries
                    // written after the call.
                    var logName = "findBenefitClaimDetailsByBnftClaimIdProcessor";
                    var logMethod = "findBenefitClaimDetailsByBnftClaimId";

                    // Stays null when the request carries LegacyServiceHeaderInfo. The finally
                    // block disposes it only if it was created.
                    OrganizationServiceProxy orgService = null;
                    // Without header info, the client is built from a CRM connection for the
                    // organization. With header info, the header alone builds the client and no
                    // CRM connection is opened.
                    if (request.LegacyServiceHeaderInfo == null)
                    {

                        // The lookup key is the organization name in upper case, so "org1" and
                        // "ORG1" find the same connection settings.
                        var connectionParms = CRM007.CRM.SDK.Core.CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                        if (connectionParms == null)
                        {
                            // Thrown outside the inner try, so it skips the "No records returned"
                            // handling and is reported by the outer catch with ExceptionOccured
                            // set.
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }
                        // The proxy returned here belongs to this method and is released in the
                        // finally block after the service call.
                        orgService = CrmConnection.Connect(connectionParms);
                        // Registers the assembly containing crme_person as the source of proxy
                        // types, so the connection can produce that assembly's early-bound entity
                        // classes.
                        orgService.ServiceConfiguration.CurrentServiceEndpoint.Behaviors.Add(new Microsoft.Xrm.Sdk.Client.ProxyTypesBehavior(typeof(crme_person).Assembly));
                    }
                    // Created in advance so the variable is definitely assigned for the mapping
                    // block. Either service branch replaces it with the service's own result.
                    LC.findBenefitClaimDetailsByBnftClaimIdResponse legacyFindBcid = new LC.findBenefitClaimDetailsByBnftClaimIdResponse();
                    try
                    {
                        // Timing starts before the client is created, so the logged duration
                        // covers client construction as well as the call.
                        var svcTiming = Stopwatch.StartNew();
                        // Capture is switched on just before the call, so the text LogInfo later
                        // writes from SoapLog.Current.Log covers this exchange.
                        SoapLog.Current.Active = true;

                        // Only the claim id is forwarded to the service. The other request fields
                        // are used for connection choice and logging.
                        var filBCidRequest = new LC.findBenefitClaimDetailsByBnftClaimIdRequest()
                        {
                            bnftClaimId = request.branelor_bnftclaimid
                        };

                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // This client depends on the CRM connection opened above and on the
                            // caller's user id.
                            var legSvc = ServiceFactory.GetEBenefitsBnftClaimStatusServiceReference(orgService, request.UserId);
                            legacyFindBcid = legSvc.findBenefitClaimDetailsByBnftClaimId(filBCidRequest);
                        }
                        else
                        {
                            // This client is built from the header info alone. No CRM proxy exists
                            // in this case, so the finally block has nothing to dispose.
                            var legSvc = ServiceFactory.GetEBenefitsBnftClaimStatusServiceReference(request.LegacyServiceHeaderInfo);
                            legacyFindBcid = legSvc.findBenefitClaimDetailsByBnftClaimId(filBCidRequest);
                        }
                        // Stopped before the logging calls, so the recorded milliseconds leave out
                        // the time spent writing logs.
                        svcTiming.Stop();
                        // Passes the request's LogSoap flag and its related-parent fields,
                        // together with the captured SOAP text, under the processor name.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logName, SoapLog.Current.Log);

                        SoapLog.Current.Active = false;
                        // Clearing after the log is written keeps later captures on
                        // SoapLog.Current from starting with this call's text.
                        SoapLog.Current.ClearLog();

                        // Written only after a successful call. A failed call goes to the catch
                        // below and records no timing entry.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logName, logMethod, svcTiming.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        // Nothing has assigned response on this branch yet, so a new, empty
                        // message is created here.
                        if (response == null)
                        {
                            response = new VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse();
                        }
                        // The exact, case-sensitive message "No records returned" is treated as an
                        // empty result: the returned message has no details and no flag, and no
                        // error is logged. Any other message sets the flag and is logged without
                        // the Progress breadcrumb.
                        if (ex.Message != "No records returned")
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = ex.Message;
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimdetailsbybnftclaimid Processor", ex);

                        }
                        // Returning here skips the mapping block, but the finally block still runs
                        // first and disposes the connection.
                        return response;
                    }
                    finally
                    {
                        // Runs after success and failure alike. The mapping below uses only
                        // legacyFindBcid, so the connection is not needed past this point.
                        if (orgService != null)
                            orgService.Dispose();
                    }



                    // Mapping has its own try so that its failures are logged with the Progress
                    // breadcrumb, which the service-call catch does not include.
                    Progress = "Before Mapping";
                    // Map response from CRM DALC to EBS Messages

                    try
                    {
                        // Starts a fresh message. If the service returned no
                        // BenefitClaimDetailsDTO, this empty message with a null details object is
                        // what the caller receives.
                        response = new VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse();
                        VIMTfindBCDbyBCid_benefitClaimDetailsDTO benefitClaimDetailsRecord = new VIMTfindBCDbyBCid_benefitClaimDetailsDTO();
                        var benefitClaimDetailsDTOItem = legacyFindBcid.BenefitClaimDetailsDTO;
                        if (benefitClaimDetailsDTOItem != null)
                        {
                            // Values are copied as they are, so a null string from the service
                            // stays null here, whereas the IMS path substitutes string.Empty.
                            benefitClaimDetailsRecord.branelor_attentionNeeded = benefitClaimDetailsDTOItem.attentionNeeded;
                            benefitClaimDetailsRecord.branelor_baseEndPrdctTypeCd = benefitClaimDetailsDTOItem.baseEndPrdctTypeCd;
                            benefitClaimDetailsRecord.branelor_bnftClaimTypeCd = benefitClaimDetailsDTOItem.bnftClaimTypeCd;
                            benefitClaimDetailsRecord.branelor_claimCompleteDt = benefitClaimDetailsDTOItem.claimCompleteDt;
                            benefitClaimDetailsRecord.branelor_claimDt = benefitClaimDetailsDTOItem.claimDt;
                            benefitClaimDetailsRecord.branelor_claimStatus = benefitClaimDetailsDTOItem.claimStatus;
                            benefitClaimDetailsRecord.branelor_claimStatusType = benefitClaimDetailsDTOItem.claimStatusType;
                            benefitClaimDetailsRecord.branelor_contentions = benefitClaimDetailsDTOItem.contentions;
                            benefitClaimDetailsRecord.branelor_decisionNotificationSent = benefitClaimDetailsDTOItem.decisionNotificationSent;
                            benefitClaimDetailsRecord.branelor_developmentLetterSent = benefitClaimDetailsDTOItem.developmentLetterSent;
                            benefitClaimDetailsRecord.branelor_endPrdctTypeCd = benefitClaimDetailsDTOItem.endPrdctTypeCd;
                            benefitClaimDetailsRecord.branelor_filed5103WaiverInd = benefitClaimDetailsDTOItem.filed5103WaiverInd;
                            benefitClaimDetailsRecord.branelor_maxEstClaimCompleteDt = benefitClaimDetailsDTOItem.maxEstClaimCompleteDt;
                            benefitClaimDetailsRecord.branelor_minEstClaimCompleteDt = benefitClaimDetailsDTOItem.minEstClaimCompleteDt;
                            benefitClaimDetailsRecord.branelor_poa = benefitClaimDetailsDTOItem.poa;
                            benefitClaimDetailsRecord.branelor_programType = benefitClaimDetailsDTOItem.programType;
                            benefitClaimDetailsRecord.branelor_regionalOfficeJrsdctn = benefitClaimDetailsDTOItem.regionalOfficeJrsdctn;
                            benefitClaimDetailsRecord.branelor_submtrApplcnTypeCd = benefitClaimDetailsDTOItem.submtrApplcnTypeCd;
                            benefitClaimDetailsRecord.branelor_submtrRoleTypeCd = benefitClaimDetailsDTOItem.submtrRoleTypeCd;
                            benefitClaimDetailsRecord.branelor_tempRegionalOfficeJrsdctn = benefitClaimDetailsDTOItem.tempRegionalOfficeJrsdctn;
                            // Attached before the child lists so the statements below can reach
                            // the record through response.
                            response.VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo = benefitClaimDetailsRecord;

                            Progress = "After findBenefitClaimDetailsByBnftClaimIdResponse Mapping";


                            List<VIMTfindBCDbyBCid_bnftClaimLcStatusMultipleResponse> bnftClaimLcStatusResponse = new List<VIMTfindBCDbyBCid_bnftClaimLcStatusMultipleResponse>();

                            // Reads the same DTO already held in benefitClaimDetailsDTOItem.
                            var bnftClaimLcStatus = legacyFindBcid.BenefitClaimDetailsDTO.bnftClaimLcStatus;
                            // A null list leaves VIMTfindBCDbyBCid_bnftClaimLcStatusInfo unset,
                            // while an empty list gives an empty array. The wwd, wwr and wwsnfy
                            // blocks below follow the same rule.
                            if (bnftClaimLcStatus != null)
                            {
                                foreach (var bnftClaimLcStatusitem in bnftClaimLcStatus)
                                {
                                    var bnftclaimbcstatus = new VIMTfindBCDbyBCid_bnftClaimLcStatusMultipleResponse();
                                    bnftclaimbcstatus.branelor_maxEstClaimCompleteDt = bnftClaimLcStatusitem.maxEstClaimCompleteDt;
                                    Progress = "bnftClaimLcStatusitem.maxEstClaimCompleteDt";

                                    bnftclaimbcstatus.branelor_minEstClaimCompleteDt = bnftClaimLcStatusitem.minEstClaimCompleteDt;
                                    Progress = "bnftClaimLcStatusitem.minEstClaimCompleteDt";

                                    bnftclaimbcstatus.branelor_phaseChngdDt = bnftClaimLcStatusitem.phaseChngdDt;
                                    Progress = "bnftClaimLcStatusitem.phaseChngdDt";

                                    bnftclaimbcstatus.branelor_phaseType = bnftClaimLcStatusitem.phaseType;
                                    Progress = "bnftClaimLcStatusitem.phaseType";

                                    bnftclaimbcstatus.branelor_phaseTypeChangeInd = bnftClaimLcStatusitem.phaseTypeChangeInd;
                                    Progress = "bnftClaimLcStatusitem.phaseTypeChangeInd";

                                    Progress = "After findBenefitClaimDetailsByBnftClaimIdResponse.benefitClaimDetailsDTO.bnftClaimLcStatusResponse Mapping";
                                    bnftClaimLcStatusResponse.Add(bnftclaimbcstatus);

                                }
                                response.VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo.VIMTfindBCDbyBCid_bnftClaimLcStatusInfo = bnftClaimLcStatusResponse.ToArray<VIMTfindBCDbyBCid_bnftClaimLcStatusMultipleResponse>();
                            }


                            // Created even when the service sends no address, but attached only
                            // inside the null check. With no address,
                            // VIMTfindBCDbyBCid_wsyswwnInfo stays null.
                            VIMTfindBCDbyBCid_wsyswwn wsyswwnResponse = new VIMTfindBCDbyBCid_wsyswwn();
                            var wsyswwn = legacyFindBcid.BenefitClaimDetailsDTO.wsyswwn;
                            if (wsyswwn != null)
                            {
                                wsyswwnResponse.branelor_addressLine1 = wsyswwn.addressLine1;
                                Progress = "wsyswwn.addressLine1";
                                wsyswwnResponse.branelor_addressLine2 = wsyswwn.addressLine2;
                                Progress = "wsyswwn.addressLine2";
                                wsyswwnResponse.branelor_addressLine3 = wsyswwn.addressLine3;
                                Progress = "wsyswwn.addressLine3";
                                wsyswwnResponse.branelor_city = wsyswwn.city;
                                Progress = "wsyswwn.city";
                                wsyswwnResponse.branelor_state = wsyswwn.state;
                                Progress = "wsyswwn.state";
                                wsyswwnResponse.branelor_zip = wsyswwn.zip;
                                Progress = "wsyswwn.zip";
                                Progress = "After findBenefitClaimDetailsByBnftClaimIdResponse.benefitClaimDetailsDTO.wsyswwnResponse Mapping";

                                response.VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo.VIMTfindBCDbyBCid_wsyswwnInfo = wsyswwnResponse;

                            }


                            List<VIMTfindBCDbyBCid_wwdMultipleResponse> wwdResponse = new List<VIMTfindBCDbyBCid_wwdMultipleResponse>();
                            var wwd = legacyFindBcid.BenefitClaimDetailsDTO.wwd;
                            if (wwd != null)
                            {
                                foreach (var wwditem in wwd)
                                {

                                    var wwdreceivedby = new VIMTfindBCDbyBCid_wwdMultipleResponse();
                                    wwdreceivedby.branelor_dateOpen = wwditem.dateOpen;
                                    Progress = "wwditem.dateOpen";

                                    // Copied directly, whereas the IMS path converts the stored
                                    // value with Convert.ToInt64 and falls back to 0.
                                    wwdreceivedby.branelor_dvlpmtItemId = wwditem.dvlpmtItemId;
                                    Progress = "wwditem.dvlpmtItemId";

                                    // Copied together with the id. The IMS path uses false when
                                    // this attribute is absent.
                                    wwdreceivedby.branelor_dvlpmtItemIdSpecified = wwditem.dvlpmtItemIdSpecified;
                                    Progress = "wwditem.dvlpmtItemIdSpecified";

                                    wwdreceivedby.branelor_followUpDts = wwditem.followUpDts;
                                    Progress = "wwditem.followUpDts";

                                    wwdreceivedby.branelor_itemDescription = wwditem.itemDescription;
                                    Progress = "wwditem.itemDescription";

                                    wwdreceivedby.branelor_items = wwditem.items;
                                    Progress = "wwditem.items";

                                    wwdreceivedby.branelor_suspenseDt = wwditem.suspenseDt;
                                    Progress = "wwditem.suspenseDt";

                                    wwdreceivedby.branelor_thirdPartyName = wwditem.thirdPartyName;
                                    Progress = "wwditem.thirdPartyName";

                                    Progress = "After findBenefitClaimDetailsByBnftClaimIdResponse.benefitClaimDetailsDTO.wwdResponse Mapping";
                                    wwdResponse.Add(wwdreceivedby);

                                }
                                // Assigned after the loop, so a failure partway through leaves
                                // this array unset and none of the wwd entries reach the response.
                                response.VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo.VIMTfindBCDbyBCid_wwdInfo = wwdResponse.ToArray<VIMTfindBCDbyBCid_wwdMultipleResponse>();
                            }

                            List<VIMTfindBCDbyBCid_wwrMultipleResponse> wwrResponse = new List<VIMTfindBCDbyBCid_wwrMultipleResponse>();
                            var wwr = legacyFindBcid.BenefitClaimDetailsDTO.wwr;
                            if (wwr != null)
                            {
                                foreach (var wwritem in wwr)
                                {

                                    var wwrreceivedby = new VIMTfindBCDbyBCid_wwrMultipleResponse();
                                    wwrreceivedby.branelor_dateClosed = wwritem.dateClosed;
                                    Progress = "wwritem.dateClosed";

                                    wwrreceivedby.branelor_dateOpen = wwritem.dateOpen;
                                    Progress = "wwritem.dateOpen";

                                    wwrreceivedby.branelor_dateRcvd = wwritem.dateRcvd;
                                    Progress = "wwritem.dateRcvd";

                                    wwrreceivedby.branelor_dvlpmtItemId = wwritem.dvlpmtItemId;
                                    Progress = "wwritem.dvlpmtItemId";

                                    wwrreceivedby.branelor_dvlpmtItemIdSpecified = wwritem.dvlpmtItemIdSpecified;
                                    Progress = "wwritem.dvlpmtItemIdSpecified";

                                    wwrreceivedby.branelor_items = wwritem.items;
                                    Progress = "wwritem.items";

                                    Progress = "After findBenefitClaimDetailsByBnftClaimIdResponse.benefitClaimDetailsDTO.wwrResponse Mapping";
                                    wwrResponse.Add(wwrreceivedby);

                                }
                                response.VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo.VIMTfindBCDbyBCid_wwrInfo = wwrResponse.ToArray<VIMTfindBCDbyBCid_wwrMultipleResponse>();
                            }

                            List<VIMTfindBCDbyBCid_wwsnfyMultipleResponse> wwsnfyResponse = new List<VIMTfindBCDbyBCid_wwsnfyMultipleResponse>();
                            var wwsnfy = legacyFindBcid.BenefitClaimDetailsDTO.wwsnfy;
                            if (wwsnfy != null)
                            {
                                foreach (var wwsnfyitem in wwsnfy)
                                {

                                    var wwsnfyreceivedby = new VIMTfindBCDbyBCid_wwsnfyMultipleResponse();
                                    wwsnfyreceivedby.branelor_dateOpen = wwsnfyitem.dateOpen;
                                    Progress = "wwsnfyitem.dateOpen";

                                    wwsnfyreceivedby.branelor_dvlpmtItemId = wwsnfyitem.dvlpmtItemId;
                                    Progress = "wwsnfyitem.dvlpmtItemId";

                                    wwsnfyreceivedby.branelor_dvlpmtItemIdSpecified = wwsnfyitem.dvlpmtItemIdSpecified;
                                    Progress = "wwsnfyitem.dvlpmtItemIdSpecified";

                                    wwsnfyreceivedby.branelor_followUpDts = wwsnfyitem.followUpDts;
                                    Progress = "wwsnfyitem.followUpDts";

                                    wwsnfyreceivedby.branelor_items = wwsnfyitem.items;
                                    Progress = "wwsnfyitem.items";

                                    wwsnfyreceivedby.branelor_suspenseDt = wwsnfyitem.suspenseDt;
                                    Progress = "wwsnfyitem.suspenseDt";

                                    Progress = "After findBenefitClaimDetailsByBnftClaimIdResponse.benefitClaimDetailsDTO.wwsnfyResponse Mapping";
                                    wwsnfyResponse.Add(wwsnfyreceivedby);

                                }

                                response.VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo.VIMTfindBCDbyBCid_wwsnfyInfo = wwsnfyResponse.ToArray<VIMTfindBCDbyBCid_wwsnfyMultipleResponse>();

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Logs with the Progress breadcrumb and returns the partial message with
                        // the flag set. A failure inside the wwd loop, for example, returns
                        // details, status history and address but no wwd, wwr or wwsnfy arrays.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimdetailsbybnftclaimid Processor, Progess:" + Progress, ex);

                        if (response == null)
                        {
                            response = new VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse();
                        }
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = ex.Message;
                        return response;
                    }
                }

                // Reached by the IMS branch and by a legacy call that was mapped without error.
                return response;
            }
            catch (Exception ex)
            {
                // Catches whatever the inner handlers do not, such as configuration and
                // connection-lookup failures and any exception in the IMS branch.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimdetailsbybnftclaimid Processor, Progess:" + Progress, ex);

                // In the IMS branch, response may already hold mapped details, so the flag is set
                // on that partial message rather than on a new one.
                if (response == null)
                {
                    response = new VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse();
                }
                response.ExceptionOccured = true;
                // Only ex.Message is copied into the reply. The full exception object goes to
                // LogError above.
                response.ExceptionMessage = ex.Message;
                return response;
            }

        }
    }
}
