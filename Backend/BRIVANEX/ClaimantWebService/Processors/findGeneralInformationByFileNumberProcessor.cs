/*
 * Fetches general claimant information for one file number from the claimant web service and
 * returns it as a CRM-side response message. Execute first picks a transport: a CRM connection
 * looked up by the upper-cased organization name, or the request's legacy header when one is
 * present. The service call runs inside a SOAP capture and a stopwatch, whose log and timing are
 * written on success and on failure, and known failure kinds become response flags. Once the
 * connection is disposed, the returned record is copied into a nested response with four optional
 * lists, while a shared progress string tracks mapping for the error logs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Crm.Sdk.Messages;

using CRM007.CRM.SDK.Core;

using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Services;

namespace BRIVANEX.ClaimantWebService.Processors
{
    /// <summary>
    /// Handles findGeneralInformationByFileNumber: calls the claimant web service with a file
    /// number and copies the general info record into the response. That covers award, payment,
    /// payee and veteran fields plus the award beneficiaries, diaries, EVRs and flashes lists.
    /// Error handling follows the same pattern as findFlashesProcessor.
    /// </summary>
    class findGeneralInformationByFileNumberProcessor
    {
        /// <summary>
        /// Returns null when the request is null, because only a warning is logged and response
        /// stays unassigned.
        /// </summary>
        public IMessageBase Execute(VIMTfgenFNfindGeneralInformationByFileNumberRequest request)
        {
            // Stays null until a catch block or the mapping step builds one. Each catch checks for
            // null before setting flags, so every path except the null-request branch returns a
            // message object.
            VIMTfgenFNfindGeneralInformationByFileNumberResponse response = null;
            // Carries the last mapping step reached into error logs. With dozens of fields and
            // four nested lists, it is the main clue to where mapping failed.
            string progress = "Top of Processor";
            // Wraps connection setup as well as the two inner stages. The inner catches return on
            // their own, so this outer catch mainly sees configuration and connection failures,
            // plus anything thrown while an inner catch or the finally is running.
            try
            {
                if (request == null)
                {
                    // Uses the general logger. The LogHelper calls elsewhere all read fields from
                    // request, which is null on this branch.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    // Names this processor in both the SOAP info log and the timing log.
                    string source = "findGeneralInformationByFileNumberProcessor";
                    // Passed only to LogTiming, as the operation label next to source.
                    string subject = "findGeneralInformationByFileNumber";

                    // Declared outside the service-call try so the finally below can dispose it.
                    // On the legacy path it stays null and disposal is skipped.
                    OrganizationServiceProxy _serviceProxy = null;
                    
                    // With legacy header info, no CRM connection is made and _serviceProxy stays
                    // null. The factory overload that takes the header is used instead.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The connection name lookup uses the upper-cased organization name. A
                        // missing OrganizationName throws here and is handled by the outer catch.
                        CrmConnectionParms parms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                        if (parms == null)
                        {
                            // Raised outside the service-call try, so it is logged by the outer
                            // catch with progress "Top of Processor".
                            throw new System.Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }

                        // If connecting throws, _serviceProxy is still null and the service-call
                        // try has not started yet. The outer catch then logs the failure with
                        // progress "Top of Processor".
                        _serviceProxy = CrmConnection.Connect(parms);
                    }

                    // Pre-filled so the variable is definitely assigned after the try. Every
                    // branch of the catch below returns, so mapping only ever sees the value the
                    // service returned. If the service returned null, reading @return in the
                    // mapping step throws and is reported with progress "Before Mapping".
                    BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findGeneralInformationByFileNumberResponse _dynService = new BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findGeneralInformationByFileNumberResponse();

                    // Started before SOAP capture, request construction and the factory call. The
                    // elapsed time therefore also includes building the request and obtaining the
                    // service client, not just the remote call.
                    Stopwatch timer = Stopwatch.StartNew();
                    // Besides the remote call, this try also covers the info and timing log writes
                    // that follow it. An exception from those writes lands in the same catch and
                    // is classified by its message like a service failure.
                    try
                    {
                        // SOAP capture covers only the service call. Both branches below log the
                        // captured text, then turn capture off and clear it so a later call starts
                        // with an empty log.
                        SoapLog.Current.Active = true;

                        BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findGeneralInformationByFileNumberRequest CIMConvert_request = new BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findGeneralInformationByFileNumberRequest();

                        // Only the file number is sent, copied unchanged. A null or malformed
                        // value is not checked here; the service is left to reject it, and that
                        // failure arrives in the catch below.
                        CIMConvert_request.fileNumber = request.branelor_filenumber;

                        // Must match the connection check above. The CRM branch relies on
                        // _serviceProxy, which was connected only when LegacyServiceHeaderInfo was
                        // null.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // The CRM-connected client is built from the proxy and the caller's
                            // UserId.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService svc = Services.ServiceFactory.GetClaimantWebService(_serviceProxy, request.UserId);
                            _dynService = svc.findGeneralInformationByFileNumber(CIMConvert_request);
                        }
                        else
                        {
                            // The legacy client is built from the header alone. UserId is not
                            // passed to the factory on this path.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService svc = Services.ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                            _dynService = svc.findGeneralInformationByFileNumber(CIMConvert_request);
                        }
                        // Stopped before any CRM logging so the timing reflects the service call
                        // alone.
                        timer.Stop();

                        // The captured SOAP text is read here together with the request's LogSoap
                        // flag, so this call has to come before ClearLog below.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, source, SoapLog.Current.Log, timer.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        // Capture is switched off first and then emptied, which leaves
                        // SoapLog.Current inactive and empty for whatever uses it next.
                        SoapLog.Current.ClearLog();

                        // Uses the same ElapsedMilliseconds value as the info log, because the
                        // timer was stopped before both calls.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, source, subject, timer.ElapsedMilliseconds);

                    }
                    catch (System.Exception ex)
                    {
                        // The timer may still be running if the failure came from the service
                        // call. If it came from a logging call after the earlier Stop, calling
                        // Stop again leaves the elapsed value unchanged.
                        timer.Stop();

                        // Writes whatever SOAP text was captured up to the failure, under the same
                        // LogSoap flag as the success path, and then resets capture in the same
                        // order.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, source, SoapLog.Current.Log, timer.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // Timing is logged for failed calls too, so the elapsed time of a failure
                        // is recorded like that of a success.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, source, subject, timer.ElapsedMilliseconds);

                        // Always true at this point, because response is first assigned in the
                        // mapping block below.
                        if (response == null)
                        {
                            response = new VIMTfgenFNfindGeneralInformationByFileNumberResponse();
                        }

                        // Classifies the failure by substring of the lower-cased message. The
                        // lower-cased text, not the original, is what the caller sees in
                        // ExceptionMessage.
                        string msgcheck = ex.Message.ToLower();
                        // A "no records" failure returns an empty response with no exception flag,
                        // so the caller sees it as "nothing found" rather than an error.
                        if (msgcheck.Contains("no records"))
                        {
                            // Checks run in order and the first match wins. For example, "No
                            // records found; Sensitive file" becomes "no records found; sensitive
                            // file", matches here and returns as an unflagged empty result even
                            // though it also contains "sensitive". The response returned here has
                            // no VIMTfgenFNreturnclmsInfo, because mapping never runs.
                            return response;
                        }
                        else if (msgcheck.Contains("shareexception"))
                        {
                            // A message such as "ShareException: denied" becomes "shareexception:
                            // denied" and is returned flagged. This branch and the next two skip
                            // LogError, although the SOAP info and timing logs above were already
                            // written.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = msgcheck;
                            return response;
                        }
                        else if (msgcheck.Contains("access violation"))
                        {
                            // The three flagged branches have identical bodies, so their order
                            // among themselves does not change the result. Only moving the "no
                            // records" check or the final else would change which messages are
                            // flagged or error-logged.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = msgcheck;
                            return response;
                        }
                        else if (msgcheck.Contains("sensitive"))
                        {
                            // Matches any message containing "sensitive" as a substring, including
                            // longer words such as "insensitive".
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = msgcheck;
                            return response;
                        }
                        else
                        {
                            // Only unrecognised failures are written as errors. The label carries
                            // no progress suffix, since progress is still "Top of Processor" at
                            // this stage.
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findgeneralinformationbyfilenumber Processor", ex);
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = msgcheck;
                            // The caller receives the lower-cased text, so "Timeout Expired" is
                            // returned as "timeout expired".
                            return response;
                        }
                    }
                    finally
                    {
                        // Runs after the try completes and also after every return in the catch.
                        // The proxy is therefore released before mapping starts and on every
                        // failed call. Mapping reads only _dynService and needs no connection.
                        if (_serviceProxy != null)
                            _serviceProxy.Dispose();
                    }

                    // From here on, progress is what the mapping catch reports, so each step below
                    // advances it.
                    progress = "Before Mapping";
                    // Failures in here are not classified by message as in the service-call catch.
                    // Every mapping failure is error-logged with its progress and returned
                    // flagged.
                    try
                    {
                        // Built fresh here. If the service returned no record, this empty response
                        // is returned without an exception flag.
                        response = new VIMTfgenFNfindGeneralInformationByFileNumberResponse();
                        // Receives the scalar fields first and is attached to response only after
                        // all of them are copied. A failure during that copy leaves
                        // VIMTfgenFNreturnclmsInfo null on the returned response.
                        VIMTfgenFNreturnclms findGeneralInformationByFileNumberResponse = new VIMTfgenFNreturnclms();

                        BRIVANEX.ClaimantWebService.Services.ClaimantWebService.generalInfoRecord generalInfoRecordResult = _dynService.@return;
                        if (generalInfoRecordResult != null)
                        {
                            // Straight field-for-field copy, and no progress update happens inside
                            // it. A failure here is reported as "Before Mapping".
                            findGeneralInformationByFileNumberResponse.branelor_additionalServiceIndicator = generalInfoRecordResult.additionalServiceIndicator;
                            findGeneralInformationByFileNumberResponse.branelor_authznChangeClmantAddrsInd = generalInfoRecordResult.authznChangeClmantAddrsInd;
                            findGeneralInformationByFileNumberResponse.branelor_authznPoaAccessInd = generalInfoRecordResult.authznPoaAccessInd;
                            findGeneralInformationByFileNumberResponse.branelor_awardTypeCode = generalInfoRecordResult.awardTypeCode;
                            findGeneralInformationByFileNumberResponse.branelor_benefitTypeCode = generalInfoRecordResult.benefitTypeCode;
                            findGeneralInformationByFileNumberResponse.branelor_benefitTypeName = generalInfoRecordResult.benefitTypeName;
                            findGeneralInformationByFileNumberResponse.branelor_clothingAllowanceTypeCode = generalInfoRecordResult.clothingAllowanceTypeCode;
                            findGeneralInformationByFileNumberResponse.branelor_clothingAllowanceTypeName = generalInfoRecordResult.clothingAllowanceTypeName;
                            findGeneralInformationByFileNumberResponse.branelor_cnsldtPymtCd = generalInfoRecordResult.cnsldtPymtCd;
                            findGeneralInformationByFileNumberResponse.branelor_cnsldtPymtNm = generalInfoRecordResult.cnsldtPymtNm;
                            findGeneralInformationByFileNumberResponse.branelor_competencyDecisionTypeCode = generalInfoRecordResult.competencyDecisionTypeCode;
                            findGeneralInformationByFileNumberResponse.branelor_competencyDecisionTypeName = generalInfoRecordResult.competencyDecisionTypeName;
                            findGeneralInformationByFileNumberResponse.branelor_convertedCaseIndicator = generalInfoRecordResult.convertedCaseIndicator;
                            findGeneralInformationByFileNumberResponse.branelor_currentMonthlyRate = generalInfoRecordResult.currentMonthlyRate;
                            findGeneralInformationByFileNumberResponse.branelor_desertShieldIndicator = generalInfoRecordResult.desertShieldIndicator;
                            findGeneralInformationByFileNumberResponse.branelor_directDepositAccountID = generalInfoRecordResult.directDepositAccountID;
                            findGeneralInformationByFileNumberResponse.branelor_enteredOnDutyDate = generalInfoRecordResult.enteredOnDutyDate;
                            findGeneralInformationByFileNumberResponse.branelor_fiduciaryDecisionTypeCode = generalInfoRecordResult.fiduciaryDecisionTypeCode;
                            findGeneralInformationByFileNumberResponse.branelor_fiduciaryDecisionTypeName = generalInfoRecordResult.fiduciaryDecisionTypeName;
                            findGeneralInformationByFileNumberResponse.branelor_fundsDueIncompetentBalance = generalInfoRecordResult.fundsDueIncompetentBalance;
                            findGeneralInformationByFileNumberResponse.branelor_guardianFolderLocation = generalInfoRecordResult.guardianFolderLocation;
                            findGeneralInformationByFileNumberResponse.branelor_gulfWarRegistryIndicator = generalInfoRecordResult.gulfWarRegistryIndicator;
                            findGeneralInformationByFileNumberResponse.branelor_mailingAddressID = generalInfoRecordResult.mailingAddressID;
                            findGeneralInformationByFileNumberResponse.branelor_militaryBranch = generalInfoRecordResult.militaryBranch;
                            // Count fields are copied as reported and are not compared with the
                            // lists mapped below. numberOfDiaries could say 5 while the diaries
                            // array holds 3, and both values reach the caller unchanged.
                            findGeneralInformationByFileNumberResponse.branelor_numberOfAwardBenes = generalInfoRecordResult.numberOfAwardBenes;
                            findGeneralInformationByFileNumberResponse.branelor_numberOfDiaries = generalInfoRecordResult.numberOfDiaries;
                            findGeneralInformationByFileNumberResponse.branelor_numberOfEvrs = generalInfoRecordResult.numberOfEvrs;
                            findGeneralInformationByFileNumberResponse.branelor_numberOfFlashes = generalInfoRecordResult.numberOfFlashes;
                            findGeneralInformationByFileNumberResponse.branelor_nursingHomeIndicator = generalInfoRecordResult.nursingHomeIndicator;
                            findGeneralInformationByFileNumberResponse.branelor_nursingHomeName = generalInfoRecordResult.nursingHomeName;
                            findGeneralInformationByFileNumberResponse.branelor_paidThroughDate = generalInfoRecordResult.paidThroughDate;
                            findGeneralInformationByFileNumberResponse.branelor_paraplegicHousingNumber = generalInfoRecordResult.paraplegicHousingNumber;
                            findGeneralInformationByFileNumberResponse.branelor_payStatusTypeCode = generalInfoRecordResult.payStatusTypeCode;
                            findGeneralInformationByFileNumberResponse.branelor_payStatusTypeName = generalInfoRecordResult.payStatusTypeName;
                            findGeneralInformationByFileNumberResponse.branelor_payeeBirthDate = generalInfoRecordResult.payeeBirthDate;
                            findGeneralInformationByFileNumberResponse.branelor_payeeName = generalInfoRecordResult.payeeName;
                            findGeneralInformationByFileNumberResponse.branelor_payeeSSN = generalInfoRecordResult.payeeSSN;
                            findGeneralInformationByFileNumberResponse.branelor_payeeSex = generalInfoRecordResult.payeeSex;
                            findGeneralInformationByFileNumberResponse.branelor_payeeTypeCode = generalInfoRecordResult.payeeTypeCode;
                            findGeneralInformationByFileNumberResponse.branelor_payeeTypeIndicator = generalInfoRecordResult.payeeTypeIndicator;
                            findGeneralInformationByFileNumberResponse.branelor_payeeTypeName = generalInfoRecordResult.payeeTypeName;
                            findGeneralInformationByFileNumberResponse.branelor_paymentAddressID = generalInfoRecordResult.paymentAddressID;
                            findGeneralInformationByFileNumberResponse.branelor_personalFundsOfPatientBalance = generalInfoRecordResult.personalFundsOfPatientBalance;
                            findGeneralInformationByFileNumberResponse.branelor_powerOfAttorney = generalInfoRecordResult.powerOfAttorney;
                            findGeneralInformationByFileNumberResponse.branelor_ptcpntBeneID = generalInfoRecordResult.ptcpntBeneID;
                            findGeneralInformationByFileNumberResponse.branelor_ptcpntRecipID = generalInfoRecordResult.ptcpntRecipID;
                            findGeneralInformationByFileNumberResponse.branelor_ptcpntVetID = generalInfoRecordResult.ptcpntVetID;
                            findGeneralInformationByFileNumberResponse.branelor_releasedActiveDutyDate = generalInfoRecordResult.releasedActiveDutyDate;
                            findGeneralInformationByFileNumberResponse.branelor_returnCode = generalInfoRecordResult.returnCode;
                            findGeneralInformationByFileNumberResponse.branelor_returnMessage = generalInfoRecordResult.returnMessage;
                            findGeneralInformationByFileNumberResponse.branelor_stationOfJurisdiction = generalInfoRecordResult.stationOfJurisdiction;
                            findGeneralInformationByFileNumberResponse.branelor_statusReasonDate = generalInfoRecordResult.statusReasonDate;
                            findGeneralInformationByFileNumberResponse.branelor_statusReasonTypeCode = generalInfoRecordResult.statusReasonTypeCode;
                            findGeneralInformationByFileNumberResponse.branelor_statusReasonTypeName = generalInfoRecordResult.statusReasonTypeName;
                            findGeneralInformationByFileNumberResponse.branelor_vetBirthDate = generalInfoRecordResult.vetBirthDate;
                            findGeneralInformationByFileNumberResponse.branelor_vetDeathDate = generalInfoRecordResult.vetDeathDate;
                            findGeneralInformationByFileNumberResponse.branelor_vetFirstName = generalInfoRecordResult.vetFirstName;
                            findGeneralInformationByFileNumberResponse.branelor_vetLastName = generalInfoRecordResult.vetLastName;
                            findGeneralInformationByFileNumberResponse.branelor_vetMiddleName = generalInfoRecordResult.vetMiddleName;
                            findGeneralInformationByFileNumberResponse.branelor_vetSSN = generalInfoRecordResult.vetSSN;
                            findGeneralInformationByFileNumberResponse.branelor_vetSex = generalInfoRecordResult.vetSex;
                            // Attaching here, before the lists, means a failure in any list still
                            // returns every scalar field to the caller.
                            response.VIMTfgenFNreturnclmsInfo = findGeneralInformationByFileNumberResponse;
                            // If the first beneficiary entry is null, the failure is reported with
                            // this value, because no per-field step has run yet.
                            progress = "After findGeneralInformationByFileNumberResponse Mapping";

                            // Created even when awardBenes is null; in that case it is simply
                            // discarded.
                            List<VIMTfgenFNawardBenesclmsMultipleResponse> snappedawardBenes = new List<VIMTfgenFNawardBenesclmsMultipleResponse>();

                            // Each list below reads _dynService.@return directly. It is the same
                            // record already checked as non-null, so these accesses cannot throw
                            // for a null record.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.generalInfoSelection[] generalInfoSelectionResultarray = _dynService.@return.awardBenes;
                            // A null list from the service leaves the matching response array
                            // null; an empty list gives an empty array. The same holds for
                            // diaries, EVRs and flashes below.
                            if (generalInfoSelectionResultarray != null)
                            {
                                // Entries are dereferenced without a null check. A null entry
                                // throws NullReferenceException into the mapping catch, whose
                                // progress then names the step before it, such as the previous
                                // item's PK or awardBenes completion text.
                                foreach (BRIVANEX.ClaimantWebService.Services.ClaimantWebService.generalInfoSelection generalInfoSelectionResult in generalInfoSelectionResultarray)
                                {
                                    VIMTfgenFNawardBenesclmsMultipleResponse awardBenesitem = new VIMTfgenFNawardBenesclmsMultipleResponse();

                                    awardBenesitem.branelor_awardBeneTypeCd = generalInfoSelectionResult.awardBeneTypeCd;
                                    // Progress is set after each field, so it names the last field
                                    // copied, not the one that failed. A failure on
                                    // awardBeneTypeName is reported as
                                    // "awardBenesclmsitem.awardBeneTypeCd".
                                    progress = "awardBenesclmsitem.awardBeneTypeCd";
                                    awardBenesitem.branelor_awardBeneTypeName = generalInfoSelectionResult.awardBeneTypeName;
                                    progress = "awardBenesclmsitem.awardBeneTypeName";
                                    awardBenesitem.branelor_awardTypeCd = generalInfoSelectionResult.awardTypeCd;
                                    progress = "awardBenesclmsitem.awardTypeCd";
                                    awardBenesitem.branelor_awardTypeName = generalInfoSelectionResult.awardTypeName;
                                    progress = "awardBenesclmsitem.awardTypeName";
                                    awardBenesitem.branelor_beneName = generalInfoSelectionResult.beneName;
                                    progress = "awardBenesclmsitem.beneName";
                                    awardBenesitem.branelor_payeeCd = generalInfoSelectionResult.payeeCd;
                                    progress = "awardBenesclmsitem.payeeCd";
                                    awardBenesitem.branelor_ptcpntBeneId = generalInfoSelectionResult.ptcpntBeneId;
                                    progress = "awardBenesclmsitem.ptcpntBeneId";
                                    awardBenesitem.branelor_ptcpntRecipId = generalInfoSelectionResult.ptcpntRecipId;
                                    progress = "awardBenesclmsitem.ptcpntRecipId";
                                    awardBenesitem.branelor_ptcpntVetId = generalInfoSelectionResult.ptcpntVetId;
                                    progress = "awardBenesclmsitem.ptcpntVetId";
                                    awardBenesitem.branelor_recipName = generalInfoSelectionResult.recipName;
                                    progress = "awardBenesclmsitem.recipName";
                                    awardBenesitem.branelor_vetName = generalInfoSelectionResult.vetName;
                                    progress = "awardBenesclmsitem.vetName";

                                    // Replaces the per-field value once all beneficiary fields are
                                    // copied, marking the item complete before its PK is handled.
                                    progress = "After findGeneralInformationByFileNumberResponse.@return.awardBenesResponse Mapping";
                                    // A PK object is created for every beneficiary but attached
                                    // only when the service supplied awardBenePK. Otherwise
                                    // VIMTfgenFNawardBenePKclmsInfo stays null.
                                    VIMTfgenFNawardBenePKclms itemColumn1 = new VIMTfgenFNawardBenePKclms();

                                    BRIVANEX.ClaimantWebService.Services.ClaimantWebService.awardBenePK awardBenePKResult = generalInfoSelectionResult.awardBenePK;
                                    if (awardBenePKResult != null)
                                    {
                                        // The PK carries its own award type and three participant
                                        // ids. They are copied from the PK and not compared with
                                        // the item fields of the same names.
                                        itemColumn1.branelor_awardTypeCd = awardBenePKResult.awardTypeCd;
                                        progress = "awardBenePK.awardTypeCd";
                                        itemColumn1.branelor_ptcpntBeneId = awardBenePKResult.ptcpntBeneId;
                                        progress = "awardBenePK.ptcpntBeneId";
                                        itemColumn1.branelor_ptcpntRecipId = awardBenePKResult.ptcpntRecipId;
                                        progress = "awardBenePK.ptcpntRecipId";
                                        itemColumn1.branelor_ptcpntVetId = awardBenePKResult.ptcpntVetId;
                                        progress = "awardBenePK.ptcpntVetId";

                                        // Set only when a PK was present. For an item without one,
                                        // progress stays at the awardBenes completion text.
                                        progress = "After findGeneralInformationByFileNumberResponse.@return.awardBenes.awardBenePKResponse Mapping";

                                        awardBenesitem.VIMTfgenFNawardBenePKclmsInfo = itemColumn1;
                                    }

                                    // Added whether or not a PK was attached, so a completed loop
                                    // gives one item per service entry; 4 beneficiaries in gives 4
                                    // items out.
                                    snappedawardBenes.Add(awardBenesitem);
                                }

                                // The arrays are written into response.VIMTfgenFNreturnclmsInfo,
                                // which was assigned above, so it is non-null at every such
                                // assignment.
                                response.VIMTfgenFNreturnclmsInfo.VIMTfgenFNawardBenesclmsInfo = snappedawardBenes.ToArray();
                            }
                            // Diaries, EVRs and flashes are mapped independently of awardBenes. A
                            // null awardBenes list does not skip them.
                            List<VIMTfgenFNdiariesclmsMultipleResponse> snappeddiaries = new List<VIMTfgenFNdiariesclmsMultipleResponse>();

                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.diary[] diariesElements = _dynService.@return.diaries;
                            if (diariesElements != null)
                            {
                                // As with beneficiaries, a null diary entry throws and is reported
                                // with the progress left by the previous step.
                                foreach (BRIVANEX.ClaimantWebService.Services.ClaimantWebService.diary diariesElement in diariesElements)
                                {
                                    VIMTfgenFNdiariesclmsMultipleResponse itemColumn2 = new VIMTfgenFNdiariesclmsMultipleResponse();

                                    itemColumn2.branelor_date = diariesElement.date;
                                    progress = "diariesclmsitem.date";
                                    itemColumn2.branelor_description = diariesElement.description;
                                    progress = "diariesclmsitem.description";
                                    itemColumn2.branelor_id = diariesElement.id;
                                    progress = "diariesclmsitem.id";
                                    itemColumn2.branelor_reasonCd = diariesElement.reasonCd;
                                    progress = "diariesclmsitem.reasonCd";
                                    itemColumn2.branelor_reasonName = diariesElement.reasonName;
                                    progress = "diariesclmsitem.reasonName";

                                    progress = "After findGeneralInformationByFileNumberResponse.@return.diariesResponse Mapping";

                                    snappeddiaries.Add(itemColumn2);
                                }

                                // Attached only after the loop finishes. A failure partway through
                                // leaves this array null, while scalar fields and lists attached
                                // earlier stay on the returned response.
                                response.VIMTfgenFNreturnclmsInfo.VIMTfgenFNdiariesclmsInfo = snappeddiaries.ToArray();
                            }
                            List<VIMTfgenFNevrsclmsMultipleResponse> snappedevrs = new List<VIMTfgenFNevrsclmsMultipleResponse>();

                            // EVR entries follow the same pattern as diaries: copied field by
                            // field, collected, then attached in one step.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.evr[] evrsElements = _dynService.@return.evrs;
                            if (evrsElements != null)
                            {
                                foreach (BRIVANEX.ClaimantWebService.Services.ClaimantWebService.evr evrsElement in evrsElements)
                                {
                                    VIMTfgenFNevrsclmsMultipleResponse itemColumn3 = new VIMTfgenFNevrsclmsMultipleResponse();

                                    itemColumn3.branelor_control = evrsElement.control;
                                    progress = "evrsclmsitem.control";
                                    itemColumn3.branelor_exempt = evrsElement.exempt;
                                    progress = "evrsclmsitem.exempt";
                                    itemColumn3.branelor_lastReported = evrsElement.lastReported;
                                    progress = "evrsclmsitem.lastReported";
                                    itemColumn3.branelor_status = evrsElement.status;
                                    progress = "evrsclmsitem.status";
                                    itemColumn3.branelor_type = evrsElement.type;
                                    progress = "evrsclmsitem.type";

                                    progress = "After findGeneralInformationByFileNumberResponse.@return.evrsResponse Mapping";

                                    snappedevrs.Add(itemColumn3);
                                }

                                // A partial EVR list is never attached; only a completed loop
                                // replaces the null array.
                                response.VIMTfgenFNreturnclmsInfo.VIMTfgenFNevrsclmsInfo = snappedevrs.ToArray();
                            }
                            // Flash items map the same three fields as findFlashesProcessor, but
                            // into this response's own item type.
                            List<VIMTfgenFNflashesclmsMultipleResponse> snappedflashes = new List<VIMTfgenFNflashesclmsMultipleResponse>();

                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.flash[] flashesElements = _dynService.@return.flashes;
                            if (flashesElements != null)
                            {
                                foreach (BRIVANEX.ClaimantWebService.Services.ClaimantWebService.flash flashesElement in flashesElements)
                                {
                                    VIMTfgenFNflashesclmsMultipleResponse itemColumn4 = new VIMTfgenFNflashesclmsMultipleResponse();

                                    itemColumn4.branelor_assignedIndicator = flashesElement.assignedIndicator;
                                    progress = "flashesclmsitem.assignedIndicator";
                                    itemColumn4.branelor_flashName = flashesElement.flashName;
                                    progress = "flashesclmsitem.flashName";
                                    itemColumn4.branelor_flashType = flashesElement.flashType;
                                    progress = "flashesclmsitem.flashType";

                                    progress = "After findGeneralInformationByFileNumberResponse.@return.flashesResponse Mapping";

                                    snappedflashes.Add(itemColumn4);
                                }

                                // For an empty flashes array this assigns a zero-length array, not
                                // null, so "none listed" and "not sent" stay distinct on the
                                // response.
                                response.VIMTfgenFNreturnclmsInfo.VIMTfgenFNflashesclmsInfo = snappedflashes.ToArray();
                            }
                        }

                        
                    }
                    catch (System.Exception ex)
                    {
                        // Any mapping failure discards partial work only in the sense that the
                        // caller gets ExceptionOccured. Fields and lists mapped before the failure
                        // remain on the response, because response was already assigned.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findgeneralinformationbyfilenumber Processor, Progess:" + progress, ex);
                        // Null only if constructing the response at the top of the mapping try
                        // itself threw. Otherwise the partly filled response is reused.
                        if (response == null)
                        {
                            response = new VIMTfgenFNfindGeneralInformationByFileNumberResponse();
                        }
                        response.ExceptionOccured = true;
                        // Returns the exception text in its original casing, unlike the
                        // lower-cased text from the service-call catch.
                        response.ExceptionMessage = ex.Message;
                        return response;
                    }


                }

                // Reached after successful mapping, including when the service sent no record, and
                // on the null-request branch, where response is still null.
                return response;
            }
            catch (System.Exception ex)
            {
                // Reached for connection failures and anything else outside the inner try blocks.
                // The original exception message is returned, not lower-cased as in the
                // service-call catch.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findgeneralinformationbyfilenumber Processor, Progess:" + progress, ex);
                // Usually null, since each inner catch returns its own response. It is non-null
                // only when code in an inner catch or the finally threw after a response was
                // created, and those contents are then kept under the new flags.
                if (response == null)
                {
                    response = new VIMTfgenFNfindGeneralInformationByFileNumberResponse();
                }
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }

        }
    }
}
