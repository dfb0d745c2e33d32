/*
 * Looks up one veteran by file number through a remote record service and copies the reply, field
 * by field, into the response message returned to the caller. Execute either opens a CRM
 * connection from configuration keyed by organization name or, when the request carries a legacy
 * header, builds the service client from that header alone, and any connection it opened is
 * disposed in a finally block once the call ends. Around the call it turns SOAP capture on, times
 * the call, and logs traffic and timing on both the success and the failure path before clearing
 * the capture. Service failures are sorted by keywords in the lower-cased message, while mapping
 * failures are logged with a progress label, currentStage, that each copy step updates. The return
 * info is attached first, but the personnel record, contact record, participant search and each
 * group array are attached only once complete, so a failure partway returns what was attached plus
 * the exception flag.
 */
#region

using System;
using System.ComponentModel.Composition;
using System.Diagnostics;
using BRIVANEX.VeteranWebService.Messages;
using BRIVANEX.VeteranWebService.Services;
using BRIVANEX.VeteranWebService.Services.VetRecordService;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk.Client;
using System.Collections.Generic;

#endregion

namespace BRIVANEX.VeteranWebService.Processors
{
    /// <summary>
    /// Runs one file-number lookup against the remote record service and turns the reply into a
    /// response message. Service and mapping failures are reported in the response's exception
    /// fields rather than thrown, with one exception: a null request returns null.
    /// </summary>
    class findVeteranByFileNumberProcessor
    {
        /// <summary>
        /// Every path except a null request returns a response object. Callers tell success from
        /// failure by ExceptionOccured, which stays unset both for a normal reply and for the "no
        /// records" case.
        /// </summary>
        public IMessageBase Execute(VIMTvetFNfindVeteranByFileNumberRequest request)
        {
            // This one response variable is shared by all three catch blocks. Each checks it for
            // null before creating one, so a catch never replaces a response that mapping has
            // already partly filled.
            VIMTvetFNfindVeteranByFileNumberResponse ResponseFindVeteranByFileNumber = null;
            // Only the mapping catch and the outer catch append this label to their error text,
            // after "Progess:". The service-call catch never reads it. It first changes at "Before
            // Mapping", so the logged label shows whether the mapping try had been entered.
            string currentStage = "Top of Processor";
            // The outer try guards the connection setup, and also anything the two inner blocks
            // let escape, such as an exception thrown from inside one of their catch blocks.
            try
            {
                // A null request returns null rather than an empty response, so callers must
                // handle a null result. Nothing is logged through LogHelper here, because there is
                // no organization or user to log against.
                if (request == null)
                {
                    // The warning names the processor by its full type name from GetType, because
                    // there is no request data available to identify the call.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    // No connection, timer or SOAP capture has been started yet, so nothing needs
                    // undoing before this early return.
                    return ResponseFindVeteranByFileNumber;
                }

                #region CrmConnect
                // loggingContext goes to both LogInfo and LogTiming. The error logs below use
                // their own literal text instead of this constant.
                const string loggingContext = "findVeteranByFileNumberProcessor";
                // methodName is passed only to LogTiming, so the timing entry carries both the
                // context and the method name while the SOAP entry carries only the context.
                const string methodName = "findVeteranByFileNumber";
                // Declared outside the if so that the finally block after the service call can see
                // it. It stays null on the legacy-header path, which is why that finally checks
                // for null before disposing.
                OrganizationServiceProxy CrmService = null;
                // A CRM connection is opened only when no legacy header is supplied. With a legacy
                // header, CrmService stays null, and only the header-based client below is used.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // Connection settings are looked up by the upper-cased organization name, so
                    // the lookup ignores the caller's casing. A null OrganizationName throws here,
                    // and the outer catch reports it.
                    var ConnectionParams = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    // A null result means the configuration has no entry for the upper-cased name.
                    // For example, a request for organization "orgA" is looked up as "ORGA", and
                    // if no entry exists the exception below is thrown.
                    if (ConnectionParams == null)
                    {
                        // A missing configuration entry becomes an exception, so the outer catch
                        // reports it in the response instead of attempting the call.
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }
                    // The proxy returned here belongs to this method. It is disposed in the
                    // finally block after the service call, before mapping starts, and the mapping
                    // code never uses it.
                    CrmService = CrmConnection.Connect(ConnectionParams);
                }
                #endregion

                #region Make Webservice Call
                // This placeholder is replaced by the service reply on success. Every failure path
                // in the catch below returns, so mapping never runs on it.
                findVeteranByFileNumberResponse webResponse = new findVeteranByFileNumberResponse();
                // The timer starts before the client is built, so the logged time includes client
                // creation as well as the call itself.
                Stopwatch watch = Stopwatch.StartNew();	//start timer
                // The request and both client variables are declared outside the try. Only one
                // client is created per call, chosen by the same legacy-header test that decided
                // whether to open a connection.
                findVeteranByFileNumberRequest webRequest;
                VetRecordService svcClient;
                // Both clients have the VetRecordService type. They differ only in which
                // ServiceFactory overload builds them: the connection-and-user one or the header
                // one.
                VetRecordService svcClientWithLegacyHeader;
                // Every step from turning capture on to the last log call sits inside this try.
                // The catch below therefore handles a throw from any of these steps, not only from
                // the service call itself.
                try
                {
                    // SOAP capture must be on before the call, or the request and reply traffic
                    // would not be recorded for LogInfo.
                    SoapLog.Current.Active = true;	//turn on logging
                    // A fresh request object is built for each call, and fileNumber is the only
                    // field this method sets on it.
                    webRequest = new findVeteranByFileNumberRequest();
                    // The file number is passed through as received, with no trimming or
                    // validation.
                    webRequest.fileNumber = request.branelor_filenumber;
                    // This repeats the test used when opening the connection, so this branch runs
                    // only after a connection was opened above.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The client is built from the CRM connection and user, which are only
                        // available when there is no legacy header.
                        svcClient = ServiceFactory.GetVetRecordService(CrmService, request.UserId);
                        // Whatever the call returns, null included, replaces the placeholder in
                        // webResponse. A failure surfaces as an exception and goes to the catch
                        // below.
                        webResponse = svcClient.findVeteranByFileNumber(webRequest);
                    }
                    else
                    {
                        // The legacy header alone configures this client, and no CRM connection is
                        // used.
                        svcClientWithLegacyHeader = ServiceFactory.GetVetRecordService(request.LegacyServiceHeaderInfo);
                        // This is the same call through the header-configured client, and its
                        // result and its failures follow the same path as the branch above.
                        webResponse = svcClientWithLegacyHeader.findVeteranByFileNumber(webRequest);
                    }
                    // Stopping here keeps the logging calls below out of the measurement. The
                    // single reading goes to both logs, so for a call that took 420 ms, LogInfo
                    // and LogTiming both receive 420.
                    watch.Stop();
                    // LogInfo must run before ClearLog, because it reads the captured SOAP text
                    // from SoapLog.Current.Log.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, loggingContext, SoapLog.Current.Log, watch.ElapsedMilliseconds);
                    // Capture is switched off and cleared after every call, so traffic from one
                    // request does not carry over into the next.
                    SoapLog.Current.Active = false;
                    // Clearing after deactivation leaves capture both off and empty when this
                    // block ends.
                    SoapLog.Current.ClearLog();
                    // Timing is logged separately from the SOAP traffic, each controlled by its
                    // own request flag (LogTiming and LogSoap).
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, loggingContext, methodName, watch.ElapsedMilliseconds);
                }
                catch (Exception ex)
                {
                    // The failure path repeats the success path's logging and cleanup in the same
                    // order, so capture is switched off even when the call throws.
                    watch.Stop();
                    // The captured SOAP text passed here holds whatever was recorded up to the
                    // point of failure.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, loggingContext, SoapLog.Current.Log, watch.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    // Timing is logged for failed calls as well. It measures from the timer start
                    // to the moment this catch stopped the watch.
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, loggingContext, methodName, watch.ElapsedMilliseconds);
                    // No response exists yet at this point in the method, so an empty one is
                    // created to carry the error details back.
                    if (ResponseFindVeteranByFileNumber == null)
                    {
                        // The new response carries no data fields. Only the exception fields set
                        // below, if any, distinguish it from an empty success.
                        ResponseFindVeteranByFileNumber = new VIMTvetFNfindVeteranByFileNumberResponse();
                    }
                    // The message is lower-cased so the keyword checks ignore case. The
                    // lower-cased text is also what gets stored in ExceptionMessage.
                    var exMessage = ex.Message.ToLower();
                    // A "no records" failure counts as an empty result, not an error. The response
                    // comes back with no data, ExceptionOccured left unset and nothing written to
                    // the error log.
                    if (exMessage.Contains("no records"))
                    {
                        // Example: a service message "No Records Found" lowercases to "no records
                        // found" and matches here. The caller then gets an empty response with
                        // ExceptionOccured unset, the same shape as a reply with no return body.
                        // Because this test runs first, a message containing both "no records" and
                        // "sensitive" is also treated as no records.
                        return ResponseFindVeteranByFileNumber;
                    }
                    else if (exMessage.Contains("shareexception"))
                    {
                        // This branch and the next two set the same two fields and skip LogError.
                        // These known messages therefore reach the caller but are not written to
                        // the error log.
                        ResponseFindVeteranByFileNumber.ExceptionOccured = true;
                        ResponseFindVeteranByFileNumber.ExceptionMessage = exMessage;
                        return ResponseFindVeteranByFileNumber;
                    }
                    else if (exMessage.Contains("access violation"))
                    {
                        // Because the three keyword branches act alike, their order only matters
                        // in relation to the "no records" test above and the logged fallthrough
                        // below.
                        ResponseFindVeteranByFileNumber.ExceptionOccured = true;
                        ResponseFindVeteranByFileNumber.ExceptionMessage = exMessage;
                        return ResponseFindVeteranByFileNumber;
                    }
                    else if (exMessage.Contains("sensitive"))
                    {
                        // Example: "Sensitive File" lowercases to "sensitive file" and ends here.
                        // "The record is insensitive" would also end here, because Contains finds
                        // the keyword inside a longer word.
                        ResponseFindVeteranByFileNumber.ExceptionOccured = true;
                        ResponseFindVeteranByFileNumber.ExceptionMessage = exMessage;
                        return ResponseFindVeteranByFileNumber;
                    }
                    // Any failure not matched above is logged as an error and then reported in the
                    // response, using the same lower-cased message.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findveteranbyfilenumber Processor", ex);
                    // Only unmatched messages reach this point, after LogError has recorded the
                    // exception object itself, which keeps its original message casing.
                    ResponseFindVeteranByFileNumber.ExceptionOccured = true;
                    ResponseFindVeteranByFileNumber.ExceptionMessage = exMessage;
                    // Returning from this catch still runs the finally below, so any connection
                    // opened above is disposed on the failure paths as well.
                    return ResponseFindVeteranByFileNumber;
                }
                finally
                {
                    // The null check covers the legacy-header path, where no proxy was created.
                    if (CrmService != null)
                    {
                        // Disposing here, before mapping begins, means the connection is held only
                        // for the length of the service call.
                        CrmService.Dispose();
                    }
                }
                #endregion
                #region Parsing Web Response
                // currentStage records how far mapping got. The catch blocks append it to the
                // error log so a failure can be traced to the last field copied.
                currentStage = "Before Mapping";
                // A throw anywhere from here to the final attachment goes to the catch below,
                // which returns the response as far as it got.
                try
                {

                    // A fresh response is created only after a successful call, so a failure in
                    // the mapping below never sees data from a previous stage.
                    ResponseFindVeteranByFileNumber = new VIMTvetFNfindVeteranByFileNumberResponse();

                    #region VIMTvetFNreturn
                    // returnInfoResult is created even when the reply has no return body. It is
                    // attached only inside the null check below, so in that case it is simply
                    // dropped.
                    VIMTvetFNreturn returnInfoResult = new VIMTvetFNreturn();
                    // If the service call returned null instead of throwing, reading @return here
                    // throws a NullReferenceException, and the mapping catch logs it with the
                    // stage "Before Mapping".
                    var findVeteranByFileNumberResponseReturn = webResponse.@return;
                    // When the reply has no return body, the response is returned with
                    // VIMTvetFNreturnInfo left unset and no exception flag.
                    if (findVeteranByFileNumberResponseReturn != null)
                    {
                        // The return info is attached before its parts are filled. If mapping
                        // throws later, the catch returns this same object, so any sub-record
                        // already attached stays in the response.
                        ResponseFindVeteranByFileNumber.VIMTvetFNreturnInfo = returnInfoResult;
                        // When no personnel record is present, this label is still current when
                        // contact-record mapping starts, so a failure on the contact record's
                        // first field is logged under this text.
                        currentStage = "After findVeteranByFileNumberResponse Mapping"; //debug
                        #region VIMTvetFNvetBirlsRecord
                        // The personnel record is built in a local object and attached only at the
                        // end of this block. A failure partway through therefore leaves
                        // VIMTvetFNvetBirlsRecordInfo unset instead of half filled.
                        VIMTvetFNvetBirlsRecord v = new VIMTvetFNvetBirlsRecord();
                        // webResponse.@return was already checked through
                        // findVeteranByFileNumberResponseReturn. It is read again here only to
                        // reach the personnel record.
                        var birlsRecord = webResponse.@return.vetBirlsRecord;
                        // When the reply has no personnel record, VIMTvetFNvetBirlsRecordInfo
                        // stays unset, and the contact record below is still mapped.
                        if (birlsRecord != null)
                        {
                            // Each field is copied unchanged. The stage label after each copy
                            // names the field that was just assigned, so a logged stage points at
                            // the step after it.
                            v.branelor_VA_EMPLOYEE_IND = birlsRecord.VA_EMPLOYEE_IND;
                            // Example: if the RETURN_CODE copy on the next line throws, the logged
                            // stage is birlsRecord.VA_EMPLOYEE_IND, the last copy that succeeded.
                            currentStage = "birlsRecord.VA_EMPLOYEE_IND"; //debug
                            // RETURN_CODE and RETURN_MESSAGE are only copied. Nothing here reads
                            // them, so a record-level error code does not set ExceptionOccured.
                            v.branelor_RETURN_CODE = birlsRecord.RETURN_CODE;
                            currentStage = "birlsRecord.RETURN_CODE"; //debug
                            v.branelor_RETURN_MESSAGE = birlsRecord.RETURN_MESSAGE;
                            currentStage = "birlsRecord.RETURN_MESSAGE"; //debug
                            v.branelor_SPACE = birlsRecord.SPACE;
                            currentStage = "birlsRecord.SPACE"; //debug
                            // CLAIM_NUMBER is copied as the service returned it. No check ties it
                            // to the file number that was sent in the request.
                            v.branelor_CLAIM_NUMBER = birlsRecord.CLAIM_NUMBER;
                            currentStage = "birlsRecord.CLAIM_NUMBER"; //debug
                            // The social security number is passed through unchanged, in whatever
                            // format the service supplied.
                            v.branelor_SOC_SEC_NUMBER = birlsRecord.SOC_SEC_NUMBER;
                            currentStage = "birlsRecord.SOC_SEC_NUMBER"; //debug
                            v.branelor_INS_PREFIX = birlsRecord.INS_PREFIX;
                            currentStage = "birlsRecord.INS_PREFIX"; //debug
                            // INS_PREFIX and INS_NUMBER are the record's scalar policy fields.
                            // Each INSURANCE_POLICY item below has its own prefix and number, and
                            // the two are not compared.
                            v.branelor_INS_NUMBER = birlsRecord.INS_NUMBER;
                            currentStage = "birlsRecord.INS_NUMBER"; //debug
                            // The name parts stay in separate fields, and no full name is
                            // assembled here.
                            v.branelor_LAST_NAME = birlsRecord.LAST_NAME;
                            currentStage = "birlsRecord.LAST_NAME"; //debug
                            v.branelor_FIRST_NAME = birlsRecord.FIRST_NAME;
                            currentStage = "birlsRecord.FIRST_NAME"; //debug
                            v.branelor_MIDDLE_NAME = birlsRecord.MIDDLE_NAME;
                            currentStage = "birlsRecord.MIDDLE_NAME"; //debug
                            v.branelor_NAME_SUFFIX = birlsRecord.NAME_SUFFIX;
                            currentStage = "birlsRecord.NAME_SUFFIX"; //debug
                            // Birth date parts are copied alongside DATE_OF_BIRTH as they arrive,
                            // with no check that they agree with each other.
                            v.branelor_BIRTH_MONTH = birlsRecord.BIRTH_MONTH;
                            currentStage = "birlsRecord.BIRTH_MONTH"; //debug
                            v.branelor_BIRTH_DAY = birlsRecord.BIRTH_DAY;
                            currentStage = "birlsRecord.BIRTH_DAY"; //debug
                            v.branelor_BIRTH_CENTURY = birlsRecord.BIRTH_CENTURY;
                            currentStage = "birlsRecord.BIRTH_CENTURY"; //debug
                            v.branelor_BIRTH_YEAR = birlsRecord.BIRTH_YEAR;
                            currentStage = "birlsRecord.BIRTH_YEAR"; //debug
                            v.branelor_DATE_OF_BIRTH = birlsRecord.DATE_OF_BIRTH;
                            currentStage = "birlsRecord.DATE_OF_BIRTH"; //debug
                            // The death date follows the birth-date pattern: month, day, century
                            // and year parts plus a combined DATE_OF_DEATH, each copied
                            // independently.
                            v.branelor_DEATH_MONTH = birlsRecord.DEATH_MONTH;
                            currentStage = "birlsRecord.DEATH_MONTH"; //debug
                            v.branelor_DEATH_DAY = birlsRecord.DEATH_DAY;
                            currentStage = "birlsRecord.DEATH_DAY"; //debug
                            v.branelor_DEATH_CENTURY = birlsRecord.DEATH_CENTURY;
                            currentStage = "birlsRecord.DEATH_CENTURY"; //debug
                            v.branelor_DEATH_YEAR = birlsRecord.DEATH_YEAR;
                            currentStage = "birlsRecord.DEATH_YEAR"; //debug
                            v.branelor_DATE_OF_DEATH = birlsRecord.DATE_OF_DEATH;
                            currentStage = "birlsRecord.DATE_OF_DEATH"; //debug
                            // POW_NUMBER_OF_DAYS and the active-service totals below are copied as
                            // delivered. Years, months and days are not summed or converted into
                            // one another.
                            v.branelor_POW_NUMBER_OF_DAYS = birlsRecord.POW_NUMBER_OF_DAYS;
                            currentStage = "birlsRecord.POW_NUMBER_OF_DAYS"; //debug
                            v.branelor_TOTAL_ACTIVE_SERVICE_YEARS = birlsRecord.TOTAL_ACTIVE_SERVICE_YEARS;
                            currentStage = "birlsRecord.TOTAL_ACTIVE_SERVICE_YEARS"; //debug
                            v.branelor_TOTAL_ACTIVE_SERVICE_MONTHS = birlsRecord.TOTAL_ACTIVE_SERVICE_MONTHS;
                            currentStage = "birlsRecord.TOTAL_ACTIVE_SERVICE_MONTHS"; //debug
                            v.branelor_TOTAL_ACTIVE_SERVICE_DAYS = birlsRecord.TOTAL_ACTIVE_SERVICE_DAYS;
                            currentStage = "birlsRecord.TOTAL_ACTIVE_SERVICE_DAYS"; //debug
                            // The three pay amounts are copied unchanged, with no conversion or
                            // totalling.
                            v.branelor_DISABILITY_SEVERANCE_PAY = birlsRecord.DISABILITY_SEVERANCE_PAY;
                            currentStage = "birlsRecord.DISABILITY_SEVERANCE_PAY"; //debug
                            v.branelor_LUMP_SUM_READJUSTMENT_PAY = birlsRecord.LUMP_SUM_READJUSTMENT_PAY;
                            currentStage = "birlsRecord.LUMP_SUM_READJUSTMENT_PAY"; //debug
                            v.branelor_SEPARATION_PAY = birlsRecord.SEPARATION_PAY;
                            currentStage = "birlsRecord.SEPARATION_PAY"; //debug
                            // CLAIM_FOLDER_LOCATION is a single scalar, kept separate from the
                            // per-folder locations in the FOLDER group mapped below.
                            v.branelor_CLAIM_FOLDER_LOCATION = birlsRecord.CLAIM_FOLDER_LOCATION;
                            currentStage = "birlsRecord.CLAIM_FOLDER_LOCATION"; //debug
                            // The indicator fields from here on are copied one for one. None is
                            // interpreted, combined or defaulted by this method.
                            v.branelor_VET_HAS_BENE_IND = birlsRecord.VET_HAS_BENE_IND;
                            currentStage = "birlsRecord.VET_HAS_BENE_IND"; //debug
                            v.branelor_VET_IS_BENE_IND = birlsRecord.VET_IS_BENE_IND;
                            currentStage = "birlsRecord.VET_IS_BENE_IND"; //debug
                            v.branelor_PURPLE_HEART_IND = birlsRecord.PURPLE_HEART_IND;
                            currentStage = "birlsRecord.PURPLE_HEART_IND"; //debug
                            v.branelor_VERIFIED_SOC_SEC_IND = birlsRecord.VERIFIED_SOC_SEC_IND;
                            currentStage = "birlsRecord.VERIFIED_SOC_SEC_IND"; //debug
                            v.branelor_VIETNAM_SERVICE_IND = birlsRecord.VIETNAM_SERVICE_IND;
                            currentStage = "birlsRecord.VIETNAM_SERVICE_IND"; //debug
                            v.branelor_DISABILITY_IND = birlsRecord.DISABILITY_IND;
                            currentStage = "birlsRecord.DISABILITY_IND"; //debug
                            v.branelor_MEDAL_OF_HONOR_IND = birlsRecord.MEDAL_OF_HONOR_IND;
                            currentStage = "birlsRecord.MEDAL_OF_HONOR_IND"; //debug
                            v.branelor_TRANSFER_TO_RESERVES_IND = birlsRecord.TRANSFER_TO_RESERVES_IND;
                            currentStage = "birlsRecord.TRANSFER_TO_RESERVES_IND"; //debug
                            v.branelor_ACTIVE_DUTY_TRAINING_IND = birlsRecord.ACTIVE_DUTY_TRAINING_IND;
                            currentStage = "birlsRecord.ACTIVE_DUTY_TRAINING_IND"; //debug
                            v.branelor_REENLISTED_IND = birlsRecord.REENLISTED_IND;
                            currentStage = "birlsRecord.REENLISTED_IND"; //debug
                            v.branelor_BURIAL_FLAG_ISSUE_IND = birlsRecord.BURIAL_FLAG_ISSUE_IND;
                            currentStage = "birlsRecord.BURIAL_FLAG_ISSUE_IND"; //debug
                            // SEX_CODE is copied as a code and is not translated to text.
                            v.branelor_SEX_CODE = birlsRecord.SEX_CODE;
                            currentStage = "birlsRecord.SEX_CODE"; //debug
                            v.branelor_CONTESTED_DATA_IND = birlsRecord.CONTESTED_DATA_IND;
                            currentStage = "birlsRecord.CONTESTED_DATA_IND"; //debug
                            v.branelor_GUARDIANSHIP_CASE_IND = birlsRecord.GUARDIANSHIP_CASE_IND;
                            currentStage = "birlsRecord.GUARDIANSHIP_CASE_IND"; //debug
                            // GUARDIANSHIP_CASE_IND and INCOMPETENT_IND are copied as separate
                            // flags. Neither changes how any other field is mapped.
                            v.branelor_INCOMPETENT_IND = birlsRecord.INCOMPETENT_IND;
                            currentStage = "birlsRecord.INCOMPETENT_IND"; //debug
                            v.branelor_CP_VET_CP_BENE_IND = birlsRecord.CP_VET_CP_BENE_IND;
                            currentStage = "birlsRecord.CP_VET_CP_BENE_IND"; //debug
                            v.branelor_VADS_IND = birlsRecord.VADS_IND;
                            currentStage = "birlsRecord.VADS_IND"; //debug
                            v.branelor_VERIFIED_SVC_DATA_IND = birlsRecord.VERIFIED_SVC_DATA_IND;
                            currentStage = "birlsRecord.VERIFIED_SVC_DATA_IND"; //debug
                            // Each chapter indicator, CH30 through CH106, is copied into its own
                            // field with no grouping.
                            v.branelor_CH30_IND = birlsRecord.CH30_IND;
                            currentStage = "birlsRecord.CH30_IND"; //debug
                            v.branelor_CH32_BANK_IND = birlsRecord.CH32_BANK_IND;
                            currentStage = "birlsRecord.CH32_BANK_IND"; //debug
                            v.branelor_CH32_BEN_IND = birlsRecord.CH32_BEN_IND;
                            currentStage = "birlsRecord.CH32_BEN_IND"; //debug
                            v.branelor_CH34_IND = birlsRecord.CH34_IND;
                            currentStage = "birlsRecord.CH34_IND"; //debug
                            v.branelor_CH106_IND = birlsRecord.CH106_IND;
                            currentStage = "birlsRecord.CH106_IND"; //debug
                            v.branelor_CH31_IND = birlsRecord.CH31_IND;
                            currentStage = "birlsRecord.CH31_IND"; //debug
                            v.branelor_CH32_903_IND = birlsRecord.CH32_903_IND;
                            currentStage = "birlsRecord.CH32_903_IND"; //debug
                            v.branelor_IND_901 = birlsRecord.IND_901;
                            currentStage = "birlsRecord.IND_901"; //debug
                            v.branelor_JOBS_IND = birlsRecord.JOBS_IND;
                            currentStage = "birlsRecord.JOBS_IND"; //debug
                            v.branelor_VARMS_IND = birlsRecord.VARMS_IND;
                            currentStage = "birlsRecord.VARMS_IND"; //debug
                            v.branelor_DIAGS_VERIFIED_IND = birlsRecord.DIAGS_VERIFIED_IND;
                            currentStage = "birlsRecord.DIAGS_VERIFIED_IND"; //debug
                            v.branelor_HOMELESS_VET_IND = birlsRecord.HOMELESS_VET_IND;
                            currentStage = "birlsRecord.HOMELESS_VET_IND"; //debug
                            v.branelor_RET_SVR_IND = birlsRecord.RET_SVR_IND;
                            currentStage = "birlsRecord.RET_SVR_IND"; //debug
                            v.branelor_PERSIAN_GULF_SVC_IND = birlsRecord.PERSIAN_GULF_SVC_IND;
                            currentStage = "birlsRecord.PERSIAN_GULF_SVC_IND"; //debug
                            v.branelor_SVC_MED_RECORD_IND = birlsRecord.SVC_MED_RECORD_IND;
                            currentStage = "birlsRecord.SVC_MED_RECORD_IND"; //debug
                            v.branelor_BANKRUPTCY_IND = birlsRecord.BANKRUPTCY_IND;
                            currentStage = "birlsRecord.BANKRUPTCY_IND"; //debug
                            // CAUSE_OF_DEATH and DEATH_IN_SVC are copied independently of the
                            // death-date fields above.
                            v.branelor_CAUSE_OF_DEATH = birlsRecord.CAUSE_OF_DEATH;
                            currentStage = "birlsRecord.CAUSE_OF_DEATH"; //debug
                            v.branelor_DEATH_IN_SVC = birlsRecord.DEATH_IN_SVC;
                            currentStage = "birlsRecord.DEATH_IN_SVC"; //debug
                            // The two power-of-attorney codes stay in two separate fields, in the
                            // order the service gave them.
                            v.branelor_POWER_OF_ATTY_CODE1 = birlsRecord.POWER_OF_ATTY_CODE1;
                            currentStage = "birlsRecord.POWER_OF_ATTY_CODE1"; //debug
                            v.branelor_POWER_OF_ATTY_CODE2 = birlsRecord.POWER_OF_ATTY_CODE2;
                            currentStage = "birlsRecord.POWER_OF_ATTY_CODE2"; //debug
                            v.branelor_CLOTHING_ALLOWANCE = birlsRecord.CLOTHING_ALLOWANCE;
                            currentStage = "birlsRecord.CLOTHING_ALLOWANCE"; //debug
                            // NUM_OF_SVC_CON_DIS is copied as a value. It is not compared with the
                            // number of SERVICEDIAGNOSTICS entries mapped below.
                            v.branelor_NUM_OF_SVC_CON_DIS = birlsRecord.NUM_OF_SVC_CON_DIS;
                            currentStage = "birlsRecord.NUM_OF_SVC_CON_DIS"; //debug
                            // The burial award, headstone, payment and allowance fields from here
                            // on are copied as given, and no totals are computed.
                            v.branelor_BURIAL_AWARD_PLOT = birlsRecord.BURIAL_AWARD_PLOT;
                            currentStage = "birlsRecord.BURIAL_AWARD_PLOT"; //debug
                            v.branelor_BURIAL_AWARD_TRANSPORT = birlsRecord.BURIAL_AWARD_TRANSPORT;
                            currentStage = "birlsRecord.BURIAL_AWARD_TRANSPORT"; //debug
                            v.branelor_HEADSTONE = birlsRecord.HEADSTONE;
                            currentStage = "birlsRecord.HEADSTONE"; //debug
                            v.branelor_PAYMENT = birlsRecord.PAYMENT;
                            currentStage = "birlsRecord.PAYMENT"; //debug
                            v.branelor_APPLICATION_FOR_PLOT = birlsRecord.APPLICATION_FOR_PLOT;
                            currentStage = "birlsRecord.APPLICATION_FOR_PLOT"; //debug
                            v.branelor_ADAPTIVE_EQUIPMENT = birlsRecord.ADAPTIVE_EQUIPMENT;
                            currentStage = "birlsRecord.ADAPTIVE_EQUIPMENT"; //debug
                            v.branelor_SPECIAL_ADAPTIVE_HOUSING = birlsRecord.SPECIAL_ADAPTIVE_HOUSING;
                            currentStage = "birlsRecord.SPECIAL_ADAPTIVE_HOUSING"; //debug
                            // REASON_FOR_TERM_DISALLOW, ENTITLEMENT_CODE and SPECIAL_LAW_CODE are
                            // codes copied without any lookup.
                            v.branelor_REASON_FOR_TERM_DISALLOW = birlsRecord.REASON_FOR_TERM_DISALLOW;
                            currentStage = "birlsRecord.REASON_FOR_TERM_DISALLOW"; //debug
                            v.branelor_ENTITLEMENT_CODE = birlsRecord.ENTITLEMENT_CODE;
                            currentStage = "birlsRecord.ENTITLEMENT_CODE"; //debug
                            v.branelor_SPECIAL_LAW_CODE = birlsRecord.SPECIAL_LAW_CODE;
                            currentStage = "birlsRecord.SPECIAL_LAW_CODE"; //debug
                            // CP_EFFCTVE_DATE_OF_TERM is a single date field, with no separate
                            // month, day or year parts beside it.
                            v.branelor_CP_EFFCTVE_DATE_OF_TERM = birlsRecord.CP_EFFCTVE_DATE_OF_TERM;
                            currentStage = "birlsRecord.CP_EFFCTVE_DATE_OF_TERM"; //debug
                            v.branelor_BURIAL_AWD_SVC_CONNECT = birlsRecord.BURIAL_AWD_SVC_CONNECT;
                            currentStage = "birlsRecord.BURIAL_AWD_SVC_CONNECT"; //debug
                            v.branelor_BURIAL_AWD_NONSVC_CON = birlsRecord.BURIAL_AWD_NONSVC_CON;
                            currentStage = "birlsRecord.BURIAL_AWD_NONSVC_CON"; //debug
                            v.branelor_AUTOMOBILE_ALLOWANCE = birlsRecord.AUTOMOBILE_ALLOWANCE;
                            currentStage = "birlsRecord.AUTOMOBILE_ALLOWANCE"; //debug
                            // COMBINED_DEGREE is copied as given. It is not computed from the
                            // SERVICEDIAGNOSTICS percentages below.
                            v.branelor_COMBINED_DEGREE = birlsRecord.COMBINED_DEGREE;
                            currentStage = "birlsRecord.COMBINED_DEGREE"; //debug
                            v.branelor_ADD_DIA_IND = birlsRecord.ADD_DIA_IND;
                            currentStage = "birlsRecord.ADD_DIA_IND"; //debug
                            // The employee number and station number are copied here, separately
                            // from VA_EMPLOYEE_IND at the top of the record.
                            v.branelor_EMPLOYEE_NUMBER = birlsRecord.EMPLOYEE_NUMBER;
                            currentStage = "birlsRecord.EMPLOYEE_NUMBER"; //debug
                            v.branelor_EMPLOYEE_STATION_NUMBER = birlsRecord.EMPLOYEE_STATION_NUMBER;
                            currentStage = "birlsRecord.EMPLOYEE_STATION_NUMBER"; //debug
                            // The update date repeats the month, day, century and year pattern
                            // plus a combined date, as for birth and death.
                            v.branelor_UPDATE_MONTH = birlsRecord.UPDATE_MONTH;
                            currentStage = "birlsRecord.UPDATE_MONTH"; //debug
                            v.branelor_UPDATE_DAY = birlsRecord.UPDATE_DAY;
                            currentStage = "birlsRecord.UPDATE_DAY"; //debug
                            v.branelor_UPDATE_CENTURY = birlsRecord.UPDATE_CENTURY;
                            currentStage = "birlsRecord.UPDATE_CENTURY"; //debug
                            v.branelor_UPDATE_YEAR = birlsRecord.UPDATE_YEAR;
                            currentStage = "birlsRecord.UPDATE_YEAR"; //debug
                            v.branelor_DATE_OF_UPDATE = birlsRecord.DATE_OF_UPDATE;
                            currentStage = "birlsRecord.DATE_OF_UPDATE"; //debug
                            // NUMBER_OF_DISCLOSURES is copied as reported. It is not checked
                            // against the RECURING_DISCLOSURE entries below.
                            v.branelor_NUMBER_OF_DISCLOSURES = birlsRecord.NUMBER_OF_DISCLOSURES;
                            currentStage = "birlsRecord.NUMBER_OF_DISCLOSURES"; //debug
                            v.branelor_INSURANCE_JURIS = birlsRecord.INSURANCE_JURIS;
                            currentStage = "birlsRecord.INSURANCE_JURIS"; //debug
                            // The insurance lapse or purge date has month, century and year parts
                            // but no day part, plus the combined date copied after them.
                            v.branelor_INS_LAPSED_PURGE_MONTH = birlsRecord.INS_LAPSED_PURGE_MONTH;
                            currentStage = "birlsRecord.INS_LAPSED_PURGE_MONTH"; //debug
                            v.branelor_INS_LAPSED_PURGE_CENTURY = birlsRecord.INS_LAPSED_PURGE_CENTURY;
                            currentStage = "birlsRecord.INS_LAPSED_PURGE_CENTURY"; //debug
                            v.branelor_INS_LAPSED_PURGE_YEAR = birlsRecord.INS_LAPSED_PURGE_YEAR;
                            currentStage = "birlsRecord.INS_LAPSED_PURGE_YEAR"; //debug
                            v.branelor_DATE_OF_INS_LAPSED_PURGE = birlsRecord.DATE_OF_INS_LAPSED_PURGE;
                            currentStage = "birlsRecord.DATE_OF_INS_LAPSED_PURGE"; //debug
                            v.branelor_CH30_OVERPAYMENT = birlsRecord.CH30_OVERPAYMENT;
                            currentStage = "birlsRecord.CH30_OVERPAYMENT"; //debug
                            // The DMDC retirement-pay fields come in two sets, one ending in _C
                            // and one in _P, each copied in the same amount, month, year and date
                            // order.
                            v.branelor_DMDC_RETIRE_PAY_SBP_AMT_C = birlsRecord.DMDC_RETIRE_PAY_SBP_AMT_C;
                            currentStage = "birlsRecord.DMDC_RETIRE_PAY_SBP_AMT_C"; //debug
                            v.branelor_DMDC_RETIRE_PAY_SBP_MM_C = birlsRecord.DMDC_RETIRE_PAY_SBP_MM_C;
                            currentStage = "birlsRecord.DMDC_RETIRE_PAY_SBP_MM_C"; //debug
                            v.branelor_DMDC_RETIRE_PAY_SBP_YEAR_C = birlsRecord.DMDC_RETIRE_PAY_SBP_YEAR_C;
                            currentStage = "birlsRecord.DMDC_RETIRE_PAY_SBP_YEAR_C"; //debug
                            v.branelor_DATE_OF_DMDC_RETIRE_PAY_C = birlsRecord.DATE_OF_DMDC_RETIRE_PAY_C;
                            currentStage = "birlsRecord.DATE_OF_DMDC_RETIRE_PAY_C"; //debug
                            v.branelor_DMDC_RETIRE_PAY_SBP_AMT_P = birlsRecord.DMDC_RETIRE_PAY_SBP_AMT_P;
                            currentStage = "birlsRecord.DMDC_RETIRE_PAY_SBP_AMT_P"; //debug
                            v.branelor_DMDC_RETIRE_PAY_SBP_MM_P = birlsRecord.DMDC_RETIRE_PAY_SBP_MM_P;
                            currentStage = "birlsRecord.DMDC_RETIRE_PAY_SBP_MM_P"; //debug
                            v.branelor_DMDC_RETIRE_PAY_SBP_YEAR_P = birlsRecord.DMDC_RETIRE_PAY_SBP_YEAR_P;
                            currentStage = "birlsRecord.DMDC_RETIRE_PAY_SBP_YEAR_P"; //debug
                            v.branelor_DATE_OF_DMDC_RETIRE_PAY_P = birlsRecord.DATE_OF_DMDC_RETIRE_PAY_P;
                            currentStage = "birlsRecord.DATE_OF_DMDC_RETIRE_PAY_P"; //debug
                            // VADS_IND2 and VADS_IND3 sit beside VADS_IND above, and each is
                            // copied on its own.
                            v.branelor_VADS_IND2 = birlsRecord.VADS_IND2;
                            currentStage = "birlsRecord.VADS_IND2"; //debug
                            v.branelor_VADS_IND3 = birlsRecord.VADS_IND3;
                            currentStage = "birlsRecord.VADS_IND3"; //debug
                            v.branelor_VERIFIED_SVC_DATA_IND2 = birlsRecord.VERIFIED_SVC_DATA_IND2;
                            currentStage = "birlsRecord.VERIFIED_SVC_DATA_IND2"; //debug
                            v.branelor_VERIFIED_SVC_DATA_IND3 = birlsRecord.VERIFIED_SVC_DATA_IND3;
                            currentStage = "birlsRecord.VERIFIED_SVC_DATA_IND3"; //debug
                            // Filler fields such as SVC_NUM_EDIT_FILLER and PVR_FILLER1 are copied
                            // like any other field rather than skipped.
                            v.branelor_SVC_NUM_EDIT_FILLER = birlsRecord.SVC_NUM_EDIT_FILLER;
                            currentStage = "birlsRecord.SVC_NUM_EDIT_FILLER"; //debug
                            // The PVR date parts include a century, and this record has no
                            // combined PVR date field to go with them.
                            v.branelor_PVR_MONTH = birlsRecord.PVR_MONTH;
                            currentStage = "birlsRecord.PVR_MONTH"; //debug
                            v.branelor_PVR_DAY = birlsRecord.PVR_DAY;
                            currentStage = "birlsRecord.PVR_DAY"; //debug
                            v.branelor_PVR_CENTURY = birlsRecord.PVR_CENTURY;
                            currentStage = "birlsRecord.PVR_CENTURY"; //debug
                            v.branelor_PVR_YEAR = birlsRecord.PVR_YEAR;
                            currentStage = "birlsRecord.PVR_YEAR"; //debug
                            v.branelor_PVR_FILLER1 = birlsRecord.PVR_FILLER1;
                            currentStage = "birlsRecord.PVR_FILLER1"; //debug
                            v.branelor_APPEALS_IND = birlsRecord.APPEALS_IND;
                            currentStage = "birlsRecord.APPEALS_IND"; //debug
                            // The in-theater dates and IN_THEATER_DAYS are copied separately. The
                            // day count is not derived from the two dates.
                            v.branelor_IN_THEATER_START_DATE = birlsRecord.IN_THEATER_START_DATE;
                            currentStage = "birlsRecord.IN_THEATER_START_DATE"; //debug
                            v.branelor_IN_THEATER_END_DATE = birlsRecord.IN_THEATER_END_DATE;
                            currentStage = "birlsRecord.IN_THEATER_END_DATE"; //debug
                            v.branelor_IN_THEATER_DAYS = birlsRecord.IN_THEATER_DAYS;
                            currentStage = "birlsRecord.IN_THEATER_DAYS"; //debug
                            // NUMBER_OF_RECORDS is the last scalar copied. It is not compared with
                            // the size of BIRLS_SELECTION or any other list.
                            v.branelor_NUMBER_OF_RECORDS = birlsRecord.NUMBER_OF_RECORDS;
                            currentStage = "birlsRecord.NUMBER_OF_RECORDS"; //debug
                            // This marks the end of the scalar fields. Any failure after this
                            // point happens in one of the repeating groups below.
                            currentStage = "After findVeteranByFileNumberResponse.@return.vetBirlsRecordResponse Mapping";
                            #region INSURANCE_POLICY Mapping
                            // Each repeating group follows the same rule. A null source leaves the
                            // matching Info array unset, an empty source gives an empty array, and
                            // items keep the service's order with no de-duplication.
                            List<VIMTvetFNINSURANCE_POLICYMultipleResponse> resultsINSURANCE_POLICY = new List<VIMTvetFNINSURANCE_POLICYMultipleResponse>();
                            // The group list is read once into a local, so the null test and the
                            // loop below see the same reference.
                            var recordsINSURANCE_POLICY = birlsRecord.INSURANCE_POLICY;
                            // Example: a reply with INSURANCE_POLICY null leaves
                            // VIMTvetFNINSURANCE_POLICYInfo null, while an empty list gives a
                            // zero-length array. Callers must handle both.
                            if (recordsINSURANCE_POLICY != null)
                            {
                                // A null entry inside the source list would throw on its first
                                // field access, and the mapping catch would then report it with
                                // the stage reached so far.
                                foreach (var recordsINSURANCE_POLICYitem in recordsINSURANCE_POLICY)
                                {
                                    // A new item object is made for each source entry, so no
                                    // mapped item is shared between positions. A failure on a
                                    // later item's first field is logged with the group-end label
                                    // left by the item before it, because nothing resets the stage
                                    // between items.
                                    VIMTvetFNINSURANCE_POLICYMultipleResponse itemlINSURANCE_POLICY = new VIMTvetFNINSURANCE_POLICYMultipleResponse();
                                    // Only the policy prefix and number are copied for each
                                    // policy.
                                    itemlINSURANCE_POLICY.branelor_INS_POL_PREFIX = recordsINSURANCE_POLICYitem.INS_POL_PREFIX;
                                    currentStage = "INSURANCE_POLICYitem.INS_POL_PREFIX"; //debug
                                    itemlINSURANCE_POLICY.branelor_INS_POL_NUMBER = recordsINSURANCE_POLICYitem.INS_POL_NUMBER;
                                    currentStage = "INSURANCE_POLICYitem.INS_POL_NUMBER"; //debug
                                    // This label is set once per item, so after the loop it marks
                                    // that the whole group finished.
                                    currentStage = "After findVeteranByFileNumberResponse.@return.vetBirlsRecord.INSURANCE_POLICYResponse Mapping";
                                    // Example: three source policies produce three items here and
                                    // an array of length three on the personnel record.
                                    resultsINSURANCE_POLICY.Add(itemlINSURANCE_POLICY);
                                }
                                // The array is assigned only after every item has been copied, so
                                // a failure inside the loop leaves this group unset.
                                v.VIMTvetFNINSURANCE_POLICYInfo = resultsINSURANCE_POLICY.ToArray();
                            }
                            #endregion

                            #region SERVICE Mapping
                            // SERVICE follows the INSURANCE_POLICY pattern. If INSURANCE_POLICY
                            // was null or empty, the stage is still the end-of-scalars label when
                            // this loop starts, so a failure on the first SERVICE field is logged
                            // under that text.
                            List<VIMTvetFNSERVICEMultipleResponse> resultsSERVICE = new List<VIMTvetFNSERVICEMultipleResponse>();
                            var recordsSERVICE = birlsRecord.SERVICE;
                            if (recordsSERVICE != null)
                            {
                                foreach (var recordsSERVICEitem in recordsSERVICE)
                                {
                                    VIMTvetFNSERVICEMultipleResponse itemlSERVICE = new VIMTvetFNSERVICEMultipleResponse();
                                    // Each service period's number is copied in two parts,
                                    // SHORT_SERVICE_NUMBER and SERVICE_NUMBER_FILL, without
                                    // joining them.
                                    itemlSERVICE.branelor_SHORT_SERVICE_NUMBER = recordsSERVICEitem.SHORT_SERVICE_NUMBER;
                                    currentStage = "SERVICEitem.SHORT_SERVICE_NUMBER"; //debug
                                    itemlSERVICE.branelor_SERVICE_NUMBER_FILL = recordsSERVICEitem.SERVICE_NUMBER_FILL;
                                    currentStage = "SERVICEitem.SERVICE_NUMBER_FILL"; //debug
                                    itemlSERVICE.branelor_BRANCH_OF_SERVICE = recordsSERVICEitem.BRANCH_OF_SERVICE;
                                    currentStage = "SERVICEitem.BRANCH_OF_SERVICE"; //debug
                                    // Entry and release dates are copied as given, with no check
                                    // that release follows entry.
                                    itemlSERVICE.branelor_ENTERED_ON_DUTY_DATE = recordsSERVICEitem.ENTERED_ON_DUTY_DATE;
                                    currentStage = "SERVICEitem.ENTERED_ON_DUTY_DATE"; //debug
                                    itemlSERVICE.branelor_RELEASED_ACTIVE_DUTY_DATE = recordsSERVICEitem.RELEASED_ACTIVE_DUTY_DATE;
                                    currentStage = "SERVICEitem.RELEASED_ACTIVE_DUTY_DATE"; //debug
                                    itemlSERVICE.branelor_SEPARATION_REASON_CODE = recordsSERVICEitem.SEPARATION_REASON_CODE;
                                    currentStage = "SERVICEitem.SEPARATION_REASON_CODE"; //debug
                                    // NONPAY_DAYS is copied per period. Nothing sums it across
                                    // periods or subtracts it from the scalar service totals
                                    // above.
                                    itemlSERVICE.branelor_NONPAY_DAYS = recordsSERVICEitem.NONPAY_DAYS;
                                    currentStage = "SERVICEitem.NONPAY_DAYS"; //debug
                                    itemlSERVICE.branelor_PAY_GRADE = recordsSERVICEitem.PAY_GRADE;
                                    currentStage = "SERVICEitem.PAY_GRADE"; //debug
                                    // CHAR_OF_SVC_CODE is copied as a code and is not translated.
                                    itemlSERVICE.branelor_CHAR_OF_SVC_CODE = recordsSERVICEitem.CHAR_OF_SVC_CODE;
                                    currentStage = "SERVICEitem.CHAR_OF_SVC_CODE"; //debug
                                    currentStage = "After findVeteranByFileNumberResponse.@return.vetBirlsRecord.SERVICEResponse Mapping";
                                    resultsSERVICE.Add(itemlSERVICE);
                                }
                                // Groups assigned so far stay on v even if a later group fails.
                                // But v itself is attached only after the last group, so in that
                                // case none of them reach the response.
                                v.VIMTvetFNSERVICEInfo = resultsSERVICE.ToArray();
                            }
                            #endregion

                            #region ALTERNATE_NAME Mapping
                            // Alternate names are kept as separate entries and are not merged into
                            // the main name fields.
                            List<VIMTvetFNALTERNATE_NAMEMultipleResponse> resultsALTERNATE_NAME = new List<VIMTvetFNALTERNATE_NAMEMultipleResponse>();
                            var recordsALTERNATE_NAME = birlsRecord.ALTERNATE_NAME;
                            if (recordsALTERNATE_NAME != null)
                            {
                                foreach (var recordsALTERNATE_NAMEitem in recordsALTERNATE_NAME)
                                {
                                    VIMTvetFNALTERNATE_NAMEMultipleResponse itemlALTERNATE_NAME = new VIMTvetFNALTERNATE_NAMEMultipleResponse();
                                    // Each alternate name keeps its four parts separate, in the
                                    // same shape as the main name fields above.
                                    itemlALTERNATE_NAME.branelor_ALT_LAST_NAME = recordsALTERNATE_NAMEitem.ALT_LAST_NAME;
                                    currentStage = "ALTERNATE_NAMEitem.ALT_LAST_NAME"; //debug
                                    itemlALTERNATE_NAME.branelor_ALT_FIRST_NAME = recordsALTERNATE_NAMEitem.ALT_FIRST_NAME;
                                    currentStage = "ALTERNATE_NAMEitem.ALT_FIRST_NAME"; //debug
                                    itemlALTERNATE_NAME.branelor_ALT_MIDDLE_NAME = recordsALTERNATE_NAMEitem.ALT_MIDDLE_NAME;
                                    currentStage = "ALTERNATE_NAMEitem.ALT_MIDDLE_NAME"; //debug
                                    itemlALTERNATE_NAME.branelor_ALT_NAME_SUFFIX = recordsALTERNATE_NAMEitem.ALT_NAME_SUFFIX;
                                    currentStage = "ALTERNATE_NAMEitem.ALT_NAME_SUFFIX"; //debug
                                    currentStage = "After findVeteranByFileNumberResponse.@return.vetBirlsRecord.ALTERNATE_NAMEResponse Mapping";
                                    resultsALTERNATE_NAME.Add(itemlALTERNATE_NAME);
                                }
                                v.VIMTvetFNALTERNATE_NAMEInfo = resultsALTERNATE_NAME.ToArray();
                            }
                            #endregion

                            #region FOLDER Mapping
                            // Stage labels in every group name a field but carry no item index. A
                            // logged label therefore shows which field failed, but not which item
                            // of the list.
                            List<VIMTvetFNFOLDERMultipleResponse> resultsFOLDER = new List<VIMTvetFNFOLDERMultipleResponse>();
                            var recordsFOLDER = birlsRecord.FOLDER;
                            if (recordsFOLDER != null)
                            {
                                foreach (var recordsFOLDERitem in recordsFOLDER)
                                {
                                    VIMTvetFNFOLDERMultipleResponse itemlFOLDER = new VIMTvetFNFOLDERMultipleResponse();
                                    // FOLDER_TYPE is copied first for each folder, and nothing
                                    // sorts the folders by it.
                                    itemlFOLDER.branelor_FOLDER_TYPE = recordsFOLDERitem.FOLDER_TYPE;
                                    currentStage = "FOLDERitem.FOLDER_TYPE"; //debug
                                    itemlFOLDER.branelor_FOLDER_CURRENT_LOCATION = recordsFOLDERitem.FOLDER_CURRENT_LOCATION;
                                    currentStage = "FOLDERitem.FOLDER_CURRENT_LOCATION"; //debug
                                    // Transfer, in-transit and retirement dates each come as
                                    // month, day and year parts plus a combined date, all copied
                                    // independently. Unlike the personnel-record dates, they have
                                    // no century part.
                                    itemlFOLDER.branelor_TRANSFER_MONTH = recordsFOLDERitem.TRANSFER_MONTH;
                                    currentStage = "FOLDERitem.TRANSFER_MONTH"; //debug
                                    itemlFOLDER.branelor_TRANSFER_DAY = recordsFOLDERitem.TRANSFER_DAY;
                                    currentStage = "FOLDERitem.TRANSFER_DAY"; //debug
                                    itemlFOLDER.branelor_TRANSFER_YEAR = recordsFOLDERitem.TRANSFER_YEAR;
                                    currentStage = "FOLDERitem.TRANSFER_YEAR"; //debug
                                    itemlFOLDER.branelor_DATE_OF_TRANSFER = recordsFOLDERitem.DATE_OF_TRANSFER;
                                    currentStage = "FOLDERitem.DATE_OF_TRANSFER"; //debug
                                    itemlFOLDER.branelor_FOLDER_PRIOR_LOCATION = recordsFOLDERitem.FOLDER_PRIOR_LOCATION;
                                    currentStage = "FOLDERitem.FOLDER_PRIOR_LOCATION"; //debug
                                    itemlFOLDER.branelor_IN_TRANSIT_TO_STATION = recordsFOLDERitem.IN_TRANSIT_TO_STATION;
                                    currentStage = "FOLDERitem.IN_TRANSIT_TO_STATION"; //debug
                                    itemlFOLDER.branelor_IN_TRANSIT_MONTH = recordsFOLDERitem.IN_TRANSIT_MONTH;
                                    currentStage = "FOLDERitem.IN_TRANSIT_MONTH"; //debug
                                    itemlFOLDER.branelor_IN_TRANSIT_DAY = recordsFOLDERitem.IN_TRANSIT_DAY;
                                    currentStage = "FOLDERitem.IN_TRANSIT_DAY"; //debug
                                    itemlFOLDER.branelor_IN_TRANSIT_YEAR = recordsFOLDERitem.IN_TRANSIT_YEAR;
                                    currentStage = "FOLDERitem.IN_TRANSIT_YEAR"; //debug
                                    itemlFOLDER.branelor_DATE_OF_TRANSIT = recordsFOLDERitem.DATE_OF_TRANSIT;
                                    currentStage = "FOLDERitem.DATE_OF_TRANSIT"; //debug
                                    // RELOCATION_INDICATOR and the other folder flags are copied
                                    // without interpretation.
                                    itemlFOLDER.branelor_RELOCATION_INDICATOR = recordsFOLDERitem.RELOCATION_INDICATOR;
                                    currentStage = "FOLDERitem.RELOCATION_INDICATOR"; //debug
                                    itemlFOLDER.branelor_FARC_ACCESSION_NUM = recordsFOLDERitem.FARC_ACCESSION_NUM;
                                    currentStage = "FOLDERitem.FARC_ACCESSION_NUM"; //debug
                                    itemlFOLDER.branelor_NO_FOLDER_EST_REASON = recordsFOLDERitem.NO_FOLDER_EST_REASON;
                                    currentStage = "FOLDERitem.NO_FOLDER_EST_REASON"; //debug
                                    // FOLDER_DESTROYED_IND and FOLDER_REBUILT_IND are copied
                                    // independently, and no rule links them.
                                    itemlFOLDER.branelor_FOLDER_DESTROYED_IND = recordsFOLDERitem.FOLDER_DESTROYED_IND;
                                    currentStage = "FOLDERitem.FOLDER_DESTROYED_IND"; //debug
                                    itemlFOLDER.branelor_FOLDER_REBUILT_IND = recordsFOLDERitem.FOLDER_REBUILT_IND;
                                    currentStage = "FOLDERitem.FOLDER_REBUILT_IND"; //debug
                                    itemlFOLDER.branelor_NO_RECORD_IND = recordsFOLDERitem.NO_RECORD_IND;
                                    currentStage = "FOLDERitem.NO_RECORD_IND"; //debug
                                    itemlFOLDER.branelor_FLDR_RETIRE_MONTH = recordsFOLDERitem.FLDR_RETIRE_MONTH;
                                    currentStage = "FOLDERitem.FLDR_RETIRE_MONTH"; //debug
                                    itemlFOLDER.branelor_FLDR_RETIRE_DAY = recordsFOLDERitem.FLDR_RETIRE_DAY;
                                    currentStage = "FOLDERitem.FLDR_RETIRE_DAY"; //debug
                                    itemlFOLDER.branelor_FLDR_RETIRE_YEAR = recordsFOLDERitem.FLDR_RETIRE_YEAR;
                                    currentStage = "FOLDERitem.FLDR_RETIRE_YEAR"; //debug
                                    itemlFOLDER.branelor_DATE_OF_FLDR_RETIRE = recordsFOLDERitem.DATE_OF_FLDR_RETIRE;
                                    currentStage = "FOLDERitem.DATE_OF_FLDR_RETIRE"; //debug
                                    // BOX_SEQUENCE_NUMBER and LOCATION_NUMBER are copied as given.
                                    itemlFOLDER.branelor_BOX_SEQUENCE_NUMBER = recordsFOLDERitem.BOX_SEQUENCE_NUMBER;
                                    currentStage = "FOLDERitem.BOX_SEQUENCE_NUMBER"; //debug
                                    itemlFOLDER.branelor_LOCATION_NUMBER = recordsFOLDERitem.LOCATION_NUMBER;
                                    currentStage = "FOLDERitem.LOCATION_NUMBER"; //debug
                                    // INSURANCE_FOLDER_TYPE is separate from FOLDER_TYPE at the
                                    // top of the item, and both are kept.
                                    itemlFOLDER.branelor_INSURANCE_FOLDER_TYPE = recordsFOLDERitem.INSURANCE_FOLDER_TYPE;
                                    currentStage = "FOLDERitem.INSURANCE_FOLDER_TYPE"; //debug
                                    currentStage = "After findVeteranByFileNumberResponse.@return.vetBirlsRecord.FOLDERResponse Mapping";
                                    resultsFOLDER.Add(itemlFOLDER);
                                }
                                v.VIMTvetFNFOLDERInfo = resultsFOLDER.ToArray();
                            }
                            #endregion

                            #region FLASH Mapping
                            // Each FLASH entry has a code, a station and a routing symbol. A null
                            // or empty FLASH list follows the same unset-versus-empty rule as the
                            // groups above.
                            List<VIMTvetFNFLASHMultipleResponse> resultsFLASH = new List<VIMTvetFNFLASHMultipleResponse>();
                            var recordsFLASH = birlsRecord.FLASH;
                            if (recordsFLASH != null)
                            {
                                foreach (var recordsFLASHitem in recordsFLASH)
                                {
                                    VIMTvetFNFLASHMultipleResponse itemlFLASH = new VIMTvetFNFLASHMultipleResponse();
                                    // FLASH_CODE is copied as a code and is not translated.
                                    itemlFLASH.branelor_FLASH_CODE = recordsFLASHitem.FLASH_CODE;
                                    currentStage = "FLASHitem.FLASH_CODE"; //debug
                                    itemlFLASH.branelor_FLASH_STATION = recordsFLASHitem.FLASH_STATION;
                                    currentStage = "FLASHitem.FLASH_STATION"; //debug
                                    itemlFLASH.branelor_FLASH_ROUTING_SYMBOL = recordsFLASHitem.FLASH_ROUTING_SYMBOL;
                                    currentStage = "FLASHitem.FLASH_ROUTING_SYMBOL"; //debug
                                    currentStage = "After findVeteranByFileNumberResponse.@return.vetBirlsRecord.FLASHResponse Mapping";
                                    resultsFLASH.Add(itemlFLASH);
                                }
                                v.VIMTvetFNFLASHInfo = resultsFLASH.ToArray();
                            }
                            #endregion

                            #region SERVICEDIAGNOSTICS Mapping
                            // Percent values are copied as delivered, with no parsing or range
                            // check.
                            List<VIMTvetFNSERVICEDIAGNOSTICSMultipleResponse> resultsSERVICEDIAGNOSTICS = new List<VIMTvetFNSERVICEDIAGNOSTICSMultipleResponse>();
                            // Each diagnostic entry has two percent fields, copied independently
                            // of each other.
                            var recordsSERVICEDIAGNOSTICS = birlsRecord.SERVICEDIAGNOSTICS;
                            if (recordsSERVICEDIAGNOSTICS != null)
                            {
                                foreach (var recordsSERVICEDIAGNOSTICSitem in recordsSERVICEDIAGNOSTICS)
                                {
                                    VIMTvetFNSERVICEDIAGNOSTICSMultipleResponse itemlSERVICEDIAGNOSTICS = new VIMTvetFNSERVICEDIAGNOSTICSMultipleResponse();
                                    itemlSERVICEDIAGNOSTICS.branelor_SERVICE_DIAGNOSTICS = recordsSERVICEDIAGNOSTICSitem.SERVICE_DIAGNOSTICS;
                                    currentStage = "SERVICEDIAGNOSTICSitem.SERVICE_DIAGNOSTICS"; //debug
                                    itemlSERVICEDIAGNOSTICS.branelor_SERVICE_PERCENT1 = recordsSERVICEDIAGNOSTICSitem.SERVICE_PERCENT1;
                                    currentStage = "SERVICEDIAGNOSTICSitem.SERVICE_PERCENT1"; //debug
                                    itemlSERVICEDIAGNOSTICS.branelor_SERVICE_PERCENT2 = recordsSERVICEDIAGNOSTICSitem.SERVICE_PERCENT2;
                                    currentStage = "SERVICEDIAGNOSTICSitem.SERVICE_PERCENT2"; //debug
                                    // The recurring codes are copied alongside the diagnostic
                                    // itself, with no lookup.
                                    itemlSERVICEDIAGNOSTICS.branelor_RECUR_ANALOGUS_CODE = recordsSERVICEDIAGNOSTICSitem.RECUR_ANALOGUS_CODE;
                                    currentStage = "SERVICEDIAGNOSTICSitem.RECUR_ANALOGUS_CODE"; //debug
                                    itemlSERVICEDIAGNOSTICS.branelor_RECUR_SVC_CON_DISABILITY = recordsSERVICEDIAGNOSTICSitem.RECUR_SVC_CON_DISABILITY;
                                    currentStage = "SERVICEDIAGNOSTICSitem.RECUR_SVC_CON_DISABILITY"; //debug
                                    currentStage = "After findVeteranByFileNumberResponse.@return.vetBirlsRecord.SERVICEDIAGNOSTICSResponse Mapping";
                                    resultsSERVICEDIAGNOSTICS.Add(itemlSERVICEDIAGNOSTICS);
                                }
                                // Example: a reply with four diagnostics gives
                                // VIMTvetFNSERVICEDIAGNOSTICSInfo four items. That count is not
                                // written into NUM_OF_SVC_CON_DIS.
                                v.VIMTvetFNSERVICEDIAGNOSTICSInfo = resultsSERVICEDIAGNOSTICS.ToArray();
                            }
                            #endregion

                            #region RECURING_DISCLOSURE Mapping
                            // RECURING_DISCLOSURE keeps the service's spelling in both the source
                            // and target names, so search for it with that spelling.
                            List<VIMTvetFNRECURING_DISCLOSUREMultipleResponse> resultsRECURING_DISCLOSURE = new List<VIMTvetFNRECURING_DISCLOSUREMultipleResponse>();
                            var recordsRECURING_DISCLOSURE = birlsRecord.RECURING_DISCLOSURE;
                            if (recordsRECURING_DISCLOSURE != null)
                            {
                                foreach (var recordsRECURING_DISCLOSUREitem in recordsRECURING_DISCLOSURE)
                                {
                                    VIMTvetFNRECURING_DISCLOSUREMultipleResponse itemlRECURING_DISCLOSURE = new VIMTvetFNRECURING_DISCLOSUREMultipleResponse();
                                    // Disclosure dates have month and year parts plus a combined
                                    // date. No day part is copied.
                                    itemlRECURING_DISCLOSURE.branelor_RECUR_DISCLOSURE_NUM = recordsRECURING_DISCLOSUREitem.RECUR_DISCLOSURE_NUM;
                                    currentStage = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_NUM"; //debug
                                    itemlRECURING_DISCLOSURE.branelor_RECUR_DISCLOSURE_MONTH = recordsRECURING_DISCLOSUREitem.RECUR_DISCLOSURE_MONTH;
                                    currentStage = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_MONTH"; //debug
                                    itemlRECURING_DISCLOSURE.branelor_RECUR_DISCLOSURE_YEAR = recordsRECURING_DISCLOSUREitem.RECUR_DISCLOSURE_YEAR;
                                    currentStage = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_YEAR"; //debug
                                    itemlRECURING_DISCLOSURE.branelor_DATE_OF_DISCLOSURE = recordsRECURING_DISCLOSUREitem.DATE_OF_DISCLOSURE;
                                    currentStage = "RECURING_DISCLOSUREitem.DATE_OF_DISCLOSURE"; //debug
                                    currentStage = "After findVeteranByFileNumberResponse.@return.vetBirlsRecord.RECURING_DISCLOSUREResponse Mapping";
                                    resultsRECURING_DISCLOSURE.Add(itemlRECURING_DISCLOSURE);
                                }
                                v.VIMTvetFNRECURING_DISCLOSUREInfo = resultsRECURING_DISCLOSURE.ToArray();
                            }
                            #endregion

                            #region BIRLS_SELECTION Mapping
                            // These entries carry their own name, file number and SSN, copied
                            // separately from the top-level fields of the record.
                            List<VIMTvetFNBIRLS_SELECTIONMultipleResponse> resultsBIRLS_SELECTION = new List<VIMTvetFNBIRLS_SELECTIONMultipleResponse>();
                            // BIRLS_SELECTION is the last group. Once its array is set, the
                            // personnel record is attached by the statement after this region.
                            var recordsBIRLS_SELECTION = birlsRecord.BIRLS_SELECTION;
                            if (recordsBIRLS_SELECTION != null)
                            {
                                foreach (var recordsBIRLS_SELECTIONitem in recordsBIRLS_SELECTION)
                                {
                                    VIMTvetFNBIRLS_SELECTIONMultipleResponse itemlBIRLS_SELECTION = new VIMTvetFNBIRLS_SELECTIONMultipleResponse();
                                    // VET_IND is copied for each entry. It is not used to filter
                                    // or order the list.
                                    itemlBIRLS_SELECTION.branelor_VET_IND = recordsBIRLS_SELECTIONitem.VET_IND;
                                    currentStage = "BIRLS_SELECTIONitem.VET_IND"; //debug
                                    // The names here belong to each entry and are not compared
                                    // with the personnel record's own name fields.
                                    itemlBIRLS_SELECTION.branelor_LAST_NAME = recordsBIRLS_SELECTIONitem.LAST_NAME;
                                    currentStage = "BIRLS_SELECTIONitem.LAST_NAME"; //debug
                                    itemlBIRLS_SELECTION.branelor_FIRST_NAME = recordsBIRLS_SELECTIONitem.FIRST_NAME;
                                    currentStage = "BIRLS_SELECTIONitem.FIRST_NAME"; //debug
                                    itemlBIRLS_SELECTION.branelor_MIDDLE_NAME = recordsBIRLS_SELECTIONitem.MIDDLE_NAME;
                                    currentStage = "BIRLS_SELECTIONitem.MIDDLE_NAME"; //debug
                                    itemlBIRLS_SELECTION.branelor_SUFFIX = recordsBIRLS_SELECTIONitem.SUFFIX;
                                    currentStage = "BIRLS_SELECTIONitem.SUFFIX"; //debug
                                    // Each entry's FILE_NUMBER is copied as returned. It is not
                                    // compared with the file number that was searched for.
                                    itemlBIRLS_SELECTION.branelor_FILE_NUMBER = recordsBIRLS_SELECTIONitem.FILE_NUMBER;
                                    currentStage = "BIRLS_SELECTIONitem.FILE_NUMBER"; //debug
                                    itemlBIRLS_SELECTION.branelor_PAYEE_CODE = recordsBIRLS_SELECTIONitem.PAYEE_CODE;
                                    currentStage = "BIRLS_SELECTIONitem.PAYEE_CODE"; //debug
                                    itemlBIRLS_SELECTION.branelor_CURRENT_LOCATION = recordsBIRLS_SELECTIONitem.CURRENT_LOCATION;
                                    currentStage = "BIRLS_SELECTIONitem.CURRENT_LOCATION"; //debug
                                    // Entry and release dates here are copied independently of the
                                    // dates in the SERVICE group.
                                    itemlBIRLS_SELECTION.branelor_ENTERED_ON_DUTY_DATE = recordsBIRLS_SELECTIONitem.ENTERED_ON_DUTY_DATE;
                                    currentStage = "BIRLS_SELECTIONitem.ENTERED_ON_DUTY_DATE"; //debug
                                    itemlBIRLS_SELECTION.branelor_RELEASED_ACTIVE_DUTY_DATE = recordsBIRLS_SELECTIONitem.RELEASED_ACTIVE_DUTY_DATE;
                                    currentStage = "BIRLS_SELECTIONitem.RELEASED_ACTIVE_DUTY_DATE"; //debug
                                    itemlBIRLS_SELECTION.branelor_DATE_OF_BIRTH = recordsBIRLS_SELECTIONitem.DATE_OF_BIRTH;
                                    currentStage = "BIRLS_SELECTIONitem.DATE_OF_BIRTH"; //debug
                                    itemlBIRLS_SELECTION.branelor_DATE_OF_DEATH = recordsBIRLS_SELECTIONitem.DATE_OF_DEATH;
                                    currentStage = "BIRLS_SELECTIONitem.DATE_OF_DEATH"; //debug
                                    // SSN_VERIFIED and SSN are copied as a pair, and neither is
                                    // checked against the other.
                                    itemlBIRLS_SELECTION.branelor_SSN_VERIFIED = recordsBIRLS_SELECTIONitem.SSN_VERIFIED;
                                    currentStage = "BIRLS_SELECTIONitem.SSN_VERIFIED"; //debug
                                    itemlBIRLS_SELECTION.branelor_SSN = recordsBIRLS_SELECTIONitem.SSN;
                                    currentStage = "BIRLS_SELECTIONitem.SSN"; //debug
                                    itemlBIRLS_SELECTION.branelor_SERVICE_NUMBER = recordsBIRLS_SELECTIONitem.SERVICE_NUMBER;
                                    currentStage = "BIRLS_SELECTIONitem.SERVICE_NUMBER"; //debug
                                    itemlBIRLS_SELECTION.branelor_BRANCH_OF_SERVICE = recordsBIRLS_SELECTIONitem.BRANCH_OF_SERVICE;
                                    currentStage = "BIRLS_SELECTIONitem.BRANCH_OF_SERVICE"; //debug
                                    currentStage = "After findVeteranByFileNumberResponse.@return.vetBirlsRecord.BIRLS_SELECTIONResponse Mapping";
                                    resultsBIRLS_SELECTION.Add(itemlBIRLS_SELECTION);
                                }
                                v.VIMTvetFNBIRLS_SELECTIONInfo = resultsBIRLS_SELECTION.ToArray();
                            }
                            #endregion
                            // The personnel record is attached only after every repeating group
                            // has mapped successfully.
                            ResponseFindVeteranByFileNumber.VIMTvetFNreturnInfo.VIMTvetFNvetBirlsRecordInfo = v;

                        }
                        #endregion
                        #region VIMTvetFNvetCorpRecord
                        // The contact record is built and attached the same way: locally first,
                        // then attached at the end of this block. Its mapping runs whether or not
                        // the personnel record was present.
                        VIMTvetFNvetCorpRecord w = new VIMTvetFNvetCorpRecord();
                        // This reads @return again. It is non-null here because this code is
                        // inside the same return-body check as the personnel record.
                        var corpRecord = webResponse.@return.vetCorpRecord;
                        // When the reply has no contact record, VIMTvetFNvetCorpRecordInfo stays
                        // unset.
                        if (corpRecord != null)
                        {
                            // Contact-record fields use camelCase names on both sides, unlike the
                            // upper-case personnel-record fields. Each target name carries the
                            // branelor_ prefix.
                            w.branelor_addressLine1 = corpRecord.addressLine1;
                            // These stage labels use the "shrinq2Person" prefix rather than
                            // corpRecord, so search the logs by that prefix when tracing a failure
                            // here.
                            currentStage = "shrinq2Person.addressLine1"; //debug
                            // Example: a logged stage of shrinq2Person.addressLine2 points at the
                            // addressLine3 copy on the next line.
                            w.branelor_addressLine2 = corpRecord.addressLine2;
                            currentStage = "shrinq2Person.addressLine2"; //debug
                            w.branelor_addressLine3 = corpRecord.addressLine3;
                            currentStage = "shrinq2Person.addressLine3"; //debug
                            // The two area numbers are copied separately from the phone numbers
                            // further down, and nothing joins them.
                            w.branelor_areaNumberOne = corpRecord.areaNumberOne;
                            currentStage = "shrinq2Person.areaNumberOne"; //debug
                            w.branelor_areaNumberTwo = corpRecord.areaNumberTwo;
                            currentStage = "shrinq2Person.areaNumberTwo"; //debug
                            w.branelor_city = corpRecord.city;
                            currentStage = "shrinq2Person.city"; //debug
                            // Code fields such as cnsldtPymtTypeCd are copied as codes and are not
                            // translated.
                            w.branelor_cnsldtPymtTypeCd = corpRecord.cnsldtPymtTypeCd;
                            currentStage = "shrinq2Person.cnsldtPymtTypeCd"; //debug
                            w.branelor_competencyDecisionTypeCode = corpRecord.competencyDecisionTypeCode;
                            currentStage = "shrinq2Person.competencyDecisionTypeCode"; //debug
                            w.branelor_country = corpRecord.country;
                            currentStage = "shrinq2Person.country"; //debug
                            // The payment address is a separate address block copied alongside the
                            // primary address. Neither one is used as a fallback for the other.
                            w.branelor_cpPaymentAddressLine1 = corpRecord.cpPaymentAddressLine1;
                            currentStage = "shrinq2Person.cpPaymentAddressLine1"; //debug
                            w.branelor_cpPaymentAddressLine2 = corpRecord.cpPaymentAddressLine2;
                            currentStage = "shrinq2Person.cpPaymentAddressLine2"; //debug
                            w.branelor_cpPaymentAddressLine3 = corpRecord.cpPaymentAddressLine3;
                            currentStage = "shrinq2Person.cpPaymentAddressLine3"; //debug
                            w.branelor_cpPaymentCity = corpRecord.cpPaymentCity;
                            currentStage = "shrinq2Person.cpPaymentCity"; //debug
                            w.branelor_cpPaymentCountry = corpRecord.cpPaymentCountry;
                            currentStage = "shrinq2Person.cpPaymentCountry"; //debug
                            w.branelor_cpPaymentForeignZip = corpRecord.cpPaymentForeignZip;
                            currentStage = "shrinq2Person.cpPaymentForeignZip"; //debug
                            w.branelor_cpPaymentPostOfficeTypeCode = corpRecord.cpPaymentPostOfficeTypeCode;
                            currentStage = "shrinq2Person.cpPaymentPostOfficeTypeCode"; //debug
                            w.branelor_cpPaymentPostalTypeCode = corpRecord.cpPaymentPostalTypeCode;
                            currentStage = "shrinq2Person.cpPaymentPostalTypeCode"; //debug
                            w.branelor_cpPaymentState = corpRecord.cpPaymentState;
                            currentStage = "shrinq2Person.cpPaymentState"; //debug
                            w.branelor_cpPaymentZipCode = corpRecord.cpPaymentZipCode;
                            currentStage = "shrinq2Person.cpPaymentZipCode"; //debug
                            // dateOfBirth here is independent of the personnel record's
                            // DATE_OF_BIRTH, and the two are not compared.
                            w.branelor_dateOfBirth = corpRecord.dateOfBirth;
                            currentStage = "shrinq2Person.dateOfBirth"; //debug
                            w.branelor_debitCardInd = corpRecord.debitCardInd;
                            currentStage = "shrinq2Person.debitCardInd"; //debug
                            // Account and routing numbers are copied into the response unchanged.
                            w.branelor_eftAccountNumber = corpRecord.eftAccountNumber;
                            currentStage = "shrinq2Person.eftAccountNumber"; //debug
                            w.branelor_eftAccountType = corpRecord.eftAccountType;
                            currentStage = "shrinq2Person.eftAccountType"; //debug
                            w.branelor_eftRoutingNumber = corpRecord.eftRoutingNumber;
                            currentStage = "shrinq2Person.eftRoutingNumber"; //debug
                            // emailAddress is copied without any format check.
                            w.branelor_emailAddress = corpRecord.emailAddress;
                            currentStage = "shrinq2Person.emailAddress"; //debug
                            w.branelor_fiduciaryDecisionCategoryTypeCode = corpRecord.fiduciaryDecisionCategoryTypeCode;
                            currentStage = "shrinq2Person.fiduciaryDecisionCategoryTypeCode"; //debug
                            w.branelor_fiduciaryFolderLocation = corpRecord.fiduciaryFolderLocation;
                            currentStage = "shrinq2Person.fiduciaryFolderLocation"; //debug
                            // fileNumber here is the contact record's own value, not the one sent
                            // in the request.
                            w.branelor_fileNumber = corpRecord.fileNumber;
                            currentStage = "shrinq2Person.fileNumber"; //debug
                            w.branelor_firstName = corpRecord.firstName;
                            currentStage = "shrinq2Person.firstName"; //debug
                            w.branelor_foreignCode = corpRecord.foreignCode;
                            currentStage = "shrinq2Person.foreignCode"; //debug
                            w.branelor_lastName = corpRecord.lastName;
                            currentStage = "shrinq2Person.lastName"; //debug
                            w.branelor_middleName = corpRecord.middleName;
                            currentStage = "shrinq2Person.middleName"; //debug
                            w.branelor_militaryPostOfficeTypeCode = corpRecord.militaryPostOfficeTypeCode;
                            currentStage = "shrinq2Person.militaryPostOfficeTypeCode"; //debug
                            w.branelor_militaryPostalTypeCode = corpRecord.militaryPostalTypeCode;
                            currentStage = "shrinq2Person.militaryPostalTypeCode"; //debug
                            w.branelor_orgName = corpRecord.orgName;
                            currentStage = "shrinq2Person.orgName"; //debug
                            w.branelor_orgTitle = corpRecord.orgTitle;
                            currentStage = "shrinq2Person.orgTitle"; //debug
                            w.branelor_orgType = corpRecord.orgType;
                            currentStage = "shrinq2Person.orgType"; //debug
                            // Phone numbers and their type names come in two numbered pairs,
                            // copied in the service's order.
                            w.branelor_phoneNumberOne = corpRecord.phoneNumberOne;
                            currentStage = "shrinq2Person.phoneNumberOne"; //debug
                            w.branelor_phoneNumberTwo = corpRecord.phoneNumberTwo;
                            currentStage = "shrinq2Person.phoneNumberTwo"; //debug
                            w.branelor_phoneTypeNameOne = corpRecord.phoneTypeNameOne;
                            currentStage = "shrinq2Person.phoneTypeNameOne"; //debug
                            w.branelor_phoneTypeNameTwo = corpRecord.phoneTypeNameTwo;
                            currentStage = "shrinq2Person.phoneTypeNameTwo"; //debug
                            w.branelor_prepPhraseType = corpRecord.prepPhraseType;
                            currentStage = "shrinq2Person.prepPhraseType"; //debug
                            w.branelor_provinceName = corpRecord.provinceName;
                            currentStage = "shrinq2Person.provinceName"; //debug
                            // ptcpntId on the contact record is separate from the ptcpntId on each
                            // person in the participant search below.
                            w.branelor_ptcpntId = corpRecord.ptcpntId;
                            currentStage = "shrinq2Person.ptcpntId"; //debug
                            w.branelor_ptcpntRelationship = corpRecord.ptcpntRelationship;
                            currentStage = "shrinq2Person.ptcpntRelationship"; //debug
                            // The contact record's returnCode and returnMessage are copied but not
                            // read, so they do not affect ExceptionOccured.
                            w.branelor_returnCode = corpRecord.returnCode;
                            currentStage = "shrinq2Person.returnCode"; //debug
                            w.branelor_returnMessage = corpRecord.returnMessage;
                            currentStage = "shrinq2Person.returnMessage"; //debug
                            w.branelor_salutationName = corpRecord.salutationName;
                            currentStage = "shrinq2Person.salutationName"; //debug
                            // sensitiveLevelOfRecord is copied as a value. Nothing in this method
                            // filters or withholds data based on it.
                            w.branelor_sensitiveLevelOfRecord = corpRecord.sensitiveLevelOfRecord;
                            currentStage = "shrinq2Person.sensitiveLevelOfRecord"; //debug
                            w.branelor_ssn = corpRecord.ssn;
                            currentStage = "shrinq2Person.ssn"; //debug
                            w.branelor_state = corpRecord.state;
                            currentStage = "shrinq2Person.state"; //debug
                            w.branelor_suffixName = corpRecord.suffixName;
                            currentStage = "shrinq2Person.suffixName"; //debug
                            w.branelor_temporaryCustodianIndicator = corpRecord.temporaryCustodianIndicator;
                            currentStage = "shrinq2Person.temporaryCustodianIndicator"; //debug
                            w.branelor_territoryName = corpRecord.territoryName;
                            currentStage = "shrinq2Person.territoryName"; //debug
                            // The treasury mailing and payment addresses each have six lines, and
                            // all of them are copied one for one.
                            w.branelor_treasuryMailingAddressLine1 = corpRecord.treasuryMailingAddressLine1;
                            currentStage = "shrinq2Person.treasuryMailingAddressLine1"; //debug
                            w.branelor_treasuryMailingAddressLine2 = corpRecord.treasuryMailingAddressLine2;
                            currentStage = "shrinq2Person.treasuryMailingAddressLine2"; //debug
                            w.branelor_treasuryMailingAddressLine3 = corpRecord.treasuryMailingAddressLine3;
                            currentStage = "shrinq2Person.treasuryMailingAddressLine3"; //debug
                            w.branelor_treasuryMailingAddressLine4 = corpRecord.treasuryMailingAddressLine4;
                            currentStage = "shrinq2Person.treasuryMailingAddressLine4"; //debug
                            w.branelor_treasuryMailingAddressLine5 = corpRecord.treasuryMailingAddressLine5;
                            currentStage = "shrinq2Person.treasuryMailingAddressLine5"; //debug
                            w.branelor_treasuryMailingAddressLine6 = corpRecord.treasuryMailingAddressLine6;
                            currentStage = "shrinq2Person.treasuryMailingAddressLine6"; //debug
                            w.branelor_treasuryPaymentAddressLine1 = corpRecord.treasuryPaymentAddressLine1;
                            currentStage = "shrinq2Person.treasuryPaymentAddressLine1"; //debug
                            w.branelor_treasuryPaymentAddressLine2 = corpRecord.treasuryPaymentAddressLine2;
                            currentStage = "shrinq2Person.treasuryPaymentAddressLine2"; //debug
                            w.branelor_treasuryPaymentAddressLine3 = corpRecord.treasuryPaymentAddressLine3;
                            currentStage = "shrinq2Person.treasuryPaymentAddressLine3"; //debug
                            w.branelor_treasuryPaymentAddressLine4 = corpRecord.treasuryPaymentAddressLine4;
                            currentStage = "shrinq2Person.treasuryPaymentAddressLine4"; //debug
                            w.branelor_treasuryPaymentAddressLine5 = corpRecord.treasuryPaymentAddressLine5;
                            currentStage = "shrinq2Person.treasuryPaymentAddressLine5"; //debug
                            w.branelor_treasuryPaymentAddressLine6 = corpRecord.treasuryPaymentAddressLine6;
                            currentStage = "shrinq2Person.treasuryPaymentAddressLine6"; //debug
                            // zipCode is the last scalar copied on the contact record.
                            w.branelor_zipCode = corpRecord.zipCode;
                            currentStage = "shrinq2Person.zipCode"; //debug
                            // This marks the end of the scalar fields on the contact record. Later
                            // failures come from the participant search mapping.
                            currentStage = "After findVeteranByFileNumberResponse.@return.vetCorpRecordResponse Mapping";
                            #region ptcpntSearch Mapping
                            // The participant search is attached to the contact record only when
                            // the service returned one. Otherwise VIMTvetFNptcpntSearchInfo stays
                            // unset.
                            VIMTvetFNptcpntSearch x = new VIMTvetFNptcpntSearch();
                            // The search object is read before the null test but attached only
                            // inside it.
                            var ResponsePtcpntSearch = corpRecord.ptcpntSearch;
                            if (ResponsePtcpntSearch != null)
                            {
                                // The returned count is copied as reported by the service, with no
                                // check that it matches the number of persons in the list.
                                x.branelor_numberOfRecords = ResponsePtcpntSearch.numberOfRecords;
                                // If the service reports numberOfRecords 3 but lists two persons,
                                // the response carries 3 and a two-item array.
                                currentStage = "ptcpntSearchPersonRecord.numberOfRecords"; //debug
                                // The search's returnCode and returnMessage are copied only, and
                                // neither is checked here.
                                x.branelor_returnCode = ResponsePtcpntSearch.returnCode;
                                currentStage = "ptcpntSearchPersonRecord.returnCode"; //debug
                                x.branelor_returnMessage = ResponsePtcpntSearch.returnMessage;
                                currentStage = "ptcpntSearchPersonRecord.returnMessage"; //debug
                                // This label stays current until the first person field is copied.
                                // A failure on the first person's first field is therefore logged
                                // under it.
                                currentStage = "After findVeteranByFileNumberResponse.@return.vetCorpRecord.ptcpntSearchResponse Mapping";
                                #region persons Mapping
                                // Persons follow the same rule as the other groups: a null list
                                // leaves the array unset, and an empty list gives an empty array.
                                List<VIMTvetFNpersonsMultipleResponse> resultspersons = new List<VIMTvetFNpersonsMultipleResponse>();
                                var recordspersons = ResponsePtcpntSearch.persons;
                                if (recordspersons != null)
                                {
                                    // Each person is mapped into a new item, in the service's
                                    // order.
                                    foreach (var recordspersonsitem in recordspersons)
                                    {
                                        VIMTvetFNpersonsMultipleResponse itempersons = new VIMTvetFNpersonsMultipleResponse();
                                        // branchOfService1 is the only branch field copied for
                                        // each person.
                                        itempersons.branelor_branchOfService1 = recordspersonsitem.branchOfService1;
                                        currentStage = "personsitem.branchOfService1"; //debug
                                        itempersons.branelor_dateOfBirth = recordspersonsitem.dateOfBirth;
                                        currentStage = "personsitem.dateOfBirth"; //debug
                                        itempersons.branelor_dateOfDeath = recordspersonsitem.dateOfDeath;
                                        currentStage = "personsitem.dateOfDeath"; //debug
                                        itempersons.branelor_filler = recordspersonsitem.filler;
                                        currentStage = "personsitem.filler"; //debug
                                        itempersons.branelor_firstName = recordspersonsitem.firstName;
                                        currentStage = "personsitem.firstName"; //debug
                                        // highSecurityLevel and securityIssueCount are copied as
                                        // values. No person is filtered out because of them.
                                        itempersons.branelor_highSecurityLevel = recordspersonsitem.highSecurityLevel;
                                        currentStage = "personsitem.highSecurityLevel"; //debug
                                        itempersons.branelor_lastName = recordspersonsitem.lastName;
                                        currentStage = "personsitem.lastName"; //debug
                                        itempersons.branelor_middleName = recordspersonsitem.middleName;
                                        currentStage = "personsitem.middleName"; //debug
                                        // Each person's ptcpntId is copied as returned.
                                        itempersons.branelor_ptcpntId = recordspersonsitem.ptcpntId;
                                        currentStage = "personsitem.ptcpntId"; //debug
                                        itempersons.branelor_securityIssueCount = recordspersonsitem.securityIssueCount;
                                        currentStage = "personsitem.securityIssueCount"; //debug
                                        itempersons.branelor_ssn = recordspersonsitem.ssn;
                                        currentStage = "personsitem.ssn"; //debug
                                        itempersons.branelor_suffixName = recordspersonsitem.suffixName;
                                        currentStage = "personsitem.suffixName"; //debug
                                        currentStage = "After findVeteranByFileNumberResponse.@return.vetCorpRecord.ptcpntSearch.personsResponse Mapping";
                                        resultspersons.Add(itempersons);
                                    }
                                    // After this assignment the search, including its person
                                    // array, is complete and is attached by the statement after
                                    // this region.
                                    x.VIMTvetFNpersonsInfo = resultspersons.ToArray();
                                }
                                #endregion
                                // The search is attached only after its person list has mapped, so
                                // a failure inside the list leaves it off the contact record.
                                w.VIMTvetFNptcpntSearchInfo = x;
                            }
                            #endregion
                            // The contact record is attached last, so a failure anywhere above in
                            // this block leaves it unset. The personnel record, if already
                            // attached, stays in the response.
                            ResponseFindVeteranByFileNumber.VIMTvetFNreturnInfo.VIMTvetFNvetCorpRecordInfo = w;
                        }
                        #endregion
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    // Mapping failures are always logged with the stage reached. Unlike service
                    // failures, the message here keeps its original case.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findveteranbyfilenumber Processor, Progess:" + currentStage, ex);
                    // The response normally exists already, so the flag is added to whatever was
                    // mapped before the failure.
                    if (ResponseFindVeteranByFileNumber == null)
                    {
                        ResponseFindVeteranByFileNumber = new VIMTvetFNfindVeteranByFileNumberResponse();
                    }
                    // Callers can receive some mapped data together with ExceptionOccured set, so
                    // data alone does not show that mapping succeeded.
                    ResponseFindVeteranByFileNumber.ExceptionOccured = true;
                    // Only ex.Message is stored in the response. The stage label goes to the log
                    // and not to the response.
                    ResponseFindVeteranByFileNumber.ExceptionMessage = ex.Message;
                    // The finally block after the service call has already disposed any
                    // connection, so returning here leaves nothing open.
                    return ResponseFindVeteranByFileNumber;
                }
                #endregion
                // On success the response holds whatever parts the reply contained. Absent parts
                // are unset, not empty.
                return ResponseFindVeteranByFileNumber;
            }
            catch (Exception ex)
            {
                // This catch covers failures outside the two inner blocks, mainly the CRM
                // connection setup. The stage reported is still "Top of Processor" in that case.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findveteranbyfilenumber Processor, Progess:" + currentStage, ex);
                // The response is null when the failure came from connection setup. If an inner
                // catch had already created a response before throwing, that object is reused.
                if (ResponseFindVeteranByFileNumber == null)
                {
                    ResponseFindVeteranByFileNumber = new VIMTvetFNfindVeteranByFileNumberResponse();
                }
                // Example: an organization missing from configuration reaches here with
                // "ConnectionParms was not found for OrganizationProxy" followed by the name. That
                // text, in its original case, becomes ExceptionMessage.
                ResponseFindVeteranByFileNumber.ExceptionOccured = true;
                ResponseFindVeteranByFileNumber.ExceptionMessage = ex.Message;
                // Unlike the service-call path, no failure reaching this catch is treated as an
                // empty result, and the flag is always set.
                return ResponseFindVeteranByFileNumber;
            }
        }
    }
}
