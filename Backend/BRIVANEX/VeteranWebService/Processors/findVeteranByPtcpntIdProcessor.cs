/*
 * Looks up a veteran by participant id and turns the service's answer into a response message.
 * Execute obtains a veteran record service, either through a CRM organization connection or from a
 * legacy service header, and sends only the participant id. It then copies the returned birls and
 * corp records, with their repeating groups, into the response. Three handlers split the work: an
 * outer one for setup, one around the call that logs SOAP traffic and timing and sorts service
 * errors by phrase, and one around mapping that logs a progress marker. SoapLog.Current is shared
 * state that is active only during the call. A null request yields null, and caught failures come
 * back flagged on the response.
 */
using System;
using System.Collections.Generic;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using BRIVANEX.VeteranWebService.Messages;
using BRIVANEX.VeteranWebService.Services.VetRecordService;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk;
using CRM007.CRM.SDK.Core;
using System.Diagnostics;

namespace BRIVANEX.VeteranWebService.Processors
{
    /// <summary>
    /// Processor for a participant-id veteran lookup. It calls the veteran record service, then
    /// copies the service's birls and corp records field by field into a response message.
    /// </summary>
    internal class findVeteranByPtcpntIdProcessor
    {
        /// <summary>
        /// Returns null when the request is null. Otherwise it returns a response, and any failure
        /// is reported through ExceptionOccured and ExceptionMessage rather than thrown to the
        /// caller.
        /// </summary>
        public IMessageBase Execute(VIMTvetPctfindVeteranByPtcpntIdRequest request)
        {
            // Starts null and is shared by all three catch blocks, each of which creates it only
            // when it is still null. On the null-request path nothing assigns it, so the final
            // return hands back null. On the success path it is replaced by a fresh object at the
            // start of mapping.
            VIMTvetPctfindVeteranByPtcpntIdResponse messageResponse = null;

            //*****************************************************************************************************
            //findVeteranByPtcpntId
            string branelorErrorRecordProgress = "Top of Processor";
            // Covers the connection lookup and connect, which sit outside the service call's own
            // try. It also covers anything thrown from inside the inner catch blocks, such as a
            // logging failure there, so all of these end in the outer catch below.
            try
            {
                // A null request is only logged as a warning. messageResponse stays null, so the
                // method returns null from the final return below.
                if (request == null)
                {
                    // Logs under the runtime type name and raises nothing. With no exception the
                    // outer catch is never involved, and no SOAP, timing or error entries are
                    // written for this request.
                    Logger.Instance.Warn($"{GetType().FullName} recieved a null message");
                }
                else
                {
                    #region findVeteranByPtcpntId
                    // Left null on the legacy-header path. The finally after the service call
                    // checks it before disposing, so one variable serves both paths without a
                    // separate flag.
                    OrganizationServiceProxy orgService = null;
                    // Passed as the source to LogInfo and LogTiming on both outcomes of the call.
                    // The LogError calls pass their own literal text instead, so changing this
                    // value does not change error entries.
                    string branelorSourceMethodName = "findVeteranByPtcpntIdProcessor";
                    // Used only by LogTiming. LogInfo takes the source name but no event name.
                    string branelorTimingEventName = "findVeteranByPtcpntId";

                    // Without a legacy header the call goes through a CRM organization connection.
                    // With a header, orgService stays null and the header alone is handed to the
                    // service factory further down.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // Connection parameters are looked up by the upper-cased organization
                        // name. An exception thrown here, or by the connect call, is caught by the
                        // outer catch and reported with progress "Top of Processor".
                        var connectionSettings = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        // For example, a request naming 'org1' finds parameters stored under
                        // 'ORG1'. A null OrganizationName makes ToUpper throw before this check
                        // runs, and that also ends in the outer catch with a flagged response.
                        if (connectionSettings == null)
                        {
                            // The message keeps the organization name as the caller sent it, and
                            // the outer catch copies the text unchanged into ExceptionMessage.
                            // Because this throw comes before the service call's try, no SOAP or
                            // timing entry is written for it.
                            throw new Exception($"ConnectionParms was not found for OrganizationProxy {request.OrganizationName}");
                        }

                        // This method owns the connection opened here. It is disposed in the
                        // finally after the service call, so it is already released when mapping
                        // starts, and mapping reads only the returned response. If Connect throws,
                        // orgService stays null and there is nothing to dispose.
                        orgService = CrmConnection.Connect(connectionSettings);
                    }

                    //Invoke findVeteranByPtcpntId
                    findVeteranByPtcpntIdResponse response = new findVeteranByPtcpntIdResponse();

                    // The stopwatch is stopped as the first step on both the success and the
                    // failure path, so the logged time covers only the service call and not the
                    // logging that follows.
                    Stopwatch stopWatch = Stopwatch.StartNew();
                    // This try holds only the call and its logging. Its finally runs on success,
                    // on each early return from the catch, and when the catch itself throws, so
                    // the connection is released on every exit from this block.
                    try
                    {
                        // SOAP capture is switched on only around this call. Both paths below
                        // switch it off and clear it, so traffic from one request is never logged
                        // with the next.
                        SoapLog.Current.Active = true;
                        // The outgoing request carries only the participant id; nothing else from
                        // the incoming message is sent.
                        findVeteranByPtcpntIdRequest findVeteranByPtcpntIdRequest = new findVeteranByPtcpntIdRequest()
                        {
                            ptcpntId = request.branelor_ptcpntid
                        };

                        //GetVetRecordService retrieves an instance of the SOAP service                   
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // Both branches send the same request. They differ only in how the
                            // service instance is obtained, from the CRM connection and user or
                            // from the legacy header.
                            VetRecordService vetRecordService = Services.ServiceFactory.GetVetRecordService(orgService, request.UserId);
                            // The service's result replaces the placeholder created before the
                            // try. From here on, mapping reads nothing but this object.
                            response = vetRecordService.findVeteranByPtcpntId(findVeteranByPtcpntIdRequest);
                        }
                        else
                        {
                            // The service is built from the legacy header alone. UserId and
                            // OrganizationName still reach the logging calls, but no CRM
                            // connection is opened or needed on this branch.
                            VetRecordService vetRecordService = Services.ServiceFactory.GetVetRecordService(request.LegacyServiceHeaderInfo);
                            // An exception from the call on either branch goes to the catch below
                            // while the stopwatch is still running. response then keeps the empty
                            // placeholder, which is never mapped because every branch of that
                            // catch returns.
                            response = vetRecordService.findVeteranByPtcpntId(findVeteranByPtcpntIdRequest);
                        }

                        // Stopping before any logging fixes ElapsedMilliseconds, so LogInfo and
                        // LogTiming receive the same figure. A call that takes 250 ms is reported
                        // as 250 in both entries, however long the first log write takes.
                        stopWatch.Stop();

                        // LogInfo has to read SoapLog.Current.Log before ClearLog runs. Reversing
                        // these steps would log an empty SOAP trace.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, branelorSourceMethodName, SoapLog.Current.Log,
                                        stopWatch.ElapsedMilliseconds);
                        // Capture is switched off only after LogInfo has taken the trace, so the
                        // trace it received covers the whole exchange of this call.
                        SoapLog.Current.Active = false;
                        // Clearing happens before LogTiming. If LogTiming throws, the catch below
                        // treats that exception like a service error: it logs whatever the cleared
                        // SoapLog now holds and classifies LogTiming's message by the same
                        // phrases.
                        SoapLog.Current.ClearLog();

                        // This is the last step of the success path. After it the finally disposes
                        // the connection and control falls through to the mapping region. A
                        // failure inside this call is caught below as if the service call had
                        // failed.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, branelorSourceMethodName, branelorTimingEventName,
                                            stopWatch.ElapsedMilliseconds);
                    }
                    catch (Exception err)
                    {
                        // Same logging sequence as the success path, so failed calls are timed and
                        // traced the same way.
                        stopWatch.Stop();

                        // Whatever SoapLog captured before the exception is passed to LogInfo,
                        // together with the elapsed time up to the failure, so the failed exchange
                        // is recorded in the same log as successful ones.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, branelorSourceMethodName, SoapLog.Current.Log,
                                        stopWatch.ElapsedMilliseconds);
                        // Capture is switched off and cleared before any branch below returns, so
                        // each service-error outcome leaves SoapLog inactive and empty for the
                        // next request.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // Timing is logged before the error is classified. A call that fails after
                        // 30000 ms still gets a timing entry of 30000, even when its message then
                        // matches 'no records' and nothing else is logged.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, branelorSourceMethodName, branelorTimingEventName,
                                            stopWatch.ElapsedMilliseconds);

                        //*****************************************************************************************************
                        //findVeteranByPtcpntId               
                        if (messageResponse == null)
                        {
                            // messageResponse has not been assigned yet on this path, because its
                            // first assignment is in the mapping block after this try. A fresh
                            // response is therefore created here.
                            messageResponse = new VIMTvetPctfindVeteranByPtcpntIdResponse();
                        }

                        // The message is lower-cased so the phrase checks below ignore case. The
                        // lower-cased text is also what goes into ExceptionMessage in these
                        // branches, while the mapping failures below keep the original casing.
                        string serviceErrorMessage = err.Message.ToLower();
                        //This condition means the service returned no records - we dont want to record errors into the CRM system
                        if (serviceErrorMessage.Contains("no records"))
                        {
                            // Returns a response with ExceptionOccured left unset and no return
                            // info, the same shape as a successful call whose @return was null,
                            // and skips LogError. Matching is by substring after lower-casing, so
                            // 'No Records Found' becomes 'no records found' and lands here. The
                            // finally still disposes the connection before the method exits.
                            return messageResponse;
                        }
                        else if (serviceErrorMessage.Contains("shareexception"))
                        {
                            // Branches are tested in order and the first match wins. A message
                            // containing both 'no records' and 'shareexception' takes the branch
                            // above and is not flagged. From here on, matching messages are
                            // flagged but not passed to LogError.
                            messageResponse.ExceptionOccured = true;
                            // The flagged text is the lower-cased copy, so 'ShareException:
                            // Timeout' reaches the caller as 'shareexception: timeout'.
                            messageResponse.ExceptionMessage = serviceErrorMessage;
                            return messageResponse;
                        }
                        else if (serviceErrorMessage.Contains("access violation"))
                        {
                            // Reached only when neither earlier phrase matched. This branch and
                            // the next build the same flagged, unlogged response, so their
                            // relative order only decides which test matches first.
                            messageResponse.ExceptionOccured = true;
                            messageResponse.ExceptionMessage = serviceErrorMessage;
                            return messageResponse;
                        }
                        else if (serviceErrorMessage.Contains("sensitive"))
                        {
                            // A plain substring test: any message containing 'sensitive' anywhere,
                            // even inside a longer word such as 'insensitive', takes this branch
                            // and skips LogError.
                            messageResponse.ExceptionOccured = true;
                            messageResponse.ExceptionMessage = serviceErrorMessage;
                            return messageResponse;
                        }
                        else
                        {
                            // Only failures matching none of the phrases above are recorded with
                            // LogError.
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findveteranbyptcpntid Processor", err);

                            // The flag is set only after LogError returns. If LogError throws,
                            // this assignment is skipped, the finally still disposes the
                            // connection, and the outer catch handles the logging exception with
                            // its own message.
                            messageResponse.ExceptionOccured = true;
                            messageResponse.ExceptionMessage = serviceErrorMessage;
                            // A return from inside the catch still runs the finally first. It also
                            // means the mapping region is never reached for a failed call, so
                            // response.@return is read only after a call that succeeded.
                            return messageResponse;
                        }
                    }
                    finally
                    {
                        // orgService is null on the legacy-header path, where no CRM connection
                        // was opened.
                        if (orgService != null)
                            orgService.Dispose();
                    }
                    #endregion

                    #region findVeteranByPtcpntId
                    //*****************************************************************************************************
                    //findVeteranByPtcpntId
                    branelorErrorRecordProgress = "Before Mapping";
                    // Mapping failures are caught separately so the error log carries the last
                    // progress marker reached.
                    try
                    {
                        // A new response replaces any earlier one. If the service returned no
                        // @return, the response goes back with no return info and no exception
                        // flag.
                        messageResponse = new VIMTvetPctfindVeteranByPtcpntIdResponse();
                        // Created even when @return turns out to be null. In that case it is
                        // dropped, and the response carries no return info.
                        VIMTvetPctreturn vIMTvetPctreturnInfo = new VIMTvetPctreturn();
                        // If the service returned a null response object, this read throws. The
                        // mapping catch then logs progress 'Before Mapping' and flags the
                        // response.
                        var findVeteranByPtcpntIdResponseInfo = response.@return;
                        if (findVeteranByPtcpntIdResponseInfo != null)
                        {
                            // Return info is attached before the sub-records are mapped. Each
                            // sub-record is attached only at the end of its own block, so a
                            // failure partway through a block leaves that whole record out.
                            messageResponse.VIMTvetPctreturnInfo = vIMTvetPctreturnInfo;
                            // If the birls record is null, this stays the marker until the first
                            // corp field is copied, so a failure in that window is logged with
                            // this text.
                            branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse Mapping";

                            //vetBirlsRecord Mapping
                            VIMTvetPctvetBirlsRecord vIMTvetPctvetBirlsRecordInfo = new VIMTvetPctvetBirlsRecord();
                            // A null birls record skips its scalar fields and all of its repeating
                            // groups together. The corp record below is still mapped.
                            birlsRecord vetBirlsRecordInfo = response.@return.vetBirlsRecord;
                            if (vetBirlsRecordInfo != null)
                            {
                                // Each field is a direct assignment with no trimming, defaulting
                                // or validation, so the target holds exactly what the service
                                // sent, nulls included. The progress strings are literals, so
                                // renaming a field means editing its marker to match.
                                vIMTvetPctvetBirlsRecordInfo.branelor_VA_EMPLOYEE_IND = vetBirlsRecordInfo.VA_EMPLOYEE_IND;
                                // Each progress marker is set after its assignment. On a failure
                                // the marker names the last field copied successfully, not the
                                // field that failed: for example, an error while copying
                                // RETURN_CODE still reports "birlsRecord.VA_EMPLOYEE_IND".
                                branelorErrorRecordProgress = "birlsRecord.VA_EMPLOYEE_IND";
                                // RETURN_CODE and RETURN_MESSAGE are copied as data and never
                                // inspected. A non-success code inside the payload does not set
                                // ExceptionOccured; only exceptions do.
                                vIMTvetPctvetBirlsRecordInfo.branelor_RETURN_CODE = vetBirlsRecordInfo.RETURN_CODE;
                                branelorErrorRecordProgress = "birlsRecord.RETURN_CODE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_RETURN_MESSAGE = vetBirlsRecordInfo.RETURN_MESSAGE;
                                branelorErrorRecordProgress = "birlsRecord.RETURN_MESSAGE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_SPACE = vetBirlsRecordInfo.SPACE;
                                branelorErrorRecordProgress = "birlsRecord.SPACE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CLAIM_NUMBER = vetBirlsRecordInfo.CLAIM_NUMBER;
                                branelorErrorRecordProgress = "birlsRecord.CLAIM_NUMBER";
                                vIMTvetPctvetBirlsRecordInfo.branelor_SOC_SEC_NUMBER = vetBirlsRecordInfo.SOC_SEC_NUMBER;
                                branelorErrorRecordProgress = "birlsRecord.SOC_SEC_NUMBER";
                                // INS_PREFIX and INS_NUMBER are single scalar copies. The
                                // INSURANCE_POLICY group mapped later carries its own prefix and
                                // number per item, and the two are not cross-checked.
                                vIMTvetPctvetBirlsRecordInfo.branelor_INS_PREFIX = vetBirlsRecordInfo.INS_PREFIX;
                                branelorErrorRecordProgress = "birlsRecord.INS_PREFIX";
                                vIMTvetPctvetBirlsRecordInfo.branelor_INS_NUMBER = vetBirlsRecordInfo.INS_NUMBER;
                                branelorErrorRecordProgress = "birlsRecord.INS_NUMBER";
                                // Name parts are copied one by one and never joined.
                                // BIRLS_SELECTION items and the corp record carry their own name
                                // fields, which are mapped separately and not compared with these.
                                vIMTvetPctvetBirlsRecordInfo.branelor_LAST_NAME = vetBirlsRecordInfo.LAST_NAME;
                                branelorErrorRecordProgress = "birlsRecord.LAST_NAME";
                                vIMTvetPctvetBirlsRecordInfo.branelor_FIRST_NAME = vetBirlsRecordInfo.FIRST_NAME;
                                branelorErrorRecordProgress = "birlsRecord.FIRST_NAME";
                                vIMTvetPctvetBirlsRecordInfo.branelor_MIDDLE_NAME = vetBirlsRecordInfo.MIDDLE_NAME;
                                branelorErrorRecordProgress = "birlsRecord.MIDDLE_NAME";
                                vIMTvetPctvetBirlsRecordInfo.branelor_NAME_SUFFIX = vetBirlsRecordInfo.NAME_SUFFIX;
                                branelorErrorRecordProgress = "birlsRecord.NAME_SUFFIX";
                                // Birth month, day, century and year are copied as separate fields
                                // beside DATE_OF_BIRTH. The code neither combines the parts nor
                                // checks them against the full date, so any mismatch between them
                                // passes through unchanged.
                                vIMTvetPctvetBirlsRecordInfo.branelor_BIRTH_MONTH = vetBirlsRecordInfo.BIRTH_MONTH;
                                branelorErrorRecordProgress = "birlsRecord.BIRTH_MONTH";
                                vIMTvetPctvetBirlsRecordInfo.branelor_BIRTH_DAY = vetBirlsRecordInfo.BIRTH_DAY;
                                branelorErrorRecordProgress = "birlsRecord.BIRTH_DAY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_BIRTH_CENTURY = vetBirlsRecordInfo.BIRTH_CENTURY;
                                branelorErrorRecordProgress = "birlsRecord.BIRTH_CENTURY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_BIRTH_YEAR = vetBirlsRecordInfo.BIRTH_YEAR;
                                branelorErrorRecordProgress = "birlsRecord.BIRTH_YEAR";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DATE_OF_BIRTH = vetBirlsRecordInfo.DATE_OF_BIRTH;
                                branelorErrorRecordProgress = "birlsRecord.DATE_OF_BIRTH";
                                // Death date parts follow the birth pattern: month, day, century
                                // and year beside DATE_OF_DEATH, each copied independently. A
                                // record with a full date but empty parts, or the reverse, passes
                                // through as sent.
                                vIMTvetPctvetBirlsRecordInfo.branelor_DEATH_MONTH = vetBirlsRecordInfo.DEATH_MONTH;
                                branelorErrorRecordProgress = "birlsRecord.DEATH_MONTH";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DEATH_DAY = vetBirlsRecordInfo.DEATH_DAY;
                                branelorErrorRecordProgress = "birlsRecord.DEATH_DAY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DEATH_CENTURY = vetBirlsRecordInfo.DEATH_CENTURY;
                                branelorErrorRecordProgress = "birlsRecord.DEATH_CENTURY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DEATH_YEAR = vetBirlsRecordInfo.DEATH_YEAR;
                                branelorErrorRecordProgress = "birlsRecord.DEATH_YEAR";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DATE_OF_DEATH = vetBirlsRecordInfo.DATE_OF_DEATH;
                                branelorErrorRecordProgress = "birlsRecord.DATE_OF_DEATH";
                                // POW_NUMBER_OF_DAYS is copied as sent and is not derived from any
                                // other field here.
                                vIMTvetPctvetBirlsRecordInfo.branelor_POW_NUMBER_OF_DAYS = vetBirlsRecordInfo.POW_NUMBER_OF_DAYS;
                                branelorErrorRecordProgress = "birlsRecord.POW_NUMBER_OF_DAYS";
                                // Years, months and days of active service are three separate
                                // values and are not normalised. A record with 2 years and 14
                                // months stays 2 and 14 rather than becoming 3 and 2.
                                vIMTvetPctvetBirlsRecordInfo.branelor_TOTAL_ACTIVE_SERVICE_YEARS = vetBirlsRecordInfo.TOTAL_ACTIVE_SERVICE_YEARS;
                                branelorErrorRecordProgress = "birlsRecord.TOTAL_ACTIVE_SERVICE_YEARS";
                                vIMTvetPctvetBirlsRecordInfo.branelor_TOTAL_ACTIVE_SERVICE_MONTHS = vetBirlsRecordInfo.TOTAL_ACTIVE_SERVICE_MONTHS;
                                branelorErrorRecordProgress = "birlsRecord.TOTAL_ACTIVE_SERVICE_MONTHS";
                                vIMTvetPctvetBirlsRecordInfo.branelor_TOTAL_ACTIVE_SERVICE_DAYS = vetBirlsRecordInfo.TOTAL_ACTIVE_SERVICE_DAYS;
                                branelorErrorRecordProgress = "birlsRecord.TOTAL_ACTIVE_SERVICE_DAYS";
                                // These pay amounts are copied as sent. The method does no
                                // arithmetic on any amount or count anywhere.
                                vIMTvetPctvetBirlsRecordInfo.branelor_DISABILITY_SEVERANCE_PAY = vetBirlsRecordInfo.DISABILITY_SEVERANCE_PAY;
                                branelorErrorRecordProgress = "birlsRecord.DISABILITY_SEVERANCE_PAY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_LUMP_SUM_READJUSTMENT_PAY = vetBirlsRecordInfo.LUMP_SUM_READJUSTMENT_PAY;
                                branelorErrorRecordProgress = "birlsRecord.LUMP_SUM_READJUSTMENT_PAY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_SEPARATION_PAY = vetBirlsRecordInfo.SEPARATION_PAY;
                                branelorErrorRecordProgress = "birlsRecord.SEPARATION_PAY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CLAIM_FOLDER_LOCATION = vetBirlsRecordInfo.CLAIM_FOLDER_LOCATION;
                                branelorErrorRecordProgress = "birlsRecord.CLAIM_FOLDER_LOCATION";
                                // Indicator fields such as these two are copied without
                                // interpretation. No indicator value in either record influences
                                // any decision this method makes.
                                vIMTvetPctvetBirlsRecordInfo.branelor_VET_HAS_BENE_IND = vetBirlsRecordInfo.VET_HAS_BENE_IND;
                                branelorErrorRecordProgress = "birlsRecord.VET_HAS_BENE_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_VET_IS_BENE_IND = vetBirlsRecordInfo.VET_IS_BENE_IND;
                                branelorErrorRecordProgress = "birlsRecord.VET_IS_BENE_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_PURPLE_HEART_IND = vetBirlsRecordInfo.PURPLE_HEART_IND;
                                branelorErrorRecordProgress = "birlsRecord.PURPLE_HEART_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_VERIFIED_SOC_SEC_IND = vetBirlsRecordInfo.VERIFIED_SOC_SEC_IND;
                                branelorErrorRecordProgress = "birlsRecord.VERIFIED_SOC_SEC_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_VIETNAM_SERVICE_IND = vetBirlsRecordInfo.VIETNAM_SERVICE_IND;
                                branelorErrorRecordProgress = "birlsRecord.VIETNAM_SERVICE_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DISABILITY_IND = vetBirlsRecordInfo.DISABILITY_IND;
                                branelorErrorRecordProgress = "birlsRecord.DISABILITY_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_MEDAL_OF_HONOR_IND = vetBirlsRecordInfo.MEDAL_OF_HONOR_IND;
                                branelorErrorRecordProgress = "birlsRecord.MEDAL_OF_HONOR_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_TRANSFER_TO_RESERVES_IND = vetBirlsRecordInfo.TRANSFER_TO_RESERVES_IND;
                                branelorErrorRecordProgress = "birlsRecord.TRANSFER_TO_RESERVES_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_ACTIVE_DUTY_TRAINING_IND = vetBirlsRecordInfo.ACTIVE_DUTY_TRAINING_IND;
                                branelorErrorRecordProgress = "birlsRecord.ACTIVE_DUTY_TRAINING_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_REENLISTED_IND = vetBirlsRecordInfo.REENLISTED_IND;
                                branelorErrorRecordProgress = "birlsRecord.REENLISTED_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_BURIAL_FLAG_ISSUE_IND = vetBirlsRecordInfo.BURIAL_FLAG_ISSUE_IND;
                                branelorErrorRecordProgress = "birlsRecord.BURIAL_FLAG_ISSUE_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_SEX_CODE = vetBirlsRecordInfo.SEX_CODE;
                                branelorErrorRecordProgress = "birlsRecord.SEX_CODE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CONTESTED_DATA_IND = vetBirlsRecordInfo.CONTESTED_DATA_IND;
                                branelorErrorRecordProgress = "birlsRecord.CONTESTED_DATA_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_GUARDIANSHIP_CASE_IND = vetBirlsRecordInfo.GUARDIANSHIP_CASE_IND;
                                branelorErrorRecordProgress = "birlsRecord.GUARDIANSHIP_CASE_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_INCOMPETENT_IND = vetBirlsRecordInfo.INCOMPETENT_IND;
                                branelorErrorRecordProgress = "birlsRecord.INCOMPETENT_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CP_VET_CP_BENE_IND = vetBirlsRecordInfo.CP_VET_CP_BENE_IND;
                                branelorErrorRecordProgress = "birlsRecord.CP_VET_CP_BENE_IND";
                                // VADS_IND is copied here, and its VADS_IND2 and VADS_IND3
                                // companions further down. They are three separate target fields,
                                // not a list.
                                vIMTvetPctvetBirlsRecordInfo.branelor_VADS_IND = vetBirlsRecordInfo.VADS_IND;
                                branelorErrorRecordProgress = "birlsRecord.VADS_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_VERIFIED_SVC_DATA_IND = vetBirlsRecordInfo.VERIFIED_SVC_DATA_IND;
                                branelorErrorRecordProgress = "birlsRecord.VERIFIED_SVC_DATA_IND";
                                // The chapter indicators are independent fields copied in the
                                // order listed. If copying CH106_IND fails, the marker still reads
                                // 'birlsRecord.CH34_IND', the last one completed.
                                vIMTvetPctvetBirlsRecordInfo.branelor_CH30_IND = vetBirlsRecordInfo.CH30_IND;
                                branelorErrorRecordProgress = "birlsRecord.CH30_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CH32_BANK_IND = vetBirlsRecordInfo.CH32_BANK_IND;
                                branelorErrorRecordProgress = "birlsRecord.CH32_BANK_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CH32_BEN_IND = vetBirlsRecordInfo.CH32_BEN_IND;
                                branelorErrorRecordProgress = "birlsRecord.CH32_BEN_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CH34_IND = vetBirlsRecordInfo.CH34_IND;
                                branelorErrorRecordProgress = "birlsRecord.CH34_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CH106_IND = vetBirlsRecordInfo.CH106_IND;
                                branelorErrorRecordProgress = "birlsRecord.CH106_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CH31_IND = vetBirlsRecordInfo.CH31_IND;
                                branelorErrorRecordProgress = "birlsRecord.CH31_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CH32_903_IND = vetBirlsRecordInfo.CH32_903_IND;
                                branelorErrorRecordProgress = "birlsRecord.CH32_903_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_IND_901 = vetBirlsRecordInfo.IND_901;
                                branelorErrorRecordProgress = "birlsRecord.IND_901";
                                vIMTvetPctvetBirlsRecordInfo.branelor_JOBS_IND = vetBirlsRecordInfo.JOBS_IND;
                                branelorErrorRecordProgress = "birlsRecord.JOBS_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_VARMS_IND = vetBirlsRecordInfo.VARMS_IND;
                                branelorErrorRecordProgress = "birlsRecord.VARMS_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DIAGS_VERIFIED_IND = vetBirlsRecordInfo.DIAGS_VERIFIED_IND;
                                branelorErrorRecordProgress = "birlsRecord.DIAGS_VERIFIED_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_HOMELESS_VET_IND = vetBirlsRecordInfo.HOMELESS_VET_IND;
                                branelorErrorRecordProgress = "birlsRecord.HOMELESS_VET_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_RET_SVR_IND = vetBirlsRecordInfo.RET_SVR_IND;
                                branelorErrorRecordProgress = "birlsRecord.RET_SVR_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_PERSIAN_GULF_SVC_IND = vetBirlsRecordInfo.PERSIAN_GULF_SVC_IND;
                                branelorErrorRecordProgress = "birlsRecord.PERSIAN_GULF_SVC_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_SVC_MED_RECORD_IND = vetBirlsRecordInfo.SVC_MED_RECORD_IND;
                                branelorErrorRecordProgress = "birlsRecord.SVC_MED_RECORD_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_BANKRUPTCY_IND = vetBirlsRecordInfo.BANKRUPTCY_IND;
                                branelorErrorRecordProgress = "birlsRecord.BANKRUPTCY_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CAUSE_OF_DEATH = vetBirlsRecordInfo.CAUSE_OF_DEATH;
                                branelorErrorRecordProgress = "birlsRecord.CAUSE_OF_DEATH";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DEATH_IN_SVC = vetBirlsRecordInfo.DEATH_IN_SVC;
                                branelorErrorRecordProgress = "birlsRecord.DEATH_IN_SVC";
                                // The two power-of-attorney codes are fixed fields rather than a
                                // collection, and each is copied as sent.
                                vIMTvetPctvetBirlsRecordInfo.branelor_POWER_OF_ATTY_CODE1 = vetBirlsRecordInfo.POWER_OF_ATTY_CODE1;
                                branelorErrorRecordProgress = "birlsRecord.POWER_OF_ATTY_CODE1";
                                vIMTvetPctvetBirlsRecordInfo.branelor_POWER_OF_ATTY_CODE2 = vetBirlsRecordInfo.POWER_OF_ATTY_CODE2;
                                branelorErrorRecordProgress = "birlsRecord.POWER_OF_ATTY_CODE2";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CLOTHING_ALLOWANCE = vetBirlsRecordInfo.CLOTHING_ALLOWANCE;
                                branelorErrorRecordProgress = "birlsRecord.CLOTHING_ALLOWANCE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_NUM_OF_SVC_CON_DIS = vetBirlsRecordInfo.NUM_OF_SVC_CON_DIS;
                                branelorErrorRecordProgress = "birlsRecord.NUM_OF_SVC_CON_DIS";
                                vIMTvetPctvetBirlsRecordInfo.branelor_BURIAL_AWARD_PLOT = vetBirlsRecordInfo.BURIAL_AWARD_PLOT;
                                branelorErrorRecordProgress = "birlsRecord.BURIAL_AWARD_PLOT";
                                vIMTvetPctvetBirlsRecordInfo.branelor_BURIAL_AWARD_TRANSPORT = vetBirlsRecordInfo.BURIAL_AWARD_TRANSPORT;
                                branelorErrorRecordProgress = "birlsRecord.BURIAL_AWARD_TRANSPORT";
                                vIMTvetPctvetBirlsRecordInfo.branelor_HEADSTONE = vetBirlsRecordInfo.HEADSTONE;
                                branelorErrorRecordProgress = "birlsRecord.HEADSTONE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_PAYMENT = vetBirlsRecordInfo.PAYMENT;
                                branelorErrorRecordProgress = "birlsRecord.PAYMENT";
                                vIMTvetPctvetBirlsRecordInfo.branelor_APPLICATION_FOR_PLOT = vetBirlsRecordInfo.APPLICATION_FOR_PLOT;
                                branelorErrorRecordProgress = "birlsRecord.APPLICATION_FOR_PLOT";
                                vIMTvetPctvetBirlsRecordInfo.branelor_ADAPTIVE_EQUIPMENT = vetBirlsRecordInfo.ADAPTIVE_EQUIPMENT;
                                branelorErrorRecordProgress = "birlsRecord.ADAPTIVE_EQUIPMENT";
                                vIMTvetPctvetBirlsRecordInfo.branelor_SPECIAL_ADAPTIVE_HOUSING = vetBirlsRecordInfo.SPECIAL_ADAPTIVE_HOUSING;
                                branelorErrorRecordProgress = "birlsRecord.SPECIAL_ADAPTIVE_HOUSING";
                                vIMTvetPctvetBirlsRecordInfo.branelor_REASON_FOR_TERM_DISALLOW = vetBirlsRecordInfo.REASON_FOR_TERM_DISALLOW;
                                branelorErrorRecordProgress = "birlsRecord.REASON_FOR_TERM_DISALLOW";
                                vIMTvetPctvetBirlsRecordInfo.branelor_ENTITLEMENT_CODE = vetBirlsRecordInfo.ENTITLEMENT_CODE;
                                branelorErrorRecordProgress = "birlsRecord.ENTITLEMENT_CODE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_SPECIAL_LAW_CODE = vetBirlsRecordInfo.SPECIAL_LAW_CODE;
                                branelorErrorRecordProgress = "birlsRecord.SPECIAL_LAW_CODE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CP_EFFCTVE_DATE_OF_TERM = vetBirlsRecordInfo.CP_EFFCTVE_DATE_OF_TERM;
                                branelorErrorRecordProgress = "birlsRecord.CP_EFFCTVE_DATE_OF_TERM";
                                vIMTvetPctvetBirlsRecordInfo.branelor_BURIAL_AWD_SVC_CONNECT = vetBirlsRecordInfo.BURIAL_AWD_SVC_CONNECT;
                                branelorErrorRecordProgress = "birlsRecord.BURIAL_AWD_SVC_CONNECT";
                                vIMTvetPctvetBirlsRecordInfo.branelor_BURIAL_AWD_NONSVC_CON = vetBirlsRecordInfo.BURIAL_AWD_NONSVC_CON;
                                branelorErrorRecordProgress = "birlsRecord.BURIAL_AWD_NONSVC_CON";
                                vIMTvetPctvetBirlsRecordInfo.branelor_AUTOMOBILE_ALLOWANCE = vetBirlsRecordInfo.AUTOMOBILE_ALLOWANCE;
                                branelorErrorRecordProgress = "birlsRecord.AUTOMOBILE_ALLOWANCE";
                                // COMBINED_DEGREE is copied as sent. It is not derived from the
                                // SERVICEDIAGNOSTICS percentages mapped below.
                                vIMTvetPctvetBirlsRecordInfo.branelor_COMBINED_DEGREE = vetBirlsRecordInfo.COMBINED_DEGREE;
                                branelorErrorRecordProgress = "birlsRecord.COMBINED_DEGREE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_ADD_DIA_IND = vetBirlsRecordInfo.ADD_DIA_IND;
                                branelorErrorRecordProgress = "birlsRecord.ADD_DIA_IND";
                                vIMTvetPctvetBirlsRecordInfo.branelor_EMPLOYEE_NUMBER = vetBirlsRecordInfo.EMPLOYEE_NUMBER;
                                branelorErrorRecordProgress = "birlsRecord.EMPLOYEE_NUMBER";
                                vIMTvetPctvetBirlsRecordInfo.branelor_EMPLOYEE_STATION_NUMBER = vetBirlsRecordInfo.EMPLOYEE_STATION_NUMBER;
                                branelorErrorRecordProgress = "birlsRecord.EMPLOYEE_STATION_NUMBER";
                                // Update date parts follow the same pattern as birth and death:
                                // month, day, century and year beside DATE_OF_UPDATE, all copied
                                // without being combined.
                                vIMTvetPctvetBirlsRecordInfo.branelor_UPDATE_MONTH = vetBirlsRecordInfo.UPDATE_MONTH;
                                branelorErrorRecordProgress = "birlsRecord.UPDATE_MONTH";
                                vIMTvetPctvetBirlsRecordInfo.branelor_UPDATE_DAY = vetBirlsRecordInfo.UPDATE_DAY;
                                branelorErrorRecordProgress = "birlsRecord.UPDATE_DAY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_UPDATE_CENTURY = vetBirlsRecordInfo.UPDATE_CENTURY;
                                branelorErrorRecordProgress = "birlsRecord.UPDATE_CENTURY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_UPDATE_YEAR = vetBirlsRecordInfo.UPDATE_YEAR;
                                branelorErrorRecordProgress = "birlsRecord.UPDATE_YEAR";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DATE_OF_UPDATE = vetBirlsRecordInfo.DATE_OF_UPDATE;
                                branelorErrorRecordProgress = "birlsRecord.DATE_OF_UPDATE";
                                // NUMBER_OF_DISCLOSURES is copied as sent and is not checked
                                // against the count of RECURING_DISCLOSURE items mapped below.
                                vIMTvetPctvetBirlsRecordInfo.branelor_NUMBER_OF_DISCLOSURES = vetBirlsRecordInfo.NUMBER_OF_DISCLOSURES;
                                branelorErrorRecordProgress = "birlsRecord.NUMBER_OF_DISCLOSURES";
                                vIMTvetPctvetBirlsRecordInfo.branelor_INSURANCE_JURIS = vetBirlsRecordInfo.INSURANCE_JURIS;
                                branelorErrorRecordProgress = "birlsRecord.INSURANCE_JURIS";
                                // Unlike the birth, death and update dates, this date has month,
                                // century and year parts and no day part. DATE_OF_INS_LAPSED_PURGE
                                // is copied beside them.
                                vIMTvetPctvetBirlsRecordInfo.branelor_INS_LAPSED_PURGE_MONTH = vetBirlsRecordInfo.INS_LAPSED_PURGE_MONTH;
                                branelorErrorRecordProgress = "birlsRecord.INS_LAPSED_PURGE_MONTH";
                                vIMTvetPctvetBirlsRecordInfo.branelor_INS_LAPSED_PURGE_CENTURY = vetBirlsRecordInfo.INS_LAPSED_PURGE_CENTURY;
                                branelorErrorRecordProgress = "birlsRecord.INS_LAPSED_PURGE_CENTURY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_INS_LAPSED_PURGE_YEAR = vetBirlsRecordInfo.INS_LAPSED_PURGE_YEAR;
                                branelorErrorRecordProgress = "birlsRecord.INS_LAPSED_PURGE_YEAR";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DATE_OF_INS_LAPSED_PURGE = vetBirlsRecordInfo.DATE_OF_INS_LAPSED_PURGE;
                                branelorErrorRecordProgress = "birlsRecord.DATE_OF_INS_LAPSED_PURGE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_CH30_OVERPAYMENT = vetBirlsRecordInfo.CH30_OVERPAYMENT;
                                branelorErrorRecordProgress = "birlsRecord.CH30_OVERPAYMENT";
                                // Two parallel groups follow, one ending in _C and one in _P. Each
                                // has an amount, a month, a year and a full date, and the groups
                                // are copied independently and never combined.
                                vIMTvetPctvetBirlsRecordInfo.branelor_DMDC_RETIRE_PAY_SBP_AMT_C = vetBirlsRecordInfo.DMDC_RETIRE_PAY_SBP_AMT_C;
                                branelorErrorRecordProgress = "birlsRecord.DMDC_RETIRE_PAY_SBP_AMT_C";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DMDC_RETIRE_PAY_SBP_MM_C = vetBirlsRecordInfo.DMDC_RETIRE_PAY_SBP_MM_C;
                                branelorErrorRecordProgress = "birlsRecord.DMDC_RETIRE_PAY_SBP_MM_C";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DMDC_RETIRE_PAY_SBP_YEAR_C = vetBirlsRecordInfo.DMDC_RETIRE_PAY_SBP_YEAR_C;
                                branelorErrorRecordProgress = "birlsRecord.DMDC_RETIRE_PAY_SBP_YEAR_C";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DATE_OF_DMDC_RETIRE_PAY_C = vetBirlsRecordInfo.DATE_OF_DMDC_RETIRE_PAY_C;
                                branelorErrorRecordProgress = "birlsRecord.DATE_OF_DMDC_RETIRE_PAY_C";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DMDC_RETIRE_PAY_SBP_AMT_P = vetBirlsRecordInfo.DMDC_RETIRE_PAY_SBP_AMT_P;
                                branelorErrorRecordProgress = "birlsRecord.DMDC_RETIRE_PAY_SBP_AMT_P";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DMDC_RETIRE_PAY_SBP_MM_P = vetBirlsRecordInfo.DMDC_RETIRE_PAY_SBP_MM_P;
                                branelorErrorRecordProgress = "birlsRecord.DMDC_RETIRE_PAY_SBP_MM_P";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DMDC_RETIRE_PAY_SBP_YEAR_P = vetBirlsRecordInfo.DMDC_RETIRE_PAY_SBP_YEAR_P;
                                branelorErrorRecordProgress = "birlsRecord.DMDC_RETIRE_PAY_SBP_YEAR_P";
                                vIMTvetPctvetBirlsRecordInfo.branelor_DATE_OF_DMDC_RETIRE_PAY_P = vetBirlsRecordInfo.DATE_OF_DMDC_RETIRE_PAY_P;
                                branelorErrorRecordProgress = "birlsRecord.DATE_OF_DMDC_RETIRE_PAY_P";
                                vIMTvetPctvetBirlsRecordInfo.branelor_VADS_IND2 = vetBirlsRecordInfo.VADS_IND2;
                                branelorErrorRecordProgress = "birlsRecord.VADS_IND2";
                                vIMTvetPctvetBirlsRecordInfo.branelor_VADS_IND3 = vetBirlsRecordInfo.VADS_IND3;
                                branelorErrorRecordProgress = "birlsRecord.VADS_IND3";
                                // Companions of VERIFIED_SVC_DATA_IND copied earlier. Like the
                                // VADS set, they are separate target fields.
                                vIMTvetPctvetBirlsRecordInfo.branelor_VERIFIED_SVC_DATA_IND2 = vetBirlsRecordInfo.VERIFIED_SVC_DATA_IND2;
                                branelorErrorRecordProgress = "birlsRecord.VERIFIED_SVC_DATA_IND2";
                                vIMTvetPctvetBirlsRecordInfo.branelor_VERIFIED_SVC_DATA_IND3 = vetBirlsRecordInfo.VERIFIED_SVC_DATA_IND3;
                                branelorErrorRecordProgress = "birlsRecord.VERIFIED_SVC_DATA_IND3";
                                vIMTvetPctvetBirlsRecordInfo.branelor_SVC_NUM_EDIT_FILLER = vetBirlsRecordInfo.SVC_NUM_EDIT_FILLER;
                                branelorErrorRecordProgress = "birlsRecord.SVC_NUM_EDIT_FILLER";
                                // PVR month, day, century and year are copied as separate fields.
                                // The record has no combined PVR date field, so a caller who needs
                                // one must assemble it from these parts.
                                vIMTvetPctvetBirlsRecordInfo.branelor_PVR_MONTH = vetBirlsRecordInfo.PVR_MONTH;
                                branelorErrorRecordProgress = "birlsRecord.PVR_MONTH";
                                vIMTvetPctvetBirlsRecordInfo.branelor_PVR_DAY = vetBirlsRecordInfo.PVR_DAY;
                                branelorErrorRecordProgress = "birlsRecord.PVR_DAY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_PVR_CENTURY = vetBirlsRecordInfo.PVR_CENTURY;
                                branelorErrorRecordProgress = "birlsRecord.PVR_CENTURY";
                                vIMTvetPctvetBirlsRecordInfo.branelor_PVR_YEAR = vetBirlsRecordInfo.PVR_YEAR;
                                branelorErrorRecordProgress = "birlsRecord.PVR_YEAR";
                                vIMTvetPctvetBirlsRecordInfo.branelor_PVR_FILLER1 = vetBirlsRecordInfo.PVR_FILLER1;
                                branelorErrorRecordProgress = "birlsRecord.PVR_FILLER1";
                                vIMTvetPctvetBirlsRecordInfo.branelor_APPEALS_IND = vetBirlsRecordInfo.APPEALS_IND;
                                branelorErrorRecordProgress = "birlsRecord.APPEALS_IND";
                                // IN_THEATER_DAYS is copied as sent. It is not computed from the
                                // start and end dates, so a mismatch among the three is passed
                                // through.
                                vIMTvetPctvetBirlsRecordInfo.branelor_IN_THEATER_START_DATE = vetBirlsRecordInfo.IN_THEATER_START_DATE;
                                branelorErrorRecordProgress = "birlsRecord.IN_THEATER_START_DATE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_IN_THEATER_END_DATE = vetBirlsRecordInfo.IN_THEATER_END_DATE;
                                branelorErrorRecordProgress = "birlsRecord.IN_THEATER_END_DATE";
                                vIMTvetPctvetBirlsRecordInfo.branelor_IN_THEATER_DAYS = vetBirlsRecordInfo.IN_THEATER_DAYS;
                                branelorErrorRecordProgress = "birlsRecord.IN_THEATER_DAYS";
                                // NUMBER_OF_RECORDS is copied as sent and is not compared with any
                                // group's size. A value of 3 alongside two BIRLS_SELECTION items
                                // reaches the response unchanged.
                                vIMTvetPctvetBirlsRecordInfo.branelor_NUMBER_OF_RECORDS = vetBirlsRecordInfo.NUMBER_OF_RECORDS;
                                branelorErrorRecordProgress = "birlsRecord.NUMBER_OF_RECORDS";
                                // This overwrites the previous marker straight away. It marks the
                                // end of the scalar birls fields before the repeating groups are
                                // copied.
                                branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetBirlsRecordResponse Mapping";

                                //Multiple Mapping vetBirlsRecord.INSURANCE_POLICY;
                                List<VIMTvetPctINSURANCE_POLICYMultipleResponse> VIMTvetPctINSURANCE_POLICYMultipleResponseList = new List<VIMTvetPctINSURANCE_POLICYMultipleResponse>();
                                var branelor_vetBirlsRecord_INSURANCE_POLICY_INFO = vetBirlsRecordInfo.INSURANCE_POLICY;
                                // When the source collection is null, the target array is left
                                // unset rather than empty. An empty source collection gives an
                                // empty array.
                                if (branelor_vetBirlsRecord_INSURANCE_POLICY_INFO != null)
                                {
                                    // Items are copied in source order, one response item per
                                    // source item, with no filtering or de-duplication.
                                    foreach (birlsRecordINSURANCE_POLICY vetBirlsRecordINSURANCE_POLICY_INFO in branelor_vetBirlsRecord_INSURANCE_POLICY_INFO)
                                    {
                                        // Each iteration creates a fresh item, so no field value
                                        // carries over from one source item to the next.
                                        VIMTvetPctINSURANCE_POLICYMultipleResponse VIMTvetPctINSURANCE_POLICYResponse = new VIMTvetPctINSURANCE_POLICYMultipleResponse();
                                        // If a source item is null, this read throws before any
                                        // marker for that item is set. With two policies where the
                                        // second is null, the log shows the after-item marker left
                                        // by the first policy.
                                        VIMTvetPctINSURANCE_POLICYResponse.branelor_INS_POL_PREFIX = vetBirlsRecordINSURANCE_POLICY_INFO.INS_POL_PREFIX;
                                        branelorErrorRecordProgress = "INSURANCE_POLICYitem.INS_POL_PREFIX";
                                        VIMTvetPctINSURANCE_POLICYResponse.branelor_INS_POL_NUMBER = vetBirlsRecordINSURANCE_POLICY_INFO.INS_POL_NUMBER;
                                        branelorErrorRecordProgress = "INSURANCE_POLICYitem.INS_POL_NUMBER";
                                        // The after-item marker overwrites the field marker at
                                        // once. It is what a failure in the next item, or at the
                                        // start of the next group, reports until another field is
                                        // copied.
                                        branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetBirlsRecord.INSURANCE_POLICYResponse Mapping";
                                        VIMTvetPctINSURANCE_POLICYMultipleResponseList.Add(VIMTvetPctINSURANCE_POLICYResponse);
                                    }
                                    // The array is assigned only after every item has been copied,
                                    // so a failure inside the loop leaves this property unset.
                                    vIMTvetPctvetBirlsRecordInfo.VIMTvetPctINSURANCE_POLICYInfo = VIMTvetPctINSURANCE_POLICYMultipleResponseList.ToArray();
                                }

                                //Multiple Mapping vetBirlsRecord.SERVICE;
                                List<VIMTvetPctSERVICEMultipleResponse> VIMTvetPctSERVICEMultipleResponseList = new List<VIMTvetPctSERVICEMultipleResponse>();
                                // Same pattern as INSURANCE_POLICY: a null source leaves
                                // VIMTvetPctSERVICEInfo unset, an empty source gives an empty
                                // array, and items keep their source order.
                                var branelor_vetBirlsRecord_SERVICE_INFO = vetBirlsRecordInfo.SERVICE;
                                if (branelor_vetBirlsRecord_SERVICE_INFO != null)
                                {
                                    foreach (birlsRecordSERVICE vetBirlsRecordSERVICE_INFO in branelor_vetBirlsRecord_SERVICE_INFO)
                                    {
                                        VIMTvetPctSERVICEMultipleResponse VIMTvetPctSERVICEResponse = new VIMTvetPctSERVICEMultipleResponse();
                                        // Item markers carry no index. With several SERVICE items,
                                        // the log names only the field, not which item failed.
                                        VIMTvetPctSERVICEResponse.branelor_SHORT_SERVICE_NUMBER = vetBirlsRecordSERVICE_INFO.SHORT_SERVICE_NUMBER;
                                        branelorErrorRecordProgress = "SERVICEitem.SHORT_SERVICE_NUMBER";
                                        VIMTvetPctSERVICEResponse.branelor_SERVICE_NUMBER_FILL = vetBirlsRecordSERVICE_INFO.SERVICE_NUMBER_FILL;
                                        branelorErrorRecordProgress = "SERVICEitem.SERVICE_NUMBER_FILL";
                                        VIMTvetPctSERVICEResponse.branelor_BRANCH_OF_SERVICE = vetBirlsRecordSERVICE_INFO.BRANCH_OF_SERVICE;
                                        branelorErrorRecordProgress = "SERVICEitem.BRANCH_OF_SERVICE";
                                        VIMTvetPctSERVICEResponse.branelor_ENTERED_ON_DUTY_DATE = vetBirlsRecordSERVICE_INFO.ENTERED_ON_DUTY_DATE;
                                        branelorErrorRecordProgress = "SERVICEitem.ENTERED_ON_DUTY_DATE";
                                        VIMTvetPctSERVICEResponse.branelor_RELEASED_ACTIVE_DUTY_DATE = vetBirlsRecordSERVICE_INFO.RELEASED_ACTIVE_DUTY_DATE;
                                        branelorErrorRecordProgress = "SERVICEitem.RELEASED_ACTIVE_DUTY_DATE";
                                        VIMTvetPctSERVICEResponse.branelor_SEPARATION_REASON_CODE = vetBirlsRecordSERVICE_INFO.SEPARATION_REASON_CODE;
                                        branelorErrorRecordProgress = "SERVICEitem.SEPARATION_REASON_CODE";
                                        VIMTvetPctSERVICEResponse.branelor_NONPAY_DAYS = vetBirlsRecordSERVICE_INFO.NONPAY_DAYS;
                                        branelorErrorRecordProgress = "SERVICEitem.NONPAY_DAYS";
                                        VIMTvetPctSERVICEResponse.branelor_PAY_GRADE = vetBirlsRecordSERVICE_INFO.PAY_GRADE;
                                        branelorErrorRecordProgress = "SERVICEitem.PAY_GRADE";
                                        VIMTvetPctSERVICEResponse.branelor_CHAR_OF_SVC_CODE = vetBirlsRecordSERVICE_INFO.CHAR_OF_SVC_CODE;
                                        branelorErrorRecordProgress = "SERVICEitem.CHAR_OF_SVC_CODE";
                                        branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetBirlsRecord.SERVICEResponse Mapping";
                                        VIMTvetPctSERVICEMultipleResponseList.Add(VIMTvetPctSERVICEResponse);
                                    }
                                    // With three SERVICE items where copying the third item's
                                    // SHORT_SERVICE_NUMBER throws, none of the three reach the
                                    // response. The log then shows the after-item marker left by
                                    // the second item.
                                    vIMTvetPctvetBirlsRecordInfo.VIMTvetPctSERVICEInfo = VIMTvetPctSERVICEMultipleResponseList.ToArray();
                                }

                                //Multiple Mapping vetBirlsRecord.ALTERNATE_NAME;
                                List<VIMTvetPctALTERNATE_NAMEMultipleResponse> VIMTvetPctALTERNATE_NAMEMultipleResponseList = new List<VIMTvetPctALTERNATE_NAMEMultipleResponse>();
                                // Alternate names are kept apart from the scalar name fields
                                // above. Each item keeps its own last, first, middle and suffix
                                // values, in source order.
                                var branelor_vetBirlsRecord_ALTERNATE_NAME_INFO = vetBirlsRecordInfo.ALTERNATE_NAME;
                                if (branelor_vetBirlsRecord_ALTERNATE_NAME_INFO != null)
                                {
                                    foreach (birlsRecordALTERNATE_NAME vetBirlsRecordALTERNATE_NAME_INFO in branelor_vetBirlsRecord_ALTERNATE_NAME_INFO)
                                    {
                                        VIMTvetPctALTERNATE_NAMEMultipleResponse VIMTvetPctALTERNATE_NAMEResponse = new VIMTvetPctALTERNATE_NAMEMultipleResponse();
                                        VIMTvetPctALTERNATE_NAMEResponse.branelor_ALT_LAST_NAME = vetBirlsRecordALTERNATE_NAME_INFO.ALT_LAST_NAME;
                                        branelorErrorRecordProgress = "ALTERNATE_NAMEitem.ALT_LAST_NAME";
                                        VIMTvetPctALTERNATE_NAMEResponse.branelor_ALT_FIRST_NAME = vetBirlsRecordALTERNATE_NAME_INFO.ALT_FIRST_NAME;
                                        branelorErrorRecordProgress = "ALTERNATE_NAMEitem.ALT_FIRST_NAME";
                                        VIMTvetPctALTERNATE_NAMEResponse.branelor_ALT_MIDDLE_NAME = vetBirlsRecordALTERNATE_NAME_INFO.ALT_MIDDLE_NAME;
                                        branelorErrorRecordProgress = "ALTERNATE_NAMEitem.ALT_MIDDLE_NAME";
                                        VIMTvetPctALTERNATE_NAMEResponse.branelor_ALT_NAME_SUFFIX = vetBirlsRecordALTERNATE_NAME_INFO.ALT_NAME_SUFFIX;
                                        branelorErrorRecordProgress = "ALTERNATE_NAMEitem.ALT_NAME_SUFFIX";
                                        branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetBirlsRecord.ALTERNATE_NAMEResponse Mapping";
                                        VIMTvetPctALTERNATE_NAMEMultipleResponseList.Add(VIMTvetPctALTERNATE_NAMEResponse);
                                    }
                                    vIMTvetPctvetBirlsRecordInfo.VIMTvetPctALTERNATE_NAMEInfo = VIMTvetPctALTERNATE_NAMEMultipleResponseList.ToArray();
                                }

                                //Multiple Mapping vetBirlsRecord.FOLDER;
                                List<VIMTvetPctFOLDERMultipleResponse> VIMTvetPctFOLDERMultipleResponseList = new List<VIMTvetPctFOLDERMultipleResponse>();
                                // FOLDER items carry location, transfer, transit and retirement
                                // data per folder. Each item is copied whole into its own target,
                                // so values from different folders never mix.
                                var branelor_vetBirlsRecord_FOLDER_INFO = vetBirlsRecordInfo.FOLDER;
                                if (branelor_vetBirlsRecord_FOLDER_INFO != null)
                                {
                                    foreach (birlsRecordFOLDER vetBirlsRecordFOLDER_INFO in branelor_vetBirlsRecord_FOLDER_INFO)
                                    {
                                        VIMTvetPctFOLDERMultipleResponse VIMTvetPctFOLDERResponse = new VIMTvetPctFOLDERMultipleResponse();
                                        VIMTvetPctFOLDERResponse.branelor_FOLDER_TYPE = vetBirlsRecordFOLDER_INFO.FOLDER_TYPE;
                                        branelorErrorRecordProgress = "FOLDERitem.FOLDER_TYPE";
                                        VIMTvetPctFOLDERResponse.branelor_FOLDER_CURRENT_LOCATION = vetBirlsRecordFOLDER_INFO.FOLDER_CURRENT_LOCATION;
                                        branelorErrorRecordProgress = "FOLDERitem.FOLDER_CURRENT_LOCATION";
                                        // Transfer dates have month, day and year parts with no
                                        // century part, copied beside DATE_OF_TRANSFER. The
                                        // in-transit and retirement dates below follow the same
                                        // three-part pattern.
                                        VIMTvetPctFOLDERResponse.branelor_TRANSFER_MONTH = vetBirlsRecordFOLDER_INFO.TRANSFER_MONTH;
                                        branelorErrorRecordProgress = "FOLDERitem.TRANSFER_MONTH";
                                        VIMTvetPctFOLDERResponse.branelor_TRANSFER_DAY = vetBirlsRecordFOLDER_INFO.TRANSFER_DAY;
                                        branelorErrorRecordProgress = "FOLDERitem.TRANSFER_DAY";
                                        VIMTvetPctFOLDERResponse.branelor_TRANSFER_YEAR = vetBirlsRecordFOLDER_INFO.TRANSFER_YEAR;
                                        branelorErrorRecordProgress = "FOLDERitem.TRANSFER_YEAR";
                                        VIMTvetPctFOLDERResponse.branelor_DATE_OF_TRANSFER = vetBirlsRecordFOLDER_INFO.DATE_OF_TRANSFER;
                                        branelorErrorRecordProgress = "FOLDERitem.DATE_OF_TRANSFER";
                                        VIMTvetPctFOLDERResponse.branelor_FOLDER_PRIOR_LOCATION = vetBirlsRecordFOLDER_INFO.FOLDER_PRIOR_LOCATION;
                                        branelorErrorRecordProgress = "FOLDERitem.FOLDER_PRIOR_LOCATION";
                                        VIMTvetPctFOLDERResponse.branelor_IN_TRANSIT_TO_STATION = vetBirlsRecordFOLDER_INFO.IN_TRANSIT_TO_STATION;
                                        branelorErrorRecordProgress = "FOLDERitem.IN_TRANSIT_TO_STATION";
                                        VIMTvetPctFOLDERResponse.branelor_IN_TRANSIT_MONTH = vetBirlsRecordFOLDER_INFO.IN_TRANSIT_MONTH;
                                        branelorErrorRecordProgress = "FOLDERitem.IN_TRANSIT_MONTH";
                                        VIMTvetPctFOLDERResponse.branelor_IN_TRANSIT_DAY = vetBirlsRecordFOLDER_INFO.IN_TRANSIT_DAY;
                                        branelorErrorRecordProgress = "FOLDERitem.IN_TRANSIT_DAY";
                                        VIMTvetPctFOLDERResponse.branelor_IN_TRANSIT_YEAR = vetBirlsRecordFOLDER_INFO.IN_TRANSIT_YEAR;
                                        branelorErrorRecordProgress = "FOLDERitem.IN_TRANSIT_YEAR";
                                        VIMTvetPctFOLDERResponse.branelor_DATE_OF_TRANSIT = vetBirlsRecordFOLDER_INFO.DATE_OF_TRANSIT;
                                        branelorErrorRecordProgress = "FOLDERitem.DATE_OF_TRANSIT";
                                        VIMTvetPctFOLDERResponse.branelor_RELOCATION_INDICATOR = vetBirlsRecordFOLDER_INFO.RELOCATION_INDICATOR;
                                        branelorErrorRecordProgress = "FOLDERitem.RELOCATION_INDICATOR";
                                        VIMTvetPctFOLDERResponse.branelor_FARC_ACCESSION_NUM = vetBirlsRecordFOLDER_INFO.FARC_ACCESSION_NUM;
                                        branelorErrorRecordProgress = "FOLDERitem.FARC_ACCESSION_NUM";
                                        VIMTvetPctFOLDERResponse.branelor_NO_FOLDER_EST_REASON = vetBirlsRecordFOLDER_INFO.NO_FOLDER_EST_REASON;
                                        branelorErrorRecordProgress = "FOLDERitem.NO_FOLDER_EST_REASON";
                                        VIMTvetPctFOLDERResponse.branelor_FOLDER_DESTROYED_IND = vetBirlsRecordFOLDER_INFO.FOLDER_DESTROYED_IND;
                                        branelorErrorRecordProgress = "FOLDERitem.FOLDER_DESTROYED_IND";
                                        VIMTvetPctFOLDERResponse.branelor_FOLDER_REBUILT_IND = vetBirlsRecordFOLDER_INFO.FOLDER_REBUILT_IND;
                                        branelorErrorRecordProgress = "FOLDERitem.FOLDER_REBUILT_IND";
                                        VIMTvetPctFOLDERResponse.branelor_NO_RECORD_IND = vetBirlsRecordFOLDER_INFO.NO_RECORD_IND;
                                        branelorErrorRecordProgress = "FOLDERitem.NO_RECORD_IND";
                                        VIMTvetPctFOLDERResponse.branelor_FLDR_RETIRE_MONTH = vetBirlsRecordFOLDER_INFO.FLDR_RETIRE_MONTH;
                                        branelorErrorRecordProgress = "FOLDERitem.FLDR_RETIRE_MONTH";
                                        VIMTvetPctFOLDERResponse.branelor_FLDR_RETIRE_DAY = vetBirlsRecordFOLDER_INFO.FLDR_RETIRE_DAY;
                                        branelorErrorRecordProgress = "FOLDERitem.FLDR_RETIRE_DAY";
                                        VIMTvetPctFOLDERResponse.branelor_FLDR_RETIRE_YEAR = vetBirlsRecordFOLDER_INFO.FLDR_RETIRE_YEAR;
                                        branelorErrorRecordProgress = "FOLDERitem.FLDR_RETIRE_YEAR";
                                        VIMTvetPctFOLDERResponse.branelor_DATE_OF_FLDR_RETIRE = vetBirlsRecordFOLDER_INFO.DATE_OF_FLDR_RETIRE;
                                        branelorErrorRecordProgress = "FOLDERitem.DATE_OF_FLDR_RETIRE";
                                        VIMTvetPctFOLDERResponse.branelor_BOX_SEQUENCE_NUMBER = vetBirlsRecordFOLDER_INFO.BOX_SEQUENCE_NUMBER;
                                        branelorErrorRecordProgress = "FOLDERitem.BOX_SEQUENCE_NUMBER";
                                        VIMTvetPctFOLDERResponse.branelor_LOCATION_NUMBER = vetBirlsRecordFOLDER_INFO.LOCATION_NUMBER;
                                        branelorErrorRecordProgress = "FOLDERitem.LOCATION_NUMBER";
                                        VIMTvetPctFOLDERResponse.branelor_INSURANCE_FOLDER_TYPE = vetBirlsRecordFOLDER_INFO.INSURANCE_FOLDER_TYPE;
                                        branelorErrorRecordProgress = "FOLDERitem.INSURANCE_FOLDER_TYPE";
                                        branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetBirlsRecord.FOLDERResponse Mapping";
                                        VIMTvetPctFOLDERMultipleResponseList.Add(VIMTvetPctFOLDERResponse);
                                    }
                                    // Every FOLDER item goes into the array, including items whose
                                    // FOLDER_DESTROYED_IND or NO_RECORD_IND is set. No item is
                                    // filtered on its values.
                                    vIMTvetPctvetBirlsRecordInfo.VIMTvetPctFOLDERInfo = VIMTvetPctFOLDERMultipleResponseList.ToArray();
                                }

                                //Multiple Mapping vetBirlsRecord.FLASH;
                                List<VIMTvetPctFLASHMultipleResponse> VIMTvetPctFLASHMultipleResponseList = new List<VIMTvetPctFLASHMultipleResponse>();
                                // Each FLASH item keeps its code, station and routing symbol
                                // together, so the three values of one flash stay paired in the
                                // response.
                                var branelor_vetBirlsRecord_FLASH_INFO = vetBirlsRecordInfo.FLASH;
                                if (branelor_vetBirlsRecord_FLASH_INFO != null)
                                {
                                    foreach (birlsRecordFLASH vetBirlsRecordFLASH_INFO in branelor_vetBirlsRecord_FLASH_INFO)
                                    {
                                        VIMTvetPctFLASHMultipleResponse VIMTvetPctFLASHResponse = new VIMTvetPctFLASHMultipleResponse();
                                        VIMTvetPctFLASHResponse.branelor_FLASH_CODE = vetBirlsRecordFLASH_INFO.FLASH_CODE;
                                        branelorErrorRecordProgress = "FLASHitem.FLASH_CODE";
                                        VIMTvetPctFLASHResponse.branelor_FLASH_STATION = vetBirlsRecordFLASH_INFO.FLASH_STATION;
                                        branelorErrorRecordProgress = "FLASHitem.FLASH_STATION";
                                        VIMTvetPctFLASHResponse.branelor_FLASH_ROUTING_SYMBOL = vetBirlsRecordFLASH_INFO.FLASH_ROUTING_SYMBOL;
                                        branelorErrorRecordProgress = "FLASHitem.FLASH_ROUTING_SYMBOL";
                                        branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetBirlsRecord.FLASHResponse Mapping";
                                        VIMTvetPctFLASHMultipleResponseList.Add(VIMTvetPctFLASHResponse);
                                    }
                                    vIMTvetPctvetBirlsRecordInfo.VIMTvetPctFLASHInfo = VIMTvetPctFLASHMultipleResponseList.ToArray();
                                }

                                //Multiple Mapping vetBirlsRecord.SERVICEDIAGNOSTICS;
                                List<VIMTvetPctSERVICEDIAGNOSTICSMultipleResponse> VIMTvetPctSERVICEDIAGNOSTICSMultipleResponseList = new List<VIMTvetPctSERVICEDIAGNOSTICSMultipleResponse>();
                                // Diagnostic items are copied one per source entry, in source
                                // order, with null and empty sources handled as in the earlier
                                // groups.
                                var branelor_vetBirlsRecord_SERVICEDIAGNOSTICS_INFO = vetBirlsRecordInfo.SERVICEDIAGNOSTICS;
                                if (branelor_vetBirlsRecord_SERVICEDIAGNOSTICS_INFO != null)
                                {
                                    foreach (birlsRecordSERVICEDIAGNOSTICS vetBirlsRecordSERVICEDIAGNOSTICS_INFO in branelor_vetBirlsRecord_SERVICEDIAGNOSTICS_INFO)
                                    {
                                        VIMTvetPctSERVICEDIAGNOSTICSMultipleResponse VIMTvetPctSERVICEDIAGNOSTICSResponse = new VIMTvetPctSERVICEDIAGNOSTICSMultipleResponse();
                                        VIMTvetPctSERVICEDIAGNOSTICSResponse.branelor_SERVICE_DIAGNOSTICS = vetBirlsRecordSERVICEDIAGNOSTICS_INFO.SERVICE_DIAGNOSTICS;
                                        branelorErrorRecordProgress = "SERVICEDIAGNOSTICSitem.SERVICE_DIAGNOSTICS";
                                        // SERVICE_PERCENT1 and SERVICE_PERCENT2 are copied as
                                        // sent. They are not summed or compared with the record's
                                        // COMBINED_DEGREE.
                                        VIMTvetPctSERVICEDIAGNOSTICSResponse.branelor_SERVICE_PERCENT1 = vetBirlsRecordSERVICEDIAGNOSTICS_INFO.SERVICE_PERCENT1;
                                        branelorErrorRecordProgress = "SERVICEDIAGNOSTICSitem.SERVICE_PERCENT1";
                                        VIMTvetPctSERVICEDIAGNOSTICSResponse.branelor_SERVICE_PERCENT2 = vetBirlsRecordSERVICEDIAGNOSTICS_INFO.SERVICE_PERCENT2;
                                        branelorErrorRecordProgress = "SERVICEDIAGNOSTICSitem.SERVICE_PERCENT2";
                                        VIMTvetPctSERVICEDIAGNOSTICSResponse.branelor_RECUR_ANALOGUS_CODE = vetBirlsRecordSERVICEDIAGNOSTICS_INFO.RECUR_ANALOGUS_CODE;
                                        branelorErrorRecordProgress = "SERVICEDIAGNOSTICSitem.RECUR_ANALOGUS_CODE";
                                        VIMTvetPctSERVICEDIAGNOSTICSResponse.branelor_RECUR_SVC_CON_DISABILITY = vetBirlsRecordSERVICEDIAGNOSTICS_INFO.RECUR_SVC_CON_DISABILITY;
                                        branelorErrorRecordProgress = "SERVICEDIAGNOSTICSitem.RECUR_SVC_CON_DISABILITY";
                                        branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetBirlsRecord.SERVICEDIAGNOSTICSResponse Mapping";
                                        VIMTvetPctSERVICEDIAGNOSTICSMultipleResponseList.Add(VIMTvetPctSERVICEDIAGNOSTICSResponse);
                                    }
                                    vIMTvetPctvetBirlsRecordInfo.VIMTvetPctSERVICEDIAGNOSTICSInfo = VIMTvetPctSERVICEDIAGNOSTICSMultipleResponseList.ToArray();
                                }

                                //Multiple Mapping vetBirlsRecord.RECURING_DISCLOSURE;
                                List<VIMTvetPctRECURING_DISCLOSUREMultipleResponse> VIMTvetPctRECURING_DISCLOSUREMultipleResponseList = new List<VIMTvetPctRECURING_DISCLOSUREMultipleResponse>();
                                // Disclosure items carry month and year parts with no day part,
                                // beside DATE_OF_DISCLOSURE.
                                var branelor_vetBirlsRecord_RECURING_DISCLOSURE_INFO = vetBirlsRecordInfo.RECURING_DISCLOSURE;
                                if (branelor_vetBirlsRecord_RECURING_DISCLOSURE_INFO != null)
                                {
                                    foreach (birlsRecordRECURING_DISCLOSURE vetBirlsRecordRECURING_DISCLOSURE_INFO in branelor_vetBirlsRecord_RECURING_DISCLOSURE_INFO)
                                    {
                                        VIMTvetPctRECURING_DISCLOSUREMultipleResponse VIMTvetPctRECURING_DISCLOSUREResponse = new VIMTvetPctRECURING_DISCLOSUREMultipleResponse();
                                        VIMTvetPctRECURING_DISCLOSUREResponse.branelor_RECUR_DISCLOSURE_NUM = vetBirlsRecordRECURING_DISCLOSURE_INFO.RECUR_DISCLOSURE_NUM;
                                        branelorErrorRecordProgress = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_NUM";
                                        VIMTvetPctRECURING_DISCLOSUREResponse.branelor_RECUR_DISCLOSURE_MONTH = vetBirlsRecordRECURING_DISCLOSURE_INFO.RECUR_DISCLOSURE_MONTH;
                                        branelorErrorRecordProgress = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_MONTH";
                                        VIMTvetPctRECURING_DISCLOSUREResponse.branelor_RECUR_DISCLOSURE_YEAR = vetBirlsRecordRECURING_DISCLOSURE_INFO.RECUR_DISCLOSURE_YEAR;
                                        branelorErrorRecordProgress = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_YEAR";
                                        VIMTvetPctRECURING_DISCLOSUREResponse.branelor_DATE_OF_DISCLOSURE = vetBirlsRecordRECURING_DISCLOSURE_INFO.DATE_OF_DISCLOSURE;
                                        branelorErrorRecordProgress = "RECURING_DISCLOSUREitem.DATE_OF_DISCLOSURE";
                                        branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetBirlsRecord.RECURING_DISCLOSUREResponse Mapping";
                                        VIMTvetPctRECURING_DISCLOSUREMultipleResponseList.Add(VIMTvetPctRECURING_DISCLOSUREResponse);
                                    }
                                    vIMTvetPctvetBirlsRecordInfo.VIMTvetPctRECURING_DISCLOSUREInfo = VIMTvetPctRECURING_DISCLOSUREMultipleResponseList.ToArray();
                                }

                                //Multiple Mapping vetBirlsRecord.BIRLS_SELECTION;
                                List<VIMTvetPctBIRLS_SELECTIONMultipleResponse> VIMTvetPctBIRLS_SELECTIONMultipleResponseList = new List<VIMTvetPctBIRLS_SELECTIONMultipleResponse>();
                                // Each selection item is a full candidate entry with its own
                                // names, file number, dates, SSN and service data. These are not
                                // merged with, or compared to, the record's own scalar fields.
                                var branelor_vetBirlsRecord_BIRLS_SELECTION_INFO = vetBirlsRecordInfo.BIRLS_SELECTION;
                                if (branelor_vetBirlsRecord_BIRLS_SELECTION_INFO != null)
                                {
                                    foreach (birlsRecordBIRLS_SELECTION vetBirlsRecordBIRLS_SELECTION_INFO in branelor_vetBirlsRecord_BIRLS_SELECTION_INFO)
                                    {
                                        VIMTvetPctBIRLS_SELECTIONMultipleResponse VIMTvetPctBIRLS_SELECTIONResponse = new VIMTvetPctBIRLS_SELECTIONMultipleResponse();
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_VET_IND = vetBirlsRecordBIRLS_SELECTION_INFO.VET_IND;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.VET_IND";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_LAST_NAME = vetBirlsRecordBIRLS_SELECTION_INFO.LAST_NAME;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.LAST_NAME";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_FIRST_NAME = vetBirlsRecordBIRLS_SELECTION_INFO.FIRST_NAME;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.FIRST_NAME";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_MIDDLE_NAME = vetBirlsRecordBIRLS_SELECTION_INFO.MIDDLE_NAME;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.MIDDLE_NAME";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_SUFFIX = vetBirlsRecordBIRLS_SELECTION_INFO.SUFFIX;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.SUFFIX";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_FILE_NUMBER = vetBirlsRecordBIRLS_SELECTION_INFO.FILE_NUMBER;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.FILE_NUMBER";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_PAYEE_CODE = vetBirlsRecordBIRLS_SELECTION_INFO.PAYEE_CODE;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.PAYEE_CODE";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_CURRENT_LOCATION = vetBirlsRecordBIRLS_SELECTION_INFO.CURRENT_LOCATION;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.CURRENT_LOCATION";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_ENTERED_ON_DUTY_DATE = vetBirlsRecordBIRLS_SELECTION_INFO.ENTERED_ON_DUTY_DATE;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.ENTERED_ON_DUTY_DATE";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_RELEASED_ACTIVE_DUTY_DATE = vetBirlsRecordBIRLS_SELECTION_INFO.RELEASED_ACTIVE_DUTY_DATE;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.RELEASED_ACTIVE_DUTY_DATE";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_DATE_OF_BIRTH = vetBirlsRecordBIRLS_SELECTION_INFO.DATE_OF_BIRTH;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.DATE_OF_BIRTH";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_DATE_OF_DEATH = vetBirlsRecordBIRLS_SELECTION_INFO.DATE_OF_DEATH;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.DATE_OF_DEATH";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_SSN_VERIFIED = vetBirlsRecordBIRLS_SELECTION_INFO.SSN_VERIFIED;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.SSN_VERIFIED";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_SSN = vetBirlsRecordBIRLS_SELECTION_INFO.SSN;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.SSN";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_SERVICE_NUMBER = vetBirlsRecordBIRLS_SELECTION_INFO.SERVICE_NUMBER;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.SERVICE_NUMBER";
                                        VIMTvetPctBIRLS_SELECTIONResponse.branelor_BRANCH_OF_SERVICE = vetBirlsRecordBIRLS_SELECTION_INFO.BRANCH_OF_SERVICE;
                                        branelorErrorRecordProgress = "BIRLS_SELECTIONitem.BRANCH_OF_SERVICE";
                                        branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetBirlsRecord.BIRLS_SELECTIONResponse Mapping";
                                        VIMTvetPctBIRLS_SELECTIONMultipleResponseList.Add(VIMTvetPctBIRLS_SELECTIONResponse);
                                    }
                                    vIMTvetPctvetBirlsRecordInfo.VIMTvetPctBIRLS_SELECTIONInfo = VIMTvetPctBIRLS_SELECTIONMultipleResponseList.ToArray();
                                }
                                // The birls record is attached only after all of its repeating
                                // groups have been mapped.
                                messageResponse.VIMTvetPctreturnInfo.VIMTvetPctvetBirlsRecordInfo = vIMTvetPctvetBirlsRecordInfo;
                            }
                            //vetCorpRecord Mapping
                            VIMTvetPctvetCorpRecord vIMTvetPctvetCorpRecordInfo = new VIMTvetPctvetCorpRecord();
                            // The corp record is mapped independently of the birls record, so
                            // either one can be present without the other.
                            shrinq2Person vetCorpRecordInfo = response.@return.vetCorpRecord;
                            // When vetCorpRecord is null, the corp target created above is never
                            // attached, and VIMTvetPctvetCorpRecordInfo stays unset on the
                            // response.
                            if (vetCorpRecordInfo != null)
                            {
                                // The plain address, the payment address, and the treasury mailing
                                // and payment lines are separate sets. Each is copied as sent, and
                                // none is chosen over another here.
                                vIMTvetPctvetCorpRecordInfo.branelor_addressLine1 = vetCorpRecordInfo.addressLine1;
                                branelorErrorRecordProgress = "shrinq2Person.addressLine1";
                                vIMTvetPctvetCorpRecordInfo.branelor_addressLine2 = vetCorpRecordInfo.addressLine2;
                                branelorErrorRecordProgress = "shrinq2Person.addressLine2";
                                vIMTvetPctvetCorpRecordInfo.branelor_addressLine3 = vetCorpRecordInfo.addressLine3;
                                branelorErrorRecordProgress = "shrinq2Person.addressLine3";
                                vIMTvetPctvetCorpRecordInfo.branelor_areaNumberOne = vetCorpRecordInfo.areaNumberOne;
                                branelorErrorRecordProgress = "shrinq2Person.areaNumberOne";
                                vIMTvetPctvetCorpRecordInfo.branelor_areaNumberTwo = vetCorpRecordInfo.areaNumberTwo;
                                branelorErrorRecordProgress = "shrinq2Person.areaNumberTwo";
                                vIMTvetPctvetCorpRecordInfo.branelor_city = vetCorpRecordInfo.city;
                                branelorErrorRecordProgress = "shrinq2Person.city";
                                vIMTvetPctvetCorpRecordInfo.branelor_cnsldtPymtTypeCd = vetCorpRecordInfo.cnsldtPymtTypeCd;
                                branelorErrorRecordProgress = "shrinq2Person.cnsldtPymtTypeCd";
                                vIMTvetPctvetCorpRecordInfo.branelor_competencyDecisionTypeCode = vetCorpRecordInfo.competencyDecisionTypeCode;
                                branelorErrorRecordProgress = "shrinq2Person.competencyDecisionTypeCode";
                                vIMTvetPctvetCorpRecordInfo.branelor_country = vetCorpRecordInfo.country;
                                branelorErrorRecordProgress = "shrinq2Person.country";
                                vIMTvetPctvetCorpRecordInfo.branelor_cpPaymentAddressLine1 = vetCorpRecordInfo.cpPaymentAddressLine1;
                                branelorErrorRecordProgress = "shrinq2Person.cpPaymentAddressLine1";
                                vIMTvetPctvetCorpRecordInfo.branelor_cpPaymentAddressLine2 = vetCorpRecordInfo.cpPaymentAddressLine2;
                                branelorErrorRecordProgress = "shrinq2Person.cpPaymentAddressLine2";
                                vIMTvetPctvetCorpRecordInfo.branelor_cpPaymentAddressLine3 = vetCorpRecordInfo.cpPaymentAddressLine3;
                                branelorErrorRecordProgress = "shrinq2Person.cpPaymentAddressLine3";
                                vIMTvetPctvetCorpRecordInfo.branelor_cpPaymentCity = vetCorpRecordInfo.cpPaymentCity;
                                branelorErrorRecordProgress = "shrinq2Person.cpPaymentCity";
                                vIMTvetPctvetCorpRecordInfo.branelor_cpPaymentCountry = vetCorpRecordInfo.cpPaymentCountry;
                                branelorErrorRecordProgress = "shrinq2Person.cpPaymentCountry";
                                // Both cpPaymentForeignZip and cpPaymentZipCode are copied. No
                                // choice is made between a foreign and a domestic code.
                                vIMTvetPctvetCorpRecordInfo.branelor_cpPaymentForeignZip = vetCorpRecordInfo.cpPaymentForeignZip;
                                branelorErrorRecordProgress = "shrinq2Person.cpPaymentForeignZip";
                                vIMTvetPctvetCorpRecordInfo.branelor_cpPaymentPostOfficeTypeCode = vetCorpRecordInfo.cpPaymentPostOfficeTypeCode;
                                branelorErrorRecordProgress = "shrinq2Person.cpPaymentPostOfficeTypeCode";
                                vIMTvetPctvetCorpRecordInfo.branelor_cpPaymentPostalTypeCode = vetCorpRecordInfo.cpPaymentPostalTypeCode;
                                branelorErrorRecordProgress = "shrinq2Person.cpPaymentPostalTypeCode";
                                vIMTvetPctvetCorpRecordInfo.branelor_cpPaymentState = vetCorpRecordInfo.cpPaymentState;
                                branelorErrorRecordProgress = "shrinq2Person.cpPaymentState";
                                vIMTvetPctvetCorpRecordInfo.branelor_cpPaymentZipCode = vetCorpRecordInfo.cpPaymentZipCode;
                                branelorErrorRecordProgress = "shrinq2Person.cpPaymentZipCode";
                                vIMTvetPctvetCorpRecordInfo.branelor_dateOfBirth = vetCorpRecordInfo.dateOfBirth;
                                branelorErrorRecordProgress = "shrinq2Person.dateOfBirth";
                                vIMTvetPctvetCorpRecordInfo.branelor_debitCardInd = vetCorpRecordInfo.debitCardInd;
                                branelorErrorRecordProgress = "shrinq2Person.debitCardInd";
                                // The three eft fields are copied one at a time with no check that
                                // they are all present. A record with a routing number but no
                                // account number passes through as sent.
                                vIMTvetPctvetCorpRecordInfo.branelor_eftAccountNumber = vetCorpRecordInfo.eftAccountNumber;
                                branelorErrorRecordProgress = "shrinq2Person.eftAccountNumber";
                                vIMTvetPctvetCorpRecordInfo.branelor_eftAccountType = vetCorpRecordInfo.eftAccountType;
                                branelorErrorRecordProgress = "shrinq2Person.eftAccountType";
                                vIMTvetPctvetCorpRecordInfo.branelor_eftRoutingNumber = vetCorpRecordInfo.eftRoutingNumber;
                                branelorErrorRecordProgress = "shrinq2Person.eftRoutingNumber";
                                vIMTvetPctvetCorpRecordInfo.branelor_emailAddress = vetCorpRecordInfo.emailAddress;
                                branelorErrorRecordProgress = "shrinq2Person.emailAddress";
                                vIMTvetPctvetCorpRecordInfo.branelor_fiduciaryDecisionCategoryTypeCode = vetCorpRecordInfo.fiduciaryDecisionCategoryTypeCode;
                                branelorErrorRecordProgress = "shrinq2Person.fiduciaryDecisionCategoryTypeCode";
                                vIMTvetPctvetCorpRecordInfo.branelor_fiduciaryFolderLocation = vetCorpRecordInfo.fiduciaryFolderLocation;
                                branelorErrorRecordProgress = "shrinq2Person.fiduciaryFolderLocation";
                                vIMTvetPctvetCorpRecordInfo.branelor_fileNumber = vetCorpRecordInfo.fileNumber;
                                branelorErrorRecordProgress = "shrinq2Person.fileNumber";
                                vIMTvetPctvetCorpRecordInfo.branelor_firstName = vetCorpRecordInfo.firstName;
                                branelorErrorRecordProgress = "shrinq2Person.firstName";
                                vIMTvetPctvetCorpRecordInfo.branelor_foreignCode = vetCorpRecordInfo.foreignCode;
                                branelorErrorRecordProgress = "shrinq2Person.foreignCode";
                                vIMTvetPctvetCorpRecordInfo.branelor_lastName = vetCorpRecordInfo.lastName;
                                branelorErrorRecordProgress = "shrinq2Person.lastName";
                                vIMTvetPctvetCorpRecordInfo.branelor_middleName = vetCorpRecordInfo.middleName;
                                branelorErrorRecordProgress = "shrinq2Person.middleName";
                                vIMTvetPctvetCorpRecordInfo.branelor_militaryPostOfficeTypeCode = vetCorpRecordInfo.militaryPostOfficeTypeCode;
                                branelorErrorRecordProgress = "shrinq2Person.militaryPostOfficeTypeCode";
                                vIMTvetPctvetCorpRecordInfo.branelor_militaryPostalTypeCode = vetCorpRecordInfo.militaryPostalTypeCode;
                                branelorErrorRecordProgress = "shrinq2Person.militaryPostalTypeCode";
                                vIMTvetPctvetCorpRecordInfo.branelor_orgName = vetCorpRecordInfo.orgName;
                                branelorErrorRecordProgress = "shrinq2Person.orgName";
                                vIMTvetPctvetCorpRecordInfo.branelor_orgTitle = vetCorpRecordInfo.orgTitle;
                                branelorErrorRecordProgress = "shrinq2Person.orgTitle";
                                vIMTvetPctvetCorpRecordInfo.branelor_orgType = vetCorpRecordInfo.orgType;
                                branelorErrorRecordProgress = "shrinq2Person.orgType";
                                vIMTvetPctvetCorpRecordInfo.branelor_phoneNumberOne = vetCorpRecordInfo.phoneNumberOne;
                                branelorErrorRecordProgress = "shrinq2Person.phoneNumberOne";
                                vIMTvetPctvetCorpRecordInfo.branelor_phoneNumberTwo = vetCorpRecordInfo.phoneNumberTwo;
                                branelorErrorRecordProgress = "shrinq2Person.phoneNumberTwo";
                                vIMTvetPctvetCorpRecordInfo.branelor_phoneTypeNameOne = vetCorpRecordInfo.phoneTypeNameOne;
                                branelorErrorRecordProgress = "shrinq2Person.phoneTypeNameOne";
                                vIMTvetPctvetCorpRecordInfo.branelor_phoneTypeNameTwo = vetCorpRecordInfo.phoneTypeNameTwo;
                                branelorErrorRecordProgress = "shrinq2Person.phoneTypeNameTwo";
                                vIMTvetPctvetCorpRecordInfo.branelor_prepPhraseType = vetCorpRecordInfo.prepPhraseType;
                                branelorErrorRecordProgress = "shrinq2Person.prepPhraseType";
                                vIMTvetPctvetCorpRecordInfo.branelor_provinceName = vetCorpRecordInfo.provinceName;
                                branelorErrorRecordProgress = "shrinq2Person.provinceName";
                                // The corp record's ptcpntId comes from the service response, not
                                // from the request's branelor_ptcpntid, and the two are never
                                // compared.
                                vIMTvetPctvetCorpRecordInfo.branelor_ptcpntId = vetCorpRecordInfo.ptcpntId;
                                branelorErrorRecordProgress = "shrinq2Person.ptcpntId";
                                vIMTvetPctvetCorpRecordInfo.branelor_ptcpntRelationship = vetCorpRecordInfo.ptcpntRelationship;
                                branelorErrorRecordProgress = "shrinq2Person.ptcpntRelationship";
                                // The corp returnCode and returnMessage are a separate set from
                                // the birls RETURN_CODE and RETURN_MESSAGE and from
                                // ptcpntSearch's. None of them is inspected, so none affects
                                // ExceptionOccured.
                                vIMTvetPctvetCorpRecordInfo.branelor_returnCode = vetCorpRecordInfo.returnCode;
                                branelorErrorRecordProgress = "shrinq2Person.returnCode";
                                vIMTvetPctvetCorpRecordInfo.branelor_returnMessage = vetCorpRecordInfo.returnMessage;
                                branelorErrorRecordProgress = "shrinq2Person.returnMessage";
                                vIMTvetPctvetCorpRecordInfo.branelor_salutationName = vetCorpRecordInfo.salutationName;
                                branelorErrorRecordProgress = "shrinq2Person.salutationName";
                                // sensitiveLevelOfRecord is copied as data only. Unlike a service
                                // error whose message contains 'sensitive', this value does not
                                // flag the response.
                                vIMTvetPctvetCorpRecordInfo.branelor_sensitiveLevelOfRecord = vetCorpRecordInfo.sensitiveLevelOfRecord;
                                branelorErrorRecordProgress = "shrinq2Person.sensitiveLevelOfRecord";
                                vIMTvetPctvetCorpRecordInfo.branelor_ssn = vetCorpRecordInfo.ssn;
                                branelorErrorRecordProgress = "shrinq2Person.ssn";
                                vIMTvetPctvetCorpRecordInfo.branelor_state = vetCorpRecordInfo.state;
                                branelorErrorRecordProgress = "shrinq2Person.state";
                                vIMTvetPctvetCorpRecordInfo.branelor_suffixName = vetCorpRecordInfo.suffixName;
                                branelorErrorRecordProgress = "shrinq2Person.suffixName";
                                vIMTvetPctvetCorpRecordInfo.branelor_temporaryCustodianIndicator = vetCorpRecordInfo.temporaryCustodianIndicator;
                                branelorErrorRecordProgress = "shrinq2Person.temporaryCustodianIndicator";
                                vIMTvetPctvetCorpRecordInfo.branelor_territoryName = vetCorpRecordInfo.territoryName;
                                branelorErrorRecordProgress = "shrinq2Person.territoryName";
                                // Six mailing lines and, further down, six payment lines are fixed
                                // fields. Each line is copied as sent, empty lines included.
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryMailingAddressLine1 = vetCorpRecordInfo.treasuryMailingAddressLine1;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryMailingAddressLine1";
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryMailingAddressLine2 = vetCorpRecordInfo.treasuryMailingAddressLine2;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryMailingAddressLine2";
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryMailingAddressLine3 = vetCorpRecordInfo.treasuryMailingAddressLine3;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryMailingAddressLine3";
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryMailingAddressLine4 = vetCorpRecordInfo.treasuryMailingAddressLine4;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryMailingAddressLine4";
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryMailingAddressLine5 = vetCorpRecordInfo.treasuryMailingAddressLine5;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryMailingAddressLine5";
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryMailingAddressLine6 = vetCorpRecordInfo.treasuryMailingAddressLine6;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryMailingAddressLine6";
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryPaymentAddressLine1 = vetCorpRecordInfo.treasuryPaymentAddressLine1;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryPaymentAddressLine1";
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryPaymentAddressLine2 = vetCorpRecordInfo.treasuryPaymentAddressLine2;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryPaymentAddressLine2";
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryPaymentAddressLine3 = vetCorpRecordInfo.treasuryPaymentAddressLine3;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryPaymentAddressLine3";
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryPaymentAddressLine4 = vetCorpRecordInfo.treasuryPaymentAddressLine4;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryPaymentAddressLine4";
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryPaymentAddressLine5 = vetCorpRecordInfo.treasuryPaymentAddressLine5;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryPaymentAddressLine5";
                                vIMTvetPctvetCorpRecordInfo.branelor_treasuryPaymentAddressLine6 = vetCorpRecordInfo.treasuryPaymentAddressLine6;
                                branelorErrorRecordProgress = "shrinq2Person.treasuryPaymentAddressLine6";
                                vIMTvetPctvetCorpRecordInfo.branelor_zipCode = vetCorpRecordInfo.zipCode;
                                branelorErrorRecordProgress = "shrinq2Person.zipCode";
                                // Marks the end of the corp scalar fields. It is overwritten as
                                // soon as the first ptcpntSearch field is copied, and stays in
                                // place when ptcpntSearch is null.
                                branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetCorpRecordResponse Mapping";

                                //Simple Mapping vetCorpRecord.ptcpntSearch;
                                VIMTvetPctptcpntSearch VIMTvetPctptcpntSearchInfo = new VIMTvetPctptcpntSearch();
                                // The search block is nested in the corp block, so it runs only
                                // when vetCorpRecord is non-null.
                                ptcpntSearchPersonRecord vetCorpRecordptcpntSearchPersonRecordInfo = vetCorpRecordInfo.ptcpntSearch;
                                // When ptcpntSearch is null, no search info is attached to the
                                // corp record at all.
                                if (vetCorpRecordptcpntSearchPersonRecordInfo != null)
                                {
                                    // numberOfRecords is copied as sent and is not compared with
                                    // the number of persons mapped below. A value of 5 with two
                                    // persons reaches the response unchanged.
                                    VIMTvetPctptcpntSearchInfo.branelor_numberOfRecords = vetCorpRecordptcpntSearchPersonRecordInfo.numberOfRecords;
                                    branelorErrorRecordProgress = "ptcpntSearchPersonRecord.numberOfRecords";
                                    VIMTvetPctptcpntSearchInfo.branelor_returnCode = vetCorpRecordptcpntSearchPersonRecordInfo.returnCode;
                                    branelorErrorRecordProgress = "ptcpntSearchPersonRecord.returnCode";
                                    VIMTvetPctptcpntSearchInfo.branelor_returnMessage = vetCorpRecordptcpntSearchPersonRecordInfo.returnMessage;
                                    branelorErrorRecordProgress = "ptcpntSearchPersonRecord.returnMessage";
                                    branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetCorpRecord.ptcpntSearchResponse Mapping";

                                    //Multiple Mapping vetCorpRecord.ptcpntSearch.persons;
                                    List<VIMTvetPctpersonsMultipleResponse> VIMTvetPctpersonsMultipleResponseList = new List<VIMTvetPctpersonsMultipleResponse>();
                                    var branelor_vetCorpRecord_ptcpntSearch_persons_INFO = vetCorpRecordptcpntSearchPersonRecordInfo.persons;
                                    if (branelor_vetCorpRecord_ptcpntSearch_persons_INFO != null)
                                    {
                                        // Persons are copied one per source item, in source order.
                                        // A failure on one person drops the whole persons array,
                                        // and with it the search info and the corp record, because
                                        // each is attached only after its block completes.
                                        foreach (ptcpntSearchPerson vetCorpRecordptcpntSearchpersons_INFO in branelor_vetCorpRecord_ptcpntSearch_persons_INFO)
                                        {
                                            VIMTvetPctpersonsMultipleResponse VIMTvetPctpersonsResponse = new VIMTvetPctpersonsMultipleResponse();
                                            VIMTvetPctpersonsResponse.branelor_branchOfService1 = vetCorpRecordptcpntSearchpersons_INFO.branchOfService1;
                                            branelorErrorRecordProgress = "personsitem.branchOfService1";
                                            VIMTvetPctpersonsResponse.branelor_dateOfBirth = vetCorpRecordptcpntSearchpersons_INFO.dateOfBirth;
                                            branelorErrorRecordProgress = "personsitem.dateOfBirth";
                                            VIMTvetPctpersonsResponse.branelor_dateOfDeath = vetCorpRecordptcpntSearchpersons_INFO.dateOfDeath;
                                            branelorErrorRecordProgress = "personsitem.dateOfDeath";
                                            VIMTvetPctpersonsResponse.branelor_filler = vetCorpRecordptcpntSearchpersons_INFO.filler;
                                            branelorErrorRecordProgress = "personsitem.filler";
                                            VIMTvetPctpersonsResponse.branelor_firstName = vetCorpRecordptcpntSearchpersons_INFO.firstName;
                                            branelorErrorRecordProgress = "personsitem.firstName";
                                            // Persons are not filtered on highSecurityLevel or
                                            // securityIssueCount. Every item goes into the array,
                                            // whatever these values are.
                                            VIMTvetPctpersonsResponse.branelor_highSecurityLevel = vetCorpRecordptcpntSearchpersons_INFO.highSecurityLevel;
                                            branelorErrorRecordProgress = "personsitem.highSecurityLevel";
                                            VIMTvetPctpersonsResponse.branelor_lastName = vetCorpRecordptcpntSearchpersons_INFO.lastName;
                                            branelorErrorRecordProgress = "personsitem.lastName";
                                            VIMTvetPctpersonsResponse.branelor_middleName = vetCorpRecordptcpntSearchpersons_INFO.middleName;
                                            branelorErrorRecordProgress = "personsitem.middleName";
                                            VIMTvetPctpersonsResponse.branelor_ptcpntId = vetCorpRecordptcpntSearchpersons_INFO.ptcpntId;
                                            branelorErrorRecordProgress = "personsitem.ptcpntId";
                                            VIMTvetPctpersonsResponse.branelor_securityIssueCount = vetCorpRecordptcpntSearchpersons_INFO.securityIssueCount;
                                            branelorErrorRecordProgress = "personsitem.securityIssueCount";
                                            VIMTvetPctpersonsResponse.branelor_ssn = vetCorpRecordptcpntSearchpersons_INFO.ssn;
                                            branelorErrorRecordProgress = "personsitem.ssn";
                                            VIMTvetPctpersonsResponse.branelor_suffixName = vetCorpRecordptcpntSearchpersons_INFO.suffixName;
                                            branelorErrorRecordProgress = "personsitem.suffixName";
                                            branelorErrorRecordProgress = "After findVeteranByPtcpntIdResponse.@return.vetCorpRecord.ptcpntSearch.personsResponse Mapping";
                                            VIMTvetPctpersonsMultipleResponseList.Add(VIMTvetPctpersonsResponse);
                                        }
                                        // As with the birls groups, a null persons collection
                                        // leaves this array unset rather than empty.
                                        VIMTvetPctptcpntSearchInfo.VIMTvetPctpersonsInfo = VIMTvetPctpersonsMultipleResponseList.ToArray();
                                    }
                                    // Attached whenever ptcpntSearch is non-null, even when
                                    // persons was null. The search info can therefore carry counts
                                    // and codes with no persons array.
                                    vIMTvetPctvetCorpRecordInfo.VIMTvetPctptcpntSearchInfo = VIMTvetPctptcpntSearchInfo;
                                }
                                // The corp record is attached last, after its nested search
                                // results have been mapped.
                                messageResponse.VIMTvetPctreturnInfo.VIMTvetPctvetCorpRecordInfo = vIMTvetPctvetCorpRecordInfo;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        // The progress marker is appended so the log shows how far mapping got
                        // before it failed.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findveteranbyptcpntid Processor, Progess:" + branelorErrorRecordProgress, err);

                        // messageResponse already holds the object created at the start of
                        // mapping, unless that construction itself failed. The partly filled
                        // response, including any return info and records attached before the
                        // failure, is returned with the flag set.
                        if (messageResponse == null)
                        {
                            messageResponse = new VIMTvetPctfindVeteranByPtcpntIdResponse();
                        }
                        // Callers must check ExceptionOccured before relying on the records,
                        // because a flagged response may hold return info and a birls record but
                        // no corp record.
                        messageResponse.ExceptionOccured = true;
                        // Unlike the service-error branches, this keeps the original casing of the
                        // exception message.
                        messageResponse.ExceptionMessage = err.Message;
                        // The connection was already disposed before mapping began, so returning
                        // here needs no cleanup.
                        return messageResponse;
                    }
                    #endregion
                }
                // Reached after a successful mapping, or with null when the request itself was
                // null.
                return messageResponse;
            }
            catch (Exception err)
            {
                // Catches failures outside the inner handlers, such as a missing connection
                // configuration or a failed connect.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findveteranbyptcpntid Processor, Progess:" + branelorErrorRecordProgress, err);

                // When the failure came from connection setup, messageResponse is still null and
                // is created here. When an inner handler's own logging threw, the object that
                // handler had already created is reused.
                if (messageResponse == null)
                {
                    messageResponse = new VIMTvetPctfindVeteranByPtcpntIdResponse();
                }
                messageResponse.ExceptionOccured = true;
                // Casing is kept here. For example, a missing configuration reports
                // 'ConnectionParms was not found for OrganizationProxy org1', with the name as the
                // caller sent it.
                messageResponse.ExceptionMessage = err.Message;
                // This is the only return in this handler. An exception thrown by LogError above
                // would leave Execute and reach the caller instead.
                return messageResponse;
            }
        }
    }
}
