/*
 * Runs one veteran search against a record service and turns the result into a reply message.
 * Unless the request carries a legacy service header, it first looks up CRM connection settings by
 * organization name and opens an organization proxy. It then copies the non-empty search criteria
 * into a service request, makes the call, and logs SOAP capture and timing on both success and
 * failure. The proxy is disposed before the result is mapped field by field into the reply's
 * benefit-record and person-record containers. Exceptions raised in the body are caught and
 * reported on the reply's ExceptionOccured and ExceptionMessage, and a shared progress string is
 * written into the error logs.
 */
namespace BRIVANEX.VeteranWebService.Processors
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using CRM007.CRM.SDK.Core;

    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;

    using BRIVANEX.VeteranWebService.Messages;
    using BRIVANEX.VeteranWebService.Services;
    using BRIVANEX.VeteranWebService.Services.VetRecordService;

    using DALNOVAN.Integration.Servicebus.Core;
    using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

    #endregion

    /// <summary>
    /// The class holds no fields, so each Execute call works only on its own locals, apart from the
    /// SoapLog.Current capture that the call switches on and off around the service request.
    /// </summary>
    internal class findVeteranProcessor
    {
        /// <summary>
        /// Runs one veteran lookup and returns the reply; expected lookup failures come back as
        /// ExceptionOccured and ExceptionMessage on the reply instead of being thrown. When request
        /// is null only a warning is logged and the method returns null, because response is never
        /// assigned on that path.
        /// </summary>
        public IMessageBase Execute(VIMTfvetfindVeteranRequest request)
        {
            // Stays null until one of three places assigns it: the service-call catch, the start
            // of mapping, or one of the later catches. The null checks in those places depend on
            // this starting value.
            VIMTfvetfindVeteranResponse response = null;
            // Records the last step reached so that the error logs in both catch blocks show where
            // the failure happened.
            string progress = "Top of Processor";
            // The outer try covers the connection setup that sits outside the two inner try
            // blocks. A missing configuration or a failed connect therefore still ends as a reply
            // with ExceptionOccured set rather than an exception to the caller.
            try
            {
                // Everything after this check dereferences request, so the null case is handled on
                // its own before any connection or service work starts.
                if (request == null)
                {
                    // GetType().FullName gives the namespace-qualified class name, so the warning
                    // reads "BRIVANEX.VeteranWebService.Processors.findVeteranProcessor recieved a
                    // null message". No reply object is created on this path.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                }
                else
                {
                    // Passed to both LogInfo and LogTiming, on the success path and on the failure
                    // path, as the name under which these entries are recorded.
                    string methodName = "findVeteranProcessor";
                    // Used only by LogTiming, as the second name next to methodName. LogInfo does
                    // not receive it.
                    string detailMethodName = "findVeteran";

                    // Declared outside the inner try so that the finally block further down can
                    // see it and dispose it. In the legacy-header case it stays null and the
                    // finally skips disposal.
                    OrganizationServiceProxy organizationProxy = null;
                    // With LegacyServiceHeaderInfo set, no CRM connection is opened.
                    // organizationProxy then stays null and is only used in the non-legacy branch
                    // below, which checks the same condition.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The organization name is upper-cased before the lookup, so callers may
                        // send it in any case.
                        var connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        // The lookup result is checked before Connect is called. An organization
                        // name with no configuration fails here with a message that names the
                        // organization as the caller sent it, before it was upper-cased.
                        if (connectionParms == null)
                        {
                            // This throw is outside the inner try, so the outer catch turns it
                            // into a reply with ExceptionOccured set.
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }

                        // Opens the connection before the stopwatch starts, so connection time is
                        // not part of the logged elapsed milliseconds. If Connect throws, the
                        // outer catch handles it, and no proxy exists to dispose.
                        organizationProxy = CrmConnection.Connect(connectionParms);
                    }

                    // Starts as an empty object and is replaced by the service result. If the call
                    // throws, the inner catch returns before this value is read.
                    findVeteranResponse detailResponse = new findVeteranResponse();
                    // Timing starts before the input is copied, so the logged elapsed time
                    // includes building the request as well as the service call.
                    Stopwatch stopWatchDetail = Stopwatch.StartNew();
                    // The try covers request building and the service call. Its catch decides how
                    // service failures are reported, and its finally disposes the proxy whichever
                    // way the block ends. A null veteranrecordinputInfo would throw on the first
                    // property read below and be handled by this catch as an unrecognized failure.
                    try
                    {
                        // Turns on SOAP capture for this exchange. Both the success and the
                        // failure path switch it off and clear it, so the next call's log does not
                        // include this one.
                        SoapLog.Current.Active = true;

                        // The outgoing request is built fresh for each call. Nothing from an
                        // earlier Execute call is reused.
                        var detailRequest = new findVeteranRequest();

                        // Only fields that pass the checks below are set on this object. Any field
                        // that is skipped keeps whatever value a new veteranRecordInput starts
                        // with.
                        var detailRequestInfo = new veteranRecordInput();

                        // Each input is copied only when it is non-empty. Null or empty values
                        // leave the field unset on the outgoing request, so a search uses only the
                        // criteria actually supplied.
                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_commandName))
                        {
                            // string.IsNullOrEmpty does not trim, so a value made only of spaces,
                            // such as "  ", counts as supplied and is sent as it is. Only null and
                            // "" are left out.
                            detailRequestInfo.commandName = request.veteranrecordinputInfo.branelor_commandName;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_commandType))
                        {
                            detailRequestInfo.commandType = request.veteranrecordinputInfo.branelor_commandType;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_transactionName))
                        {
                            detailRequestInfo.transactionName = request.veteranrecordinputInfo.branelor_transactionName;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_fileNumber))
                        {
                            // fileNumber, ssn, insuranceNumber and serviceNumber are each checked
                            // on their own. If a caller supplies several of them, all are sent
                            // together, and this code does not choose between them.
                            detailRequestInfo.fileNumber = request.veteranrecordinputInfo.branelor_fileNumber;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_ssn))
                        {
                            detailRequestInfo.ssn = request.veteranrecordinputInfo.branelor_ssn;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_insuranceNumber))
                        {
                            detailRequestInfo.insuranceNumber = request.veteranrecordinputInfo.branelor_insuranceNumber;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_serviceNumber))
                        {
                            detailRequestInfo.serviceNumber = request.veteranrecordinputInfo.branelor_serviceNumber;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_lastName))
                        {
                            // Name fields are copied without trimming or case changes. A trailing
                            // space in the input therefore reaches the service unchanged.
                            detailRequestInfo.lastName = request.veteranrecordinputInfo.branelor_lastName;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_firstName))
                        {
                            detailRequestInfo.firstName = request.veteranrecordinputInfo.branelor_firstName;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_middleName))
                        {
                            detailRequestInfo.middleName = request.veteranrecordinputInfo.branelor_middleName;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_suffix))
                        {
                            detailRequestInfo.suffix = request.veteranrecordinputInfo.branelor_suffix;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_payeeNumber))
                        {
                            detailRequestInfo.payeeNumber = request.veteranrecordinputInfo.branelor_payeeNumber;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_branchOfService))
                        {
                            detailRequestInfo.branchOfService = request.veteranrecordinputInfo.branelor_branchOfService;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_dateOfBirth))
                        {
                            // Dates travel as strings and are not parsed or checked here. A badly
                            // formatted date reaches the service as it is, and any rejection comes
                            // back through the catch below.
                            detailRequestInfo.dateOfBirth = request.veteranrecordinputInfo.branelor_dateOfBirth;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_dateOfDeath))
                        {
                            detailRequestInfo.dateOfDeath = request.veteranrecordinputInfo.branelor_dateOfDeath;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_enteredOnDutyDate))
                        {
                            detailRequestInfo.enteredOnDutyDate = request.veteranrecordinputInfo.branelor_enteredOnDutyDate;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_releasedActiveDutyDate))
                        {
                            detailRequestInfo.releasedActiveDutyDate = request.veteranrecordinputInfo.branelor_releasedActiveDutyDate;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_folderLocation))
                        {
                            detailRequestInfo.folderLocation = request.veteranrecordinputInfo.branelor_folderLocation;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_userSSN))
                        {
                            // These caller-related fields come from the same input object as the
                            // search criteria. request.UserId is a separate value, used only for
                            // choosing the service and for logging.
                            detailRequestInfo.userSSN = request.veteranrecordinputInfo.branelor_userSSN;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_userFileNumber))
                        {
                            detailRequestInfo.userFileNumber = request.veteranrecordinputInfo.branelor_userFileNumber;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_userStationNumber))
                        {
                            detailRequestInfo.userStationNumber = request.veteranrecordinputInfo.branelor_userStationNumber;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_userID))
                        {
                            detailRequestInfo.userID = request.veteranrecordinputInfo.branelor_userID;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_userIPAddress))
                        {
                            detailRequestInfo.userIPAddress = request.veteranrecordinputInfo.branelor_userIPAddress;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_applicationName))
                        {
                            detailRequestInfo.applicationName = request.veteranrecordinputInfo.branelor_applicationName;
                        }

                        if (!string.IsNullOrEmpty(request.veteranrecordinputInfo.branelor_processName))
                        {
                            // processName is the last of the 25 input fields that are each checked
                            // and copied by the same rule.
                            detailRequestInfo.processName = request.veteranrecordinputInfo.branelor_processName;
                        }


                        // The input object is attached only after all 25 checks, so the request
                        // that goes out holds exactly the fields that passed.
                        detailRequest.veteranRecordInput = detailRequestInfo;

                        // Picks the same connection mode chosen above: a CRM-proxy-based service
                        // for normal calls, or one built from the legacy header.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // In this branch the service is built from the organization proxy
                            // opened above and the caller's UserId. The proxy must still be open
                            // here; the finally that disposes it runs only after this try block
                            // ends.
                            var service = ServiceFactory.GetVetRecordService(organizationProxy, request.UserId);
                            // The result replaces the placeholder object. If the call returned
                            // null, mapping would fail when it reads detailResponse.@return, and
                            // that catch would log the progress marker "Before Mapping" and return
                            // the empty reply with ExceptionOccured set.
                            detailResponse = service.findVeteran(detailRequest);
                        }
                        else
                        {
                            // In this branch the service is built from the legacy header alone. No
                            // CRM proxy or UserId is passed, so the proxy stays null.
                            var service = ServiceFactory.GetVetRecordService(request.LegacyServiceHeaderInfo);
                            detailResponse = service.findVeteran(detailRequest);    
                        }
                            
                        // Stopped before logging so the time spent writing the logs is not
                        // counted.
                        stopWatchDetail.Stop();

                        // The request's LogSoap flag is passed along with the captured SOAP text.
                        // This method does not check the flag itself; LogHelper receives both and
                        // decides what to record.
                        LogHelper.LogInfo(
                            request.OrganizationName,
                            request.LogSoap,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            methodName,
                            SoapLog.Current.Log,
                            stopWatchDetail.ElapsedMilliseconds);
                        // Deactivate and clear only after LogInfo has read SoapLog.Current.Log;
                        // swapping the order would log an empty exchange.
                        SoapLog.Current.Active = false;
                        // Clearing the capture after deactivating it leaves SoapLog.Current empty
                        // and inactive for whatever runs next.
                        SoapLog.Current.ClearLog();

                        // LogTiming receives request.LogTiming together with the same elapsed
                        // value given to LogInfo. Because the stopwatch is already stopped, both
                        // calls see the same number.
                        LogHelper.LogTiming(
                            request.OrganizationName,
                            request.LogTiming,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            methodName,
                            detailMethodName,
                            stopWatchDetail.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        // The failure path logs the same SOAP and timing data as the success path,
                        // so failed calls are also traced.
                        stopWatchDetail.Stop();

                        // The elapsed value logged here covers the time up to the failure,
                        // including any time spent in the service call before it threw.
                        LogHelper.LogInfo(
                            request.OrganizationName,
                            request.LogSoap,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            methodName,
                            SoapLog.Current.Log,
                            stopWatchDetail.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // If either logging call in this catch threw, the exception would leave
                        // the catch. The finally would then dispose the proxy, and the outer catch
                        // would report the failure instead.
                        LogHelper.LogTiming(
                            request.OrganizationName,
                            request.LogTiming,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            methodName,
                            detailMethodName,
                            stopWatchDetail.ElapsedMilliseconds);

                        // Nothing has assigned response at this point, so a fresh reply is created
                        // for the failure.
                        if (response == null)
                        {
                            response = new VIMTfvetfindVeteranResponse();
                        }

                        // The message is lowercased so the checks below ignore case. The
                        // lowercased text is also what goes back in ExceptionMessage.
                        string exceptionMessage = ex.Message.ToLower();
                        // A "no records" failure is treated as an empty result. The reply has no
                        // data and ExceptionOccured is not set, and nothing is logged as an error.
                        if (exceptionMessage.Contains("no records"))
                        {
                            // The phrases are tested in order and the first match wins. For
                            // example, a message "Sensitive file: No Records" is lowercased to
                            // "sensitive file: no records" and matches "no records" first, so the
                            // reply comes back with no data and ExceptionOccured still false.
                            return response;
                        }
                        else if (exceptionMessage.Contains("shareexception"))
                        {
                            // For this phrase and the two that follow, the reply is flagged and
                            // carries the lowercased message, but LogHelper.LogError is not
                            // called, so these outcomes leave no error log entry.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exceptionMessage;

                            return response;
                        }
                        else if (exceptionMessage.Contains("access violation"))
                        {
                            // Handled exactly like the previous phrase. Only the text being
                            // matched differs.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exceptionMessage;

                            return response;
                        }
                        else if (exceptionMessage.Contains("sensitive"))
                        {
                            // This check matches "sensitive" anywhere in the lowercased message,
                            // so any service message that contains the word lands here unless "no
                            // records" or an earlier phrase matched first.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exceptionMessage;

                            return response;
                        }

                        // Only failures that match none of the known phrases are logged as errors.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findveteran Processor", ex);

                        // The reply for an unrecognized failure has the same shape as the
                        // phrase-matched ones. The only difference is the LogError call just
                        // above.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionMessage;

                        return response;
                    }
                    finally
                    {
                        // The finally runs after the try finishes normally and also after each
                        // return in the catch, so a proxy opened above is disposed before mapping
                        // starts. Mapping reads only detailResponse, which is already held in
                        // memory.
                        if (organizationProxy != null)
                        {
                            // Dispose is reached only on the non-legacy path, because only that
                            // path assigns organizationProxy.
                            organizationProxy.Dispose();
                        }
                    }

                    #region Generated Mapping Code

                    // From here on, progress is updated after each field, so a mapping error log
                    // names the last field copied successfully.
                    progress = "Before Mapping";
                    // This try only maps data. Any exception here, such as a null read on the
                    // service result, is logged with the progress marker and returned as a flagged
                    // reply.
                    try
                    {
                        // A new reply is built for the success path, so no state from the catch
                        // branches carries over.
                        response = new VIMTfvetfindVeteranResponse();

                        //Map the properties of the root object
                        VIMTfvetreturn ibm28793 = new VIMTfvetreturn();
                        // When the service returns no @return, the reply has VIMTfvetreturnInfo
                        // left null and ExceptionOccured unset, which is the same shape as the "no
                        // records" reply.
                        if (detailResponse.@return != null)
                        {
                            // The container is attached before it is filled and is populated in
                            // place. A mapping failure part way through therefore leaves a
                            // partially filled reply.
                            response.VIMTfvetreturnInfo = ibm28793;
                            // Setting the marker here means a failure while reading the benefit
                            // record, before any of its fields are copied, is logged under this
                            // label.
                            progress = "After findVeteranResponse Mapping";

                            #region Generated Mapping Code
                            //Map the properties of the object
                            VIMTfvetvetBirlsRecord ibm28802 = new VIMTfvetvetBirlsRecord();
                            // detailResponse.@return is known to be non-null here because of the
                            // check above. Its two record properties are read separately and may
                            // each be null.
                            birlsRecord vetBirlsRecord13 = detailResponse.@return.vetBirlsRecord;
                            // A missing record leaves VIMTfvetvetBirlsRecordInfo unset, while the
                            // person record below is still mapped.
                            if (vetBirlsRecord13 != null)
                            {
                                // Each scalar field is copied and then recorded in progress. For
                                // example, if copying SPACE threw, the log would show
                                // "birlsRecord.RETURN_MESSAGE", the field copied just before it.
                                ibm28802.branelor_RETURN_CODE = vetBirlsRecord13.RETURN_CODE;
                                progress = "birlsRecord.RETURN_CODE";
                                ibm28802.branelor_RETURN_MESSAGE = vetBirlsRecord13.RETURN_MESSAGE;
                                progress = "birlsRecord.RETURN_MESSAGE";
                                ibm28802.branelor_SPACE = vetBirlsRecord13.SPACE;
                                progress = "birlsRecord.SPACE";
                                ibm28802.branelor_CLAIM_NUMBER = vetBirlsRecord13.CLAIM_NUMBER;
                                progress = "birlsRecord.CLAIM_NUMBER";
                                ibm28802.branelor_SOC_SEC_NUMBER = vetBirlsRecord13.SOC_SEC_NUMBER;
                                progress = "birlsRecord.SOC_SEC_NUMBER";
                                ibm28802.branelor_INS_PREFIX = vetBirlsRecord13.INS_PREFIX;
                                progress = "birlsRecord.INS_PREFIX";
                                ibm28802.branelor_INS_NUMBER = vetBirlsRecord13.INS_NUMBER;
                                progress = "birlsRecord.INS_NUMBER";
                                ibm28802.branelor_LAST_NAME = vetBirlsRecord13.LAST_NAME;
                                progress = "birlsRecord.LAST_NAME";
                                ibm28802.branelor_FIRST_NAME = vetBirlsRecord13.FIRST_NAME;
                                progress = "birlsRecord.FIRST_NAME";
                                ibm28802.branelor_MIDDLE_NAME = vetBirlsRecord13.MIDDLE_NAME;
                                progress = "birlsRecord.MIDDLE_NAME";
                                ibm28802.branelor_NAME_SUFFIX = vetBirlsRecord13.NAME_SUFFIX;
                                progress = "birlsRecord.NAME_SUFFIX";
                                // The birth date is copied both as separate month, day, century
                                // and year parts and as DATE_OF_BIRTH. Each value is taken as the
                                // service sent it; nothing here combines the parts or checks them
                                // against the combined field.
                                ibm28802.branelor_BIRTH_MONTH = vetBirlsRecord13.BIRTH_MONTH;
                                progress = "birlsRecord.BIRTH_MONTH";
                                ibm28802.branelor_BIRTH_DAY = vetBirlsRecord13.BIRTH_DAY;
                                progress = "birlsRecord.BIRTH_DAY";
                                ibm28802.branelor_BIRTH_CENTURY = vetBirlsRecord13.BIRTH_CENTURY;
                                progress = "birlsRecord.BIRTH_CENTURY";
                                ibm28802.branelor_BIRTH_YEAR = vetBirlsRecord13.BIRTH_YEAR;
                                progress = "birlsRecord.BIRTH_YEAR";
                                ibm28802.branelor_DATE_OF_BIRTH = vetBirlsRecord13.DATE_OF_BIRTH;
                                progress = "birlsRecord.DATE_OF_BIRTH";
                                // The death date follows the same pattern as the birth date, with
                                // four parts plus DATE_OF_DEATH, each copied independently.
                                ibm28802.branelor_DEATH_MONTH = vetBirlsRecord13.DEATH_MONTH;
                                progress = "birlsRecord.DEATH_MONTH";
                                ibm28802.branelor_DEATH_DAY = vetBirlsRecord13.DEATH_DAY;
                                progress = "birlsRecord.DEATH_DAY";
                                ibm28802.branelor_DEATH_CENTURY = vetBirlsRecord13.DEATH_CENTURY;
                                progress = "birlsRecord.DEATH_CENTURY";
                                ibm28802.branelor_DEATH_YEAR = vetBirlsRecord13.DEATH_YEAR;
                                progress = "birlsRecord.DEATH_YEAR";
                                ibm28802.branelor_DATE_OF_DEATH = vetBirlsRecord13.DATE_OF_DEATH;
                                progress = "birlsRecord.DATE_OF_DEATH";
                                // Counts and totals such as POW_NUMBER_OF_DAYS and the
                                // active-service years, months and days are copied as given. No
                                // totals are calculated or checked here.
                                ibm28802.branelor_POW_NUMBER_OF_DAYS = vetBirlsRecord13.POW_NUMBER_OF_DAYS;
                                progress = "birlsRecord.POW_NUMBER_OF_DAYS";
                                ibm28802.branelor_TOTAL_ACTIVE_SERVICE_YEARS = vetBirlsRecord13.TOTAL_ACTIVE_SERVICE_YEARS;
                                progress = "birlsRecord.TOTAL_ACTIVE_SERVICE_YEARS";
                                ibm28802.branelor_TOTAL_ACTIVE_SERVICE_MONTHS = vetBirlsRecord13.TOTAL_ACTIVE_SERVICE_MONTHS;
                                progress = "birlsRecord.TOTAL_ACTIVE_SERVICE_MONTHS";
                                ibm28802.branelor_TOTAL_ACTIVE_SERVICE_DAYS = vetBirlsRecord13.TOTAL_ACTIVE_SERVICE_DAYS;
                                progress = "birlsRecord.TOTAL_ACTIVE_SERVICE_DAYS";
                                ibm28802.branelor_DISABILITY_SEVERANCE_PAY = vetBirlsRecord13.DISABILITY_SEVERANCE_PAY;
                                progress = "birlsRecord.DISABILITY_SEVERANCE_PAY";
                                ibm28802.branelor_LUMP_SUM_READJUSTMENT_PAY = vetBirlsRecord13.LUMP_SUM_READJUSTMENT_PAY;
                                progress = "birlsRecord.LUMP_SUM_READJUSTMENT_PAY";
                                ibm28802.branelor_SEPARATION_PAY = vetBirlsRecord13.SEPARATION_PAY;
                                progress = "birlsRecord.SEPARATION_PAY";
                                ibm28802.branelor_CLAIM_FOLDER_LOCATION = vetBirlsRecord13.CLAIM_FOLDER_LOCATION;
                                progress = "birlsRecord.CLAIM_FOLDER_LOCATION";
                                // The indicator fields that follow are copied one to one, keeping
                                // the values the service returned without any interpretation in
                                // this method.
                                ibm28802.branelor_VET_HAS_BENE_IND = vetBirlsRecord13.VET_HAS_BENE_IND;
                                progress = "birlsRecord.VET_HAS_BENE_IND";
                                ibm28802.branelor_VET_IS_BENE_IND = vetBirlsRecord13.VET_IS_BENE_IND;
                                progress = "birlsRecord.VET_IS_BENE_IND";
                                ibm28802.branelor_PURPLE_HEART_IND = vetBirlsRecord13.PURPLE_HEART_IND;
                                progress = "birlsRecord.PURPLE_HEART_IND";
                                ibm28802.branelor_VERIFIED_SOC_SEC_IND = vetBirlsRecord13.VERIFIED_SOC_SEC_IND;
                                progress = "birlsRecord.VERIFIED_SOC_SEC_IND";
                                ibm28802.branelor_VIETNAM_SERVICE_IND = vetBirlsRecord13.VIETNAM_SERVICE_IND;
                                progress = "birlsRecord.VIETNAM_SERVICE_IND";
                                ibm28802.branelor_DISABILITY_IND = vetBirlsRecord13.DISABILITY_IND;
                                progress = "birlsRecord.DISABILITY_IND";
                                ibm28802.branelor_MEDAL_OF_HONOR_IND = vetBirlsRecord13.MEDAL_OF_HONOR_IND;
                                progress = "birlsRecord.MEDAL_OF_HONOR_IND";
                                ibm28802.branelor_TRANSFER_TO_RESERVES_IND = vetBirlsRecord13.TRANSFER_TO_RESERVES_IND;
                                progress = "birlsRecord.TRANSFER_TO_RESERVES_IND";
                                ibm28802.branelor_ACTIVE_DUTY_TRAINING_IND = vetBirlsRecord13.ACTIVE_DUTY_TRAINING_IND;
                                progress = "birlsRecord.ACTIVE_DUTY_TRAINING_IND";
                                ibm28802.branelor_REENLISTED_IND = vetBirlsRecord13.REENLISTED_IND;
                                progress = "birlsRecord.REENLISTED_IND";
                                ibm28802.branelor_BURIAL_FLAG_ISSUE_IND = vetBirlsRecord13.BURIAL_FLAG_ISSUE_IND;
                                progress = "birlsRecord.BURIAL_FLAG_ISSUE_IND";
                                ibm28802.branelor_SEX_CODE = vetBirlsRecord13.SEX_CODE;
                                progress = "birlsRecord.SEX_CODE";
                                ibm28802.branelor_CONTESTED_DATA_IND = vetBirlsRecord13.CONTESTED_DATA_IND;
                                progress = "birlsRecord.CONTESTED_DATA_IND";
                                ibm28802.branelor_GUARDIANSHIP_CASE_IND = vetBirlsRecord13.GUARDIANSHIP_CASE_IND;
                                progress = "birlsRecord.GUARDIANSHIP_CASE_IND";
                                ibm28802.branelor_INCOMPETENT_IND = vetBirlsRecord13.INCOMPETENT_IND;
                                progress = "birlsRecord.INCOMPETENT_IND";
                                ibm28802.branelor_CP_VET_CP_BENE_IND = vetBirlsRecord13.CP_VET_CP_BENE_IND;
                                progress = "birlsRecord.CP_VET_CP_BENE_IND";
                                ibm28802.branelor_VADS_IND = vetBirlsRecord13.VADS_IND;
                                progress = "birlsRecord.VADS_IND";
                                ibm28802.branelor_VERIFIED_SVC_DATA_IND = vetBirlsRecord13.VERIFIED_SVC_DATA_IND;
                                progress = "birlsRecord.VERIFIED_SVC_DATA_IND";
                                ibm28802.branelor_CH30_IND = vetBirlsRecord13.CH30_IND;
                                progress = "birlsRecord.CH30_IND";
                                ibm28802.branelor_CH32_BANK_IND = vetBirlsRecord13.CH32_BANK_IND;
                                progress = "birlsRecord.CH32_BANK_IND";
                                ibm28802.branelor_CH32_BEN_IND = vetBirlsRecord13.CH32_BEN_IND;
                                progress = "birlsRecord.CH32_BEN_IND";
                                ibm28802.branelor_CH34_IND = vetBirlsRecord13.CH34_IND;
                                progress = "birlsRecord.CH34_IND";
                                ibm28802.branelor_CH106_IND = vetBirlsRecord13.CH106_IND;
                                progress = "birlsRecord.CH106_IND";
                                ibm28802.branelor_CH31_IND = vetBirlsRecord13.CH31_IND;
                                progress = "birlsRecord.CH31_IND";
                                ibm28802.branelor_CH32_903_IND = vetBirlsRecord13.CH32_903_IND;
                                progress = "birlsRecord.CH32_903_IND";
                                ibm28802.branelor_IND_901 = vetBirlsRecord13.IND_901;
                                progress = "birlsRecord.IND_901";
                                ibm28802.branelor_JOBS_IND = vetBirlsRecord13.JOBS_IND;
                                progress = "birlsRecord.JOBS_IND";
                                ibm28802.branelor_VARMS_IND = vetBirlsRecord13.VARMS_IND;
                                progress = "birlsRecord.VARMS_IND";
                                ibm28802.branelor_DIAGS_VERIFIED_IND = vetBirlsRecord13.DIAGS_VERIFIED_IND;
                                progress = "birlsRecord.DIAGS_VERIFIED_IND";
                                ibm28802.branelor_HOMELESS_VET_IND = vetBirlsRecord13.HOMELESS_VET_IND;
                                progress = "birlsRecord.HOMELESS_VET_IND";
                                ibm28802.branelor_RET_SVR_IND = vetBirlsRecord13.RET_SVR_IND;
                                progress = "birlsRecord.RET_SVR_IND";
                                ibm28802.branelor_PERSIAN_GULF_SVC_IND = vetBirlsRecord13.PERSIAN_GULF_SVC_IND;
                                progress = "birlsRecord.PERSIAN_GULF_SVC_IND";
                                ibm28802.branelor_SVC_MED_RECORD_IND = vetBirlsRecord13.SVC_MED_RECORD_IND;
                                progress = "birlsRecord.SVC_MED_RECORD_IND";
                                ibm28802.branelor_BANKRUPTCY_IND = vetBirlsRecord13.BANKRUPTCY_IND;
                                progress = "birlsRecord.BANKRUPTCY_IND";
                                ibm28802.branelor_CAUSE_OF_DEATH = vetBirlsRecord13.CAUSE_OF_DEATH;
                                progress = "birlsRecord.CAUSE_OF_DEATH";
                                ibm28802.branelor_DEATH_IN_SVC = vetBirlsRecord13.DEATH_IN_SVC;
                                progress = "birlsRecord.DEATH_IN_SVC";
                                // The two power-of-attorney codes map to two separate reply
                                // fields, kept in the same 1 and 2 order.
                                ibm28802.branelor_POWER_OF_ATTY_CODE1 = vetBirlsRecord13.POWER_OF_ATTY_CODE1;
                                progress = "birlsRecord.POWER_OF_ATTY_CODE1";
                                ibm28802.branelor_POWER_OF_ATTY_CODE2 = vetBirlsRecord13.POWER_OF_ATTY_CODE2;
                                progress = "birlsRecord.POWER_OF_ATTY_CODE2";
                                ibm28802.branelor_CLOTHING_ALLOWANCE = vetBirlsRecord13.CLOTHING_ALLOWANCE;
                                progress = "birlsRecord.CLOTHING_ALLOWANCE";
                                ibm28802.branelor_NUM_OF_SVC_CON_DIS = vetBirlsRecord13.NUM_OF_SVC_CON_DIS;
                                progress = "birlsRecord.NUM_OF_SVC_CON_DIS";
                                ibm28802.branelor_BURIAL_AWARD_PLOT = vetBirlsRecord13.BURIAL_AWARD_PLOT;
                                progress = "birlsRecord.BURIAL_AWARD_PLOT";
                                ibm28802.branelor_BURIAL_AWARD_TRANSPORT = vetBirlsRecord13.BURIAL_AWARD_TRANSPORT;
                                progress = "birlsRecord.BURIAL_AWARD_TRANSPORT";
                                ibm28802.branelor_HEADSTONE = vetBirlsRecord13.HEADSTONE;
                                progress = "birlsRecord.HEADSTONE";
                                ibm28802.branelor_PAYMENT = vetBirlsRecord13.PAYMENT;
                                progress = "birlsRecord.PAYMENT";
                                ibm28802.branelor_APPLICATION_FOR_PLOT = vetBirlsRecord13.APPLICATION_FOR_PLOT;
                                progress = "birlsRecord.APPLICATION_FOR_PLOT";
                                ibm28802.branelor_ADAPTIVE_EQUIPMENT = vetBirlsRecord13.ADAPTIVE_EQUIPMENT;
                                progress = "birlsRecord.ADAPTIVE_EQUIPMENT";
                                ibm28802.branelor_SPECIAL_ADAPTIVE_HOUSING = vetBirlsRecord13.SPECIAL_ADAPTIVE_HOUSING;
                                progress = "birlsRecord.SPECIAL_ADAPTIVE_HOUSING";
                                ibm28802.branelor_REASON_FOR_TERM_DISALLOW = vetBirlsRecord13.REASON_FOR_TERM_DISALLOW;
                                progress = "birlsRecord.REASON_FOR_TERM_DISALLOW";
                                ibm28802.branelor_ENTITLEMENT_CODE = vetBirlsRecord13.ENTITLEMENT_CODE;
                                progress = "birlsRecord.ENTITLEMENT_CODE";
                                ibm28802.branelor_SPECIAL_LAW_CODE = vetBirlsRecord13.SPECIAL_LAW_CODE;
                                progress = "birlsRecord.SPECIAL_LAW_CODE";
                                ibm28802.branelor_CP_EFFCTVE_DATE_OF_TERM = vetBirlsRecord13.CP_EFFCTVE_DATE_OF_TERM;
                                progress = "birlsRecord.CP_EFFCTVE_DATE_OF_TERM";
                                ibm28802.branelor_BURIAL_AWD_SVC_CONNECT = vetBirlsRecord13.BURIAL_AWD_SVC_CONNECT;
                                progress = "birlsRecord.BURIAL_AWD_SVC_CONNECT";
                                ibm28802.branelor_BURIAL_AWD_NONSVC_CON = vetBirlsRecord13.BURIAL_AWD_NONSVC_CON;
                                progress = "birlsRecord.BURIAL_AWD_NONSVC_CON";
                                ibm28802.branelor_AUTOMOBILE_ALLOWANCE = vetBirlsRecord13.AUTOMOBILE_ALLOWANCE;
                                progress = "birlsRecord.AUTOMOBILE_ALLOWANCE";
                                ibm28802.branelor_COMBINED_DEGREE = vetBirlsRecord13.COMBINED_DEGREE;
                                progress = "birlsRecord.COMBINED_DEGREE";
                                ibm28802.branelor_ADD_DIA_IND = vetBirlsRecord13.ADD_DIA_IND;
                                progress = "birlsRecord.ADD_DIA_IND";
                                ibm28802.branelor_EMPLOYEE_NUMBER = vetBirlsRecord13.EMPLOYEE_NUMBER;
                                progress = "birlsRecord.EMPLOYEE_NUMBER";
                                ibm28802.branelor_EMPLOYEE_STATION_NUMBER = vetBirlsRecord13.EMPLOYEE_STATION_NUMBER;
                                progress = "birlsRecord.EMPLOYEE_STATION_NUMBER";
                                // The update date again comes as month, day, century, year and
                                // DATE_OF_UPDATE, each copied on its own.
                                ibm28802.branelor_UPDATE_MONTH = vetBirlsRecord13.UPDATE_MONTH;
                                progress = "birlsRecord.UPDATE_MONTH";
                                ibm28802.branelor_UPDATE_DAY = vetBirlsRecord13.UPDATE_DAY;
                                progress = "birlsRecord.UPDATE_DAY";
                                ibm28802.branelor_UPDATE_CENTURY = vetBirlsRecord13.UPDATE_CENTURY;
                                progress = "birlsRecord.UPDATE_CENTURY";
                                ibm28802.branelor_UPDATE_YEAR = vetBirlsRecord13.UPDATE_YEAR;
                                progress = "birlsRecord.UPDATE_YEAR";
                                ibm28802.branelor_DATE_OF_UPDATE = vetBirlsRecord13.DATE_OF_UPDATE;
                                progress = "birlsRecord.DATE_OF_UPDATE";
                                ibm28802.branelor_NUMBER_OF_DISCLOSURES = vetBirlsRecord13.NUMBER_OF_DISCLOSURES;
                                progress = "birlsRecord.NUMBER_OF_DISCLOSURES";
                                ibm28802.branelor_INSURANCE_JURIS = vetBirlsRecord13.INSURANCE_JURIS;
                                progress = "birlsRecord.INSURANCE_JURIS";
                                // This date is mapped as month, century and year parts plus
                                // DATE_OF_INS_LAPSED_PURGE, copied in the order listed.
                                ibm28802.branelor_INS_LAPSED_PURGE_MONTH = vetBirlsRecord13.INS_LAPSED_PURGE_MONTH;
                                progress = "birlsRecord.INS_LAPSED_PURGE_MONTH";
                                ibm28802.branelor_INS_LAPSED_PURGE_CENTURY = vetBirlsRecord13.INS_LAPSED_PURGE_CENTURY;
                                progress = "birlsRecord.INS_LAPSED_PURGE_CENTURY";
                                ibm28802.branelor_INS_LAPSED_PURGE_YEAR = vetBirlsRecord13.INS_LAPSED_PURGE_YEAR;
                                progress = "birlsRecord.INS_LAPSED_PURGE_YEAR";
                                ibm28802.branelor_DATE_OF_INS_LAPSED_PURGE = vetBirlsRecord13.DATE_OF_INS_LAPSED_PURGE;
                                progress = "birlsRecord.DATE_OF_INS_LAPSED_PURGE";
                                ibm28802.branelor_CH30_OVERPAYMENT = vetBirlsRecord13.CH30_OVERPAYMENT;
                                progress = "birlsRecord.CH30_OVERPAYMENT";
                                // The _C and _P groups are two parallel sets of amount, month,
                                // year and date fields. Each is copied to its own reply field, and
                                // the two sets are not merged.
                                ibm28802.branelor_DMDC_RETIRE_PAY_SBP_AMT_C = vetBirlsRecord13.DMDC_RETIRE_PAY_SBP_AMT_C;
                                progress = "birlsRecord.DMDC_RETIRE_PAY_SBP_AMT_C";
                                ibm28802.branelor_DMDC_RETIRE_PAY_SBP_MM_C = vetBirlsRecord13.DMDC_RETIRE_PAY_SBP_MM_C;
                                progress = "birlsRecord.DMDC_RETIRE_PAY_SBP_MM_C";
                                ibm28802.branelor_DMDC_RETIRE_PAY_SBP_YEAR_C = vetBirlsRecord13.DMDC_RETIRE_PAY_SBP_YEAR_C;
                                progress = "birlsRecord.DMDC_RETIRE_PAY_SBP_YEAR_C";
                                ibm28802.branelor_DATE_OF_DMDC_RETIRE_PAY_C = vetBirlsRecord13.DATE_OF_DMDC_RETIRE_PAY_C;
                                progress = "birlsRecord.DATE_OF_DMDC_RETIRE_PAY_C";
                                ibm28802.branelor_DMDC_RETIRE_PAY_SBP_AMT_P = vetBirlsRecord13.DMDC_RETIRE_PAY_SBP_AMT_P;
                                progress = "birlsRecord.DMDC_RETIRE_PAY_SBP_AMT_P";
                                ibm28802.branelor_DMDC_RETIRE_PAY_SBP_MM_P = vetBirlsRecord13.DMDC_RETIRE_PAY_SBP_MM_P;
                                progress = "birlsRecord.DMDC_RETIRE_PAY_SBP_MM_P";
                                ibm28802.branelor_DMDC_RETIRE_PAY_SBP_YEAR_P = vetBirlsRecord13.DMDC_RETIRE_PAY_SBP_YEAR_P;
                                progress = "birlsRecord.DMDC_RETIRE_PAY_SBP_YEAR_P";
                                ibm28802.branelor_DATE_OF_DMDC_RETIRE_PAY_P = vetBirlsRecord13.DATE_OF_DMDC_RETIRE_PAY_P;
                                progress = "birlsRecord.DATE_OF_DMDC_RETIRE_PAY_P";
                                ibm28802.branelor_VADS_IND2 = vetBirlsRecord13.VADS_IND2;
                                progress = "birlsRecord.VADS_IND2";
                                ibm28802.branelor_VADS_IND3 = vetBirlsRecord13.VADS_IND3;
                                progress = "birlsRecord.VADS_IND3";
                                ibm28802.branelor_VERIFIED_SVC_DATA_IND2 = vetBirlsRecord13.VERIFIED_SVC_DATA_IND2;
                                progress = "birlsRecord.VERIFIED_SVC_DATA_IND2";
                                ibm28802.branelor_VERIFIED_SVC_DATA_IND3 = vetBirlsRecord13.VERIFIED_SVC_DATA_IND3;
                                progress = "birlsRecord.VERIFIED_SVC_DATA_IND3";
                                ibm28802.branelor_SVC_NUM_EDIT_FILLER = vetBirlsRecord13.SVC_NUM_EDIT_FILLER;
                                progress = "birlsRecord.SVC_NUM_EDIT_FILLER";
                                // The PVR parts and PVR_FILLER1 are copied the same way as the
                                // other split dates, with no assembly into a single value.
                                ibm28802.branelor_PVR_MONTH = vetBirlsRecord13.PVR_MONTH;
                                progress = "birlsRecord.PVR_MONTH";
                                ibm28802.branelor_PVR_DAY = vetBirlsRecord13.PVR_DAY;
                                progress = "birlsRecord.PVR_DAY";
                                ibm28802.branelor_PVR_CENTURY = vetBirlsRecord13.PVR_CENTURY;
                                progress = "birlsRecord.PVR_CENTURY";
                                ibm28802.branelor_PVR_YEAR = vetBirlsRecord13.PVR_YEAR;
                                progress = "birlsRecord.PVR_YEAR";
                                ibm28802.branelor_PVR_FILLER1 = vetBirlsRecord13.PVR_FILLER1;
                                progress = "birlsRecord.PVR_FILLER1";
                                ibm28802.branelor_APPEALS_IND = vetBirlsRecord13.APPEALS_IND;
                                progress = "birlsRecord.APPEALS_IND";
                                ibm28802.branelor_IN_THEATER_START_DATE = vetBirlsRecord13.IN_THEATER_START_DATE;
                                progress = "birlsRecord.IN_THEATER_START_DATE";
                                ibm28802.branelor_IN_THEATER_END_DATE = vetBirlsRecord13.IN_THEATER_END_DATE;
                                progress = "birlsRecord.IN_THEATER_END_DATE";
                                ibm28802.branelor_IN_THEATER_DAYS = vetBirlsRecord13.IN_THEATER_DAYS;
                                progress = "birlsRecord.IN_THEATER_DAYS";
                                // NUMBER_OF_RECORDS is copied as a value. It is not compared with
                                // the lengths of the lists mapped below.
                                ibm28802.branelor_NUMBER_OF_RECORDS = vetBirlsRecord13.NUMBER_OF_RECORDS;
                                progress = "birlsRecord.NUMBER_OF_RECORDS";
                                // This is the last scalar field of the benefit record. The marker
                                // set after it is replaced by the summary marker below.
                                ibm28802.branelor_VA_EMPLOYEE_IND = vetBirlsRecord13.VA_EMPLOYEE_IND;
                                progress = "birlsRecord.VA_EMPLOYEE_IND";
                                #endregion //Generated Mapping Code

                                // A failure in any of the list mappings that follow is logged with
                                // either this summary marker or an item-level marker from inside a
                                // loop.
                                progress = "After findVeteranResponse.@return.vetBirlsRecordResponse Mapping";

                                #region Generated Mapping Code
                                //Map the array of objects
                                List<VIMTfvetINSURANCE_POLICYMultipleResponse> ibm28849 = new List<VIMTfvetINSURANCE_POLICYMultipleResponse>();
                                // A null source list leaves the matching Info array null, while an
                                // empty source list gives an empty array. Callers can tell "not
                                // sent" from "none". The same rule applies to each list below.
                                if (vetBirlsRecord13.INSURANCE_POLICY != null)
                                {
                                    // Item markers carry no index. For example, with two policies,
                                    // a failure copying the second item's INS_POL_NUMBER logs
                                    // "INSURANCE_POLICYitem.INS_POL_PREFIX", the same label a
                                    // failure on the first item's INS_POL_NUMBER would produce.
                                    foreach (birlsRecordINSURANCE_POLICY INSURANCE_POLICYitem15 in vetBirlsRecord13.INSURANCE_POLICY)
                                    {
                                        //Map the properties of the object
                                        VIMTfvetINSURANCE_POLICYMultipleResponse ibm28851 = new VIMTfvetINSURANCE_POLICYMultipleResponse();
                                        ibm28851.branelor_INS_POL_PREFIX = INSURANCE_POLICYitem15.INS_POL_PREFIX;
                                        progress = "INSURANCE_POLICYitem.INS_POL_PREFIX";
                                        ibm28851.branelor_INS_POL_NUMBER = INSURANCE_POLICYitem15.INS_POL_NUMBER;
                                        progress = "INSURANCE_POLICYitem.INS_POL_NUMBER";
                                        #endregion //Generated Mapping Code

                                        progress = "After findVeteranResponse.@return.vetBirlsRecord.INSURANCE_POLICYResponse Mapping";

                                        #region Generated Mapping Code
                                        // The list is turned into an array only after the loop. A
                                        // failure partway through leaves this Info array unset,
                                        // and because ibm28802 is attached last, the whole benefit
                                        // record is then missing from the reply.
                                        ibm28849.Add(ibm28851);
                                    }
                                    // Source order is kept, and one output entry is created per
                                    // source entry.
                                    ibm28802.VIMTfvetINSURANCE_POLICYInfo = ibm28849.ToArray();
                                }

                                //Map the array of objects
                                List<VIMTfvetSERVICEMultipleResponse> ibm28852 = new List<VIMTfvetSERVICEMultipleResponse>();
                                // SERVICE follows the same rule as INSURANCE_POLICY: a null source
                                // leaves VIMTfvetSERVICEInfo null.
                                if (vetBirlsRecord13.SERVICE != null)
                                {
                                    // One reply entry is built for each service entry, with nine
                                    // fields copied per entry.
                                    foreach (birlsRecordSERVICE SERVICEitem19 in vetBirlsRecord13.SERVICE)
                                    {
                                        //Map the properties of the object
                                        VIMTfvetSERVICEMultipleResponse ibm28854 = new VIMTfvetSERVICEMultipleResponse();
                                        ibm28854.branelor_SHORT_SERVICE_NUMBER = SERVICEitem19.SHORT_SERVICE_NUMBER;
                                        progress = "SERVICEitem.SHORT_SERVICE_NUMBER";
                                        ibm28854.branelor_SERVICE_NUMBER_FILL = SERVICEitem19.SERVICE_NUMBER_FILL;
                                        progress = "SERVICEitem.SERVICE_NUMBER_FILL";
                                        ibm28854.branelor_BRANCH_OF_SERVICE = SERVICEitem19.BRANCH_OF_SERVICE;
                                        progress = "SERVICEitem.BRANCH_OF_SERVICE";
                                        ibm28854.branelor_ENTERED_ON_DUTY_DATE = SERVICEitem19.ENTERED_ON_DUTY_DATE;
                                        progress = "SERVICEitem.ENTERED_ON_DUTY_DATE";
                                        ibm28854.branelor_RELEASED_ACTIVE_DUTY_DATE = SERVICEitem19.RELEASED_ACTIVE_DUTY_DATE;
                                        progress = "SERVICEitem.RELEASED_ACTIVE_DUTY_DATE";
                                        ibm28854.branelor_SEPARATION_REASON_CODE = SERVICEitem19.SEPARATION_REASON_CODE;
                                        progress = "SERVICEitem.SEPARATION_REASON_CODE";
                                        ibm28854.branelor_NONPAY_DAYS = SERVICEitem19.NONPAY_DAYS;
                                        progress = "SERVICEitem.NONPAY_DAYS";
                                        ibm28854.branelor_PAY_GRADE = SERVICEitem19.PAY_GRADE;
                                        progress = "SERVICEitem.PAY_GRADE";
                                        ibm28854.branelor_CHAR_OF_SVC_CODE = SERVICEitem19.CHAR_OF_SVC_CODE;
                                        progress = "SERVICEitem.CHAR_OF_SVC_CODE";
                                        #endregion //Generated Mapping Code

                                        progress = "After findVeteranResponse.@return.vetBirlsRecord.SERVICEResponse Mapping";

                                        #region Generated Mapping Code
                                        ibm28852.Add(ibm28854);
                                    }
                                    // The array preserves the order of the source SERVICE entries.
                                    ibm28802.VIMTfvetSERVICEInfo = ibm28852.ToArray();
                                }

                                //Map the array of objects
                                List<VIMTfvetALTERNATE_NAMEMultipleResponse> ibm28855 = new List<VIMTfvetALTERNATE_NAMEMultipleResponse>();
                                // ALTERNATE_NAME is mapped with the same null-versus-empty rule as
                                // the lists above.
                                if (vetBirlsRecord13.ALTERNATE_NAME != null)
                                {
                                    foreach (birlsRecordALTERNATE_NAME ALTERNATE_NAMEitem24 in vetBirlsRecord13.ALTERNATE_NAME)
                                    {
                                        //Map the properties of the object
                                        VIMTfvetALTERNATE_NAMEMultipleResponse ibm28857 = new VIMTfvetALTERNATE_NAMEMultipleResponse();
                                        ibm28857.branelor_ALT_LAST_NAME = ALTERNATE_NAMEitem24.ALT_LAST_NAME;
                                        progress = "ALTERNATE_NAMEitem.ALT_LAST_NAME";
                                        ibm28857.branelor_ALT_FIRST_NAME = ALTERNATE_NAMEitem24.ALT_FIRST_NAME;
                                        progress = "ALTERNATE_NAMEitem.ALT_FIRST_NAME";
                                        ibm28857.branelor_ALT_MIDDLE_NAME = ALTERNATE_NAMEitem24.ALT_MIDDLE_NAME;
                                        progress = "ALTERNATE_NAMEitem.ALT_MIDDLE_NAME";
                                        ibm28857.branelor_ALT_NAME_SUFFIX = ALTERNATE_NAMEitem24.ALT_NAME_SUFFIX;
                                        progress = "ALTERNATE_NAMEitem.ALT_NAME_SUFFIX";
                                        #endregion //Generated Mapping Code

                                        progress = "After findVeteranResponse.@return.vetBirlsRecord.ALTERNATE_NAMEResponse Mapping";

                                        #region Generated Mapping Code
                                        ibm28855.Add(ibm28857);
                                    }
                                    // Each alternate name keeps its four name parts together in
                                    // one reply entry.
                                    ibm28802.VIMTfvetALTERNATE_NAMEInfo = ibm28855.ToArray();
                                }

                                //Map the array of objects
                                List<VIMTfvetFOLDERMultipleResponse> ibm28858 = new List<VIMTfvetFOLDERMultipleResponse>();
                                // FOLDER entries carry the most fields of any list here; a failure
                                // within one item is logged under the FOLDERitem field name copied
                                // just before it.
                                if (vetBirlsRecord13.FOLDER != null)
                                {
                                    foreach (birlsRecordFOLDER FOLDERitem35 in vetBirlsRecord13.FOLDER)
                                    {
                                        //Map the properties of the object
                                        VIMTfvetFOLDERMultipleResponse ibm28860 = new VIMTfvetFOLDERMultipleResponse();
                                        ibm28860.branelor_FOLDER_TYPE = FOLDERitem35.FOLDER_TYPE;
                                        progress = "FOLDERitem.FOLDER_TYPE";
                                        ibm28860.branelor_FOLDER_CURRENT_LOCATION = FOLDERitem35.FOLDER_CURRENT_LOCATION;
                                        progress = "FOLDERitem.FOLDER_CURRENT_LOCATION";
                                        // Transfer month, day and year are copied separately from
                                        // DATE_OF_TRANSFER, as they were given.
                                        ibm28860.branelor_TRANSFER_MONTH = FOLDERitem35.TRANSFER_MONTH;
                                        progress = "FOLDERitem.TRANSFER_MONTH";
                                        ibm28860.branelor_TRANSFER_DAY = FOLDERitem35.TRANSFER_DAY;
                                        progress = "FOLDERitem.TRANSFER_DAY";
                                        ibm28860.branelor_TRANSFER_YEAR = FOLDERitem35.TRANSFER_YEAR;
                                        progress = "FOLDERitem.TRANSFER_YEAR";
                                        ibm28860.branelor_DATE_OF_TRANSFER = FOLDERitem35.DATE_OF_TRANSFER;
                                        progress = "FOLDERitem.DATE_OF_TRANSFER";
                                        ibm28860.branelor_FOLDER_PRIOR_LOCATION = FOLDERitem35.FOLDER_PRIOR_LOCATION;
                                        progress = "FOLDERitem.FOLDER_PRIOR_LOCATION";
                                        ibm28860.branelor_IN_TRANSIT_TO_STATION = FOLDERitem35.IN_TRANSIT_TO_STATION;
                                        progress = "FOLDERitem.IN_TRANSIT_TO_STATION";
                                        // The in-transit date parts and DATE_OF_TRANSIT are copied
                                        // the same way, with no combining.
                                        ibm28860.branelor_IN_TRANSIT_MONTH = FOLDERitem35.IN_TRANSIT_MONTH;
                                        progress = "FOLDERitem.IN_TRANSIT_MONTH";
                                        ibm28860.branelor_IN_TRANSIT_DAY = FOLDERitem35.IN_TRANSIT_DAY;
                                        progress = "FOLDERitem.IN_TRANSIT_DAY";
                                        ibm28860.branelor_IN_TRANSIT_YEAR = FOLDERitem35.IN_TRANSIT_YEAR;
                                        progress = "FOLDERitem.IN_TRANSIT_YEAR";
                                        ibm28860.branelor_DATE_OF_TRANSIT = FOLDERitem35.DATE_OF_TRANSIT;
                                        progress = "FOLDERitem.DATE_OF_TRANSIT";
                                        ibm28860.branelor_RELOCATION_INDICATOR = FOLDERitem35.RELOCATION_INDICATOR;
                                        progress = "FOLDERitem.RELOCATION_INDICATOR";
                                        ibm28860.branelor_FARC_ACCESSION_NUM = FOLDERitem35.FARC_ACCESSION_NUM;
                                        progress = "FOLDERitem.FARC_ACCESSION_NUM";
                                        ibm28860.branelor_NO_FOLDER_EST_REASON = FOLDERitem35.NO_FOLDER_EST_REASON;
                                        progress = "FOLDERitem.NO_FOLDER_EST_REASON";
                                        ibm28860.branelor_FOLDER_DESTROYED_IND = FOLDERitem35.FOLDER_DESTROYED_IND;
                                        progress = "FOLDERitem.FOLDER_DESTROYED_IND";
                                        ibm28860.branelor_FOLDER_REBUILT_IND = FOLDERitem35.FOLDER_REBUILT_IND;
                                        progress = "FOLDERitem.FOLDER_REBUILT_IND";
                                        ibm28860.branelor_NO_RECORD_IND = FOLDERitem35.NO_RECORD_IND;
                                        progress = "FOLDERitem.NO_RECORD_IND";
                                        // The folder retire date parts and DATE_OF_FLDR_RETIRE are
                                        // copied independently.
                                        ibm28860.branelor_FLDR_RETIRE_MONTH = FOLDERitem35.FLDR_RETIRE_MONTH;
                                        progress = "FOLDERitem.FLDR_RETIRE_MONTH";
                                        ibm28860.branelor_FLDR_RETIRE_DAY = FOLDERitem35.FLDR_RETIRE_DAY;
                                        progress = "FOLDERitem.FLDR_RETIRE_DAY";
                                        ibm28860.branelor_FLDR_RETIRE_YEAR = FOLDERitem35.FLDR_RETIRE_YEAR;
                                        progress = "FOLDERitem.FLDR_RETIRE_YEAR";
                                        ibm28860.branelor_DATE_OF_FLDR_RETIRE = FOLDERitem35.DATE_OF_FLDR_RETIRE;
                                        progress = "FOLDERitem.DATE_OF_FLDR_RETIRE";
                                        ibm28860.branelor_BOX_SEQUENCE_NUMBER = FOLDERitem35.BOX_SEQUENCE_NUMBER;
                                        progress = "FOLDERitem.BOX_SEQUENCE_NUMBER";
                                        ibm28860.branelor_LOCATION_NUMBER = FOLDERitem35.LOCATION_NUMBER;
                                        progress = "FOLDERitem.LOCATION_NUMBER";
                                        ibm28860.branelor_INSURANCE_FOLDER_TYPE = FOLDERitem35.INSURANCE_FOLDER_TYPE;
                                        progress = "FOLDERitem.INSURANCE_FOLDER_TYPE";
                                        #endregion //Generated Mapping Code

                                        progress = "After findVeteranResponse.@return.vetBirlsRecord.FOLDERResponse Mapping";

                                        #region Generated Mapping Code
                                        ibm28858.Add(ibm28860);
                                    }
                                    // The array is attached to the benefit record only after every
                                    // folder entry has been mapped.
                                    ibm28802.VIMTfvetFOLDERInfo = ibm28858.ToArray();
                                }

                                //Map the array of objects
                                List<VIMTfvetFLASHMultipleResponse> ibm28861 = new List<VIMTfvetFLASHMultipleResponse>();
                                // A null FLASH list leaves VIMTfvetFLASHInfo null; an empty list
                                // gives an empty array.
                                if (vetBirlsRecord13.FLASH != null)
                                {
                                    foreach (birlsRecordFLASH FLASHitem52 in vetBirlsRecord13.FLASH)
                                    {
                                        //Map the properties of the object
                                        VIMTfvetFLASHMultipleResponse ibm28863 = new VIMTfvetFLASHMultipleResponse();
                                        ibm28863.branelor_FLASH_CODE = FLASHitem52.FLASH_CODE;
                                        progress = "FLASHitem.FLASH_CODE";
                                        ibm28863.branelor_FLASH_STATION = FLASHitem52.FLASH_STATION;
                                        progress = "FLASHitem.FLASH_STATION";
                                        ibm28863.branelor_FLASH_ROUTING_SYMBOL = FLASHitem52.FLASH_ROUTING_SYMBOL;
                                        progress = "FLASHitem.FLASH_ROUTING_SYMBOL";
                                        #endregion //Generated Mapping Code

                                        progress = "After findVeteranResponse.@return.vetBirlsRecord.FLASHResponse Mapping";

                                        #region Generated Mapping Code
                                        ibm28861.Add(ibm28863);
                                    }
                                    // Flash entries keep their source order in the reply.
                                    ibm28802.VIMTfvetFLASHInfo = ibm28861.ToArray();
                                }

                                //Map the array of objects
                                List<VIMTfvetSERVICEDIAGNOSTICSMultipleResponse> ibm28864 = new List<VIMTfvetSERVICEDIAGNOSTICSMultipleResponse>();
                                // SERVICEDIAGNOSTICS follows the same mapping rule as the other
                                // lists.
                                if (vetBirlsRecord13.SERVICEDIAGNOSTICS != null)
                                {
                                    foreach (birlsRecordSERVICEDIAGNOSTICS SERVICEDIAGNOSTICSitem56 in vetBirlsRecord13.SERVICEDIAGNOSTICS)
                                    {
                                        //Map the properties of the object
                                        VIMTfvetSERVICEDIAGNOSTICSMultipleResponse ibm28866 = new VIMTfvetSERVICEDIAGNOSTICSMultipleResponse();
                                        ibm28866.branelor_SERVICE_DIAGNOSTICS = SERVICEDIAGNOSTICSitem56.SERVICE_DIAGNOSTICS;
                                        progress = "SERVICEDIAGNOSTICSitem.SERVICE_DIAGNOSTICS";
                                        // SERVICE_PERCENT1 and SERVICE_PERCENT2 are copied to
                                        // separate reply fields. No arithmetic is done on them
                                        // here.
                                        ibm28866.branelor_SERVICE_PERCENT1 = SERVICEDIAGNOSTICSitem56.SERVICE_PERCENT1;
                                        progress = "SERVICEDIAGNOSTICSitem.SERVICE_PERCENT1";
                                        ibm28866.branelor_SERVICE_PERCENT2 = SERVICEDIAGNOSTICSitem56.SERVICE_PERCENT2;
                                        progress = "SERVICEDIAGNOSTICSitem.SERVICE_PERCENT2";
                                        ibm28866.branelor_RECUR_ANALOGUS_CODE = SERVICEDIAGNOSTICSitem56.RECUR_ANALOGUS_CODE;
                                        progress = "SERVICEDIAGNOSTICSitem.RECUR_ANALOGUS_CODE";
                                        ibm28866.branelor_RECUR_SVC_CON_DISABILITY = SERVICEDIAGNOSTICSitem56.RECUR_SVC_CON_DISABILITY;
                                        progress = "SERVICEDIAGNOSTICSitem.RECUR_SVC_CON_DISABILITY";
                                        #endregion //Generated Mapping Code

                                        progress = "After findVeteranResponse.@return.vetBirlsRecord.SERVICEDIAGNOSTICSResponse Mapping";

                                        #region Generated Mapping Code
                                        ibm28864.Add(ibm28866);
                                    }
                                    // The diagnostics array is attached once the loop completes.
                                    ibm28802.VIMTfvetSERVICEDIAGNOSTICSInfo = ibm28864.ToArray();
                                }

                                //Map the array of objects
                                List<VIMTfvetRECURING_DISCLOSUREMultipleResponse> ibm28867 = new List<VIMTfvetRECURING_DISCLOSUREMultipleResponse>();
                                // RECURING_DISCLOSURE is mapped only when present, with the same
                                // null-versus-empty rule.
                                if (vetBirlsRecord13.RECURING_DISCLOSURE != null)
                                {
                                    foreach (birlsRecordRECURING_DISCLOSURE RECURING_DISCLOSUREitem60 in vetBirlsRecord13.RECURING_DISCLOSURE)
                                    {
                                        //Map the properties of the object
                                        VIMTfvetRECURING_DISCLOSUREMultipleResponse ibm28869 = new VIMTfvetRECURING_DISCLOSUREMultipleResponse();
                                        ibm28869.branelor_RECUR_DISCLOSURE_NUM = RECURING_DISCLOSUREitem60.RECUR_DISCLOSURE_NUM;
                                        progress = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_NUM";
                                        // Disclosure month and year are copied separately from
                                        // DATE_OF_DISCLOSURE.
                                        ibm28869.branelor_RECUR_DISCLOSURE_MONTH = RECURING_DISCLOSUREitem60.RECUR_DISCLOSURE_MONTH;
                                        progress = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_MONTH";
                                        ibm28869.branelor_RECUR_DISCLOSURE_YEAR = RECURING_DISCLOSUREitem60.RECUR_DISCLOSURE_YEAR;
                                        progress = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_YEAR";
                                        ibm28869.branelor_DATE_OF_DISCLOSURE = RECURING_DISCLOSUREitem60.DATE_OF_DISCLOSURE;
                                        progress = "RECURING_DISCLOSUREitem.DATE_OF_DISCLOSURE";
                                        #endregion //Generated Mapping Code

                                        progress = "After findVeteranResponse.@return.vetBirlsRecord.RECURING_DISCLOSUREResponse Mapping";

                                        #region Generated Mapping Code
                                        ibm28867.Add(ibm28869);
                                    }
                                    // The disclosure array keeps the source order.
                                    ibm28802.VIMTfvetRECURING_DISCLOSUREInfo = ibm28867.ToArray();
                                }

                                //Map the array of objects
                                List<VIMTfvetBIRLS_SELECTIONMultipleResponse> ibm28870 = new List<VIMTfvetBIRLS_SELECTIONMultipleResponse>();
                                // BIRLS_SELECTION is the last list attached to the benefit record
                                // before the record itself is attached.
                                if (vetBirlsRecord13.BIRLS_SELECTION != null)
                                {
                                    foreach (birlsRecordBIRLS_SELECTION BIRLS_SELECTIONitem65 in vetBirlsRecord13.BIRLS_SELECTION)
                                    {
                                        //Map the properties of the object
                                        VIMTfvetBIRLS_SELECTIONMultipleResponse ibm28872 = new VIMTfvetBIRLS_SELECTIONMultipleResponse();
                                        // Each selection entry carries its own name, identifiers
                                        // and dates, copied as given and not matched against the
                                        // top-level benefit-record fields.
                                        ibm28872.branelor_VET_IND = BIRLS_SELECTIONitem65.VET_IND;
                                        progress = "BIRLS_SELECTIONitem.VET_IND";
                                        ibm28872.branelor_LAST_NAME = BIRLS_SELECTIONitem65.LAST_NAME;
                                        progress = "BIRLS_SELECTIONitem.LAST_NAME";
                                        ibm28872.branelor_FIRST_NAME = BIRLS_SELECTIONitem65.FIRST_NAME;
                                        progress = "BIRLS_SELECTIONitem.FIRST_NAME";
                                        ibm28872.branelor_MIDDLE_NAME = BIRLS_SELECTIONitem65.MIDDLE_NAME;
                                        progress = "BIRLS_SELECTIONitem.MIDDLE_NAME";
                                        ibm28872.branelor_SUFFIX = BIRLS_SELECTIONitem65.SUFFIX;
                                        progress = "BIRLS_SELECTIONitem.SUFFIX";
                                        ibm28872.branelor_FILE_NUMBER = BIRLS_SELECTIONitem65.FILE_NUMBER;
                                        progress = "BIRLS_SELECTIONitem.FILE_NUMBER";
                                        ibm28872.branelor_PAYEE_CODE = BIRLS_SELECTIONitem65.PAYEE_CODE;
                                        progress = "BIRLS_SELECTIONitem.PAYEE_CODE";
                                        ibm28872.branelor_CURRENT_LOCATION = BIRLS_SELECTIONitem65.CURRENT_LOCATION;
                                        progress = "BIRLS_SELECTIONitem.CURRENT_LOCATION";
                                        ibm28872.branelor_ENTERED_ON_DUTY_DATE = BIRLS_SELECTIONitem65.ENTERED_ON_DUTY_DATE;
                                        progress = "BIRLS_SELECTIONitem.ENTERED_ON_DUTY_DATE";
                                        ibm28872.branelor_RELEASED_ACTIVE_DUTY_DATE = BIRLS_SELECTIONitem65.RELEASED_ACTIVE_DUTY_DATE;
                                        progress = "BIRLS_SELECTIONitem.RELEASED_ACTIVE_DUTY_DATE";
                                        ibm28872.branelor_DATE_OF_BIRTH = BIRLS_SELECTIONitem65.DATE_OF_BIRTH;
                                        progress = "BIRLS_SELECTIONitem.DATE_OF_BIRTH";
                                        ibm28872.branelor_DATE_OF_DEATH = BIRLS_SELECTIONitem65.DATE_OF_DEATH;
                                        progress = "BIRLS_SELECTIONitem.DATE_OF_DEATH";
                                        ibm28872.branelor_SSN_VERIFIED = BIRLS_SELECTIONitem65.SSN_VERIFIED;
                                        progress = "BIRLS_SELECTIONitem.SSN_VERIFIED";
                                        ibm28872.branelor_SSN = BIRLS_SELECTIONitem65.SSN;
                                        progress = "BIRLS_SELECTIONitem.SSN";
                                        ibm28872.branelor_SERVICE_NUMBER = BIRLS_SELECTIONitem65.SERVICE_NUMBER;
                                        progress = "BIRLS_SELECTIONitem.SERVICE_NUMBER";
                                        ibm28872.branelor_BRANCH_OF_SERVICE = BIRLS_SELECTIONitem65.BRANCH_OF_SERVICE;
                                        progress = "BIRLS_SELECTIONitem.BRANCH_OF_SERVICE";
                                        #endregion //Generated Mapping Code

                                        progress = "After findVeteranResponse.@return.vetBirlsRecord.BIRLS_SELECTIONResponse Mapping";

                                        #region Generated Mapping Code
                                        ibm28870.Add(ibm28872);
                                    }
                                    // After this array is set, every list of the benefit record
                                    // that the source supplied has been mapped.
                                    ibm28802.VIMTfvetBIRLS_SELECTIONInfo = ibm28870.ToArray();
                                }

                                #endregion //Generated Mapping Code
                                // Attached only after all of its lists have been mapped.
                                ibm28793.VIMTfvetvetBirlsRecordInfo = ibm28802;
                            }

                            #region Generated Mapping Code
                            //Map the properties of the object
                            VIMTfvetvetCorpRecord ibm28873 = new VIMTfvetvetCorpRecord();
                            // This read happens whether or not the benefit record was present.
                            shrinq2Person vetCorpRecord13 = detailResponse.@return.vetCorpRecord;
                            // Mapped independently of the benefit record, so a reply can carry
                            // either record, both, or neither.
                            if (vetCorpRecord13 != null)
                            {
                                // Address, payment and contact fields are copied one to one, with
                                // the same per-field progress markers as the benefit record.
                                ibm28873.branelor_addressLine1 = vetCorpRecord13.addressLine1;
                                progress = "shrinq2Person.addressLine1";
                                ibm28873.branelor_addressLine2 = vetCorpRecord13.addressLine2;
                                progress = "shrinq2Person.addressLine2";
                                ibm28873.branelor_addressLine3 = vetCorpRecord13.addressLine3;
                                progress = "shrinq2Person.addressLine3";
                                ibm28873.branelor_areaNumberOne = vetCorpRecord13.areaNumberOne;
                                progress = "shrinq2Person.areaNumberOne";
                                ibm28873.branelor_areaNumberTwo = vetCorpRecord13.areaNumberTwo;
                                progress = "shrinq2Person.areaNumberTwo";
                                ibm28873.branelor_city = vetCorpRecord13.city;
                                progress = "shrinq2Person.city";
                                ibm28873.branelor_cnsldtPymtTypeCd = vetCorpRecord13.cnsldtPymtTypeCd;
                                progress = "shrinq2Person.cnsldtPymtTypeCd";
                                ibm28873.branelor_competencyDecisionTypeCode = vetCorpRecord13.competencyDecisionTypeCode;
                                progress = "shrinq2Person.competencyDecisionTypeCode";
                                ibm28873.branelor_country = vetCorpRecord13.country;
                                progress = "shrinq2Person.country";
                                // The cp payment address fields form their own group beside the
                                // plain address lines, and both groups are copied in full.
                                ibm28873.branelor_cpPaymentAddressLine1 = vetCorpRecord13.cpPaymentAddressLine1;
                                progress = "shrinq2Person.cpPaymentAddressLine1";
                                ibm28873.branelor_cpPaymentAddressLine2 = vetCorpRecord13.cpPaymentAddressLine2;
                                progress = "shrinq2Person.cpPaymentAddressLine2";
                                ibm28873.branelor_cpPaymentAddressLine3 = vetCorpRecord13.cpPaymentAddressLine3;
                                progress = "shrinq2Person.cpPaymentAddressLine3";
                                ibm28873.branelor_cpPaymentCity = vetCorpRecord13.cpPaymentCity;
                                progress = "shrinq2Person.cpPaymentCity";
                                ibm28873.branelor_cpPaymentCountry = vetCorpRecord13.cpPaymentCountry;
                                progress = "shrinq2Person.cpPaymentCountry";
                                ibm28873.branelor_cpPaymentForeignZip = vetCorpRecord13.cpPaymentForeignZip;
                                progress = "shrinq2Person.cpPaymentForeignZip";
                                ibm28873.branelor_cpPaymentPostOfficeTypeCode = vetCorpRecord13.cpPaymentPostOfficeTypeCode;
                                progress = "shrinq2Person.cpPaymentPostOfficeTypeCode";
                                ibm28873.branelor_cpPaymentPostalTypeCode = vetCorpRecord13.cpPaymentPostalTypeCode;
                                progress = "shrinq2Person.cpPaymentPostalTypeCode";
                                ibm28873.branelor_cpPaymentState = vetCorpRecord13.cpPaymentState;
                                progress = "shrinq2Person.cpPaymentState";
                                ibm28873.branelor_cpPaymentZipCode = vetCorpRecord13.cpPaymentZipCode;
                                progress = "shrinq2Person.cpPaymentZipCode";
                                ibm28873.branelor_dateOfBirth = vetCorpRecord13.dateOfBirth;
                                progress = "shrinq2Person.dateOfBirth";
                                ibm28873.branelor_debitCardInd = vetCorpRecord13.debitCardInd;
                                progress = "shrinq2Person.debitCardInd";
                                // Account details are copied as plain values with no masking or
                                // formatting in this method.
                                ibm28873.branelor_eftAccountNumber = vetCorpRecord13.eftAccountNumber;
                                progress = "shrinq2Person.eftAccountNumber";
                                ibm28873.branelor_eftAccountType = vetCorpRecord13.eftAccountType;
                                progress = "shrinq2Person.eftAccountType";
                                ibm28873.branelor_eftRoutingNumber = vetCorpRecord13.eftRoutingNumber;
                                progress = "shrinq2Person.eftRoutingNumber";
                                ibm28873.branelor_emailAddress = vetCorpRecord13.emailAddress;
                                progress = "shrinq2Person.emailAddress";
                                ibm28873.branelor_fiduciaryDecisionCategoryTypeCode = vetCorpRecord13.fiduciaryDecisionCategoryTypeCode;
                                progress = "shrinq2Person.fiduciaryDecisionCategoryTypeCode";
                                ibm28873.branelor_fiduciaryFolderLocation = vetCorpRecord13.fiduciaryFolderLocation;
                                progress = "shrinq2Person.fiduciaryFolderLocation";
                                ibm28873.branelor_fileNumber = vetCorpRecord13.fileNumber;
                                progress = "shrinq2Person.fileNumber";
                                ibm28873.branelor_firstName = vetCorpRecord13.firstName;
                                progress = "shrinq2Person.firstName";
                                ibm28873.branelor_foreignCode = vetCorpRecord13.foreignCode;
                                progress = "shrinq2Person.foreignCode";
                                ibm28873.branelor_lastName = vetCorpRecord13.lastName;
                                progress = "shrinq2Person.lastName";
                                ibm28873.branelor_middleName = vetCorpRecord13.middleName;
                                progress = "shrinq2Person.middleName";
                                ibm28873.branelor_militaryPostOfficeTypeCode = vetCorpRecord13.militaryPostOfficeTypeCode;
                                progress = "shrinq2Person.militaryPostOfficeTypeCode";
                                ibm28873.branelor_militaryPostalTypeCode = vetCorpRecord13.militaryPostalTypeCode;
                                progress = "shrinq2Person.militaryPostalTypeCode";
                                ibm28873.branelor_orgName = vetCorpRecord13.orgName;
                                progress = "shrinq2Person.orgName";
                                ibm28873.branelor_orgTitle = vetCorpRecord13.orgTitle;
                                progress = "shrinq2Person.orgTitle";
                                ibm28873.branelor_orgType = vetCorpRecord13.orgType;
                                progress = "shrinq2Person.orgType";
                                ibm28873.branelor_phoneNumberOne = vetCorpRecord13.phoneNumberOne;
                                progress = "shrinq2Person.phoneNumberOne";
                                ibm28873.branelor_phoneNumberTwo = vetCorpRecord13.phoneNumberTwo;
                                progress = "shrinq2Person.phoneNumberTwo";
                                ibm28873.branelor_phoneTypeNameOne = vetCorpRecord13.phoneTypeNameOne;
                                progress = "shrinq2Person.phoneTypeNameOne";
                                ibm28873.branelor_phoneTypeNameTwo = vetCorpRecord13.phoneTypeNameTwo;
                                progress = "shrinq2Person.phoneTypeNameTwo";
                                ibm28873.branelor_prepPhraseType = vetCorpRecord13.prepPhraseType;
                                progress = "shrinq2Person.prepPhraseType";
                                ibm28873.branelor_provinceName = vetCorpRecord13.provinceName;
                                progress = "shrinq2Person.provinceName";
                                // ptcpntId on the person record is copied separately from the
                                // ptcpntId values on each search entry below.
                                ibm28873.branelor_ptcpntId = vetCorpRecord13.ptcpntId;
                                progress = "shrinq2Person.ptcpntId";
                                ibm28873.branelor_ptcpntRelationship = vetCorpRecord13.ptcpntRelationship;
                                progress = "shrinq2Person.ptcpntRelationship";
                                ibm28873.branelor_returnCode = vetCorpRecord13.returnCode;
                                progress = "shrinq2Person.returnCode";
                                ibm28873.branelor_returnMessage = vetCorpRecord13.returnMessage;
                                progress = "shrinq2Person.returnMessage";
                                ibm28873.branelor_salutationName = vetCorpRecord13.salutationName;
                                progress = "shrinq2Person.salutationName";
                                // sensitiveLevelOfRecord is only data in the reply. It has no link
                                // to the "sensitive" text check on service exceptions above.
                                ibm28873.branelor_sensitiveLevelOfRecord = vetCorpRecord13.sensitiveLevelOfRecord;
                                progress = "shrinq2Person.sensitiveLevelOfRecord";
                                ibm28873.branelor_ssn = vetCorpRecord13.ssn;
                                progress = "shrinq2Person.ssn";
                                ibm28873.branelor_state = vetCorpRecord13.state;
                                progress = "shrinq2Person.state";
                                ibm28873.branelor_suffixName = vetCorpRecord13.suffixName;
                                progress = "shrinq2Person.suffixName";
                                ibm28873.branelor_temporaryCustodianIndicator = vetCorpRecord13.temporaryCustodianIndicator;
                                progress = "shrinq2Person.temporaryCustodianIndicator";
                                ibm28873.branelor_territoryName = vetCorpRecord13.territoryName;
                                progress = "shrinq2Person.territoryName";
                                // Six treasury mailing lines and six treasury payment lines are
                                // each copied to their own reply field.
                                ibm28873.branelor_treasuryMailingAddressLine1 = vetCorpRecord13.treasuryMailingAddressLine1;
                                progress = "shrinq2Person.treasuryMailingAddressLine1";
                                ibm28873.branelor_treasuryMailingAddressLine2 = vetCorpRecord13.treasuryMailingAddressLine2;
                                progress = "shrinq2Person.treasuryMailingAddressLine2";
                                ibm28873.branelor_treasuryMailingAddressLine3 = vetCorpRecord13.treasuryMailingAddressLine3;
                                progress = "shrinq2Person.treasuryMailingAddressLine3";
                                ibm28873.branelor_treasuryMailingAddressLine4 = vetCorpRecord13.treasuryMailingAddressLine4;
                                progress = "shrinq2Person.treasuryMailingAddressLine4";
                                ibm28873.branelor_treasuryMailingAddressLine5 = vetCorpRecord13.treasuryMailingAddressLine5;
                                progress = "shrinq2Person.treasuryMailingAddressLine5";
                                ibm28873.branelor_treasuryMailingAddressLine6 = vetCorpRecord13.treasuryMailingAddressLine6;
                                progress = "shrinq2Person.treasuryMailingAddressLine6";
                                ibm28873.branelor_treasuryPaymentAddressLine1 = vetCorpRecord13.treasuryPaymentAddressLine1;
                                progress = "shrinq2Person.treasuryPaymentAddressLine1";
                                ibm28873.branelor_treasuryPaymentAddressLine2 = vetCorpRecord13.treasuryPaymentAddressLine2;
                                progress = "shrinq2Person.treasuryPaymentAddressLine2";
                                ibm28873.branelor_treasuryPaymentAddressLine3 = vetCorpRecord13.treasuryPaymentAddressLine3;
                                progress = "shrinq2Person.treasuryPaymentAddressLine3";
                                ibm28873.branelor_treasuryPaymentAddressLine4 = vetCorpRecord13.treasuryPaymentAddressLine4;
                                progress = "shrinq2Person.treasuryPaymentAddressLine4";
                                ibm28873.branelor_treasuryPaymentAddressLine5 = vetCorpRecord13.treasuryPaymentAddressLine5;
                                progress = "shrinq2Person.treasuryPaymentAddressLine5";
                                ibm28873.branelor_treasuryPaymentAddressLine6 = vetCorpRecord13.treasuryPaymentAddressLine6;
                                progress = "shrinq2Person.treasuryPaymentAddressLine6";
                                // zipCode is the last scalar on the person record before the
                                // nested search is mapped.
                                ibm28873.branelor_zipCode = vetCorpRecord13.zipCode;
                                progress = "shrinq2Person.zipCode";
                                #endregion //Generated Mapping Code

                                // A failure while reading or mapping the nested search is logged
                                // under this marker or under a later item marker.
                                progress = "After findVeteranResponse.@return.vetCorpRecordResponse Mapping";

                                #region Generated Mapping Code
                                //Map the properties of the object
                                VIMTfvetptcpntSearch ibm28917 = new VIMTfvetptcpntSearch();
                                // The participant search hangs off the person record, so it is
                                // read only when vetCorpRecord13 is not null.
                                ptcpntSearchPersonRecord ptcpntSearch13 = vetCorpRecord13.ptcpntSearch;
                                // A missing participant search leaves VIMTfvetptcpntSearchInfo
                                // unset; the rest of the person record is still returned.
                                if (ptcpntSearch13 != null)
                                {
                                    // numberOfRecords is copied as reported and is not compared
                                    // with the length of the persons list.
                                    ibm28917.branelor_numberOfRecords = ptcpntSearch13.numberOfRecords;
                                    progress = "ptcpntSearchPersonRecord.numberOfRecords";
                                    ibm28917.branelor_returnCode = ptcpntSearch13.returnCode;
                                    progress = "ptcpntSearchPersonRecord.returnCode";
                                    ibm28917.branelor_returnMessage = ptcpntSearch13.returnMessage;
                                    progress = "ptcpntSearchPersonRecord.returnMessage";
                                    #endregion //Generated Mapping Code

                                    progress = "After findVeteranResponse.@return.vetCorpRecord.ptcpntSearchResponse Mapping";

                                    #region Generated Mapping Code
                                    //Map the array of objects
                                    List<VIMTfvetpersonsMultipleResponse> ibm28920 = new List<VIMTfvetpersonsMultipleResponse>();
                                    // A null persons list leaves VIMTfvetpersonsInfo null, while
                                    // the search's own three fields are still returned.
                                    if (ptcpntSearch13.persons != null)
                                    {
                                        // One reply entry is built for each person returned by the
                                        // search.
                                        foreach (ptcpntSearchPerson personsitem77 in ptcpntSearch13.persons)
                                        {
                                            //Map the properties of the object
                                            VIMTfvetpersonsMultipleResponse ibm28922 = new VIMTfvetpersonsMultipleResponse();
                                            ibm28922.branelor_branchOfService1 = personsitem77.branchOfService1;
                                            progress = "personsitem.branchOfService1";
                                            ibm28922.branelor_dateOfBirth = personsitem77.dateOfBirth;
                                            progress = "personsitem.dateOfBirth";
                                            ibm28922.branelor_dateOfDeath = personsitem77.dateOfDeath;
                                            progress = "personsitem.dateOfDeath";
                                            ibm28922.branelor_filler = personsitem77.filler;
                                            progress = "personsitem.filler";
                                            ibm28922.branelor_firstName = personsitem77.firstName;
                                            progress = "personsitem.firstName";
                                            // highSecurityLevel and securityIssueCount are copied
                                            // as data. Nothing here filters entries based on them.
                                            ibm28922.branelor_highSecurityLevel = personsitem77.highSecurityLevel;
                                            progress = "personsitem.highSecurityLevel";
                                            ibm28922.branelor_lastName = personsitem77.lastName;
                                            progress = "personsitem.lastName";
                                            ibm28922.branelor_middleName = personsitem77.middleName;
                                            progress = "personsitem.middleName";
                                            ibm28922.branelor_ptcpntId = personsitem77.ptcpntId;
                                            progress = "personsitem.ptcpntId";
                                            ibm28922.branelor_securityIssueCount = personsitem77.securityIssueCount;
                                            progress = "personsitem.securityIssueCount";
                                            ibm28922.branelor_ssn = personsitem77.ssn;
                                            progress = "personsitem.ssn";
                                            ibm28922.branelor_suffixName = personsitem77.suffixName;
                                            progress = "personsitem.suffixName";
                                            #endregion //Generated Mapping Code

                                            progress = "After findVeteranResponse.@return.vetCorpRecord.ptcpntSearch.personsResponse Mapping";

                                            #region Generated Mapping Code
                                            // If a person entry fails, neither this list nor the
                                            // search is attached, so the person record is left off
                                            // the reply.
                                            ibm28920.Add(ibm28922);
                                        }
                                        // The persons array keeps the order in which the search
                                        // returned them.
                                        ibm28917.VIMTfvetpersonsInfo = ibm28920.ToArray();
                                    }

                                    #endregion //Generated Mapping Code
                                    // Attached even when persons was null, so the reply can hold a
                                    // search with return code and message but no person entries.
                                    ibm28873.VIMTfvetptcpntSearchInfo = ibm28917;
                                }

                                // Attached after its nested search has been mapped.
                                ibm28793.VIMTfvetvetCorpRecordInfo = ibm28873;
                            }
                        }
                        #endregion //Generated Mapping Code
                    }
                    catch (Exception ex)
                    {
                        // Mapping errors are always logged with the progress marker. Unlike the
                        // service-call path, there is no phrase matching here.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findveteran Processor, Progess:" + progress, ex);

                        // response was already created at the start of mapping, so this branch
                        // returns whatever was mapped before the failure, with the flag set.
                        if (response == null)
                        {
                            // The null branch is reached only if creating the reply at the start
                            // of mapping was itself the failure.
                            response = new VIMTfvetfindVeteranResponse();
                        }

                        // Unlike the service-call catch, there is no branch here that returns a
                        // "no records" style reply without the flag.
                        response.ExceptionOccured = true;
                        // The message is passed through as is, not lowercased as it is for
                        // service-call failures.
                        response.ExceptionMessage = ex.Message;

                        // Whatever was attached before the failure stays in the reply, so callers
                        // may see some containers filled even though ExceptionOccured is true.
                        return response;
                    }
                }

                // Reached on success and when request is null; in the null case this returns null.
                return response;
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner blocks, such as a missing connection
                // configuration or a failed connect, and reports them in the reply like the other
                // errors.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findveteran Processor, Progess:" + progress, ex);

                // When the failure came from the connection step, response is still null here and
                // a new reply is created.
                if (response == null)
                {
                    response = new VIMTfvetfindVeteranResponse();
                }

                // The reply is flagged the same way as in the mapping catch, and the raw exception
                // message is returned.
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;

                // This return ends the error path for failures outside the inner blocks, so the
                // caller receives a flagged reply rather than an exception.
                return response;
            }
        }
    }
}
