/*
 * Serves one veteran-record lookup from start to finish. It works out how to reach the record
 * service, sends a search built from the caller's non-empty fields, and copies the reply into the
 * caller's response types. A request without a legacy header gets a CRM proxy from named
 * connection settings, and the inner finally disposes that proxy once the service call ends. A
 * request with a header passes it straight to the service factory. The call runs with the shared
 * SoapLog capture switched on, and both its success and failure paths stop the stopwatch, hand the
 * captured text and elapsed time to LogHelper, then switch capture off and clear it. The catch
 * blocks return a response carrying ExceptionOccured and ExceptionMessage instead of rethrowing,
 * and a string named progress records how far mapping got.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CRM007.CRM.SDK.Core;
using BRIVANEX.VeteranWebService.Messages;
using BRIVANEX.VeteranWebService.Services;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using BRIVANEX.VeteranWebService.Services.VetRecordService;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Core;
using System.Diagnostics;
using DALNOVAN.Integration.Servicebus.Logging;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.VeteranWebService.Processors
{
    /// <summary>
    /// Handles the findBirlsRecord message. It opens a CRM connection or uses a legacy header,
    /// calls the record service, logs SOAP text and timing, and copies the reply into the BRIVANEX
    /// response types.
    /// </summary>
    internal class findBirlsRecordProcessor
    {
        /// <summary>
        /// Returns null when the request itself is null, because response is never assigned on that
        /// path. Every other path returns a response object, with ExceptionOccured set whenever a
        /// failure was caught.
        /// </summary>
        public IMessageBase Execute(VIMTbrlsfindBirlsRecordRequest request)
        {
            // Declared outside every try so that the service-error handler, the mapping handler
            // and the outer handler can all test it for null and reuse it. It stays null until one
            // of those handlers or the start of mapping creates a response, which is why a null
            // request ends with null.
            VIMTbrlsfindBirlsRecordResponse response = null;
            // Only the mapping handler and the outer handler read this marker, appending it to
            // their error text after "Progess:". It keeps its first value through connection setup
            // and the service call, so a connection failure caught by the outer handler is logged
            // with "Top of Processor".
            string progress = "Top of Processor";

            // The work inside runs in three stages: connection setup, the service call with its
            // own catch and finally, and mapping with its own catch. Connection setup has no
            // handler of its own and depends on this one for every failure it raises.
            try
            {
                // A null request skips all the work. No connection is opened, SoapLog is not
                // touched, and nothing is logged apart from the warning below.
                if (request == null)
                {
                    // The warning names the processor's runtime type. It reads no request fields,
                    // because there is no request to read them from.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    // These names identify this processor and call in the SOAP and timing log
                    // entries.
                    string thisProcess = "findBirlsRecordProcessor";
                    // thisMethod is passed only to LogTiming, while thisProcess goes to both
                    // LogInfo and LogTiming. The error log calls below use their own literal
                    // processor text and neither of these variables.
                    string thisMethod = "findBirlsRecord";

                    // Starts as null because the finally block tests it before disposing. On the
                    // legacy-header path it stays null and Dispose is skipped. If Connect throws,
                    // the inner try is never entered, so that finally does not run for the
                    // failure.
                    OrganizationServiceProxy proxy = null;
                    // Assigned only on the non-legacy path and not read again once Connect has
                    // been called.
                    CrmConnectionParms parms;
                    // A CRM connection is opened only when no legacy header is supplied. On the
                    // legacy path proxy stays null, and the service is built from the header
                    // instead.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The organisation name is upper-cased to match the configured connection
                        // names. A null OrganizationName throws here, and a missing configuration
                        // entry throws just below. Both are caught by the outermost handler and
                        // returned as an error flag.
                        parms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                        // The lookup result is checked here so that a missing entry becomes an
                        // exception before Connect is ever called with a null argument.
                        if (parms == null)
                        {
                            // The message shows the organisation name exactly as the caller sent
                            // it, not the upper-cased key that was looked up. For example, a
                            // request for "east" is looked up as "EAST" but reported as "east".
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }
                        // Connect runs before the inner try. From here until the inner finally,
                        // proxy holds a connection that this method disposes. If Connect itself
                        // throws, the outer handler reports the failure with progress still at
                        // "Top of Processor".
                        proxy = CrmConnection.Connect(parms);
                    }

                    // A default instance is created here, but it is always replaced by the service
                    // reply or abandoned by an early return in the catch below.
                    findBirlsRecordResponse birlsResponse = new findBirlsRecordResponse();
                    // Timing starts before the input is assembled, so the measured span includes
                    // the field copying as well as the round trip.
                    Stopwatch sw = Stopwatch.StartNew();
                    //try catch added to determine the soapLog and timing functions in place
                    try
                    {
                        // Capture must be active before the service call, or the request and reply
                        // will not appear in SoapLog.Current.Log.
                        SoapLog.Current.Active = true;

                        // In this method the wrapper request only receives its veteranRecordInput,
                        // once every input field below has been copied.
                        findBirlsRecordRequest birlsRequest = new findBirlsRecordRequest();
                        // Fields that none of the checks below copy keep whatever the default
                        // construction gives them. Nothing writes an empty string into them.
                        veteranRecordInput veteranrecordinputInfo = new veteranRecordInput();
                        // Only non-empty fields are copied, so a blank or null search field
                        // reaches the service unset rather than as an empty string. If
                        // request.veteranrecordinputInfo itself is null, the first check throws
                        // and the catch below treats that as a general service error.
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_commandName))
                        {
                            // Each copy has the same form: one branelor_-prefixed source field
                            // goes to the target field with the same name minus the prefix. A new
                            // search field needs another such guarded pair before the input is
                            // attached to birlsRequest.
                            veteranrecordinputInfo.commandName = request.veteranrecordinputInfo.branelor_commandName;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_commandType))
                        {
                            veteranrecordinputInfo.commandType = request.veteranrecordinputInfo.branelor_commandType;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_transactionName))
                        {
                            veteranrecordinputInfo.transactionName = request.veteranrecordinputInfo.branelor_transactionName;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_fileNumber))
                        {
                            // Each identifier is copied on its own test. Nothing here requires at
                            // least one of fileNumber, ssn, insuranceNumber or serviceNumber to be
                            // present, so a request with all of them empty still reaches the
                            // service.
                            veteranrecordinputInfo.fileNumber = request.veteranrecordinputInfo.branelor_fileNumber;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_ssn))
                        {
                            veteranrecordinputInfo.ssn = request.veteranrecordinputInfo.branelor_ssn;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_insuranceNumber))
                        {
                            veteranrecordinputInfo.insuranceNumber = request.veteranrecordinputInfo.branelor_insuranceNumber;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_serviceNumber))
                        {
                            veteranrecordinputInfo.serviceNumber = request.veteranrecordinputInfo.branelor_serviceNumber;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_lastName))
                        {
                            veteranrecordinputInfo.lastName = request.veteranrecordinputInfo.branelor_lastName;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_firstName))
                        {
                            veteranrecordinputInfo.firstName = request.veteranrecordinputInfo.branelor_firstName;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_middleName))
                        {
                            veteranrecordinputInfo.middleName = request.veteranrecordinputInfo.branelor_middleName;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_suffix))
                        {
                            veteranrecordinputInfo.suffix = request.veteranrecordinputInfo.branelor_suffix;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_payeeNumber))
                        {
                            veteranrecordinputInfo.payeeNumber = request.veteranrecordinputInfo.branelor_payeeNumber;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_branchOfService))
                        {
                            veteranrecordinputInfo.branchOfService = request.veteranrecordinputInfo.branelor_branchOfService;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_dateOfBirth))
                        {
                            // Dates go through as strings, with no parsing or format check.
                            // Whatever format the caller used is what the service receives.
                            veteranrecordinputInfo.dateOfBirth = request.veteranrecordinputInfo.branelor_dateOfBirth;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_dateOfDeath))
                        {
                            veteranrecordinputInfo.dateOfDeath = request.veteranrecordinputInfo.branelor_dateOfDeath;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_enteredOnDutyDate))
                        {
                            veteranrecordinputInfo.enteredOnDutyDate = request.veteranrecordinputInfo.branelor_enteredOnDutyDate;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_releasedActiveDutyDate))
                        {
                            veteranrecordinputInfo.releasedActiveDutyDate = request.veteranrecordinputInfo.branelor_releasedActiveDutyDate;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_folderLocation))
                        {
                            veteranrecordinputInfo.folderLocation = request.veteranrecordinputInfo.branelor_folderLocation;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_userSSN))
                        {
                            veteranrecordinputInfo.userSSN = request.veteranrecordinputInfo.branelor_userSSN;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_userFileNumber))
                        {
                            veteranrecordinputInfo.userFileNumber = request.veteranrecordinputInfo.branelor_userFileNumber;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_userStationNumber))
                        {
                            veteranrecordinputInfo.userStationNumber = request.veteranrecordinputInfo.branelor_userStationNumber;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_userID))
                        {
                            // IsNullOrEmpty does not trim. A userID of "" is skipped, but a userID
                            // of " " (one space) is copied and sent as that space. The same holds
                            // for every field in this block.
                            veteranrecordinputInfo.userID = request.veteranrecordinputInfo.branelor_userID;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_userIPAddress))
                        {
                            veteranrecordinputInfo.userIPAddress = request.veteranrecordinputInfo.branelor_userIPAddress;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_applicationName))
                        {
                            veteranrecordinputInfo.applicationName = request.veteranrecordinputInfo.branelor_applicationName;
                        }
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_processName))
                        {
                            veteranrecordinputInfo.processName = request.veteranrecordinputInfo.branelor_processName;
                        }
                        // If reading any source field above throws, this line is never reached.
                        // The catch still runs the full logging sequence, because capture was
                        // switched on before the copying began.
                        birlsRequest.veteranRecordInput = veteranrecordinputInfo;
                        // This uses the same test as the connection setup above, so the
                        // proxy-based service is only built when a proxy was actually opened.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // The proxy path passes request.UserId to the factory, and the legacy
                            // path below does not.
                            var ecorpService = ServiceFactory.GetVetRecordService(proxy, request.UserId);
                            // birlsResponse is replaced by whatever the service returns, null
                            // included. A null reply raises no error here; it only fails later,
                            // when mapping reads @return.
                            birlsResponse = ecorpService.findBirlsRecord(birlsRequest);
                        }
                        else
                        {
                            // On the legacy path the header alone builds the service.
                            // request.UserId is not used to build it, though it is still passed to
                            // every log call.
                            var ecorpService = ServiceFactory.GetVetRecordService(request.LegacyServiceHeaderInfo);
                            birlsResponse = ecorpService.findBirlsRecord(birlsRequest);
                        }
                        // The stopwatch is stopped before logging, so the logged time covers
                        // building the input and the service call, not the logging itself.
                        sw.Stop();
                        // Capture ran whether or not LogSoap is set, and the flag is passed on to
                        // LogInfo together with the captured text. LogInfo and LogTiming receive
                        // the same ElapsedMilliseconds value, read after Stop, so the two entries
                        // report the same duration.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId,
                        request.RelatedParentEntityName, request.RelatedParentFieldName, thisProcess, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                        //shut off the soap logging and clear log data
                        SoapLog.Current.Active = false;
                        // SoapLog.Current is shared state, so it is switched off and cleared after
                        // its text has been handed to LogInfo. Otherwise the next call would log
                        // this exchange again alongside its own.
                        SoapLog.Current.ClearLog();
                        // log the timing of the method call if requested
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId,
                            request.RelatedParentEntityName, request.RelatedParentFieldName, thisProcess, thisMethod, sw.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        // The failure path repeats the same stop, log, deactivate and clear
                        // sequence in the same order. A failed call still records its SOAP
                        // exchange and timing, and still leaves SoapLog cleared for the next call.
                        sw.Stop();
                        // If LogInfo or LogTiming throws inside this handler, the rest of the
                        // handler is skipped. The finally still disposes the proxy, and the outer
                        // handler then builds the error response, with response still null at that
                        // point.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId,
                        request.RelatedParentEntityName, request.RelatedParentFieldName, thisProcess, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                        //shut off the soap logging and clear log data
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        // log the timing of the method call if requested
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId,
                            request.RelatedParentEntityName, request.RelatedParentFieldName, thisProcess, thisMethod, sw.ElapsedMilliseconds);
                        // On this path response is always still null, so a new empty response is
                        // created to carry the error flags.
                        if (response == null)
                        {
                            response = new VIMTbrlsfindBirlsRecordResponse();
                        }
                        // The message is lower-cased once so the substring tests below ignore
                        // case. The lower-cased text is also what the caller receives in
                        // ExceptionMessage.
                        String sErrMsg1 = ex.Message.ToLower();
                        // A "no records" failure is not treated as an error. The caller gets a
                        // response with no return info and ExceptionOccured left false, so an
                        // empty result looks like a successful lookup that found nothing.
                        if (sErrMsg1.Contains("no records"))
                        {
                            // This test comes first. A message containing both "no records" and a
                            // later phrase, for example "sensitive: no records", is treated as an
                            // empty result, with ExceptionOccured false, no message and no error
                            // log.
                            return response;
                        }
                        // Share, access-violation and sensitive-record failures are flagged to the
                        // caller but skip LogHelper.LogError. Only unrecognised messages reach the
                        // error log below.
                        if (sErrMsg1.Contains("shareexception"))
                        {
                            // Matching is by substring of the lower-cased message.
                            // "ShareException" and "SHAREEXCEPTION" both match, and so does any
                            // longer message that merely contains that text.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = sErrMsg1;
                            return response;
                        }
                        if (sErrMsg1.Contains("access violation"))
                        {
                            // The phrase must contain the space. A message reading
                            // "access-violation" or "accessviolation" does not match here; it
                            // falls through to the general path and is written to the error log.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = sErrMsg1;
                            return response;
                        }
                        if (sErrMsg1.Contains("sensitive"))
                        {
                            // This is the broadest substring test. Any message containing
                            // "sensitive" matches, including one containing "insensitive", and is
                            // flagged without an error log entry.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = sErrMsg1;
                            return response;
                        }
                        // Unrecognised failures are logged with the exception before being
                        // returned to the caller.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findbirlsrecord Processor", ex);
                        // Unlike the mapping and outer handlers, this LogError call carries no
                        // progress text. During the service call, progress would still hold its
                        // first value.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = sErrMsg1;
                        return response;
                    }
                    finally
                    {
                        // Runs on every exit from the service-call try, including the early
                        // returns in its catch, so an opened proxy is disposed before any error
                        // response leaves this method. Mapping below reads only birlsResponse and
                        // never the proxy.
                        if (proxy != null)
                            proxy.Dispose();
                    }

                    // Marks the switch from the service call to mapping, so an error logged with
                    // this value came before any field was copied.
                    progress = "Before Mapping";

                    //<summary>
                    //Code  transforms the  webservice response of each proxy call to a  the 
                    //Response object to be returned to the caller.
                    //</summary>
                    try
                    {
                        // A fresh response is built here. Nothing from the service call's error
                        // handling carries into it, because that handler always returns before
                        // mapping starts.
                        response = new VIMTbrlsfindBirlsRecordResponse();
                        // If the service returned null, the @return test just below throws, and
                        // the mapping handler logs it with progress "Before Mapping".
                        // returnResponse is created even when @return is null, but it is attached
                        // only inside that branch, so it is otherwise discarded.
                        VIMTbrlsreturn returnResponse = new VIMTbrlsreturn();
                        // When the service returns no @return block, the response goes back with
                        // no return info and no error flag. The caller must check
                        // VIMTbrlsreturnInfo for null.
                        if (birlsResponse.@return != null)
                        {
                            // The flat fields are copied by direct assignment onto targets with
                            // the same name plus the branelor_ prefix. A value the service leaves
                            // unset stays unset in the response.
                            returnResponse.branelor_RETURN_CODE = birlsResponse.@return.RETURN_CODE;
                            returnResponse.branelor_RETURN_MESSAGE = birlsResponse.@return.RETURN_MESSAGE;
                            returnResponse.branelor_SPACE = birlsResponse.@return.SPACE;
                            returnResponse.branelor_CLAIM_NUMBER = birlsResponse.@return.CLAIM_NUMBER;
                            returnResponse.branelor_SOC_SEC_NUMBER = birlsResponse.@return.SOC_SEC_NUMBER;
                            returnResponse.branelor_INS_PREFIX = birlsResponse.@return.INS_PREFIX;
                            returnResponse.branelor_INS_NUMBER = birlsResponse.@return.INS_NUMBER;
                            returnResponse.branelor_LAST_NAME = birlsResponse.@return.LAST_NAME;
                            returnResponse.branelor_FIRST_NAME = birlsResponse.@return.FIRST_NAME;
                            returnResponse.branelor_MIDDLE_NAME = birlsResponse.@return.MIDDLE_NAME;
                            returnResponse.branelor_NAME_SUFFIX = birlsResponse.@return.NAME_SUFFIX;
                            // The birth date arrives as month, day, century and year parts and
                            // also as the combined DATE_OF_BIRTH. All five are copied as given,
                            // and nothing checks that the parts agree with the combined value.
                            returnResponse.branelor_BIRTH_MONTH = birlsResponse.@return.BIRTH_MONTH;
                            returnResponse.branelor_BIRTH_DAY = birlsResponse.@return.BIRTH_DAY;
                            returnResponse.branelor_BIRTH_CENTURY = birlsResponse.@return.BIRTH_CENTURY;
                            returnResponse.branelor_BIRTH_YEAR = birlsResponse.@return.BIRTH_YEAR;
                            returnResponse.branelor_DATE_OF_BIRTH = birlsResponse.@return.DATE_OF_BIRTH;
                            returnResponse.branelor_DEATH_MONTH = birlsResponse.@return.DEATH_MONTH;
                            returnResponse.branelor_DEATH_DAY = birlsResponse.@return.DEATH_DAY;
                            returnResponse.branelor_DEATH_CENTURY = birlsResponse.@return.DEATH_CENTURY;
                            returnResponse.branelor_DEATH_YEAR = birlsResponse.@return.DEATH_YEAR;
                            returnResponse.branelor_DATE_OF_DEATH = birlsResponse.@return.DATE_OF_DEATH;
                            returnResponse.branelor_POW_NUMBER_OF_DAYS = birlsResponse.@return.POW_NUMBER_OF_DAYS;
                            returnResponse.branelor_TOTAL_ACTIVE_SERVICE_YEARS = birlsResponse.@return.TOTAL_ACTIVE_SERVICE_YEARS;
                            returnResponse.branelor_TOTAL_ACTIVE_SERVICE_MONTHS = birlsResponse.@return.TOTAL_ACTIVE_SERVICE_MONTHS;
                            returnResponse.branelor_TOTAL_ACTIVE_SERVICE_DAYS = birlsResponse.@return.TOTAL_ACTIVE_SERVICE_DAYS;
                            returnResponse.branelor_DISABILITY_SEVERANCE_PAY = birlsResponse.@return.DISABILITY_SEVERANCE_PAY;
                            returnResponse.branelor_LUMP_SUM_READJUSTMENT_PAY = birlsResponse.@return.LUMP_SUM_READJUSTMENT_PAY;
                            returnResponse.branelor_SEPARATION_PAY = birlsResponse.@return.SEPARATION_PAY;
                            returnResponse.branelor_CLAIM_FOLDER_LOCATION = birlsResponse.@return.CLAIM_FOLDER_LOCATION;
                            returnResponse.branelor_VET_HAS_BENE_IND = birlsResponse.@return.VET_HAS_BENE_IND;
                            returnResponse.branelor_VET_IS_BENE_IND = birlsResponse.@return.VET_IS_BENE_IND;
                            returnResponse.branelor_PURPLE_HEART_IND = birlsResponse.@return.PURPLE_HEART_IND;
                            returnResponse.branelor_VERIFIED_SOC_SEC_IND = birlsResponse.@return.VERIFIED_SOC_SEC_IND;
                            returnResponse.branelor_VIETNAM_SERVICE_IND = birlsResponse.@return.VIETNAM_SERVICE_IND;
                            returnResponse.branelor_DISABILITY_IND = birlsResponse.@return.DISABILITY_IND;
                            returnResponse.branelor_MEDAL_OF_HONOR_IND = birlsResponse.@return.MEDAL_OF_HONOR_IND;
                            returnResponse.branelor_TRANSFER_TO_RESERVES_IND = birlsResponse.@return.TRANSFER_TO_RESERVES_IND;
                            returnResponse.branelor_ACTIVE_DUTY_TRAINING_IND = birlsResponse.@return.ACTIVE_DUTY_TRAINING_IND;
                            returnResponse.branelor_REENLISTED_IND = birlsResponse.@return.REENLISTED_IND;
                            returnResponse.branelor_BURIAL_FLAG_ISSUE_IND = birlsResponse.@return.BURIAL_FLAG_ISSUE_IND;
                            returnResponse.branelor_SEX_CODE = birlsResponse.@return.SEX_CODE;
                            returnResponse.branelor_CONTESTED_DATA_IND = birlsResponse.@return.CONTESTED_DATA_IND;
                            returnResponse.branelor_GUARDIANSHIP_CASE_IND = birlsResponse.@return.GUARDIANSHIP_CASE_IND;
                            returnResponse.branelor_INCOMPETENT_IND = birlsResponse.@return.INCOMPETENT_IND;
                            returnResponse.branelor_CP_VET_CP_BENE_IND = birlsResponse.@return.CP_VET_CP_BENE_IND;
                            returnResponse.branelor_VADS_IND = birlsResponse.@return.VADS_IND;
                            returnResponse.branelor_VERIFIED_SVC_DATA_IND = birlsResponse.@return.VERIFIED_SVC_DATA_IND;
                            returnResponse.branelor_CH30_IND = birlsResponse.@return.CH30_IND;
                            returnResponse.branelor_CH32_BANK_IND = birlsResponse.@return.CH32_BANK_IND;
                            returnResponse.branelor_CH32_BEN_IND = birlsResponse.@return.CH32_BEN_IND;
                            returnResponse.branelor_CH34_IND = birlsResponse.@return.CH34_IND;
                            returnResponse.branelor_CH106_IND = birlsResponse.@return.CH106_IND;
                            returnResponse.branelor_CH31_IND = birlsResponse.@return.CH31_IND;
                            returnResponse.branelor_CH32_903_IND = birlsResponse.@return.CH32_903_IND;
                            returnResponse.branelor_IND_901 = birlsResponse.@return.IND_901;
                            returnResponse.branelor_JOBS_IND = birlsResponse.@return.JOBS_IND;
                            returnResponse.branelor_VARMS_IND = birlsResponse.@return.VARMS_IND;
                            returnResponse.branelor_DIAGS_VERIFIED_IND = birlsResponse.@return.DIAGS_VERIFIED_IND;
                            returnResponse.branelor_HOMELESS_VET_IND = birlsResponse.@return.HOMELESS_VET_IND;
                            returnResponse.branelor_RET_SVR_IND = birlsResponse.@return.RET_SVR_IND;
                            returnResponse.branelor_PERSIAN_GULF_SVC_IND = birlsResponse.@return.PERSIAN_GULF_SVC_IND;
                            returnResponse.branelor_SVC_MED_RECORD_IND = birlsResponse.@return.SVC_MED_RECORD_IND;
                            returnResponse.branelor_BANKRUPTCY_IND = birlsResponse.@return.BANKRUPTCY_IND;
                            returnResponse.branelor_CAUSE_OF_DEATH = birlsResponse.@return.CAUSE_OF_DEATH;
                            returnResponse.branelor_DEATH_IN_SVC = birlsResponse.@return.DEATH_IN_SVC;
                            returnResponse.branelor_POWER_OF_ATTY_CODE1 = birlsResponse.@return.POWER_OF_ATTY_CODE1;
                            returnResponse.branelor_POWER_OF_ATTY_CODE2 = birlsResponse.@return.POWER_OF_ATTY_CODE2;
                            returnResponse.branelor_CLOTHING_ALLOWANCE = birlsResponse.@return.CLOTHING_ALLOWANCE;
                            returnResponse.branelor_NUM_OF_SVC_CON_DIS = birlsResponse.@return.NUM_OF_SVC_CON_DIS;
                            returnResponse.branelor_BURIAL_AWARD_PLOT = birlsResponse.@return.BURIAL_AWARD_PLOT;
                            returnResponse.branelor_BURIAL_AWARD_TRANSPORT = birlsResponse.@return.BURIAL_AWARD_TRANSPORT;
                            returnResponse.branelor_HEADSTONE = birlsResponse.@return.HEADSTONE;
                            returnResponse.branelor_PAYMENT = birlsResponse.@return.PAYMENT;
                            returnResponse.branelor_APPLICATION_FOR_PLOT = birlsResponse.@return.APPLICATION_FOR_PLOT;
                            returnResponse.branelor_ADAPTIVE_EQUIPMENT = birlsResponse.@return.ADAPTIVE_EQUIPMENT;
                            returnResponse.branelor_SPECIAL_ADAPTIVE_HOUSING = birlsResponse.@return.SPECIAL_ADAPTIVE_HOUSING;
                            returnResponse.branelor_REASON_FOR_TERM_DISALLOW = birlsResponse.@return.REASON_FOR_TERM_DISALLOW;
                            returnResponse.branelor_ENTITLEMENT_CODE = birlsResponse.@return.ENTITLEMENT_CODE;
                            returnResponse.branelor_SPECIAL_LAW_CODE = birlsResponse.@return.SPECIAL_LAW_CODE;
                            returnResponse.branelor_CP_EFFCTVE_DATE_OF_TERM = birlsResponse.@return.CP_EFFCTVE_DATE_OF_TERM;
                            returnResponse.branelor_BURIAL_AWD_SVC_CONNECT = birlsResponse.@return.BURIAL_AWD_SVC_CONNECT;
                            returnResponse.branelor_BURIAL_AWD_NONSVC_CON = birlsResponse.@return.BURIAL_AWD_NONSVC_CON;
                            returnResponse.branelor_AUTOMOBILE_ALLOWANCE = birlsResponse.@return.AUTOMOBILE_ALLOWANCE;
                            returnResponse.branelor_COMBINED_DEGREE = birlsResponse.@return.COMBINED_DEGREE;
                            returnResponse.branelor_ADD_DIA_IND = birlsResponse.@return.ADD_DIA_IND;
                            returnResponse.branelor_EMPLOYEE_NUMBER = birlsResponse.@return.EMPLOYEE_NUMBER;
                            returnResponse.branelor_EMPLOYEE_STATION_NUMBER = birlsResponse.@return.EMPLOYEE_STATION_NUMBER;
                            // The update date follows the same split-plus-combined pattern, again
                            // copied without any cross-check.
                            returnResponse.branelor_UPDATE_MONTH = birlsResponse.@return.UPDATE_MONTH;
                            returnResponse.branelor_UPDATE_DAY = birlsResponse.@return.UPDATE_DAY;
                            returnResponse.branelor_UPDATE_CENTURY = birlsResponse.@return.UPDATE_CENTURY;
                            returnResponse.branelor_UPDATE_YEAR = birlsResponse.@return.UPDATE_YEAR;
                            returnResponse.branelor_DATE_OF_UPDATE = birlsResponse.@return.DATE_OF_UPDATE;
                            returnResponse.branelor_NUMBER_OF_DISCLOSURES = birlsResponse.@return.NUMBER_OF_DISCLOSURES;
                            returnResponse.branelor_INSURANCE_JURIS = birlsResponse.@return.INSURANCE_JURIS;
                            returnResponse.branelor_INS_LAPSED_PURGE_MONTH = birlsResponse.@return.INS_LAPSED_PURGE_MONTH;
                            returnResponse.branelor_INS_LAPSED_PURGE_CENTURY = birlsResponse.@return.INS_LAPSED_PURGE_CENTURY;
                            returnResponse.branelor_INS_LAPSED_PURGE_YEAR = birlsResponse.@return.INS_LAPSED_PURGE_YEAR;
                            returnResponse.branelor_DATE_OF_INS_LAPSED_PURGE = birlsResponse.@return.DATE_OF_INS_LAPSED_PURGE;
                            returnResponse.branelor_CH30_OVERPAYMENT = birlsResponse.@return.CH30_OVERPAYMENT;
                            // The DMDC fields come in two sets, ending _C and _P. Each maps only
                            // to the target with the same suffix, and nothing else here tells the
                            // two sets apart.
                            returnResponse.branelor_DMDC_RETIRE_PAY_SBP_AMT_C = birlsResponse.@return.DMDC_RETIRE_PAY_SBP_AMT_C;
                            returnResponse.branelor_DMDC_RETIRE_PAY_SBP_MM_C = birlsResponse.@return.DMDC_RETIRE_PAY_SBP_MM_C;
                            returnResponse.branelor_DMDC_RETIRE_PAY_SBP_YEAR_C = birlsResponse.@return.DMDC_RETIRE_PAY_SBP_YEAR_C;
                            returnResponse.branelor_DATE_OF_DMDC_RETIRE_PAY_C = birlsResponse.@return.DATE_OF_DMDC_RETIRE_PAY_C;
                            returnResponse.branelor_DMDC_RETIRE_PAY_SBP_AMT_P = birlsResponse.@return.DMDC_RETIRE_PAY_SBP_AMT_P;
                            returnResponse.branelor_DMDC_RETIRE_PAY_SBP_MM_P = birlsResponse.@return.DMDC_RETIRE_PAY_SBP_MM_P;
                            returnResponse.branelor_DMDC_RETIRE_PAY_SBP_YEAR_P = birlsResponse.@return.DMDC_RETIRE_PAY_SBP_YEAR_P;
                            returnResponse.branelor_DATE_OF_DMDC_RETIRE_PAY_P = birlsResponse.@return.DATE_OF_DMDC_RETIRE_PAY_P;
                            returnResponse.branelor_VADS_IND2 = birlsResponse.@return.VADS_IND2;
                            returnResponse.branelor_VADS_IND3 = birlsResponse.@return.VADS_IND3;
                            returnResponse.branelor_VERIFIED_SVC_DATA_IND2 = birlsResponse.@return.VERIFIED_SVC_DATA_IND2;
                            returnResponse.branelor_VERIFIED_SVC_DATA_IND3 = birlsResponse.@return.VERIFIED_SVC_DATA_IND3;
                            returnResponse.branelor_SVC_NUM_EDIT_FILLER = birlsResponse.@return.SVC_NUM_EDIT_FILLER;
                            returnResponse.branelor_PVR_MONTH = birlsResponse.@return.PVR_MONTH;
                            returnResponse.branelor_PVR_DAY = birlsResponse.@return.PVR_DAY;
                            returnResponse.branelor_PVR_CENTURY = birlsResponse.@return.PVR_CENTURY;
                            returnResponse.branelor_PVR_YEAR = birlsResponse.@return.PVR_YEAR;
                            returnResponse.branelor_PVR_FILLER1 = birlsResponse.@return.PVR_FILLER1;
                            returnResponse.branelor_APPEALS_IND = birlsResponse.@return.APPEALS_IND;
                            returnResponse.branelor_IN_THEATER_START_DATE = birlsResponse.@return.IN_THEATER_START_DATE;
                            returnResponse.branelor_IN_THEATER_END_DATE = birlsResponse.@return.IN_THEATER_END_DATE;
                            returnResponse.branelor_IN_THEATER_DAYS = birlsResponse.@return.IN_THEATER_DAYS;
                            // Copied as a plain value. This method does not compare it with the
                            // length of BIRLS_SELECTION or of any other list.
                            returnResponse.branelor_NUMBER_OF_RECORDS = birlsResponse.@return.NUMBER_OF_RECORDS;
                            returnResponse.branelor_VA_EMPLOYEE_IND = birlsResponse.@return.VA_EMPLOYEE_IND;
                                                        // The return info is attached before the lists are
                                                        // mapped, because each list below is written through
                                                        // response.VIMTbrlsreturnInfo. Moving this line
                                                        // after them would throw a NullReferenceException on
                                                        // the first non-null list.
                                                        response.VIMTbrlsreturnInfo = returnResponse;
                            // Set once the flat record fields are copied, so a later progress
                            // value shows which list was being mapped.
                            progress = "After findBirlsRecordResponse Mapping";

                            // Each repeating group follows the same rule. A null array from the
                            // service leaves the matching response property null, while an empty
                            // array produces an empty array. Items keep the service's order.
                            List<VIMTbrlsINSURANCE_POLICYMultipleResponse> listINSURANCE_POLICYResponse = new List<VIMTbrlsINSURANCE_POLICYMultipleResponse>();
                            // The list is created before the null test, so for a null array it is
                            // built but never used. The local variable points at the service's own
                            // array, which the loop reads directly.
                            VeteranWebService.Services.VetRecordService.birlsRecordINSURANCE_POLICY[] INSURANCE_POLICY = birlsResponse.@return.INSURANCE_POLICY;
                            if (INSURANCE_POLICY != null)
                            {
                                // A null element makes the first field read throw. For example,
                                // with elements [p, null], progress at the failure is the
                                // INSURANCE_POLICY "After" text written for p, so the marker
                                // points at the item before the bad one.
                                foreach (VeteranWebService.Services.VetRecordService.birlsRecordINSURANCE_POLICY INSURANCE_POLICYitem in INSURANCE_POLICY)
                                {
                                    VIMTbrlsINSURANCE_POLICYMultipleResponse VIMTbrlsINSURANCE_POLICYInfo = new VIMTbrlsINSURANCE_POLICYMultipleResponse();
                                    VIMTbrlsINSURANCE_POLICYInfo.branelor_INS_POL_PREFIX = INSURANCE_POLICYitem.INS_POL_PREFIX;
                                    // progress is overwritten after every field, so a mapping
                                    // failure logs the last field that copied successfully. For
                                    // example, "SERVICEitem.PAY_GRADE" means the failure came at
                                    // CHAR_OF_SVC_CODE or at adding that item.
                                    progress = "INSURANCE_POLICYitem.INS_POL_PREFIX";
                                    VIMTbrlsINSURANCE_POLICYInfo.branelor_INS_POL_NUMBER = INSURANCE_POLICYitem.INS_POL_NUMBER;
                                    progress = "INSURANCE_POLICYitem.INS_POL_NUMBER";
                                    // The group's "After" marker is set before Add, on every pass,
                                    // not once after the loop ends.
                                    progress = "After findBirlsRecordResponse.@return.INSURANCE_POLICYResponse Mapping";
                                    listINSURANCE_POLICYResponse.Add(VIMTbrlsINSURANCE_POLICYInfo);
                                }
                                // ToArray runs only after every item has been built. A failure
                                // part way through the loop leaves this property unset, while
                                // groups mapped before it stay attached and are returned by the
                                // mapping handler.
                                response.VIMTbrlsreturnInfo.VIMTbrlsINSURANCE_POLICYInfo = listINSURANCE_POLICYResponse.ToArray();
                            }

                            // Take a SERVICE array of three items where copying PAY_GRADE on the
                            // third item throws. progress then reads "SERVICEitem.NONPAY_DAYS",
                            // the two finished items in listSERVICEResponse are discarded, and
                            // VIMTbrlsSERVICEInfo stays null in the returned response.
                            List<VIMTbrlsSERVICEMultipleResponse> listSERVICEResponse = new List<VIMTbrlsSERVICEMultipleResponse>();
                            VeteranWebService.Services.VetRecordService.birlsRecordSERVICE[] SERVICE = birlsResponse.@return.SERVICE;
                            if (SERVICE != null)
                            {
                                foreach (VeteranWebService.Services.VetRecordService.birlsRecordSERVICE SERVICEitem in SERVICE)
                                {
                                    VIMTbrlsSERVICEMultipleResponse VIMTbrlsSERVICEInfo = new VIMTbrlsSERVICEMultipleResponse();
                                    VIMTbrlsSERVICEInfo.branelor_SHORT_SERVICE_NUMBER = SERVICEitem.SHORT_SERVICE_NUMBER;
                                    progress = "SERVICEitem.SHORT_SERVICE_NUMBER";
                                    VIMTbrlsSERVICEInfo.branelor_SERVICE_NUMBER_FILL = SERVICEitem.SERVICE_NUMBER_FILL;
                                    progress = "SERVICEitem.SERVICE_NUMBER_FILL";
                                    VIMTbrlsSERVICEInfo.branelor_BRANCH_OF_SERVICE = SERVICEitem.BRANCH_OF_SERVICE;
                                    progress = "SERVICEitem.BRANCH_OF_SERVICE";
                                    VIMTbrlsSERVICEInfo.branelor_ENTERED_ON_DUTY_DATE = SERVICEitem.ENTERED_ON_DUTY_DATE;
                                    progress = "SERVICEitem.ENTERED_ON_DUTY_DATE";
                                    VIMTbrlsSERVICEInfo.branelor_RELEASED_ACTIVE_DUTY_DATE = SERVICEitem.RELEASED_ACTIVE_DUTY_DATE;
                                    progress = "SERVICEitem.RELEASED_ACTIVE_DUTY_DATE";
                                    VIMTbrlsSERVICEInfo.branelor_SEPARATION_REASON_CODE = SERVICEitem.SEPARATION_REASON_CODE;
                                    progress = "SERVICEitem.SEPARATION_REASON_CODE";
                                    VIMTbrlsSERVICEInfo.branelor_NONPAY_DAYS = SERVICEitem.NONPAY_DAYS;
                                    progress = "SERVICEitem.NONPAY_DAYS";
                                    VIMTbrlsSERVICEInfo.branelor_PAY_GRADE = SERVICEitem.PAY_GRADE;
                                    progress = "SERVICEitem.PAY_GRADE";
                                    VIMTbrlsSERVICEInfo.branelor_CHAR_OF_SVC_CODE = SERVICEitem.CHAR_OF_SVC_CODE;
                                    progress = "SERVICEitem.CHAR_OF_SVC_CODE";
                                    progress = "After findBirlsRecordResponse.@return.SERVICEResponse Mapping";
                                    listSERVICEResponse.Add(VIMTbrlsSERVICEInfo);
                                }
                                // response.VIMTbrlsreturnInfo points at the same returnResponse
                                // object built above, so the array is stored on that object.
                                response.VIMTbrlsreturnInfo.VIMTbrlsSERVICEInfo = listSERVICEResponse.ToArray();
                            }

                            // For an empty ALTERNATE_NAME array the loop never runs. progress
                            // keeps the value left by the previous group, and an empty array is
                            // attached.
                            List<VIMTbrlsALTERNATE_NAMEMultipleResponse> listALTERNATE_NAMEResponse = new List<VIMTbrlsALTERNATE_NAMEMultipleResponse>();
                            VeteranWebService.Services.VetRecordService.birlsRecordALTERNATE_NAME[] ALTERNATE_NAME = birlsResponse.@return.ALTERNATE_NAME;
                            if (ALTERNATE_NAME != null)
                            {
                                foreach (VeteranWebService.Services.VetRecordService.birlsRecordALTERNATE_NAME ALTERNATE_NAMEitem in ALTERNATE_NAME)
                                {
                                    VIMTbrlsALTERNATE_NAMEMultipleResponse VIMTbrlsALTERNATE_NAMEInfo = new VIMTbrlsALTERNATE_NAMEMultipleResponse();
                                    VIMTbrlsALTERNATE_NAMEInfo.branelor_ALT_LAST_NAME = ALTERNATE_NAMEitem.ALT_LAST_NAME;
                                    progress = "ALTERNATE_NAMEitem.ALT_LAST_NAME";
                                    VIMTbrlsALTERNATE_NAMEInfo.branelor_ALT_FIRST_NAME = ALTERNATE_NAMEitem.ALT_FIRST_NAME;
                                    progress = "ALTERNATE_NAMEitem.ALT_FIRST_NAME";
                                    VIMTbrlsALTERNATE_NAMEInfo.branelor_ALT_MIDDLE_NAME = ALTERNATE_NAMEitem.ALT_MIDDLE_NAME;
                                    progress = "ALTERNATE_NAMEitem.ALT_MIDDLE_NAME";
                                    VIMTbrlsALTERNATE_NAMEInfo.branelor_ALT_NAME_SUFFIX = ALTERNATE_NAMEitem.ALT_NAME_SUFFIX;
                                    progress = "ALTERNATE_NAMEitem.ALT_NAME_SUFFIX";
                                    progress = "After findBirlsRecordResponse.@return.ALTERNATE_NAMEResponse Mapping";
                                    listALTERNATE_NAMEResponse.Add(VIMTbrlsALTERNATE_NAMEInfo);
                                }
                                response.VIMTbrlsreturnInfo.VIMTbrlsALTERNATE_NAMEInfo = listALTERNATE_NAMEResponse.ToArray();
                            }

                            // FOLDER copies 25 fields per item, more than any other group here,
                            // and writes progress after each one. A failure therefore names the
                            // last folder field that copied.
                            List<VIMTbrlsFOLDERMultipleResponse> listFOLDERResponse = new List<VIMTbrlsFOLDERMultipleResponse>();
                            VeteranWebService.Services.VetRecordService.birlsRecordFOLDER[] FOLDER = birlsResponse.@return.FOLDER;
                            if (FOLDER != null)
                            {
                                foreach (VeteranWebService.Services.VetRecordService.birlsRecordFOLDER FOLDERitem in FOLDER)
                                {
                                    VIMTbrlsFOLDERMultipleResponse VIMTbrlsFOLDERInfo = new VIMTbrlsFOLDERMultipleResponse();
                                    VIMTbrlsFOLDERInfo.branelor_FOLDER_TYPE = FOLDERitem.FOLDER_TYPE;
                                    progress = "FOLDERitem.FOLDER_TYPE";
                                    VIMTbrlsFOLDERInfo.branelor_FOLDER_CURRENT_LOCATION = FOLDERitem.FOLDER_CURRENT_LOCATION;
                                    progress = "FOLDERitem.FOLDER_CURRENT_LOCATION";
                                    VIMTbrlsFOLDERInfo.branelor_TRANSFER_MONTH = FOLDERitem.TRANSFER_MONTH;
                                    progress = "FOLDERitem.TRANSFER_MONTH";
                                    VIMTbrlsFOLDERInfo.branelor_TRANSFER_DAY = FOLDERitem.TRANSFER_DAY;
                                    progress = "FOLDERitem.TRANSFER_DAY";
                                    VIMTbrlsFOLDERInfo.branelor_TRANSFER_YEAR = FOLDERitem.TRANSFER_YEAR;
                                    progress = "FOLDERitem.TRANSFER_YEAR";
                                    VIMTbrlsFOLDERInfo.branelor_DATE_OF_TRANSFER = FOLDERitem.DATE_OF_TRANSFER;
                                    progress = "FOLDERitem.DATE_OF_TRANSFER";
                                    VIMTbrlsFOLDERInfo.branelor_FOLDER_PRIOR_LOCATION = FOLDERitem.FOLDER_PRIOR_LOCATION;
                                    progress = "FOLDERitem.FOLDER_PRIOR_LOCATION";
                                    VIMTbrlsFOLDERInfo.branelor_IN_TRANSIT_TO_STATION = FOLDERitem.IN_TRANSIT_TO_STATION;
                                    progress = "FOLDERitem.IN_TRANSIT_TO_STATION";
                                    VIMTbrlsFOLDERInfo.branelor_IN_TRANSIT_MONTH = FOLDERitem.IN_TRANSIT_MONTH;
                                    progress = "FOLDERitem.IN_TRANSIT_MONTH";
                                    VIMTbrlsFOLDERInfo.branelor_IN_TRANSIT_DAY = FOLDERitem.IN_TRANSIT_DAY;
                                    progress = "FOLDERitem.IN_TRANSIT_DAY";
                                    VIMTbrlsFOLDERInfo.branelor_IN_TRANSIT_YEAR = FOLDERitem.IN_TRANSIT_YEAR;
                                    progress = "FOLDERitem.IN_TRANSIT_YEAR";
                                    VIMTbrlsFOLDERInfo.branelor_DATE_OF_TRANSIT = FOLDERitem.DATE_OF_TRANSIT;
                                    progress = "FOLDERitem.DATE_OF_TRANSIT";
                                    VIMTbrlsFOLDERInfo.branelor_RELOCATION_INDICATOR = FOLDERitem.RELOCATION_INDICATOR;
                                    progress = "FOLDERitem.RELOCATION_INDICATOR";
                                    VIMTbrlsFOLDERInfo.branelor_FARC_ACCESSION_NUM = FOLDERitem.FARC_ACCESSION_NUM;
                                    progress = "FOLDERitem.FARC_ACCESSION_NUM";
                                    VIMTbrlsFOLDERInfo.branelor_NO_FOLDER_EST_REASON = FOLDERitem.NO_FOLDER_EST_REASON;
                                    progress = "FOLDERitem.NO_FOLDER_EST_REASON";
                                    VIMTbrlsFOLDERInfo.branelor_FOLDER_DESTROYED_IND = FOLDERitem.FOLDER_DESTROYED_IND;
                                    progress = "FOLDERitem.FOLDER_DESTROYED_IND";
                                    VIMTbrlsFOLDERInfo.branelor_FOLDER_REBUILT_IND = FOLDERitem.FOLDER_REBUILT_IND;
                                    progress = "FOLDERitem.FOLDER_REBUILT_IND";
                                    VIMTbrlsFOLDERInfo.branelor_NO_RECORD_IND = FOLDERitem.NO_RECORD_IND;
                                    progress = "FOLDERitem.NO_RECORD_IND";
                                    VIMTbrlsFOLDERInfo.branelor_FLDR_RETIRE_MONTH = FOLDERitem.FLDR_RETIRE_MONTH;
                                    progress = "FOLDERitem.FLDR_RETIRE_MONTH";
                                    VIMTbrlsFOLDERInfo.branelor_FLDR_RETIRE_DAY = FOLDERitem.FLDR_RETIRE_DAY;
                                    progress = "FOLDERitem.FLDR_RETIRE_DAY";
                                    VIMTbrlsFOLDERInfo.branelor_FLDR_RETIRE_YEAR = FOLDERitem.FLDR_RETIRE_YEAR;
                                    progress = "FOLDERitem.FLDR_RETIRE_YEAR";
                                    VIMTbrlsFOLDERInfo.branelor_DATE_OF_FLDR_RETIRE = FOLDERitem.DATE_OF_FLDR_RETIRE;
                                    progress = "FOLDERitem.DATE_OF_FLDR_RETIRE";
                                    VIMTbrlsFOLDERInfo.branelor_BOX_SEQUENCE_NUMBER = FOLDERitem.BOX_SEQUENCE_NUMBER;
                                    progress = "FOLDERitem.BOX_SEQUENCE_NUMBER";
                                    VIMTbrlsFOLDERInfo.branelor_LOCATION_NUMBER = FOLDERitem.LOCATION_NUMBER;
                                    progress = "FOLDERitem.LOCATION_NUMBER";
                                    VIMTbrlsFOLDERInfo.branelor_INSURANCE_FOLDER_TYPE = FOLDERitem.INSURANCE_FOLDER_TYPE;
                                    progress = "FOLDERitem.INSURANCE_FOLDER_TYPE";
                                    progress = "After findBirlsRecordResponse.@return.FOLDERResponse Mapping";
                                    listFOLDERResponse.Add(VIMTbrlsFOLDERInfo);
                                }
                                response.VIMTbrlsreturnInfo.VIMTbrlsFOLDERInfo = listFOLDERResponse.ToArray();
                            }

                            // FLASH items keep their positions. The second service item becomes
                            // element 1 of VIMTbrlsFLASHInfo.
                            List<VIMTbrlsFLASHMultipleResponse> listFLASHResponse = new List<VIMTbrlsFLASHMultipleResponse>();
                            VeteranWebService.Services.VetRecordService.birlsRecordFLASH[] FLASH = birlsResponse.@return.FLASH;
                            if (FLASH != null)
                            {
                                foreach (VeteranWebService.Services.VetRecordService.birlsRecordFLASH FLASHitem in FLASH)
                                {
                                    VIMTbrlsFLASHMultipleResponse VIMTbrlsFLASHInfo = new VIMTbrlsFLASHMultipleResponse();
                                    VIMTbrlsFLASHInfo.branelor_FLASH_CODE = FLASHitem.FLASH_CODE;
                                    progress = "FLASHitem.FLASH_CODE";
                                    VIMTbrlsFLASHInfo.branelor_FLASH_STATION = FLASHitem.FLASH_STATION;
                                    progress = "FLASHitem.FLASH_STATION";
                                    VIMTbrlsFLASHInfo.branelor_FLASH_ROUTING_SYMBOL = FLASHitem.FLASH_ROUTING_SYMBOL;
                                    progress = "FLASHitem.FLASH_ROUTING_SYMBOL";
                                    progress = "After findBirlsRecordResponse.@return.FLASHResponse Mapping";
                                    listFLASHResponse.Add(VIMTbrlsFLASHInfo);
                                }
                                response.VIMTbrlsreturnInfo.VIMTbrlsFLASHInfo = listFLASHResponse.ToArray();
                            }

                            // SERVICE_PERCENT1 and SERVICE_PERCENT2 are copied as separate fields.
                            // Nothing here combines them or checks them.
                            List<VIMTbrlsSERVICEDIAGNOSTICSMultipleResponse> listSERVICEDIAGNOSTICSResponse = new List<VIMTbrlsSERVICEDIAGNOSTICSMultipleResponse>();
                            VeteranWebService.Services.VetRecordService.birlsRecordSERVICEDIAGNOSTICS[] SERVICEDIAGNOSTICS = birlsResponse.@return.SERVICEDIAGNOSTICS;
                            if (SERVICEDIAGNOSTICS != null)
                            {
                                foreach (VeteranWebService.Services.VetRecordService.birlsRecordSERVICEDIAGNOSTICS SERVICEDIAGNOSTICSitem in SERVICEDIAGNOSTICS)
                                {
                                    VIMTbrlsSERVICEDIAGNOSTICSMultipleResponse VIMTbrlsSERVICEDIAGNOSTICSInfo = new VIMTbrlsSERVICEDIAGNOSTICSMultipleResponse();
                                    VIMTbrlsSERVICEDIAGNOSTICSInfo.branelor_SERVICE_DIAGNOSTICS = SERVICEDIAGNOSTICSitem.SERVICE_DIAGNOSTICS;
                                    progress = "SERVICEDIAGNOSTICSitem.SERVICE_DIAGNOSTICS";
                                    VIMTbrlsSERVICEDIAGNOSTICSInfo.branelor_SERVICE_PERCENT1 = SERVICEDIAGNOSTICSitem.SERVICE_PERCENT1;
                                    progress = "SERVICEDIAGNOSTICSitem.SERVICE_PERCENT1";
                                    VIMTbrlsSERVICEDIAGNOSTICSInfo.branelor_SERVICE_PERCENT2 = SERVICEDIAGNOSTICSitem.SERVICE_PERCENT2;
                                    progress = "SERVICEDIAGNOSTICSitem.SERVICE_PERCENT2";
                                    VIMTbrlsSERVICEDIAGNOSTICSInfo.branelor_RECUR_ANALOGUS_CODE = SERVICEDIAGNOSTICSitem.RECUR_ANALOGUS_CODE;
                                    progress = "SERVICEDIAGNOSTICSitem.RECUR_ANALOGUS_CODE";
                                    VIMTbrlsSERVICEDIAGNOSTICSInfo.branelor_RECUR_SVC_CON_DISABILITY = SERVICEDIAGNOSTICSitem.RECUR_SVC_CON_DISABILITY;
                                    progress = "SERVICEDIAGNOSTICSitem.RECUR_SVC_CON_DISABILITY";
                                    progress = "After findBirlsRecordResponse.@return.SERVICEDIAGNOSTICSResponse Mapping";
                                    listSERVICEDIAGNOSTICSResponse.Add(VIMTbrlsSERVICEDIAGNOSTICSInfo);
                                }
                                response.VIMTbrlsreturnInfo.VIMTbrlsSERVICEDIAGNOSTICSInfo = listSERVICEDIAGNOSTICSResponse.ToArray();
                            }

                            // Copied without comparing the item count against the flat
                            // NUMBER_OF_DISCLOSURES field mapped earlier.
                            List<VIMTbrlsRECURING_DISCLOSUREMultipleResponse> listRECURING_DISCLOSUREResponse = new List<VIMTbrlsRECURING_DISCLOSUREMultipleResponse>();
                            VeteranWebService.Services.VetRecordService.birlsRecordRECURING_DISCLOSURE[] RECURING_DISCLOSURE = birlsResponse.@return.RECURING_DISCLOSURE;
                            if (RECURING_DISCLOSURE != null)
                            {
                                foreach (VeteranWebService.Services.VetRecordService.birlsRecordRECURING_DISCLOSURE RECURING_DISCLOSUREitem in RECURING_DISCLOSURE)
                                {
                                    VIMTbrlsRECURING_DISCLOSUREMultipleResponse VIMTbrlsRECURING_DISCLOSUREInfo = new VIMTbrlsRECURING_DISCLOSUREMultipleResponse();
                                    VIMTbrlsRECURING_DISCLOSUREInfo.branelor_RECUR_DISCLOSURE_NUM = RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_NUM;
                                    progress = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_NUM";
                                    VIMTbrlsRECURING_DISCLOSUREInfo.branelor_RECUR_DISCLOSURE_MONTH = RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_MONTH;
                                    progress = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_MONTH";
                                    VIMTbrlsRECURING_DISCLOSUREInfo.branelor_RECUR_DISCLOSURE_YEAR = RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_YEAR;
                                    progress = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_YEAR";
                                    VIMTbrlsRECURING_DISCLOSUREInfo.branelor_DATE_OF_DISCLOSURE = RECURING_DISCLOSUREitem.DATE_OF_DISCLOSURE;
                                    progress = "RECURING_DISCLOSUREitem.DATE_OF_DISCLOSURE";
                                    progress = "After findBirlsRecordResponse.@return.RECURING_DISCLOSUREResponse Mapping";
                                    listRECURING_DISCLOSUREResponse.Add(VIMTbrlsRECURING_DISCLOSUREInfo);
                                }
                                response.VIMTbrlsreturnInfo.VIMTbrlsRECURING_DISCLOSUREInfo = listRECURING_DISCLOSUREResponse.ToArray();
                            }

                            // This is the last group. On success, progress ends as this group's
                            // "After" text when the array is non-empty, and otherwise as the text
                            // of the last non-empty group. The value is not read again on the
                            // success path.
                            List<VIMTbrlsBIRLS_SELECTIONMultipleResponse> listBIRLS_SELECTIONResponse = new List<VIMTbrlsBIRLS_SELECTIONMultipleResponse>();
                            VeteranWebService.Services.VetRecordService.birlsRecordBIRLS_SELECTION[] BIRLS_SELECTION = birlsResponse.@return.BIRLS_SELECTION;
                            if (BIRLS_SELECTION != null)
                            {
                                foreach (VeteranWebService.Services.VetRecordService.birlsRecordBIRLS_SELECTION BIRLS_SELECTIONitem in BIRLS_SELECTION)
                                {
                                    VIMTbrlsBIRLS_SELECTIONMultipleResponse VIMTbrlsBIRLS_SELECTIONInfo = new VIMTbrlsBIRLS_SELECTIONMultipleResponse();
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_VET_IND = BIRLS_SELECTIONitem.VET_IND;
                                    progress = "BIRLS_SELECTIONitem.VET_IND";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_LAST_NAME = BIRLS_SELECTIONitem.LAST_NAME;
                                    progress = "BIRLS_SELECTIONitem.LAST_NAME";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_FIRST_NAME = BIRLS_SELECTIONitem.FIRST_NAME;
                                    progress = "BIRLS_SELECTIONitem.FIRST_NAME";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_MIDDLE_NAME = BIRLS_SELECTIONitem.MIDDLE_NAME;
                                    progress = "BIRLS_SELECTIONitem.MIDDLE_NAME";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_SUFFIX = BIRLS_SELECTIONitem.SUFFIX;
                                    progress = "BIRLS_SELECTIONitem.SUFFIX";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_FILE_NUMBER = BIRLS_SELECTIONitem.FILE_NUMBER;
                                    progress = "BIRLS_SELECTIONitem.FILE_NUMBER";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_PAYEE_CODE = BIRLS_SELECTIONitem.PAYEE_CODE;
                                    progress = "BIRLS_SELECTIONitem.PAYEE_CODE";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_CURRENT_LOCATION = BIRLS_SELECTIONitem.CURRENT_LOCATION;
                                    progress = "BIRLS_SELECTIONitem.CURRENT_LOCATION";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_ENTERED_ON_DUTY_DATE = BIRLS_SELECTIONitem.ENTERED_ON_DUTY_DATE;
                                    progress = "BIRLS_SELECTIONitem.ENTERED_ON_DUTY_DATE";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_RELEASED_ACTIVE_DUTY_DATE = BIRLS_SELECTIONitem.RELEASED_ACTIVE_DUTY_DATE;
                                    progress = "BIRLS_SELECTIONitem.RELEASED_ACTIVE_DUTY_DATE";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_DATE_OF_BIRTH = BIRLS_SELECTIONitem.DATE_OF_BIRTH;
                                    progress = "BIRLS_SELECTIONitem.DATE_OF_BIRTH";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_DATE_OF_DEATH = BIRLS_SELECTIONitem.DATE_OF_DEATH;
                                    progress = "BIRLS_SELECTIONitem.DATE_OF_DEATH";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_SSN_VERIFIED = BIRLS_SELECTIONitem.SSN_VERIFIED;
                                    progress = "BIRLS_SELECTIONitem.SSN_VERIFIED";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_SSN = BIRLS_SELECTIONitem.SSN;
                                    progress = "BIRLS_SELECTIONitem.SSN";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_SERVICE_NUMBER = BIRLS_SELECTIONitem.SERVICE_NUMBER;
                                    progress = "BIRLS_SELECTIONitem.SERVICE_NUMBER";
                                    VIMTbrlsBIRLS_SELECTIONInfo.branelor_BRANCH_OF_SERVICE = BIRLS_SELECTIONitem.BRANCH_OF_SERVICE;
                                    progress = "BIRLS_SELECTIONitem.BRANCH_OF_SERVICE";
                                    progress = "After findBirlsRecordResponse.@return.BIRLS_SELECTIONResponse Mapping";
                                    listBIRLS_SELECTIONResponse.Add(VIMTbrlsBIRLS_SELECTIONInfo);
                                }
                                // After this assignment the mapping try ends, and control goes to
                                // the final return with the filled response.
                                response.VIMTbrlsreturnInfo.VIMTbrlsBIRLS_SELECTIONInfo = listBIRLS_SELECTIONResponse.ToArray();
                            }
}
                    }
                    catch (Exception ex)
                    {
                        // Mapping failures are always logged with the progress marker. Unlike
                        // service failures, the message is returned unchanged, not lower-cased.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findbirlsrecord Processor, Progess:" + progress, ex);
                        // At this point response has already been created at the start of mapping,
                        // so any fields and lists mapped before the failure are returned along
                        // with the error flag.
                        if (response == null)
                        {
                            response = new VIMTbrlsfindBirlsRecordResponse();
                        }
                        // The flag is set even when some fields and lists were already mapped, so
                        // a caller cannot tell from the flag alone how much of the response is
                        // filled.
                        response.ExceptionOccured = true;
                        // Mapping errors are not screened for the no-records, share,
                        // access-violation or sensitive phrases. Every one of them is logged and
                        // flagged.
                        response.ExceptionMessage = ex.Message;
                        // Because this handler returns, the return after the mapping block is
                        // reached only when mapping finished or the request was null.
                        return response;
                    }

                }
                // Reached after successful mapping, or with null for a null request.
                return response;

            }
            catch (Exception ex)
            {
                // This catches failures outside the two inner blocks, mainly connection lookup and
                // connection errors. These are reported with whatever progress value was last set.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findbirlsrecord Processor, Progess:" + progress, ex);
                // response is usually still null here, because the inner handlers return on their
                // own. It is non-null only when an exception escaped the mapping handler itself
                // after mapping had created it, and then the partly mapped response is reused.
                if (response == null)
                {
                    response = new VIMTbrlsfindBirlsRecordResponse();
                }
                // This handler flags every failure and keeps ex.Message in its original case. A
                // missing connection entry, for example, gives "ConnectionParms was not found for
                // OrganizationProxy" followed by the organisation name.
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }
        }
    }
}
