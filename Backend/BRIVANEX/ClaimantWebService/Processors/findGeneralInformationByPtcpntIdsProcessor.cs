/*
 * Fetches general benefit information for a claimant by participant IDs and returns it as a flat
 * response message. The request's four IDs go to the claimant web service. The service is reached
 * through a CRM organization connection or through the request's legacy header, whichever the
 * request supplies. The call is timed, and its captured SOAP traffic and timing are logged. The
 * returned record, with its award beneficiary, diary, evr and flash arrays, is then copied field
 * by field into the response types. Failures do not propagate: each is logged or recognised and
 * returned as a response with ExceptionOccured and ExceptionMessage set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using BRIVANEX.ClaimantWebService.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk;
using BRIVANEX.ClaimantWebService.Services;
using BRIVANEX.ClaimantWebService.Services.ClaimantWebService;

namespace BRIVANEX.ClaimantWebService.Processors
{
    /// <summary>
    /// Has no fields, so nothing is kept between calls; each Execute call opens its own connection,
    /// if any, and builds its own response.
    /// </summary>
    class findGeneralInformationByPtcpntIdsProcessor
    {
        /// <summary>
        /// Runs four stages in order: pick a connection, call the service inside a timed and logged
        /// block, map the result, and return it. Each stage has its own handler, so callers get a
        /// response object rather than an exception in every path but one. A null request yields a
        /// null return. The service-call handler returns early, so mapping only runs after a
        /// successful call.
        /// </summary>
        public IMessageBase Execute(VIMTfgenpidfindGeneralInformationByPtcpntIdsRequest request)
        {

            // Stays null until a handler or the mapping stage creates it, so the null-request path
            // reaches the final return with null.
            VIMTfgenpidfindGeneralInformationByPtcpntIdsResponse response = null;

            // Updated as mapping advances, and appended to the error log text by both the mapping
            // handler and the outer handler. A logged value names the last step that finished, not
            // the one that failed. If the connection lookup fails, it still reads "Top of
            // Processor".
            string progress = "Top of Processor";
            try
            {
                // A null request only produces a warning; no exception is raised and the method
                // returns null.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    // processName is passed to both LogInfo and LogTiming, while resourceName is
                    // only given to LogTiming.
                    string processName = "findGeneralInformationByPtcpntIdsProcessor";
                    string resourceName = "findGeneralInformationByPtcpntIds";
                    // Remains null on the legacy-header path; the finally block below disposes it
                    // only when a connection was actually opened.
                    OrganizationServiceProxy organizationService = null;

                    // A missing legacy header means the call must go through a CRM organization
                    // connection looked up by organization name. Otherwise the header alone
                    // configures the service and no connection is opened here.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The lookup key is upper-cased, so "org1" and "Org1" both look up "ORG1".
                        // A null OrganizationName makes ToUpper throw, and that exception reaches
                        // the outer handler.
                        CrmConnectionParms connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                        // This throw happens before the inner try is entered, so it lands in the
                        // outermost catch. That handler logs it and returns a response flagged
                        // with this message, which keeps the name's original casing.
                        if (connectionParms == null)
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));

                        // The proxy opened here is disposed in the finally block after the service
                        // call, whether that call succeeds or fails.
                        organizationService = CrmConnection.Connect(connectionParms);
                    }

                    // Starts as an empty instance and is replaced by the service result; the
                    // mapping stage is only reached after a successful call has assigned it.
                    BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findGeneralInformationByPtcpntIdsResponse crmResponse = new BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findGeneralInformationByPtcpntIdsResponse();
                    

                    // Started before the request is built and the service is obtained, so the
                    // elapsed time covers factory setup as well as the service round trip.
                    Stopwatch timingWatch = Stopwatch.StartNew();

                    try
                    {
                        // Only these four request fields are forwarded; the values are passed
                        // through unchanged, with no validation or defaulting here.
                        BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findGeneralInformationByPtcpntIdsRequest crmRequest = new BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findGeneralInformationByPtcpntIdsRequest
                        {
                            ptcpntVetId = request.branelor_ptcpntvetid,
    ptcpntBeneId = request.branelor_ptcpntbeneid,
    ptpcntRecipId = request.branelor_ptpcntrecipid,
    awardTypeCd = request.branelor_awardtypecd,
                        };

                        // Enabled just before the call so the SOAP exchange made by the service is
                        // captured for LogInfo below.
                        SoapLog.Current.Active = true;

                        // Must match the earlier test: organizationService was only opened when
                        // this header is null, so each branch uses the connection source that
                        // exists.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // The service is bound to the opened organization connection and the
                            // calling user's ID.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService svc = ServiceFactory.GetClaimantWebService(organizationService, request.UserId);
                            
                            crmResponse = svc.findGeneralInformationByPtcpntIds(crmRequest);
                        }
                        else
                        {
                            // In this branch the service is built from the legacy header only;
                            // organizationService is still null here.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService svc = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);

                            crmResponse = svc.findGeneralInformationByPtcpntIds(crmRequest);   
                        }
                        // Stopped right after the call, so the logging calls that follow are not
                        // included in the measured milliseconds.
                        timingWatch.Stop();
                        // Receives the captured SOAP log together with request.LogSoap and the
                        // related-parent details, so the logged exchange can be tied to the
                        // originating record.
                        LogHelper.LogInfo(
                            request.OrganizationName,
                            request.LogSoap,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            processName,
                            SoapLog.Current.Log,
                            timingWatch.ElapsedMilliseconds);

                        // Capture is turned off and cleared only after SoapLog.Current.Log has
                        // been read as an argument above. Reversing the order would hand LogInfo
                        // an already-cleared log.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // Timing is logged separately from the SOAP log and uses request.LogTiming
                        // rather than request.LogSoap.
                        LogHelper.LogTiming(
                            request.OrganizationName,
                            request.LogTiming,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            processName,
                            resourceName,
                            timingWatch.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        // The failure path repeats the same stop, log, clear and timing steps. A
                        // failed call therefore still records its SOAP traffic and duration, and
                        // leaves capture switched off.
                        timingWatch.Stop();
                        LogHelper.LogInfo(
                            request.OrganizationName,
                            request.LogSoap,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            processName,
                            SoapLog.Current.Log,
                            timingWatch.ElapsedMilliseconds);

                        // Clearing here, before any early return below, keeps this call's captured
                        // traffic from staying in SoapLog.Current.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(
                            request.OrganizationName,
                            request.LogTiming,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            processName,
                            resourceName,
                            timingWatch.ElapsedMilliseconds);
                        // response is always null at this point, so this creates an empty response
                        // for the checks below to fill.
                        if (response == null)
                            response = new VIMTfgenpidfindGeneralInformationByPtcpntIdsResponse();
                        // Lower-casing makes the substring checks case-insensitive. The lowered
                        // text, not the original, is what ends up in ExceptionMessage on every
                        // branch below.
                        string exmessage = ex.Message.ToLower();

                        // For example, "No Records Found" becomes "no records found" and matches
                        // here. The caller gets an empty response with ExceptionOccured left at
                        // its default and no error logged. Checks run in order, so a message
                        // containing both "no records" and "sensitive" takes this branch.
                        if (exmessage.Contains("no records"))
                            return response;
                        // This branch and the next two return the lowered message with
                        // ExceptionOccured set, but skip LogError, so these outcomes are not
                        // written to the error log.
                        if (exmessage.Contains("shareexception"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exmessage;
                            return response;
                        }
                        if (exmessage.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exmessage;
                            return response;
                        }
                        // "sensitive" is matched anywhere in the lowered message, so any message
                        // containing that word takes this branch.
                        if (exmessage.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exmessage;
                            return response;
                        }
                        // Only messages that matched none of the substrings above reach LogError.
                        // The message is returned flagged just like the matched cases.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findgeneralinformationbyptcpntids Processor", ex);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exmessage;
                        return response;
                    }
                    finally
                    {
                        // Runs on success and also after each early return in the catch above, so
                        // an opened organization proxy is disposed on every path out of the call
                        // block.
                        if (organizationService != null)
                            organizationService.Dispose();
                    }

                    // Marks the point where the service call has succeeded, so any later failure
                    // is logged as a mapping failure.
                    progress = "Before Mapping";

// Errors while copying the result are handled here, separately from service-call errors, and are
// tagged with the progress value.
try
	{
                    // A fresh response is built for the mapped data. When crmResponse.@return is
                    // null it is returned with no VIMTfgenpidreturnclmsInfo attached.
                    response = new VIMTfgenpidfindGeneralInformationByPtcpntIdsResponse();

                        VIMTfgenpidreturnclms findGeneralInformationByPtcpntIdsResponseInfo = new VIMTfgenpidreturnclms();
                        // The declared type is generalInfoRecord despite the variable's name. It
                        // is the same object that the collection code below reads again through
                        // crmResponse.@return.
                        generalInfoRecord findGeneralInformationByPtcpntIdsResponse = crmResponse.@return;
                        // Everything down to the flash array runs only when the service returned a
                        // record, including all four collection mappings.
                        if (findGeneralInformationByPtcpntIdsResponse != null)
                        {
                            // Each scalar field is copied straight across with no conversion, so
                            // values and nulls reach the response exactly as the service returned
                            // them.
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_additionalServiceIndicator = findGeneralInformationByPtcpntIdsResponse.additionalServiceIndicator;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_authznChangeClmantAddrsInd = findGeneralInformationByPtcpntIdsResponse.authznChangeClmantAddrsInd;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_authznPoaAccessInd = findGeneralInformationByPtcpntIdsResponse.authznPoaAccessInd;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_awardTypeCode = findGeneralInformationByPtcpntIdsResponse.awardTypeCode;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_benefitTypeCode = findGeneralInformationByPtcpntIdsResponse.benefitTypeCode;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_benefitTypeName = findGeneralInformationByPtcpntIdsResponse.benefitTypeName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_clothingAllowanceTypeCode = findGeneralInformationByPtcpntIdsResponse.clothingAllowanceTypeCode;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_clothingAllowanceTypeName = findGeneralInformationByPtcpntIdsResponse.clothingAllowanceTypeName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_cnsldtPymtCd = findGeneralInformationByPtcpntIdsResponse.cnsldtPymtCd;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_cnsldtPymtNm = findGeneralInformationByPtcpntIdsResponse.cnsldtPymtNm;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_competencyDecisionTypeCode = findGeneralInformationByPtcpntIdsResponse.competencyDecisionTypeCode;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_competencyDecisionTypeName = findGeneralInformationByPtcpntIdsResponse.competencyDecisionTypeName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_convertedCaseIndicator = findGeneralInformationByPtcpntIdsResponse.convertedCaseIndicator;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_currentMonthlyRate = findGeneralInformationByPtcpntIdsResponse.currentMonthlyRate;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_desertShieldIndicator = findGeneralInformationByPtcpntIdsResponse.desertShieldIndicator;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_directDepositAccountID = findGeneralInformationByPtcpntIdsResponse.directDepositAccountID;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_enteredOnDutyDate = findGeneralInformationByPtcpntIdsResponse.enteredOnDutyDate;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_fiduciaryDecisionTypeCode = findGeneralInformationByPtcpntIdsResponse.fiduciaryDecisionTypeCode;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_fiduciaryDecisionTypeName = findGeneralInformationByPtcpntIdsResponse.fiduciaryDecisionTypeName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_fundsDueIncompetentBalance = findGeneralInformationByPtcpntIdsResponse.fundsDueIncompetentBalance;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_guardianFolderLocation = findGeneralInformationByPtcpntIdsResponse.guardianFolderLocation;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_gulfWarRegistryIndicator = findGeneralInformationByPtcpntIdsResponse.gulfWarRegistryIndicator;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_mailingAddressID = findGeneralInformationByPtcpntIdsResponse.mailingAddressID;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_militaryBranch = findGeneralInformationByPtcpntIdsResponse.militaryBranch;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_numberOfAwardBenes = findGeneralInformationByPtcpntIdsResponse.numberOfAwardBenes;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_numberOfDiaries = findGeneralInformationByPtcpntIdsResponse.numberOfDiaries;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_numberOfEvrs = findGeneralInformationByPtcpntIdsResponse.numberOfEvrs;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_numberOfFlashes = findGeneralInformationByPtcpntIdsResponse.numberOfFlashes;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_nursingHomeIndicator = findGeneralInformationByPtcpntIdsResponse.nursingHomeIndicator;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_nursingHomeName = findGeneralInformationByPtcpntIdsResponse.nursingHomeName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_paidThroughDate = findGeneralInformationByPtcpntIdsResponse.paidThroughDate;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_paraplegicHousingNumber = findGeneralInformationByPtcpntIdsResponse.paraplegicHousingNumber;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_payStatusTypeCode = findGeneralInformationByPtcpntIdsResponse.payStatusTypeCode;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_payStatusTypeName = findGeneralInformationByPtcpntIdsResponse.payStatusTypeName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_payeeBirthDate = findGeneralInformationByPtcpntIdsResponse.payeeBirthDate;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_payeeName = findGeneralInformationByPtcpntIdsResponse.payeeName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_payeeSSN = findGeneralInformationByPtcpntIdsResponse.payeeSSN;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_payeeSex = findGeneralInformationByPtcpntIdsResponse.payeeSex;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_payeeTypeCode = findGeneralInformationByPtcpntIdsResponse.payeeTypeCode;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_payeeTypeIndicator = findGeneralInformationByPtcpntIdsResponse.payeeTypeIndicator;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_payeeTypeName = findGeneralInformationByPtcpntIdsResponse.payeeTypeName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_paymentAddressID = findGeneralInformationByPtcpntIdsResponse.paymentAddressID;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_personalFundsOfPatientBalance = findGeneralInformationByPtcpntIdsResponse.personalFundsOfPatientBalance;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_powerOfAttorney = findGeneralInformationByPtcpntIdsResponse.powerOfAttorney;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_ptcpntBeneID = findGeneralInformationByPtcpntIdsResponse.ptcpntBeneID;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_ptcpntRecipID = findGeneralInformationByPtcpntIdsResponse.ptcpntRecipID;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_ptcpntVetID = findGeneralInformationByPtcpntIdsResponse.ptcpntVetID;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_releasedActiveDutyDate = findGeneralInformationByPtcpntIdsResponse.releasedActiveDutyDate;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_returnCode = findGeneralInformationByPtcpntIdsResponse.returnCode;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_returnMessage = findGeneralInformationByPtcpntIdsResponse.returnMessage;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_stationOfJurisdiction = findGeneralInformationByPtcpntIdsResponse.stationOfJurisdiction;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_statusReasonDate = findGeneralInformationByPtcpntIdsResponse.statusReasonDate;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_statusReasonTypeCode = findGeneralInformationByPtcpntIdsResponse.statusReasonTypeCode;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_statusReasonTypeName = findGeneralInformationByPtcpntIdsResponse.statusReasonTypeName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_vetBirthDate = findGeneralInformationByPtcpntIdsResponse.vetBirthDate;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_vetDeathDate = findGeneralInformationByPtcpntIdsResponse.vetDeathDate;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_vetFirstName = findGeneralInformationByPtcpntIdsResponse.vetFirstName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_vetLastName = findGeneralInformationByPtcpntIdsResponse.vetLastName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_vetMiddleName = findGeneralInformationByPtcpntIdsResponse.vetMiddleName;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_vetSSN = findGeneralInformationByPtcpntIdsResponse.vetSSN;
                            findGeneralInformationByPtcpntIdsResponseInfo.branelor_vetSex = findGeneralInformationByPtcpntIdsResponse.vetSex;
                            // Attached before the collections are mapped, because each collection
                            // step writes its array into response.VIMTfgenpidreturnclmsInfo, which
                            // must already be set.
                            response.VIMTfgenpidreturnclmsInfo = findGeneralInformationByPtcpntIdsResponseInfo;


// Records that the scalar fields are done, so a later failure's log entry shows that mapping had
// reached the collections.
progress = "After findGeneralInformationByPtcpntIdsResponse Mapping";

                            // Each of the four collections follows one pattern. A null source
                            // array leaves the response property unset. An empty array yields an
                            // empty response array. Otherwise there is one response entry per
                            // source item, in source order.
                            var findGeneralInformationByPtcpntIds_awardBenesclmsresponselist = new List<VIMTfgenpidawardBenesclmsMultipleResponse>();
                            // Reads the array through crmResponse.@return, which is the same
                            // record already null-checked above, so this access cannot hit a null
                            // return.
                            generalInfoSelection[] findGeneralInformationByPtcpntIds_awardBenesclmsItems = crmResponse.@return.awardBenes;
                            if (findGeneralInformationByPtcpntIds_awardBenesclmsItems != null)
                            {
                                // Each source item becomes exactly one response item, so the
                                // output array keeps the source count and order.
                                foreach(var findGeneralInformationByPtcpntIds_awardBenesclms_item in findGeneralInformationByPtcpntIds_awardBenesclmsItems)
                                {
                                    VIMTfgenpidawardBenesclmsMultipleResponse awardBenesresp = new VIMTfgenpidawardBenesclmsMultipleResponse();

                                    awardBenesresp.branelor_awardBeneTypeCd = findGeneralInformationByPtcpntIds_awardBenesclms_item.awardBeneTypeCd;
							// progress is set after each assignment, so it names the last field
							// copied successfully for the current item.
							progress = "awardBenesclmsitem.awardBeneTypeCd";
                                    awardBenesresp.branelor_awardBeneTypeName = findGeneralInformationByPtcpntIds_awardBenesclms_item.awardBeneTypeName;
							progress = "awardBenesclmsitem.awardBeneTypeName";
                                    awardBenesresp.branelor_awardTypeCd = findGeneralInformationByPtcpntIds_awardBenesclms_item.awardTypeCd;
							progress = "awardBenesclmsitem.awardTypeCd";
                                    awardBenesresp.branelor_awardTypeName = findGeneralInformationByPtcpntIds_awardBenesclms_item.awardTypeName;
							progress = "awardBenesclmsitem.awardTypeName";
                                    awardBenesresp.branelor_beneName = findGeneralInformationByPtcpntIds_awardBenesclms_item.beneName;
							progress = "awardBenesclmsitem.beneName";
                                    awardBenesresp.branelor_payeeCd = findGeneralInformationByPtcpntIds_awardBenesclms_item.payeeCd;
							progress = "awardBenesclmsitem.payeeCd";
                                    awardBenesresp.branelor_ptcpntBeneId = findGeneralInformationByPtcpntIds_awardBenesclms_item.ptcpntBeneId;
							progress = "awardBenesclmsitem.ptcpntBeneId";
                                    awardBenesresp.branelor_ptcpntRecipId = findGeneralInformationByPtcpntIds_awardBenesclms_item.ptcpntRecipId;
							progress = "awardBenesclmsitem.ptcpntRecipId";
                                    awardBenesresp.branelor_ptcpntVetId = findGeneralInformationByPtcpntIds_awardBenesclms_item.ptcpntVetId;
							progress = "awardBenesclmsitem.ptcpntVetId";
                                    awardBenesresp.branelor_recipName = findGeneralInformationByPtcpntIds_awardBenesclms_item.recipName;
							progress = "awardBenesclmsitem.recipName";
                                    awardBenesresp.branelor_vetName = findGeneralInformationByPtcpntIds_awardBenesclms_item.vetName;
							progress = "awardBenesclmsitem.vetName";

// Marks the end of the flat fields for this item; the nested key object is mapped next.
progress = "After findGeneralInformationByPtcpntIdsResponse.@return.awardBenesResponse Mapping";

                                    // Built for every item but attached only when the source key
                                    // is non-null, so items without a key keep a null
                                    // VIMTfgenpidawardBenePKclmsInfo.
                                    VIMTfgenpidawardBenePKclms awardBenePKresp = new VIMTfgenpidawardBenePKclms();
                                    var findGeneralInformationByPtcpntIds_awardBenesclms_awardBenePKResponse = findGeneralInformationByPtcpntIds_awardBenesclms_item.awardBenePK;

                                    if (findGeneralInformationByPtcpntIds_awardBenesclms_awardBenePKResponse != null)
                                    {
                                        // The key fields are copied unchanged and may differ from
                                        // the item's own ID fields above, since they come from a
                                        // separate object.
                                        awardBenePKresp.branelor_awardTypeCd = findGeneralInformationByPtcpntIds_awardBenesclms_awardBenePKResponse.awardTypeCd;
							progress = "awardBenePK.awardTypeCd";
                                        awardBenePKresp.branelor_ptcpntBeneId = findGeneralInformationByPtcpntIds_awardBenesclms_awardBenePKResponse.ptcpntBeneId;
							progress = "awardBenePK.ptcpntBeneId";
                                        awardBenePKresp.branelor_ptcpntRecipId = findGeneralInformationByPtcpntIds_awardBenesclms_awardBenePKResponse.ptcpntRecipId;
							progress = "awardBenePK.ptcpntRecipId";
                                        awardBenePKresp.branelor_ptcpntVetId = findGeneralInformationByPtcpntIds_awardBenesclms_awardBenePKResponse.ptcpntVetId;
							progress = "awardBenePK.ptcpntVetId";

progress = "After findGeneralInformationByPtcpntIdsResponse.@return.awardBenes.awardBenePKResponse Mapping";

                                        // Attachment happens inside the null check, so a missing
                                        // source key is never replaced by an empty key object.
                                        awardBenesresp.VIMTfgenpidawardBenePKclmsInfo = awardBenePKresp;
                                    }

                                    // Items are added whether or not a key was attached.
                                    findGeneralInformationByPtcpntIds_awardBenesclmsresponselist.Add(awardBenesresp);
                                }

                                // Set only inside the null check, so a null awardBenes leaves this
                                // response property unset rather than an empty array.
                                response.VIMTfgenpidreturnclmsInfo.VIMTfgenpidawardBenesclmsInfo = findGeneralInformationByPtcpntIds_awardBenesclmsresponselist.ToArray();
                            }

                            // Diaries follow the same null, empty and one-per-item rules as the
                            // award beneficiaries.
                            var findGeneralInformationByPtcpntIds_diariesclmsresponselist = new List<VIMTfgenpiddiariesclmsMultipleResponse>();
                        diary[] findGeneralInformationByPtcpntIds_diariesclmsItems = crmResponse.@return.diaries;
                        if (findGeneralInformationByPtcpntIds_diariesclmsItems != null)
                        {
                            foreach (var findGeneralInformationByPtcpntIds_diariesclms_item in findGeneralInformationByPtcpntIds_diariesclmsItems)
                            {
                                VIMTfgenpiddiariesclmsMultipleResponse diariesresp = new VIMTfgenpiddiariesclmsMultipleResponse();

                                    // The date is copied without parsing or formatting.
                                    diariesresp.branelor_date = findGeneralInformationByPtcpntIds_diariesclms_item.date;
                                    progress = "diariesclmsitem.date";
                                diariesresp.branelor_description = findGeneralInformationByPtcpntIds_diariesclms_item.description;
							progress = "diariesclmsitem.description";
                                diariesresp.branelor_id = findGeneralInformationByPtcpntIds_diariesclms_item.id;
							progress = "diariesclmsitem.id";
                                diariesresp.branelor_reasonCd = findGeneralInformationByPtcpntIds_diariesclms_item.reasonCd;
							progress = "diariesclmsitem.reasonCd";
                                diariesresp.branelor_reasonName = findGeneralInformationByPtcpntIds_diariesclms_item.reasonName;
							progress = "diariesclmsitem.reasonName";

// The progress value after this loop names the last diary step, which tells a logged failure that
// it happened after the diaries.
progress = "After findGeneralInformationByPtcpntIdsResponse.@return.diariesResponse Mapping";

                                findGeneralInformationByPtcpntIds_diariesclmsresponselist.Add(diariesresp);
                                                        }

                            // Assigned inside the null check, so a null diaries array leaves the
                            // property unset.
                            response.VIMTfgenpidreturnclmsInfo.VIMTfgenpiddiariesclmsInfo = findGeneralInformationByPtcpntIds_diariesclmsresponselist.ToArray();
                        }

                            // Evr records follow the same pattern, with five fields copied per
                            // item and no nested objects.
                            var findGeneralInformationByPtcpntIds_evrsclmsresponselist = new List<VIMTfgenpidevrsclmsMultipleResponse>();
                        evr[] findGeneralInformationByPtcpntIds_evrsclmsItems = crmResponse.@return.evrs;
                        if (findGeneralInformationByPtcpntIds_evrsclmsItems != null)
                        {
                            foreach (var findGeneralInformationByPtcpntIds_evrsclms_item in findGeneralInformationByPtcpntIds_evrsclmsItems)
                            {
                                VIMTfgenpidevrsclmsMultipleResponse evrsresp = new VIMTfgenpidevrsclmsMultipleResponse();

                                    evrsresp.branelor_control = findGeneralInformationByPtcpntIds_evrsclms_item.control;
							progress = "evrsclmsitem.control";
                                evrsresp.branelor_exempt = findGeneralInformationByPtcpntIds_evrsclms_item.exempt;
							progress = "evrsclmsitem.exempt";
                                // The last-reported value passes through unchanged.
                                evrsresp.branelor_lastReported = findGeneralInformationByPtcpntIds_evrsclms_item.lastReported;
							progress = "evrsclmsitem.lastReported";
                                evrsresp.branelor_status = findGeneralInformationByPtcpntIds_evrsclms_item.status;
							progress = "evrsclmsitem.status";
                                evrsresp.branelor_type = findGeneralInformationByPtcpntIds_evrsclms_item.type;
							progress = "evrsclmsitem.type";

progress = "After findGeneralInformationByPtcpntIdsResponse.@return.evrsResponse Mapping";

                                findGeneralInformationByPtcpntIds_evrsclmsresponselist.Add(evrsresp);
                                                        }

                            // A null evrs array leaves this property unset; an empty one gives an
                            // empty array.
                            response.VIMTfgenpidreturnclmsInfo.VIMTfgenpidevrsclmsInfo = findGeneralInformationByPtcpntIds_evrsclmsresponselist.ToArray();
                        }

                            // Flashes are the last collection; three fields are copied per item.
                            var findGeneralInformationByPtcpntIds_flashesclmsresponselist = new List<VIMTfgenpidflashesclmsMultipleResponse>();
                        flash[] findGeneralInformationByPtcpntIds_flashesclmsItems = crmResponse.@return.flashes;
                        if (findGeneralInformationByPtcpntIds_flashesclmsItems != null)
                        {
                            foreach (var findGeneralInformationByPtcpntIds_flashesclms_item in findGeneralInformationByPtcpntIds_flashesclmsItems)
                            {
                                VIMTfgenpidflashesclmsMultipleResponse flashesresp = new VIMTfgenpidflashesclmsMultipleResponse();

                                    flashesresp.branelor_assignedIndicator = findGeneralInformationByPtcpntIds_flashesclms_item.assignedIndicator;
							progress = "flashesclmsitem.assignedIndicator";
                                flashesresp.branelor_flashName = findGeneralInformationByPtcpntIds_flashesclms_item.flashName;
							progress = "flashesclmsitem.flashName";
                                flashesresp.branelor_flashType = findGeneralInformationByPtcpntIds_flashesclms_item.flashType;
							progress = "flashesclmsitem.flashType";

// After this loop, progress names the final mapping step for a result that carries flashes.
progress = "After findGeneralInformationByPtcpntIdsResponse.@return.flashesResponse Mapping";

                                findGeneralInformationByPtcpntIds_flashesclmsresponselist.Add(flashesresp);
                                                        }

                            // Assigned only when the flashes array is non-null, like the other
                            // three collections.
                            response.VIMTfgenpidreturnclmsInfo.VIMTfgenpidflashesclmsInfo = findGeneralInformationByPtcpntIds_flashesclmsresponselist.ToArray();
                        }
                        } //   if (findGeneralInformationByPtcpntIdsResponse != null)
	}
catch (Exception ex)
{
  // Mapping failures are always logged, with the progress text appended so the log shows how far
  // mapping got. Unlike the service-call path, no message is filtered out or lowered.
  LogHelper.LogError(request.OrganizationName, request.UserId, "findgeneralinformationbyptcpntids Processor, Progess:" + progress,ex);
  // response was already created at the start of mapping, so this only matters if that
  // construction itself failed.
  if (response == null)
    response = new VIMTfgenpidfindGeneralInformationByPtcpntIdsResponse();
  // Any data mapped before the failure stays in the returned response alongside the flag and the
  // original-case message.
  response.ExceptionOccured = true;
  response.ExceptionMessage = ex.Message ;
  return response;
}
                } //   recievd a null message
                // Reached after successful mapping, or with null when the request itself was null.
                return response;
            }
            catch (Exception ex)
            {
                // Handles anything thrown outside the two inner handlers, such as a failed
                // connection lookup. Such failures are always logged and returned flagged with the
                // original-case message.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findgeneralinformationbyptcpntids Processor, Progess:" + progress, ex);
                // Creates a response when none exists yet, as happens when the failure came before
                // the service call.
                if (response == null)
                    response = new VIMTfgenpidfindGeneralInformationByPtcpntIdsResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage =ex.Message ;
                return response;
            }

       }
   }
}
