/*
 * Looks up one benefit claim's details and turns the service's nested record into the response
 * message types. Execute picks one of two call routes from a single test. With no legacy header it
 * resolves connection settings by organization name and opens a CRM proxy; with a header it passes
 * that header straight to the service. The call is wrapped in the shared SoapLog capture and a
 * stopwatch, and info and timing logs are written on both success and failure. Failures are sorted
 * by message text. Only after a successful call does mapping copy the top-level fields and up to
 * four optional child sections.
 */
using System;
using BRIVANEX.BenefitClaimService.Messages;
using Microsoft.Xrm.Sdk;
using BRIVANEX.BenefitClaimService.Services;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.BenefitClaimService.Processors
{
    /// <summary>
    /// Handles a benefit-claim detail request. It calls the claim service either through a CRM
    /// connection or with legacy header credentials, logs SOAP traffic and timing, and maps the
    /// service result into the response message types.
    /// </summary>
    internal class findBenefitClaimDetailProcessor
    {
        /// <summary>
        /// Runs one benefit-claim detail lookup and returns either the mapped response or a
        /// response with ExceptionOccured set. The only case where it returns null is a null
        /// request.
        /// </summary>
        public IMessageBase Execute(VIMTfbendtlfindBenefitClaimDetailRequest request)
        {
            // The response starts as null and stays null until the service-call catch or the
            // mapping stage creates it. This is why a null request returns null. It is also why
            // every later catch checks for null before setting the error fields.
            VIMTfbendtlfindBenefitClaimDetailResponse response = null;
            // This value is replaced only when mapping begins. Any failure handled by the outer
            // catch therefore logs "Top of Processor" as its progress. That covers a missing
            // configuration, a failed connect, and an exception raised while the service-call
            // catch is logging.
            string progress = "Top of Processor";
            try
            {
                // A null request is only logged as a warning. The method returns null in that
                // case, not an error response, so callers must handle a null result.
                if (request == null)
                {
                    // GetType().FullName gives the namespace-qualified class name. The warning
                    // reads
                    // "BRIVANEX.BenefitClaimService.Processors.findBenefitClaimDetailProcessor
                    // recieved a null message". Every LogHelper call below reads fields from the
                    // request, so this path uses Logger instead.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    // Nothing else runs on this path: no connection, no SOAP capture, no timing
                    // log.
                    return response;
                }

                // This label goes to LogInfo and LogTiming. The LogError calls pass their own
                // literal "findbenefitclaimdetail Processor" text instead, so the error log and
                // the info/timing logs name the processor differently.
                string processor = "findBenefitClaimDetailProcessor";
                // The method label is read only by the two LogTiming calls.
                string method = "findBenefitClaimDetail";
                // On the legacy-header path this stays null. The finally block tests for null
                // before calling Dispose, so that path disposes nothing.
                OrganizationServiceProxy _serviceProxy = null;
                // This is assigned and read only inside the non-legacy branch below. The legacy
                // path never touches configuration.
                CrmConnectionParms connectionParams;

                //find the connection params for a give organizationproxy
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // Connection settings are looked up by the uppercased organization name, so
                    // request names that differ only in case resolve to the same entry.
                    connectionParams = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    // A missing configuration entry is turned into an exception here. The outer
                    // catch logs it and returns an error response, so the service call is never
                    // attempted.
                    if (connectionParams == null) { throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName)); }
                    //Connect
                    _serviceProxy =  CrmConnection.Connect(connectionParams);
                }

                // The service call replaces this placeholder. If the service returns null, the
                // variable becomes null and mapping skips every section. If the call throws, the
                // catch returns before mapping, so this initial object never reaches the response.
                benefitClaimRecord findBenefitClaimDetailResponse = new benefitClaimRecord();

                // The watch starts after the connection step above. CrmConnection.Connect time is
                // therefore outside the measured span, and the logged milliseconds cover the
                // capture switch and the service call.
                System.Diagnostics.Stopwatch benefitclaimrecordWatch = System.Diagnostics.Stopwatch.StartNew();
                // Every catch branch below returns, and the finally runs on each of those returns
                // as well as on normal completion. Control reaches mapping only when the call,
                // LogInfo and LogTiming all complete. Mapping reads only the returned record,
                // never the proxy.
                try
                {
                    // SOAP capture is switched on only around the service call, so the captured
                    // log holds just this request's traffic. The log is read by LogInfo before it
                    // is cleared, so LogInfo must stay ahead of ClearLog on both the success and
                    // failure paths.
                    SoapLog.Current.Active = true;
                    // This uses the same test as the connection branch above. That one test
                    // decides both whether a proxy was opened and which overload runs, so the two
                    // conditions must change together.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The connected overload receives the claim id, the open proxy and the
                        // request's UserId.
                        findBenefitClaimDetailResponse = BenefitClaimServiceOperation.findBenefitClaimDetails(request.branelor_benefitclaimid, _serviceProxy, request.UserId);
                    }
                    else
                    {
                        // The legacy overload receives only the claim id and the header object.
                        // UserId is not passed here, though it is still used in the log calls.
                        findBenefitClaimDetailResponse = BenefitClaimServiceOperation.findBenefitClaimDetails(request.branelor_benefitclaimid, request.LegacyServiceHeaderInfo);
                    }
                    // The watch is stopped before logging so the recorded time covers only the
                    // service call, not the logging itself. Both paths pass the same elapsed value
                    // to LogInfo and LogTiming.
                    benefitclaimrecordWatch.Stop();
                    // LogInfo receives the organization name, the LogSoap flag, the user and
                    // related-parent identifiers, the processor label, the captured SOAP text and
                    // the elapsed milliseconds. The watch is already stopped, so this value cannot
                    // change between this call and LogTiming.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processor, SoapLog.Current.Log, benefitclaimrecordWatch.ElapsedMilliseconds);

                    // SOAP capture is turned off and the log is cleared after every call,
                    // including failed ones, so the next request does not inherit this request's
                    // traffic.
                    SoapLog.Current.Active = false;
                    // The capture is switched off before clearing. Any traffic after this point is
                    // therefore not added back to the log this request leaves behind.
                    SoapLog.Current.ClearLog();

                    // LogTiming does not receive the SOAP log, so calling it after ClearLog loses
                    // nothing. It gets the LogTiming flag and the method label alongside the same
                    // identifiers LogInfo got.
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processor, method, benefitclaimrecordWatch.ElapsedMilliseconds);

                }
                catch (Exception ex)
                {
                    // The failure path repeats the success-path logging so that timing and SOAP
                    // traffic are recorded even when the call throws.
                    benefitclaimrecordWatch.Stop();
                    // Whatever SoapLog.Current.Log holds at the moment of the failure is passed on
                    // here. That can include traffic from a call that failed part-way.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processor, SoapLog.Current.Log, benefitclaimrecordWatch.ElapsedMilliseconds);

                    // The same reset as on the success path. Capture off first, then clear.
                    SoapLog.Current.Active = false;
                    // After this the shared log is empty again whichever way the call ended.
                    SoapLog.Current.ClearLog();
                    // The timing is logged even for failed calls, so a slow failure shows up with
                    // its elapsed time.
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processor, method, benefitclaimrecordWatch.ElapsedMilliseconds);
                    // At this point response has not yet been assigned, so this always creates an
                    // empty response for the error branches below.
                    if (response == null) { response = new VIMTfbendtlfindBenefitClaimDetailResponse(); }
                    //if the exception is about no records returned, this should not be logged as an error
                    var strExceptionMessage = ex.Message.ToLower();
                    // A "no records" failure is treated as an empty result, not an error. It
                    // returns a fresh response with ExceptionOccured left unset and no claim data,
                    // so callers see an empty, non-failed reply. The checks run against the
                    // lowercased message, so matching ignores case.
                    if (strExceptionMessage.Contains("no records"))
                    {
                        // The info and timing logs above have already been written for this case.
                        // Only LogError is skipped.
                        return response;
                    }

                    //if the exception is about share related issues, this should not be logged as error
                    if (strExceptionMessage.Contains("shareexception"))
                    {
                        // The phrase tests run in a fixed order, and the first match wins. For
                        // example, the message "Sensitive record: no records" contains both
                        // phrases, but the "no records" test runs first, so it returns an empty,
                        // non-failed reply.
                        response.ExceptionOccured = true;
                        // The lowercased text goes back to the caller. "ShareException: denied" is
                        // returned as "shareexception: denied".
                        response.ExceptionMessage = strExceptionMessage;
                        return response;
                    }

                    //if the exception is about an access violation, this should not be logged as error
                    if (strExceptionMessage.Contains("access violation"))
                    {
                        // This branch returns the same error shape as the share branch and the
                        // final fall-through. The only difference from the fall-through is that
                        // LogError is not called.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = strExceptionMessage;
                        return response;
                    }

                    //if the exception is about sensitive record access, this should not be logged as error
                    if (strExceptionMessage.Contains("sensitive"))
                    {
                        // The test is a substring match. Any message with "sensitive" anywhere in
                        // it takes this branch, including where the letters sit inside a longer
                        // word.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = strExceptionMessage;
                        return response;
                    }

                    // Only failures that match none of the phrases above reach the error log. The
                    // message returned here is the lowercased text, while the outer handlers
                    // return ex.Message unchanged.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimdetail Processor", ex);
                    // ExceptionOccured and the lowercased message are set after LogError. The
                    // caller receives the same response shape as the unlogged branches above.
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = strExceptionMessage;
                    return response;
                }
                finally
                {
                    // This disposal runs on the normal exit and on every return from the catch
                    // above. The CRM connection is therefore released before mapping begins or the
                    // error response leaves.
                    if (_serviceProxy != null) { _serviceProxy.Dispose(); }
                }

                // progress names the last step that finished. The mapping catch adds it to the
                // error log so that a failure can be traced to a specific field.
                progress = "Before Mapping"; //#1 Log message

                #region Mapping

                // On success the fully mapped response falls through this try and the outer try to
                // the final return at the end of Execute. Any exception raised while copying
                // fields is handled by the catch that follows this block.
                try
                {

                    // The response is built fresh here. This means any failure before mapping has
                    // already returned through the catch above.
                    response = new VIMTfbendtlfindBenefitClaimDetailResponse();
                    // The top-level record object is created even when the service result is null,
                    // but it is attached only inside the null check below.
                    VIMTfbendtlbenefitClaimRecordbclm benefitclaimrecord = new VIMTfbendtlbenefitClaimRecordbclm();

                    // This alias is the same reference as findBenefitClaimDetailResponse. The
                    // child sections below read through the original variable, and both names
                    // reach the same object.
                    var findBenefitClaimDetailResponseResult = findBenefitClaimDetailResponse;

                    // If the service returns null, the response is returned with no claim info at
                    // all and ExceptionOccured unset.
                    if (findBenefitClaimDetailResponseResult != null)
                    {
                        // Only three fields are copied at the top level. All nested data comes
                        // from the four child sections handled afterwards.
                        benefitclaimrecord.branelor_fiduciaryInd = findBenefitClaimDetailResponseResult.fiduciaryInd;

                        // The service's own returnCode and returnMessage are copied as data.
                        // Nothing here inspects them or sets ExceptionOccured from them, so a
                        // non-success code still produces a non-failed response.
                        benefitclaimrecord.branelor_returnCode = findBenefitClaimDetailResponseResult.returnCode;

                        benefitclaimrecord.branelor_returnMessage = findBenefitClaimDetailResponseResult.returnMessage;

                        // The top-level record is attached before its children, because the
                        // sub-record assignments below write through
                        // response.VIMTfbendtlbenefitClaimRecordbclmInfo and depend on it being
                        // non-null.
                        response.VIMTfbendtlbenefitClaimRecordbclmInfo = benefitclaimrecord;
                        // This marker is set only after the top-level record is attached. A
                        // failure while copying the three top-level fields is logged with "Before
                        // Mapping".
                        progress = "After findBenefitClaimDetailResponse Mapping"; //#2 Log message

                        // The child object is created unconditionally and attached only when the
                        // service supplied that section.
                        VIMTfbendtlbenefitClaimRecord1bclm benefitClaimRecord1 = new VIMTfbendtlbenefitClaimRecord1bclm();

                        // Each child section is mapped only when the service returned it. A
                        // missing section leaves the matching property on the response unset
                        // rather than empty.
                        var findBenefitClaimDetailResponsebenefitClaimRecord1 = findBenefitClaimDetailResponse.benefitClaimRecord1;
                        // Each field copy is followed by a marker naming that field. After a
                        // failure, progress therefore names the last field copied, not the one
                        // that failed. For example, if copying claimTypeName throws, the log shows
                        // "shrinqbcBenefitClaimRecord.claimTypeCode". The labels use the shrinqbc
                        // prefix, not the variable names, so logs must be searched by these
                        // labels.
                        if (findBenefitClaimDetailResponsebenefitClaimRecord1 != null)
                        {
                            benefitClaimRecord1.branelor_bddSiteName = findBenefitClaimDetailResponsebenefitClaimRecord1.bddSiteName;
                            progress = "shrinqbcBenefitClaimRecord.bddSiteName";

                            // The claim id is copied as returned. It is not compared with
                            // request.branelor_benefitclaimid.
                            benefitClaimRecord1.branelor_benefitClaimID = findBenefitClaimDetailResponsebenefitClaimRecord1.benefitClaimID;
                            progress = "shrinqbcBenefitClaimRecord.benefitClaimID";

                            benefitClaimRecord1.branelor_benefitClaimReturnLabel = findBenefitClaimDetailResponsebenefitClaimRecord1.benefitClaimReturnLabel;
                            progress = "shrinqbcBenefitClaimRecord.benefitClaimReturnLabel";

                            benefitClaimRecord1.branelor_claimPriorityIndicator = findBenefitClaimDetailResponsebenefitClaimRecord1.claimPriorityIndicator;
                            progress = "shrinqbcBenefitClaimRecord.claimPriorityIndicator";

                            // Dates are assigned straight across with no parsing or formatting.
                            // Whatever type and value the service supplies reach the response
                            // unchanged.
                            benefitClaimRecord1.branelor_claimReceiveDate = findBenefitClaimDetailResponsebenefitClaimRecord1.claimReceiveDate;
                            progress = "shrinqbcBenefitClaimRecord.claimReceiveDate";

                            benefitClaimRecord1.branelor_claimStationOfJurisdiction = findBenefitClaimDetailResponsebenefitClaimRecord1.claimStationOfJurisdiction;
                            progress = "shrinqbcBenefitClaimRecord.claimStationOfJurisdiction";

                            benefitClaimRecord1.branelor_claimTemporaryStationOfJurisdiction = findBenefitClaimDetailResponsebenefitClaimRecord1.claimTemporaryStationOfJurisdiction;
                            progress = "shrinqbcBenefitClaimRecord.claimTemporaryStationOfJurisdiction";

                            benefitClaimRecord1.branelor_claimTypeCode = findBenefitClaimDetailResponsebenefitClaimRecord1.claimTypeCode;
                            progress = "shrinqbcBenefitClaimRecord.claimTypeCode";

                            benefitClaimRecord1.branelor_claimTypeName = findBenefitClaimDetailResponsebenefitClaimRecord1.claimTypeName;
                            progress = "shrinqbcBenefitClaimRecord.claimTypeName";

                            // Claimant name parts are copied one by one without joining, trimming
                            // or null substitution. Building a display name is left to whoever
                            // reads the response.
                            benefitClaimRecord1.branelor_claimantFirstName = findBenefitClaimDetailResponsebenefitClaimRecord1.claimantFirstName;
                            progress = "shrinqbcBenefitClaimRecord.claimantFirstName";

                            benefitClaimRecord1.branelor_claimantLastName = findBenefitClaimDetailResponsebenefitClaimRecord1.claimantLastName;
                            progress = "shrinqbcBenefitClaimRecord.claimantLastName";

                            benefitClaimRecord1.branelor_claimantMiddleName = findBenefitClaimDetailResponsebenefitClaimRecord1.claimantMiddleName;
                            progress = "shrinqbcBenefitClaimRecord.claimantMiddleName";

                            benefitClaimRecord1.branelor_claimantPersonOrOrganizationIndicator = findBenefitClaimDetailResponsebenefitClaimRecord1.claimantPersonOrOrganizationIndicator;
                            progress = "shrinqbcBenefitClaimRecord.claimantPersonOrOrganizationIndicator";

                            benefitClaimRecord1.branelor_claimantSuffix = findBenefitClaimDetailResponsebenefitClaimRecord1.claimantSuffix;
                            progress = "shrinqbcBenefitClaimRecord.claimantSuffix";

                            // The three cp fields are copied alongside the benefit-claim
                            // identifiers without any link being checked between them.
                            benefitClaimRecord1.branelor_cpBenefitClaimID = findBenefitClaimDetailResponsebenefitClaimRecord1.cpBenefitClaimID;
                            progress = "shrinqbcBenefitClaimRecord.cpBenefitClaimID";

                            benefitClaimRecord1.branelor_cpClaimID = findBenefitClaimDetailResponsebenefitClaimRecord1.cpClaimID;
                            progress = "shrinqbcBenefitClaimRecord.cpClaimID";

                            benefitClaimRecord1.branelor_cpClaimReturnLabel = findBenefitClaimDetailResponsebenefitClaimRecord1.cpClaimReturnLabel;
                            progress = "shrinqbcBenefitClaimRecord.cpClaimReturnLabel";

                            benefitClaimRecord1.branelor_cpLocationID = findBenefitClaimDetailResponsebenefitClaimRecord1.cpLocationID;
                            progress = "shrinqbcBenefitClaimRecord.cpLocationID";

                            benefitClaimRecord1.branelor_directDepositAccountID = findBenefitClaimDetailResponsebenefitClaimRecord1.directDepositAccountID;
                            progress = "shrinqbcBenefitClaimRecord.directDepositAccountID";

                            benefitClaimRecord1.branelor_endProductTypeCode = findBenefitClaimDetailResponsebenefitClaimRecord1.endProductTypeCode;
                            progress = "shrinqbcBenefitClaimRecord.endProductTypeCode";

                            benefitClaimRecord1.branelor_informalIndicator = findBenefitClaimDetailResponsebenefitClaimRecord1.informalIndicator;
                            progress = "shrinqbcBenefitClaimRecord.informalIndicator";

                            // The five journal fields (date, object id, station, status code, user
                            // id) are copied as a group with no validation.
                            benefitClaimRecord1.branelor_journalDate = findBenefitClaimDetailResponsebenefitClaimRecord1.journalDate;
                            progress = "shrinqbcBenefitClaimRecord.journalDate";

                            benefitClaimRecord1.branelor_journalObjectID = findBenefitClaimDetailResponsebenefitClaimRecord1.journalObjectID;
                            progress = "shrinqbcBenefitClaimRecord.journalObjectID";

                            benefitClaimRecord1.branelor_journalStation = findBenefitClaimDetailResponsebenefitClaimRecord1.journalStation;
                            progress = "shrinqbcBenefitClaimRecord.journalStation";

                            benefitClaimRecord1.branelor_journalStatusTypeCode = findBenefitClaimDetailResponsebenefitClaimRecord1.journalStatusTypeCode;
                            progress = "shrinqbcBenefitClaimRecord.journalStatusTypeCode";

                            benefitClaimRecord1.branelor_journalUserId = findBenefitClaimDetailResponsebenefitClaimRecord1.journalUserId;
                            progress = "shrinqbcBenefitClaimRecord.journalUserId";

                            benefitClaimRecord1.branelor_lastPaidDate = findBenefitClaimDetailResponsebenefitClaimRecord1.lastPaidDate;
                            progress = "shrinqbcBenefitClaimRecord.lastPaidDate";

                            benefitClaimRecord1.branelor_mailingAddressID = findBenefitClaimDetailResponsebenefitClaimRecord1.mailingAddressID;
                            progress = "shrinqbcBenefitClaimRecord.mailingAddressID";

                            // Both counts are copied as reported. This section has no array, so
                            // nothing exists here to check them against.
                            benefitClaimRecord1.branelor_numberOfBenefitClaimRecords = findBenefitClaimDetailResponsebenefitClaimRecord1.numberOfBenefitClaimRecords;
                            progress = "shrinqbcBenefitClaimRecord.numberOfBenefitClaimRecords";

                            benefitClaimRecord1.branelor_numberOfCPClaimRecords = findBenefitClaimDetailResponsebenefitClaimRecord1.numberOfCPClaimRecords;
                            progress = "shrinqbcBenefitClaimRecord.numberOfCPClaimRecords";

                            benefitClaimRecord1.branelor_organizationName = findBenefitClaimDetailResponsebenefitClaimRecord1.organizationName;
                            progress = "shrinqbcBenefitClaimRecord.organizationName";

                            benefitClaimRecord1.branelor_organizationTitleTypeName = findBenefitClaimDetailResponsebenefitClaimRecord1.organizationTitleTypeName;
                            progress = "shrinqbcBenefitClaimRecord.organizationTitleTypeName";

                            benefitClaimRecord1.branelor_participantClaimantID = findBenefitClaimDetailResponsebenefitClaimRecord1.participantClaimantID;
                            progress = "shrinqbcBenefitClaimRecord.participantClaimantID";

                            benefitClaimRecord1.branelor_participantVetID = findBenefitClaimDetailResponsebenefitClaimRecord1.participantVetID;
                            progress = "shrinqbcBenefitClaimRecord.participantVetID";

                            benefitClaimRecord1.branelor_payeeTypeCode = findBenefitClaimDetailResponsebenefitClaimRecord1.payeeTypeCode;
                            progress = "shrinqbcBenefitClaimRecord.payeeTypeCode";

                            benefitClaimRecord1.branelor_paymentAddressID = findBenefitClaimDetailResponsebenefitClaimRecord1.paymentAddressID;
                            progress = "shrinqbcBenefitClaimRecord.paymentAddressID";

                            // preDischargeInd and the two submtr codes further down exist only in
                            // this section. The participant section below does not copy them.
                            benefitClaimRecord1.branelor_preDischargeInd = findBenefitClaimDetailResponsebenefitClaimRecord1.preDischargeInd;
                            progress = "shrinqbcBenefitClaimRecord.preDischargeInd";

                            benefitClaimRecord1.branelor_programTypeCode = findBenefitClaimDetailResponsebenefitClaimRecord1.programTypeCode;
                            progress = "shrinqbcBenefitClaimRecord.programTypeCode";

                            // This section carries its own return code and message, separate from
                            // the top-level pair. The processor does not compare the two.
                            benefitClaimRecord1.branelor_returnCode = findBenefitClaimDetailResponsebenefitClaimRecord1.returnCode;
                            progress = "shrinqbcBenefitClaimRecord.returnCode";

                            benefitClaimRecord1.branelor_returnMessage = findBenefitClaimDetailResponsebenefitClaimRecord1.returnMessage;
                            progress = "shrinqbcBenefitClaimRecord.returnMessage";

                            benefitClaimRecord1.branelor_serviceTypeCode = findBenefitClaimDetailResponsebenefitClaimRecord1.serviceTypeCode;
                            progress = "shrinqbcBenefitClaimRecord.serviceTypeCode";

                            benefitClaimRecord1.branelor_statusTypeCode = findBenefitClaimDetailResponsebenefitClaimRecord1.statusTypeCode;
                            progress = "shrinqbcBenefitClaimRecord.statusTypeCode";

                            benefitClaimRecord1.branelor_submtrApplcnTypeCd = findBenefitClaimDetailResponsebenefitClaimRecord1.submtrApplcnTypeCd;
                            progress = "shrinqbcBenefitClaimRecord.submtrApplcnTypeCd";

                            benefitClaimRecord1.branelor_submtrRoleTypeCd = findBenefitClaimDetailResponsebenefitClaimRecord1.submtrRoleTypeCd;
                            progress = "shrinqbcBenefitClaimRecord.submtrRoleTypeCd";

                            // The veteran name parts follow the same straight copy as the claimant
                            // name parts above.
                            benefitClaimRecord1.branelor_vetFirstName = findBenefitClaimDetailResponsebenefitClaimRecord1.vetFirstName;
                            progress = "shrinqbcBenefitClaimRecord.vetFirstName";

                            benefitClaimRecord1.branelor_vetLastName = findBenefitClaimDetailResponsebenefitClaimRecord1.vetLastName;
                            progress = "shrinqbcBenefitClaimRecord.vetLastName";

                            benefitClaimRecord1.branelor_vetMiddleName = findBenefitClaimDetailResponsebenefitClaimRecord1.vetMiddleName;
                            progress = "shrinqbcBenefitClaimRecord.vetMiddleName";

                            benefitClaimRecord1.branelor_vetSuffix = findBenefitClaimDetailResponsebenefitClaimRecord1.vetSuffix;
                            progress = "shrinqbcBenefitClaimRecord.vetSuffix";


                            // This label is set after the last field and just before the attach. A
                            // log showing it means every field of the section was copied.
                            progress = "After findBenefitClaimDetailResponse.benefitclaimrecord.benefitClaimRecord1Response Mapping"; //#2 Log message

                            // This writes through the top-level property. It relies on
                            // benefitclaimrecord having been attached before this section.
                            response.VIMTfbendtlbenefitClaimRecordbclmInfo.VIMTfbendtlbenefitClaimRecord1bclmInfo = benefitClaimRecord1;
                        }

                        // As with the section above, this object is attached only if the service
                        // returned a lifecycle section.
                        VIMTfbendtllifeCycleRecordbclm lifeCycleRecord = new VIMTfbendtllifeCycleRecordbclm();

                        var findBenefitClaimDetailResponselifeCycleRecord = findBenefitClaimDetailResponse.lifeCycleRecord;
                        if (findBenefitClaimDetailResponselifeCycleRecord != null)
                        {
                            // numberOfRecords is copied verbatim, and the array below is built
                            // separately from lifeCycleRecords. The two are never reconciled. A
                            // count of 3 with two entries reaches the response as 3 alongside a
                            // two-element array.
                            lifeCycleRecord.branelor_numberOfRecords = findBenefitClaimDetailResponselifeCycleRecord.numberOfRecords;
                            progress = "shrinqbcLifeCycleRecord.numberOfRecords";

                            lifeCycleRecord.branelor_returnCode = findBenefitClaimDetailResponselifeCycleRecord.returnCode;
                            progress = "shrinqbcLifeCycleRecord.returnCode";

                            lifeCycleRecord.branelor_returnMessage = findBenefitClaimDetailResponselifeCycleRecord.returnMessage;
                            progress = "shrinqbcLifeCycleRecord.returnMessage";



                            progress = "After findBenefitClaimDetailResponse.benefitclaimrecord.lifeCycleRecordResponse Mapping"; //#2 Log message

                            // Lifecycle entries are collected in a list and copied into an array.
                            // If lifeCycleRecords is null, the array property is left unset; if
                            // the collection is empty, an empty array is assigned.
                            var lifeCycleRecordsProxy = new System.Collections.Generic.List<VIMTfbendtllifeCycleRecordsbclmMultipleResponse>();

                            // When this collection is null, the list created above stays empty and
                            // is discarded. The section is still attached with its count, code and
                            // message.
                            var lifeCycleRecordsresult = findBenefitClaimDetailResponselifeCycleRecord.lifeCycleRecords;
                            if (lifeCycleRecordsresult != null)
                            {
                                // The entries keep the order in which the service returned them.
                                // Nothing is filtered or deduplicated, so duplicate entries pass
                                // through unchanged.
                                foreach (var lifeCycleRecordsbclmitem in lifeCycleRecordsresult)
                                {
                                    // A new response object is made for every source entry, so no
                                    // entries share state.
                                    var lifeCycleRecordsProxyResults = new VIMTfbendtllifeCycleRecordsbclmMultipleResponse();
                                    lifeCycleRecordsProxyResults.branelor_actionFirstName = lifeCycleRecordsbclmitem.actionFirstName;
                                    progress = "lifeCycleRecordsbclmitem.actionFirstName";
                                    lifeCycleRecordsProxyResults.branelor_actionLastName = lifeCycleRecordsbclmitem.actionLastName;
                                    progress = "lifeCycleRecordsbclmitem.actionLastName";
                                    lifeCycleRecordsProxyResults.branelor_actionMiddleName = lifeCycleRecordsbclmitem.actionMiddleName;
                                    progress = "lifeCycleRecordsbclmitem.actionMiddleName";
                                    lifeCycleRecordsProxyResults.branelor_actionStationNumber = lifeCycleRecordsbclmitem.actionStationNumber;
                                    progress = "lifeCycleRecordsbclmitem.actionStationNumber";
                                    lifeCycleRecordsProxyResults.branelor_actionSuffix = lifeCycleRecordsbclmitem.actionSuffix;
                                    progress = "lifeCycleRecordsbclmitem.actionSuffix";
                                    // Each entry's claim id is copied as returned and not compared
                                    // with the requested id.
                                    lifeCycleRecordsProxyResults.branelor_benefitClaimID = lifeCycleRecordsbclmitem.benefitClaimID;
                                    progress = "lifeCycleRecordsbclmitem.benefitClaimID";
                                    lifeCycleRecordsProxyResults.branelor_caseAssignmentLocationID = lifeCycleRecordsbclmitem.caseAssignmentLocationID;
                                    progress = "lifeCycleRecordsbclmitem.caseAssignmentLocationID";
                                    lifeCycleRecordsProxyResults.branelor_caseAssignmentStatusNumber = lifeCycleRecordsbclmitem.caseAssignmentStatusNumber;
                                    progress = "lifeCycleRecordsbclmitem.caseAssignmentStatusNumber";
                                    lifeCycleRecordsProxyResults.branelor_caseID = lifeCycleRecordsbclmitem.caseID;
                                    progress = "lifeCycleRecordsbclmitem.caseID";
                                    // changedDate and closedDate are copied as they come. No
                                    // ordering or range check is applied to them.
                                    lifeCycleRecordsProxyResults.branelor_changedDate = lifeCycleRecordsbclmitem.changedDate;
                                    progress = "lifeCycleRecordsbclmitem.changedDate";
                                    lifeCycleRecordsProxyResults.branelor_closedDate = lifeCycleRecordsbclmitem.closedDate;
                                    progress = "lifeCycleRecordsbclmitem.closedDate";
                                    lifeCycleRecordsProxyResults.branelor_journalDate = lifeCycleRecordsbclmitem.journalDate;
                                    progress = "lifeCycleRecordsbclmitem.journalDate";
                                    lifeCycleRecordsProxyResults.branelor_journalObjectID = lifeCycleRecordsbclmitem.journalObjectID;
                                    progress = "lifeCycleRecordsbclmitem.journalObjectID";
                                    lifeCycleRecordsProxyResults.branelor_journalStation = lifeCycleRecordsbclmitem.journalStation;
                                    progress = "lifeCycleRecordsbclmitem.journalStation";
                                    lifeCycleRecordsProxyResults.branelor_journalStatusTypeCode = lifeCycleRecordsbclmitem.journalStatusTypeCode;
                                    progress = "lifeCycleRecordsbclmitem.journalStatusTypeCode";
                                    lifeCycleRecordsProxyResults.branelor_journalUserID = lifeCycleRecordsbclmitem.journalUserID;
                                    progress = "lifeCycleRecordsbclmitem.journalUserID";
                                    lifeCycleRecordsProxyResults.branelor_lifeCycleStatusID = lifeCycleRecordsbclmitem.lifeCycleStatusID;
                                    progress = "lifeCycleRecordsbclmitem.lifeCycleStatusID";
                                    lifeCycleRecordsProxyResults.branelor_lifeCycleStatusTypeName = lifeCycleRecordsbclmitem.lifeCycleStatusTypeName;
                                    progress = "lifeCycleRecordsbclmitem.lifeCycleStatusTypeName";
                                    lifeCycleRecordsProxyResults.branelor_reasonText = lifeCycleRecordsbclmitem.reasonText;
                                    progress = "lifeCycleRecordsbclmitem.reasonText";
                                    lifeCycleRecordsProxyResults.branelor_stationofJurisdiction = lifeCycleRecordsbclmitem.stationofJurisdiction;
                                    progress = "lifeCycleRecordsbclmitem.stationofJurisdiction";
                                    lifeCycleRecordsProxyResults.branelor_statusReasonTypeCode = lifeCycleRecordsbclmitem.statusReasonTypeCode;
                                    progress = "lifeCycleRecordsbclmitem.statusReasonTypeCode";
                                    lifeCycleRecordsProxyResults.branelor_statusReasonTypeName = lifeCycleRecordsbclmitem.statusReasonTypeName;
                                    progress = "lifeCycleRecordsbclmitem.statusReasonTypeName";


                                    // This marker is reset on every iteration, so after a failure
                                    // inside the loop it does not show which element was being
                                    // mapped.
                                    progress = "After findBenefitClaimDetailResponse.benefitclaimrecord.lifeCycleRecord.lifeCycleRecordsResponse Mapping"; //#2 Log message
                                    // An entry is added only after all its fields are copied. An
                                    // entry that fails part-way never enters the list.
                                    lifeCycleRecordsProxy.Add(lifeCycleRecordsProxyResults);
                                }

                                // ToArray copies the list into a new array. That array is what the
                                // response holds, and the list is not touched again.
                                lifeCycleRecord.VIMTfbendtllifeCycleRecordsbclmInfo = lifeCycleRecordsProxy.ToArray();
                            }

                            // The attach happens after the loop. If any entry fails, the lifecycle
                            // section is missing from the response returned by the mapping catch,
                            // while the top-level record and claim record attached earlier stay in
                            // place.
                            response.VIMTfbendtlbenefitClaimRecordbclmInfo.VIMTfbendtllifeCycleRecordbclmInfo = lifeCycleRecord;
                        }
                        // The participant section mostly repeats the claim-record field list, with
                        // numberOfRecords added and preDischargeInd, submtrApplcnTypeCd and
                        // submtrRoleTypeCd absent. When one list is edited, check the other
                        // against it.
                        VIMTfbendtlparticipantRecordbclm participantRecord = new VIMTfbendtlparticipantRecordbclm();

                        var findBenefitClaimDetailResponseParticipantRecord = findBenefitClaimDetailResponse.participantRecord;
                        if (findBenefitClaimDetailResponseParticipantRecord != null)
                        {
                            // Field-level markers here use the shrinqbcParticipantRecord prefix. A
                            // failure in this section is therefore distinguishable in the log from
                            // the same field name in the claim record.
                            participantRecord.branelor_bddSiteName = findBenefitClaimDetailResponseParticipantRecord.bddSiteName;
                            progress = "shrinqbcParticipantRecord.bddSiteName";

                            participantRecord.branelor_benefitClaimID = findBenefitClaimDetailResponseParticipantRecord.benefitClaimID;
                            progress = "shrinqbcParticipantRecord.benefitClaimID";

                            participantRecord.branelor_benefitClaimReturnLabel = findBenefitClaimDetailResponseParticipantRecord.benefitClaimReturnLabel;
                            progress = "shrinqbcParticipantRecord.benefitClaimReturnLabel";

                            participantRecord.branelor_claimPriorityIndicator = findBenefitClaimDetailResponseParticipantRecord.claimPriorityIndicator;
                            progress = "shrinqbcParticipantRecord.claimPriorityIndicator";

                            participantRecord.branelor_claimReceiveDate = findBenefitClaimDetailResponseParticipantRecord.claimReceiveDate;
                            progress = "shrinqbcParticipantRecord.claimReceiveDate";

                            participantRecord.branelor_claimStationOfJurisdiction = findBenefitClaimDetailResponseParticipantRecord.claimStationOfJurisdiction;
                            progress = "shrinqbcParticipantRecord.claimStationOfJurisdiction";

                            participantRecord.branelor_claimTemporaryStationOfJurisdiction = findBenefitClaimDetailResponseParticipantRecord.claimTemporaryStationOfJurisdiction;
                            progress = "shrinqbcParticipantRecord.claimTemporaryStationOfJurisdiction";

                            participantRecord.branelor_claimTypeCode = findBenefitClaimDetailResponseParticipantRecord.claimTypeCode;
                            progress = "shrinqbcParticipantRecord.claimTypeCode";

                            participantRecord.branelor_claimTypeName = findBenefitClaimDetailResponseParticipantRecord.claimTypeName;
                            progress = "shrinqbcParticipantRecord.claimTypeName";

                            // As in the claim record, the claimant name parts are copied
                            // individually with no formatting.
                            participantRecord.branelor_claimantFirstName = findBenefitClaimDetailResponseParticipantRecord.claimantFirstName;
                            progress = "shrinqbcParticipantRecord.claimantFirstName";

                            participantRecord.branelor_claimantLastName = findBenefitClaimDetailResponseParticipantRecord.claimantLastName;
                            progress = "shrinqbcParticipantRecord.claimantLastName";

                            participantRecord.branelor_claimantMiddleName = findBenefitClaimDetailResponseParticipantRecord.claimantMiddleName;
                            progress = "shrinqbcParticipantRecord.claimantMiddleName";

                            participantRecord.branelor_claimantPersonOrOrganizationIndicator = findBenefitClaimDetailResponseParticipantRecord.claimantPersonOrOrganizationIndicator;
                            progress = "shrinqbcParticipantRecord.claimantPersonOrOrganizationIndicator";

                            participantRecord.branelor_claimantSuffix = findBenefitClaimDetailResponseParticipantRecord.claimantSuffix;
                            progress = "shrinqbcParticipantRecord.claimantSuffix";

                            participantRecord.branelor_cpBenefitClaimID = findBenefitClaimDetailResponseParticipantRecord.cpBenefitClaimID;
                            progress = "shrinqbcParticipantRecord.cpBenefitClaimID";

                            participantRecord.branelor_cpClaimID = findBenefitClaimDetailResponseParticipantRecord.cpClaimID;
                            progress = "shrinqbcParticipantRecord.cpClaimID";

                            participantRecord.branelor_cpClaimReturnLabel = findBenefitClaimDetailResponseParticipantRecord.cpClaimReturnLabel;
                            progress = "shrinqbcParticipantRecord.cpClaimReturnLabel";

                            participantRecord.branelor_cpLocationID = findBenefitClaimDetailResponseParticipantRecord.cpLocationID;
                            progress = "shrinqbcParticipantRecord.cpLocationID";

                            participantRecord.branelor_directDepositAccountID = findBenefitClaimDetailResponseParticipantRecord.directDepositAccountID;
                            progress = "shrinqbcParticipantRecord.directDepositAccountID";

                            participantRecord.branelor_endProductTypeCode = findBenefitClaimDetailResponseParticipantRecord.endProductTypeCode;
                            progress = "shrinqbcParticipantRecord.endProductTypeCode";

                            participantRecord.branelor_informalIndicator = findBenefitClaimDetailResponseParticipantRecord.informalIndicator;
                            progress = "shrinqbcParticipantRecord.informalIndicator";

                            participantRecord.branelor_journalDate = findBenefitClaimDetailResponseParticipantRecord.journalDate;
                            progress = "shrinqbcParticipantRecord.journalDate";

                            participantRecord.branelor_journalObjectID = findBenefitClaimDetailResponseParticipantRecord.journalObjectID;
                            progress = "shrinqbcParticipantRecord.journalObjectID";

                            participantRecord.branelor_journalStation = findBenefitClaimDetailResponseParticipantRecord.journalStation;
                            progress = "shrinqbcParticipantRecord.journalStation";

                            participantRecord.branelor_journalStatusTypeCode = findBenefitClaimDetailResponseParticipantRecord.journalStatusTypeCode;
                            progress = "shrinqbcParticipantRecord.journalStatusTypeCode";

                            participantRecord.branelor_journalUserId = findBenefitClaimDetailResponseParticipantRecord.journalUserId;
                            progress = "shrinqbcParticipantRecord.journalUserId";

                            participantRecord.branelor_lastPaidDate = findBenefitClaimDetailResponseParticipantRecord.lastPaidDate;
                            progress = "shrinqbcParticipantRecord.lastPaidDate";

                            participantRecord.branelor_mailingAddressID = findBenefitClaimDetailResponseParticipantRecord.mailingAddressID;
                            progress = "shrinqbcParticipantRecord.mailingAddressID";

                            participantRecord.branelor_numberOfBenefitClaimRecords = findBenefitClaimDetailResponseParticipantRecord.numberOfBenefitClaimRecords;
                            progress = "shrinqbcParticipantRecord.numberOfBenefitClaimRecords";

                            participantRecord.branelor_numberOfCPClaimRecords = findBenefitClaimDetailResponseParticipantRecord.numberOfCPClaimRecords;
                            progress = "shrinqbcParticipantRecord.numberOfCPClaimRecords";

                            // numberOfRecords appears in this section but not in the claim-record
                            // section above. It is copied verbatim and not compared with the
                            // selection array's length.
                            participantRecord.branelor_numberOfRecords = findBenefitClaimDetailResponseParticipantRecord.numberOfRecords;
                            progress = "shrinqbcParticipantRecord.numberOfRecords";

                            participantRecord.branelor_organizationName = findBenefitClaimDetailResponseParticipantRecord.organizationName;
                            progress = "shrinqbcParticipantRecord.organizationName";

                            participantRecord.branelor_organizationTitleTypeName = findBenefitClaimDetailResponseParticipantRecord.organizationTitleTypeName;
                            progress = "shrinqbcParticipantRecord.organizationTitleTypeName";

                            participantRecord.branelor_participantClaimantID = findBenefitClaimDetailResponseParticipantRecord.participantClaimantID;
                            progress = "shrinqbcParticipantRecord.participantClaimantID";

                            participantRecord.branelor_participantVetID = findBenefitClaimDetailResponseParticipantRecord.participantVetID;
                            progress = "shrinqbcParticipantRecord.participantVetID";

                            participantRecord.branelor_payeeTypeCode = findBenefitClaimDetailResponseParticipantRecord.payeeTypeCode;
                            progress = "shrinqbcParticipantRecord.payeeTypeCode";

                            participantRecord.branelor_paymentAddressID = findBenefitClaimDetailResponseParticipantRecord.paymentAddressID;
                            progress = "shrinqbcParticipantRecord.paymentAddressID";

                            participantRecord.branelor_programTypeCode = findBenefitClaimDetailResponseParticipantRecord.programTypeCode;
                            progress = "shrinqbcParticipantRecord.programTypeCode";

                            // This section's return code and message are also copied as plain data
                            // and never affect ExceptionOccured.
                            participantRecord.branelor_returnCode = findBenefitClaimDetailResponseParticipantRecord.returnCode;
                            progress = "shrinqbcParticipantRecord.returnCode";

                            participantRecord.branelor_returnMessage = findBenefitClaimDetailResponseParticipantRecord.returnMessage;
                            progress = "shrinqbcParticipantRecord.returnMessage";

                            participantRecord.branelor_serviceTypeCode = findBenefitClaimDetailResponseParticipantRecord.serviceTypeCode;
                            progress = "shrinqbcParticipantRecord.serviceTypeCode";

                            participantRecord.branelor_statusTypeCode = findBenefitClaimDetailResponseParticipantRecord.statusTypeCode;
                            progress = "shrinqbcParticipantRecord.statusTypeCode";

                            participantRecord.branelor_vetFirstName = findBenefitClaimDetailResponseParticipantRecord.vetFirstName;
                            progress = "shrinqbcParticipantRecord.vetFirstName";

                            participantRecord.branelor_vetLastName = findBenefitClaimDetailResponseParticipantRecord.vetLastName;
                            progress = "shrinqbcParticipantRecord.vetLastName";

                            participantRecord.branelor_vetMiddleName = findBenefitClaimDetailResponseParticipantRecord.vetMiddleName;
                            progress = "shrinqbcParticipantRecord.vetMiddleName";

                            participantRecord.branelor_vetSuffix = findBenefitClaimDetailResponseParticipantRecord.vetSuffix;
                            progress = "shrinqbcParticipantRecord.vetSuffix";


                            // This label marks the end of the participant fields, before the
                            // selection entries are processed.
                            progress = "After findBenefitClaimDetailResponse.benefitclaimrecord.participantRecordResponse Mapping"; //#2 Log message

                            // Selection entries follow the same rule as lifecycle entries: the
                            // array stays unset when the source collection is null and is empty
                            // when the source collection is empty.
                            var selectionProxy = new System.Collections.Generic.List<VIMTfbendtlselectionbclmMultipleResponse>();

                            // A null selection leaves VIMTfbendtlselectionbclmInfo unset. The
                            // participant section is still attached with its other fields.
                            var selectionresult = findBenefitClaimDetailResponseParticipantRecord.selection;
                            if (selectionresult != null)
                            {
                                foreach (var selectionbclmitem in selectionresult)
                                {
                                    var selectionProxyResults = new VIMTfbendtlselectionbclmMultipleResponse();
                                    // Each selection entry is copied into a new response object in
                                    // source order.
                                    selectionProxyResults.branelor_benefitClaimID = selectionbclmitem.benefitClaimID;
                                    progress = "selectionbclmitem.benefitClaimID";
                                    selectionProxyResults.branelor_claimReceiveDate = selectionbclmitem.claimReceiveDate;
                                    progress = "selectionbclmitem.claimReceiveDate";
                                    selectionProxyResults.branelor_claimTypeCode = selectionbclmitem.claimTypeCode;
                                    progress = "selectionbclmitem.claimTypeCode";
                                    selectionProxyResults.branelor_claimTypeName = selectionbclmitem.claimTypeName;
                                    progress = "selectionbclmitem.claimTypeName";
                                    selectionProxyResults.branelor_claimantFirstName = selectionbclmitem.claimantFirstName;
                                    progress = "selectionbclmitem.claimantFirstName";
                                    selectionProxyResults.branelor_claimantLastName = selectionbclmitem.claimantLastName;
                                    progress = "selectionbclmitem.claimantLastName";
                                    selectionProxyResults.branelor_claimantMiddleName = selectionbclmitem.claimantMiddleName;
                                    progress = "selectionbclmitem.claimantMiddleName";
                                    selectionProxyResults.branelor_claimantSuffix = selectionbclmitem.claimantSuffix;
                                    progress = "selectionbclmitem.claimantSuffix";
                                    selectionProxyResults.branelor_endProductTypeCode = selectionbclmitem.endProductTypeCode;
                                    progress = "selectionbclmitem.endProductTypeCode";
                                    // lastActionDate exists on selection entries and nowhere else
                                    // in this mapping.
                                    selectionProxyResults.branelor_lastActionDate = selectionbclmitem.lastActionDate;
                                    progress = "selectionbclmitem.lastActionDate";
                                    selectionProxyResults.branelor_organizationName = selectionbclmitem.organizationName;
                                    progress = "selectionbclmitem.organizationName";
                                    selectionProxyResults.branelor_organizationTitleTypeName = selectionbclmitem.organizationTitleTypeName;
                                    progress = "selectionbclmitem.organizationTitleTypeName";
                                    selectionProxyResults.branelor_payeeTypeCode = selectionbclmitem.payeeTypeCode;
                                    progress = "selectionbclmitem.payeeTypeCode";
                                    // The source field here is personOrOrganizationIndicator,
                                    // without the claimant prefix used in the record sections. The
                                    // target property follows the same naming.
                                    selectionProxyResults.branelor_personOrOrganizationIndicator = selectionbclmitem.personOrOrganizationIndicator;
                                    progress = "selectionbclmitem.personOrOrganizationIndicator";
                                    selectionProxyResults.branelor_programTypeCode = selectionbclmitem.programTypeCode;
                                    progress = "selectionbclmitem.programTypeCode";
                                    selectionProxyResults.branelor_statusTypeCode = selectionbclmitem.statusTypeCode;
                                    progress = "selectionbclmitem.statusTypeCode";


                                    progress = "After findBenefitClaimDetailResponse.benefitclaimrecord.participantRecord.selectionResponse Mapping"; //#2 Log message
                                    // As in the lifecycle loop, an entry is added only once all
                                    // its fields are copied.
                                    selectionProxy.Add(selectionProxyResults);
                                }

                                // The array is produced only inside the non-null branch. An empty
                                // source collection gives a zero-length array, not an unset
                                // property.
                                participantRecord.VIMTfbendtlselectionbclmInfo = selectionProxy.ToArray();
                            }

                            // This attach comes after the selection loop. A failure inside that
                            // loop therefore leaves the whole participant section off the returned
                            // response.
                            response.VIMTfbendtlbenefitClaimRecordbclmInfo.VIMTfbendtlparticipantRecordbclmInfo = participantRecord;
                        }

                        // The "suspence" spelling matches the service and response member names.
                        // It must be kept as-is for these members to bind.
                        VIMTfbendtlsuspenceRecordbclm suspenceRecord = new VIMTfbendtlsuspenceRecordbclm();

                        var findBenefitClaimDetailResponseSuspenceRecord = findBenefitClaimDetailResponse.suspenceRecord;
                        if (findBenefitClaimDetailResponseSuspenceRecord != null)
                        {
                            // The count, code and message are copied first. None of them is
                            // checked against the number of suspense entries mapped below.
                            suspenceRecord.branelor_numberOfRecords = findBenefitClaimDetailResponseSuspenceRecord.numberOfRecords;
                            progress = "shrinqbcSuspenceRecord.numberOfRecords";

                            suspenceRecord.branelor_returnCode = findBenefitClaimDetailResponseSuspenceRecord.returnCode;
                            progress = "shrinqbcSuspenceRecord.returnCode";

                            suspenceRecord.branelor_returnMessage = findBenefitClaimDetailResponseSuspenceRecord.returnMessage;
                            progress = "shrinqbcSuspenceRecord.returnMessage";



                            progress = "After findBenefitClaimDetailResponse.benefitclaimrecord.suspenceRecordResponse Mapping"; //#2 Log message

                            // Suspense entries are copied one to one and in order. The array stays
                            // unset when the source collection is null.
                            var suspenceRecordsProxy = new System.Collections.Generic.List<VIMTfbendtlsuspenceRecordsbclmMultipleResponse>();

                            // When suspenceRecords is null, the section is attached without an
                            // entries array.
                            var suspenceRecordsresult = findBenefitClaimDetailResponseSuspenceRecord.suspenceRecords;
                            if (suspenceRecordsresult != null)
                            {
                                foreach (var suspenceRecordsbclmitem in suspenceRecordsresult)
                                {
                                    var suspenceRecordsProxyResults = new VIMTfbendtlsuspenceRecordsbclmMultipleResponse();
                                    // Suspense entries name people with plain firstName, lastName,
                                    // middleName and suffix fields, which map to identically named
                                    // branelor_ properties.
                                    suspenceRecordsProxyResults.branelor_claimSuspenceDate = suspenceRecordsbclmitem.claimSuspenceDate;
                                    progress = "suspenceRecordsbclmitem.claimSuspenceDate";
                                    suspenceRecordsProxyResults.branelor_firstName = suspenceRecordsbclmitem.firstName;
                                    progress = "suspenceRecordsbclmitem.firstName";
                                    suspenceRecordsProxyResults.branelor_journalDate = suspenceRecordsbclmitem.journalDate;
                                    progress = "suspenceRecordsbclmitem.journalDate";
                                    suspenceRecordsProxyResults.branelor_journalObjectID = suspenceRecordsbclmitem.journalObjectID;
                                    progress = "suspenceRecordsbclmitem.journalObjectID";
                                    suspenceRecordsProxyResults.branelor_journalStation = suspenceRecordsbclmitem.journalStation;
                                    progress = "suspenceRecordsbclmitem.journalStation";
                                    suspenceRecordsProxyResults.branelor_journalStatusTypeCode = suspenceRecordsbclmitem.journalStatusTypeCode;
                                    progress = "suspenceRecordsbclmitem.journalStatusTypeCode";
                                    suspenceRecordsProxyResults.branelor_journalUserID = suspenceRecordsbclmitem.journalUserID;
                                    progress = "suspenceRecordsbclmitem.journalUserID";
                                    suspenceRecordsProxyResults.branelor_lastName = suspenceRecordsbclmitem.lastName;
                                    progress = "suspenceRecordsbclmitem.lastName";
                                    suspenceRecordsProxyResults.branelor_middleName = suspenceRecordsbclmitem.middleName;
                                    progress = "suspenceRecordsbclmitem.middleName";
                                    suspenceRecordsProxyResults.branelor_suffix = suspenceRecordsbclmitem.suffix;
                                    progress = "suspenceRecordsbclmitem.suffix";
                                    // suspenceActionDate and claimSuspenceDate are separate source
                                    // fields and are copied separately. Neither is derived from
                                    // the other.
                                    suspenceRecordsProxyResults.branelor_suspenceActionDate = suspenceRecordsbclmitem.suspenceActionDate;
                                    progress = "suspenceRecordsbclmitem.suspenceActionDate";
                                    suspenceRecordsProxyResults.branelor_suspenceCode = suspenceRecordsbclmitem.suspenceCode;
                                    progress = "suspenceRecordsbclmitem.suspenceCode";
                                    suspenceRecordsProxyResults.branelor_suspenceReasonText = suspenceRecordsbclmitem.suspenceReasonText;
                                    progress = "suspenceRecordsbclmitem.suspenceReasonText";


                                    progress = "After findBenefitClaimDetailResponse.benefitclaimrecord.suspenceRecord.suspenceRecordsResponse Mapping"; //#2 Log message
                                    // As in the other loops, an entry joins the list only after
                                    // all its fields are copied.
                                    suspenceRecordsProxy.Add(suspenceRecordsProxyResults);
                                }

                                // This array is created only when the source collection exists. It
                                // preserves the source order.
                                suspenceRecord.VIMTfbendtlsuspenceRecordsbclmInfo = suspenceRecordsProxy.ToArray();
                            }

                            // This is the last section attached. Once it completes, the response
                            // falls through to the final return with every section the service
                            // supplied.
                            response.VIMTfbendtlbenefitClaimRecordbclmInfo.VIMTfbendtlsuspenceRecordbclmInfo = suspenceRecord;
                        }

                        #endregion Mapping
                    }

                }
                catch (Exception ex)
                {
                    // This catch covers failures during mapping. It logs the error with progress
                    // and returns the response built so far, with ExceptionOccured set and the
                    // original message text.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimdetail Processor, Progess:" + progress, ex);
                    // A response always exists by this point, since it is created at the start of
                    // mapping, so this null check only matters if that creation itself throws.
                    if (response == null) { response = new VIMTfbendtlfindBenefitClaimDetailResponse(); }
                    // No message classification happens here. A mapping failure whose text
                    // contains "no records" is still reported with ExceptionOccured set, unlike
                    // the service-call catch.
                    response.ExceptionOccured = true;
                    // The message is passed through with its original casing.
                    response.ExceptionMessage = ex.Message;
                    // The returned response keeps the sections attached before the failure. A
                    // caller can see partial data together with ExceptionOccured set.
                    return response;
                }

            }
            catch (Exception ex)
            {
                // This outer catch handles failures outside the service-call block, such as a
                // missing connection configuration or a failed connect. It uses the same
                // error-response shape as the mapping catch.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimdetail Processor, Progess:" + progress, ex);
                // The response is non-null here only if the failure came after the service-call
                // catch had created it, for example while that catch was logging. In that case the
                // same object is reused and its error fields are overwritten.
                if (response == null) { response = new VIMTfbendtlfindBenefitClaimDetailResponse(); }
                // This sets the same two error fields as the other failure paths.
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                // The message keeps its original casing here too, as in the mapping catch.
                return response;
            }
            //return Response
            return response;
        }
    }
}
