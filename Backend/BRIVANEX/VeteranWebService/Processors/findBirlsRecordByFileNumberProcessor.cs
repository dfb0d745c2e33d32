#pragma warning disable 1591

namespace BRIVANEX.VeteranWebService.Processors {
    using System;
    using System.Linq;
    using BRIVANEX.VeteranWebService.Messages;
    using BRIVANEX.VeteranWebService.Services;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    using Microsoft.Xrm.Sdk.Messages;
    using Microsoft.Xrm.Sdk.Query;
    using DALNOVAN.Integration.Servicebus.Core;
    using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
    using CRM007.CRM.SDK.Core;

    /// <summary>
    /// Processor for one lookup: it sends the claim file number to the records service and copies
    /// the whole returned record, field by field, into the bus response type. Every failure path
    /// still returns a response object with ExceptionOccured set, apart from the null-request case,
    /// which returns null.
    /// </summary>
    internal class findBirlsRecordByFileNumberProcessor
    {
        /// <summary>
        /// Returns a VIMTbrlsFNfindBirlsRecordByFileNumberResponse typed as IMessageBase. Its
        /// VIMTbrlsFNreturnInfo is null when the service returns no record or reports "no records";
        /// callers must check ExceptionOccured before reading data.
        /// </summary>
        public IMessageBase Execute(VIMTbrlsFNfindBirlsRecordByFileNumberRequest request)
        {
            // Starts null so each catch block can tell whether a response object already exists
            // and create one only when it does not.
            VIMTbrlsFNfindBirlsRecordByFileNumberResponse MasterResponse = null;  // construct a parent response for any exceptions
            // Progress marker that the mapping and outer catch blocks add to the logged error
            // text, so a failure can be traced to the last field copied.
            string sRunProgess = "Top of Processor";
            // Wraps everything after the null check. The service-call and mapping catches below
            // both return, so this catch only sees errors raised outside them: the configuration
            // lookup, the CRM connect, the proxy Dispose in the finally block, or a logging call
            // made inside one of those catches.
            try
            {
                // A null request only logs a warning; MasterResponse stays null, so the method
                // returns null rather than a response object.
                if (request == null)
                {
                    // GetType().FullName gives the namespace-qualified name, so the warning reads
                    // "BRIVANEX.VeteranWebService.Processors.findBirlsRecordByFileNumberProcessor
                    // recieved a null message". None of the LogHelper calls run on this path,
                    // because there is no request to read organization or user data from.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                }
                else
                {
                    #region Setup Logging

                    // LogActivity goes to both LogInfo and LogTiming as the activity label, and
                    // LogActivityMethod goes only to LogTiming. Both are fixed strings, so every
                    // entry this processor writes carries the same pair whatever the file number.
                    string LogActivity = "findBirlsRecordByFileNumberProcessor";
                    string LogActivityMethod = "findBirlsRecordByFileNumber";

                    #endregion

                    #region Create CRM Proxy

                    // Starts null so the finally block after the service call can tell whether a
                    // proxy was opened. On the legacy path none is opened, and Dispose is skipped.
                    OrganizationServiceProxy crmServiceProxy = null;
                    // Declared outside the branch but assigned and read only inside it, which
                    // meets the compiler's definite-assignment rule without a dummy value.
                    CrmConnectionParms crmConnectionParms;
                    // Two ways to reach the service: with no legacy header, a CRM connection is
                    // built and used to create the client; with a legacy header, the client comes
                    // from that header and no CRM connection is opened. The same test must gate
                    // the call at line 83, because crmServiceProxy stays null on the legacy path.
                    if (request.LegacyServiceHeaderInfo == null)   // only create the CRM Proxy if there is no legacy header to call the service with.
                    {
                        // Create the CRM Server Proxy
                        crmConnectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        // An unknown organization name stops the request here. The outer catch
                        // logs it and returns it as an exception response.
                        if (crmConnectionParms == null)
                        {
                            // The message quotes the name as the caller sent it, while the lookup
                            // used the upper-cased form: for an organization named "orgA" the key
                            // was "ORGA" but the text says "orgA". A null OrganizationName fails
                            // earlier, at ToUpper, and also ends in the outer catch.
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }
                        // The proxy opened here lives only for the service call. The finally block
                        // disposes it as soon as the call's try or catch completes, so nothing
                        // built from it may be kept for the mapping stage.
                        crmServiceProxy = CrmConnection.Connect(crmConnectionParms);
                    }
                    #endregion

                    #region Setup for Service Call

                    // Setup the Service Client object
                    BRIVANEX.VeteranWebService.Services.VetRecordService.findBirlsRecordByFileNumberResponse BirlsResponse = new BRIVANEX.VeteranWebService.Services.VetRecordService.findBirlsRecordByFileNumberResponse();
                    // Left unassigned here and filled inside the try before either call branch
                    // runs, so both branches send the same request object.
                    BRIVANEX.VeteranWebService.Services.VetRecordService.findBirlsRecordByFileNumberRequest BirlsRequest;


                    // The timer starts before the service call, so the logged elapsed time covers
                    // the request setup and the call itself.
                    Stopwatch ServiceTimer = Stopwatch.StartNew();
                    #endregion

                    #region Call Service

                    // The request build, the remote call and the success-path logging all sit
                    // inside this try. An exception from any of those steps, not only from the
                    // remote call, takes the catch path and is turned into a response.
                    try
                    {
                        // Turns SOAP capture on just before the call. Both the success and the
                        // failure paths read the captured log, then switch capture off and clear
                        // it, so the next call does not start with this call's traffic.
                        SoapLog.Current.Active = true;

                        #region Prepare Call object to Service

                        // Only fileNumber is set on the service request; any other members keep
                        // whatever defaults its constructor gives.
                        var localrequest1 = new BRIVANEX.VeteranWebService.Services.VetRecordService.findBirlsRecordByFileNumberRequest();

                        // The caller's branelor_filenumber is passed through as it is, with no check or
                        // trimming.
                        localrequest1.fileNumber = request.branelor_filenumber;

                        // Assigned to the variable declared before the try, so both call branches
                        // below send this one object.
                        BirlsRequest = localrequest1;
                        #endregion
                        // Repeats the header test made when the proxy was built, so the branch
                        // taken here matches the one taken there. With no header the proxy from
                        // Connect is used; with a header, the header alone configures the client.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // The non-legacy client is built from the CRM proxy and the caller's
                            // UserId. Its response replaces the placeholder object created before
                            // the try.
                            var BirlsService = ServiceFactory.GetVetRecordService(crmServiceProxy, request.UserId);
                            BirlsResponse = BirlsService.findBirlsRecordByFileNumber(BirlsRequest);
                        }
                        else
                        {
                            // The legacy client is built from the header only; UserId is not
                            // passed on this path.
                            var BirlsService = ServiceFactory.GetVetRecordService(request.LegacyServiceHeaderInfo);
                            BirlsResponse = BirlsService.findBirlsRecordByFileNumber(BirlsRequest);

                        }
                        // The timer stops before logging, so the time spent writing the logs is
                        // not counted in the service time.
                        ServiceTimer.Stop();
                        // The SOAP log must be read before ClearLog below; reversing the two lines
                        // would log an empty trace.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, LogActivity, SoapLog.Current.Log, ServiceTimer.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // LogTiming gets only the elapsed milliseconds and the request's LogTiming
                        // flag, so clearing the SOAP log first does not affect it. Whether an
                        // entry is actually written is decided inside LogHelper from those flags.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, LogActivity, LogActivityMethod, ServiceTimer.ElapsedMilliseconds);
                    }
                    catch (Exception serviceException)
                    {
                        // The failure path repeats the success path's stop, log, deactivate and
                        // clear steps in the same order. Otherwise SOAP capture would stay active
                        // after a failed call.
                        ServiceTimer.Stop();
                        // The SOAP log read here holds the traffic of the failed call. Capture was
                        // switched on before the request was built, and nothing has cleared the
                        // log since.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, LogActivity, SoapLog.Current.Log, ServiceTimer.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // Timing is logged for failed calls as well, so the timing entries include
                        // calls that threw, with the elapsed time measured up to the failure.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, LogActivity, LogActivityMethod, ServiceTimer.ElapsedMilliseconds);
                        // This is always null here, because the response is only created after the
                        // call succeeds. The new object is what every branch below returns.
                        if (MasterResponse == null)
                        {
                            // In every branch below this response carries no record info; only the
                            // flag and the message may be set on it.
                            MasterResponse = new BRIVANEX.VeteranWebService.Messages.VIMTbrlsFNfindBirlsRecordByFileNumberResponse();
                        }
                        // check for benign exception
                        string ExceptionMessage = serviceException.Message.ToLower();
                        // A "no records" message is treated as a normal empty result: the response
                        // goes back with ExceptionOccured unset and no record info, and nothing is
                        // logged as an error.
                        if (ExceptionMessage.Contains("no records"))
                        {
                            // Example: a service message "No Records Found" is lowered to "no
                            // records found" and matches. This test comes first, so a message that
                            // contains both "no records" and one of the later phrases is still
                            // handled as an empty result.
                            return MasterResponse;
                        }
                        // Check for common exceptions to send some useful details
                        if (ExceptionMessage.Contains("shareexception"))
                        {
                            // The stored message is the lowered copy, so a caller sees
                            // "shareexception: ..." rather than the casing the service used.
                            MasterResponse.ExceptionOccured = true;
                            MasterResponse.ExceptionMessage = ExceptionMessage;
                            return MasterResponse;
                        }
                        // Access-violation and sensitivity messages are passed back to the caller
                        // like a share exception, without being written to the error log.
                        if (ExceptionMessage.Contains("access violation"))
                        {
                            // Matching is by substring on the lowered text, so "Access Violation",
                            // "ACCESS VIOLATION" and longer messages containing the phrase all
                            // land here.
                            MasterResponse.ExceptionOccured = true;
                            MasterResponse.ExceptionMessage = ExceptionMessage;
                            return MasterResponse;
                        }
                        // Any message containing "sensitive" matches here, so a change in wording
                        // on the service side would move that case into the general error path
                        // below.
                        if (ExceptionMessage.Contains("sensitive"))
                        {
                            // As with the other known patterns, ExceptionMessage gets the lowered
                            // text and the exception itself is not written to the CRM error log.
                            MasterResponse.ExceptionOccured = true;
                            MasterResponse.ExceptionMessage = ExceptionMessage;
                            return MasterResponse;
                        }
                        // Only errors that match none of the known patterns are written to the CRM
                        // error log. They are still returned, not rethrown.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findbirlsrecordbyfilenumber Processor", serviceException);
                        // Just return the error so it can be handled above
                        MasterResponse.ExceptionOccured = true;
                        // The error log receives the full exception object, while the caller gets
                        // only the lowered message text, without stack trace or inner exception.
                        MasterResponse.ExceptionMessage = ExceptionMessage;
                        return MasterResponse;
                    }
                    finally
                    {
                        // The finally block runs when the try finishes and also when any return in
                        // the catch leaves the method. So the proxy is disposed before mapping
                        // starts and before an error response is returned; mapping reads only
                        // BirlsResponse and does not need the proxy.
                        if (crmServiceProxy != null)
                            crmServiceProxy.Dispose();
                    }
                    // From here on, any error is reported as a mapping failure tagged with the
                    // last progress marker.
                    sRunProgess = "Before Mapping";
                    #endregion

                    #region Convert Service Response to Request Object

                    // Mapping has its own try so that its failures are tagged with the progress
                    // marker and reported as mapping errors, apart from service-call errors, which
                    // have already returned above.
                    try
                    {
                        // The response is created only now, after a successful call, so it is
                        // never shared with the service-error branches.
                        MasterResponse = new BRIVANEX.VeteranWebService.Messages.VIMTbrlsFNfindBirlsRecordByFileNumberResponse();

                        // Created even when the service sent no record. In that case it is never
                        // attached, and the response's return info is left unassigned.
                        BRIVANEX.VeteranWebService.Messages.VIMTbrlsFNreturn branelor_return = new BRIVANEX.VeteranWebService.Messages.VIMTbrlsFNreturn();

                        BRIVANEX.VeteranWebService.Services.VetRecordService.birlsRecord return1;
                        // @return is C#'s escape for a member named with the keyword return. It
                        // holds the record object of the service response and may be null.
                        return1 = BirlsResponse.@return;
                        // A service response with no record yields a response object with no
                        // return info and no error flag set.
                        if (return1 != null)
                        {
                            // No progress marker is set between these top-level assignments, so a
                            // failure anywhere in this list is logged with "Before Mapping".
                            branelor_return.branelor_RETURN_CODE = return1.RETURN_CODE;
                            branelor_return.branelor_RETURN_MESSAGE = return1.RETURN_MESSAGE;
                            branelor_return.branelor_SPACE = return1.SPACE;
                            branelor_return.branelor_CLAIM_NUMBER = return1.CLAIM_NUMBER;
                            branelor_return.branelor_SOC_SEC_NUMBER = return1.SOC_SEC_NUMBER;
                            branelor_return.branelor_INS_PREFIX = return1.INS_PREFIX;
                            branelor_return.branelor_INS_NUMBER = return1.INS_NUMBER;
                            // Names are copied without trimming or any change of case.
                            branelor_return.branelor_LAST_NAME = return1.LAST_NAME;
                            branelor_return.branelor_FIRST_NAME = return1.FIRST_NAME;
                            branelor_return.branelor_MIDDLE_NAME = return1.MIDDLE_NAME;
                            branelor_return.branelor_NAME_SUFFIX = return1.NAME_SUFFIX;
                            branelor_return.branelor_BIRTH_MONTH = return1.BIRTH_MONTH;
                            branelor_return.branelor_BIRTH_DAY = return1.BIRTH_DAY;
                            branelor_return.branelor_BIRTH_CENTURY = return1.BIRTH_CENTURY;
                            branelor_return.branelor_BIRTH_YEAR = return1.BIRTH_YEAR;
                            // The separate month, day, century and year parts and the combined
                            // date are copied as they come; none is derived from the others. The
                            // same applies to the death, update, purge, retirement-pay and PVR
                            // dates below.
                            branelor_return.branelor_DATE_OF_BIRTH = return1.DATE_OF_BIRTH;
                            // Death date parts are copied even when empty; this code does not
                            // decide from them whether a death is recorded.
                            branelor_return.branelor_DEATH_MONTH = return1.DEATH_MONTH;
                            branelor_return.branelor_DEATH_DAY = return1.DEATH_DAY;
                            branelor_return.branelor_DEATH_CENTURY = return1.DEATH_CENTURY;
                            branelor_return.branelor_DEATH_YEAR = return1.DEATH_YEAR;
                            branelor_return.branelor_DATE_OF_DEATH = return1.DATE_OF_DEATH;
                            // The three TOTAL_ACTIVE_SERVICE parts stay separate values. None is
                            // carried into another, and no single total is computed here.
                            branelor_return.branelor_POW_NUMBER_OF_DAYS = return1.POW_NUMBER_OF_DAYS;
                            branelor_return.branelor_TOTAL_ACTIVE_SERVICE_YEARS = return1.TOTAL_ACTIVE_SERVICE_YEARS;
                            branelor_return.branelor_TOTAL_ACTIVE_SERVICE_MONTHS = return1.TOTAL_ACTIVE_SERVICE_MONTHS;
                            branelor_return.branelor_TOTAL_ACTIVE_SERVICE_DAYS = return1.TOTAL_ACTIVE_SERVICE_DAYS;
                            // Pay amounts are copied in whatever type and form the service record
                            // uses; no conversion or rounding happens here.
                            branelor_return.branelor_DISABILITY_SEVERANCE_PAY = return1.DISABILITY_SEVERANCE_PAY;
                            branelor_return.branelor_LUMP_SUM_READJUSTMENT_PAY = return1.LUMP_SUM_READJUSTMENT_PAY;
                            branelor_return.branelor_SEPARATION_PAY = return1.SEPARATION_PAY;
                            branelor_return.branelor_CLAIM_FOLDER_LOCATION = return1.CLAIM_FOLDER_LOCATION;
                            // Indicator fields are passed through unchanged; this code does not
                            // read or interpret any of their values.
                            branelor_return.branelor_VET_HAS_BENE_IND = return1.VET_HAS_BENE_IND;
                            branelor_return.branelor_VET_IS_BENE_IND = return1.VET_IS_BENE_IND;
                            branelor_return.branelor_PURPLE_HEART_IND = return1.PURPLE_HEART_IND;
                            branelor_return.branelor_VERIFIED_SOC_SEC_IND = return1.VERIFIED_SOC_SEC_IND;
                            branelor_return.branelor_VIETNAM_SERVICE_IND = return1.VIETNAM_SERVICE_IND;
                            branelor_return.branelor_DISABILITY_IND = return1.DISABILITY_IND;
                            branelor_return.branelor_MEDAL_OF_HONOR_IND = return1.MEDAL_OF_HONOR_IND;
                            branelor_return.branelor_TRANSFER_TO_RESERVES_IND = return1.TRANSFER_TO_RESERVES_IND;
                            branelor_return.branelor_ACTIVE_DUTY_TRAINING_IND = return1.ACTIVE_DUTY_TRAINING_IND;
                            branelor_return.branelor_REENLISTED_IND = return1.REENLISTED_IND;
                            branelor_return.branelor_BURIAL_FLAG_ISSUE_IND = return1.BURIAL_FLAG_ISSUE_IND;
                            branelor_return.branelor_SEX_CODE = return1.SEX_CODE;
                            branelor_return.branelor_CONTESTED_DATA_IND = return1.CONTESTED_DATA_IND;
                            branelor_return.branelor_GUARDIANSHIP_CASE_IND = return1.GUARDIANSHIP_CASE_IND;
                            branelor_return.branelor_INCOMPETENT_IND = return1.INCOMPETENT_IND;
                            branelor_return.branelor_CP_VET_CP_BENE_IND = return1.CP_VET_CP_BENE_IND;
                            branelor_return.branelor_VADS_IND = return1.VADS_IND;
                            branelor_return.branelor_VERIFIED_SVC_DATA_IND = return1.VERIFIED_SVC_DATA_IND;
                            // The CH indicator fields are copied one to one, each into its
                            // matching branelor_ field, with no check between them.
                            branelor_return.branelor_CH30_IND = return1.CH30_IND;
                            branelor_return.branelor_CH32_BANK_IND = return1.CH32_BANK_IND;
                            branelor_return.branelor_CH32_BEN_IND = return1.CH32_BEN_IND;
                            branelor_return.branelor_CH34_IND = return1.CH34_IND;
                            branelor_return.branelor_CH106_IND = return1.CH106_IND;
                            branelor_return.branelor_CH31_IND = return1.CH31_IND;
                            branelor_return.branelor_CH32_903_IND = return1.CH32_903_IND;
                            branelor_return.branelor_IND_901 = return1.IND_901;
                            branelor_return.branelor_JOBS_IND = return1.JOBS_IND;
                            branelor_return.branelor_VARMS_IND = return1.VARMS_IND;
                            branelor_return.branelor_DIAGS_VERIFIED_IND = return1.DIAGS_VERIFIED_IND;
                            branelor_return.branelor_HOMELESS_VET_IND = return1.HOMELESS_VET_IND;
                            branelor_return.branelor_RET_SVR_IND = return1.RET_SVR_IND;
                            branelor_return.branelor_PERSIAN_GULF_SVC_IND = return1.PERSIAN_GULF_SVC_IND;
                            branelor_return.branelor_SVC_MED_RECORD_IND = return1.SVC_MED_RECORD_IND;
                            branelor_return.branelor_BANKRUPTCY_IND = return1.BANKRUPTCY_IND;
                            // CAUSE_OF_DEATH and DEATH_IN_SVC are copied as they come and are not
                            // checked against the death date fields above.
                            branelor_return.branelor_CAUSE_OF_DEATH = return1.CAUSE_OF_DEATH;
                            branelor_return.branelor_DEATH_IN_SVC = return1.DEATH_IN_SVC;


                            // POWER_OF_ATTY_CODE1 and POWER_OF_ATTY_CODE2 are kept as two fields;
                            // neither is preferred or merged.
                            branelor_return.branelor_POWER_OF_ATTY_CODE1 = return1.POWER_OF_ATTY_CODE1;
                            branelor_return.branelor_POWER_OF_ATTY_CODE2 = return1.POWER_OF_ATTY_CODE2;
                            branelor_return.branelor_CLOTHING_ALLOWANCE = return1.CLOTHING_ALLOWANCE;
                            branelor_return.branelor_NUM_OF_SVC_CON_DIS = return1.NUM_OF_SVC_CON_DIS;
                            branelor_return.branelor_BURIAL_AWARD_PLOT = return1.BURIAL_AWARD_PLOT;
                            branelor_return.branelor_BURIAL_AWARD_TRANSPORT = return1.BURIAL_AWARD_TRANSPORT;
                            branelor_return.branelor_HEADSTONE = return1.HEADSTONE;
                            branelor_return.branelor_PAYMENT = return1.PAYMENT;
                            branelor_return.branelor_APPLICATION_FOR_PLOT = return1.APPLICATION_FOR_PLOT;
                            branelor_return.branelor_ADAPTIVE_EQUIPMENT = return1.ADAPTIVE_EQUIPMENT;
                            branelor_return.branelor_SPECIAL_ADAPTIVE_HOUSING = return1.SPECIAL_ADAPTIVE_HOUSING;
                            branelor_return.branelor_REASON_FOR_TERM_DISALLOW = return1.REASON_FOR_TERM_DISALLOW;
                            branelor_return.branelor_ENTITLEMENT_CODE = return1.ENTITLEMENT_CODE;
                            branelor_return.branelor_SPECIAL_LAW_CODE = return1.SPECIAL_LAW_CODE;
                            branelor_return.branelor_CP_EFFCTVE_DATE_OF_TERM = return1.CP_EFFCTVE_DATE_OF_TERM;
                            branelor_return.branelor_BURIAL_AWD_SVC_CONNECT = return1.BURIAL_AWD_SVC_CONNECT;
                            branelor_return.branelor_BURIAL_AWD_NONSVC_CON = return1.BURIAL_AWD_NONSVC_CON;
                            branelor_return.branelor_AUTOMOBILE_ALLOWANCE = return1.AUTOMOBILE_ALLOWANCE;
                            // COMBINED_DEGREE is taken from the record as given. It is not derived
                            // from the SERVICE_PERCENT values in the diagnostics collection mapped
                            // further down.
                            branelor_return.branelor_COMBINED_DEGREE = return1.COMBINED_DEGREE;
                            branelor_return.branelor_ADD_DIA_IND = return1.ADD_DIA_IND;
                            branelor_return.branelor_EMPLOYEE_NUMBER = return1.EMPLOYEE_NUMBER;
                            branelor_return.branelor_EMPLOYEE_STATION_NUMBER = return1.EMPLOYEE_STATION_NUMBER;
                            branelor_return.branelor_UPDATE_MONTH = return1.UPDATE_MONTH;
                            branelor_return.branelor_UPDATE_DAY = return1.UPDATE_DAY;
                            branelor_return.branelor_UPDATE_CENTURY = return1.UPDATE_CENTURY;
                            branelor_return.branelor_UPDATE_YEAR = return1.UPDATE_YEAR;
                            branelor_return.branelor_DATE_OF_UPDATE = return1.DATE_OF_UPDATE;
                            // NUMBER_OF_DISCLOSURES is copied as a plain value and is not compared
                            // with the number of RECURING_DISCLOSURE entries mapped below.
                            branelor_return.branelor_NUMBER_OF_DISCLOSURES = return1.NUMBER_OF_DISCLOSURES;
                            branelor_return.branelor_INSURANCE_JURIS = return1.INSURANCE_JURIS;
                            branelor_return.branelor_INS_LAPSED_PURGE_MONTH = return1.INS_LAPSED_PURGE_MONTH;
                            branelor_return.branelor_INS_LAPSED_PURGE_CENTURY = return1.INS_LAPSED_PURGE_CENTURY;
                            branelor_return.branelor_INS_LAPSED_PURGE_YEAR = return1.INS_LAPSED_PURGE_YEAR;
                            branelor_return.branelor_DATE_OF_INS_LAPSED_PURGE = return1.DATE_OF_INS_LAPSED_PURGE;
                            branelor_return.branelor_CH30_OVERPAYMENT = return1.CH30_OVERPAYMENT;
                            // The DMDC retire-pay fields come in a _C set and a _P set. Each set
                            // keeps its own amount, month, year and date, and the two sets are
                            // copied independently.
                            branelor_return.branelor_DMDC_RETIRE_PAY_SBP_AMT_C = return1.DMDC_RETIRE_PAY_SBP_AMT_C;
                            branelor_return.branelor_DMDC_RETIRE_PAY_SBP_MM_C = return1.DMDC_RETIRE_PAY_SBP_MM_C;
                            branelor_return.branelor_DMDC_RETIRE_PAY_SBP_YEAR_C = return1.DMDC_RETIRE_PAY_SBP_YEAR_C;
                            branelor_return.branelor_DATE_OF_DMDC_RETIRE_PAY_C = return1.DATE_OF_DMDC_RETIRE_PAY_C;
                            branelor_return.branelor_DMDC_RETIRE_PAY_SBP_AMT_P = return1.DMDC_RETIRE_PAY_SBP_AMT_P;
                            branelor_return.branelor_DMDC_RETIRE_PAY_SBP_MM_P = return1.DMDC_RETIRE_PAY_SBP_MM_P;
                            branelor_return.branelor_DMDC_RETIRE_PAY_SBP_YEAR_P = return1.DMDC_RETIRE_PAY_SBP_YEAR_P;
                            branelor_return.branelor_DATE_OF_DMDC_RETIRE_PAY_P = return1.DATE_OF_DMDC_RETIRE_PAY_P;
                            // VADS_IND2 and VADS_IND3 sit beside VADS_IND copied earlier, as do
                            // VERIFIED_SVC_DATA_IND2 and 3 beside VERIFIED_SVC_DATA_IND. No one of
                            // them overrides another.
                            branelor_return.branelor_VADS_IND2 = return1.VADS_IND2;
                            branelor_return.branelor_VADS_IND3 = return1.VADS_IND3;
                            branelor_return.branelor_VERIFIED_SVC_DATA_IND2 = return1.VERIFIED_SVC_DATA_IND2;
                            branelor_return.branelor_VERIFIED_SVC_DATA_IND3 = return1.VERIFIED_SVC_DATA_IND3;
                            // Filler fields are copied too, so the response mirrors every record
                            // member this method reads, the FILLER ones included.
                            branelor_return.branelor_SVC_NUM_EDIT_FILLER = return1.SVC_NUM_EDIT_FILLER;
                            branelor_return.branelor_PVR_MONTH = return1.PVR_MONTH;
                            branelor_return.branelor_PVR_DAY = return1.PVR_DAY;
                            branelor_return.branelor_PVR_CENTURY = return1.PVR_CENTURY;
                            branelor_return.branelor_PVR_YEAR = return1.PVR_YEAR;
                            branelor_return.branelor_PVR_FILLER1 = return1.PVR_FILLER1;
                            branelor_return.branelor_APPEALS_IND = return1.APPEALS_IND;
                            // IN_THEATER_DAYS is copied from the record, not computed from the
                            // start and end dates next to it.
                            branelor_return.branelor_IN_THEATER_START_DATE = return1.IN_THEATER_START_DATE;
                            branelor_return.branelor_IN_THEATER_END_DATE = return1.IN_THEATER_END_DATE;
                            branelor_return.branelor_IN_THEATER_DAYS = return1.IN_THEATER_DAYS;
                            // NUMBER_OF_RECORDS is copied as a value and is not checked against
                            // the length of the BIRLS_SELECTION collection mapped at the end.
                            branelor_return.branelor_NUMBER_OF_RECORDS = return1.NUMBER_OF_RECORDS;
                            branelor_return.branelor_VA_EMPLOYEE_IND = return1.VA_EMPLOYEE_IND;

                            // Attached before the child collections are mapped, because the
                            // assignments below go through MasterResponse.VIMTbrlsFNreturnInfo.
                            MasterResponse.VIMTbrlsFNreturnInfo = branelor_return;

                            // This marker is set only after all top-level fields are copied and
                            // the record is attached. A later collection failure shows either this
                            // text or a later one.
                            sRunProgess = "After findBirlsRecordByFileNumberResponse Mapping";
                            #region INSURANCE_POLICYResponse

                            // This reads BirlsResponse.@return again instead of return1. It is the
                            // same object, and it is non-null inside this block.
                            var INSURANCE_POLICYResponse = BirlsResponse.@return.INSURANCE_POLICY;

                            // Each child collection is mapped only when the service sent it. A
                            // missing collection leaves the matching response array null, not
                            // empty, while an empty one gives a zero-length array.
                            if (INSURANCE_POLICYResponse != null)
                            {
                                // Each collection gets its own fresh list, so entries never leak
                                // from one collection into another or from one call into the next.
                                List<VIMTbrlsFNINSURANCE_POLICYMultipleResponse> branelor_INSURANCE_POLICYResponse = new List<VIMTbrlsFNINSURANCE_POLICYMultipleResponse>();
                                // Order and count are kept one-to-one with the service array. A
                                // null element would throw here and be reported through the
                                // mapping catch with the last progress marker.
                                foreach (var INSURANCE_POLICYitem in INSURANCE_POLICYResponse)
                                {
                                    // One response element is created per service element, even
                                    // when all its fields are empty.
                                    var new_INSURANCE_POLICY = new VIMTbrlsFNINSURANCE_POLICYMultipleResponse();

                                    new_INSURANCE_POLICY.branelor_INS_POL_PREFIX = INSURANCE_POLICYitem.INS_POL_PREFIX;
                                    // Each progress marker names the field that was just copied,
                                    // so a logged marker points to the step after the last one
                                    // that succeeded.
                                    sRunProgess = "INSURANCE_POLICYitem.INS_POL_PREFIX";
                                    new_INSURANCE_POLICY.branelor_INS_POL_NUMBER = INSURANCE_POLICYitem.INS_POL_NUMBER;
                                    sRunProgess = "INSURANCE_POLICYitem.INS_POL_NUMBER";

                                    sRunProgess = "After findBirlsRecordByFileNumberResponse.@return.INSURANCE_POLICYResponse Mapping";
                                    // Added only after every field is copied, so an item that
                                    // fails part way never enters the list.
                                    branelor_INSURANCE_POLICYResponse.Add(new_INSURANCE_POLICY);
                                }
                                // The list is turned into an array because the response exposes
                                // arrays. Only the collections the service returned are set.
                                MasterResponse.VIMTbrlsFNreturnInfo.VIMTbrlsFNINSURANCE_POLICYInfo = branelor_INSURANCE_POLICYResponse.ToArray();
                            }
                            #endregion
                            #region SERVICEResponse

                            // SERVICE entries follow the same null check, copy and ToArray pattern
                            // as INSURANCE_POLICY, giving one response element per SERVICE entry.
                            var SERVICEResponse = BirlsResponse.@return.SERVICE;

                            if (SERVICEResponse != null)
                            {
                                List<VIMTbrlsFNSERVICEMultipleResponse> branelor_SERVICEResponse = new List<VIMTbrlsFNSERVICEMultipleResponse>();
                                foreach (var SERVICEitem in SERVICEResponse)
                                {
                                    var new_SERVICE = new VIMTbrlsFNSERVICEMultipleResponse();

                                    // SHORT_SERVICE_NUMBER and SERVICE_NUMBER_FILL go into two
                                    // fields; they are not joined into one number here.
                                    new_SERVICE.branelor_SHORT_SERVICE_NUMBER = SERVICEitem.SHORT_SERVICE_NUMBER;
                                    sRunProgess = "SERVICEitem.SHORT_SERVICE_NUMBER";
                                    new_SERVICE.branelor_SERVICE_NUMBER_FILL = SERVICEitem.SERVICE_NUMBER_FILL;
                                    sRunProgess = "SERVICEitem.SERVICE_NUMBER_FILL";
                                    new_SERVICE.branelor_BRANCH_OF_SERVICE = SERVICEitem.BRANCH_OF_SERVICE;
                                    sRunProgess = "SERVICEitem.BRANCH_OF_SERVICE";
                                    // Entered and released dates are copied as the service returns
                                    // them, with no parsing or ordering check between the two.
                                    new_SERVICE.branelor_ENTERED_ON_DUTY_DATE = SERVICEitem.ENTERED_ON_DUTY_DATE;
                                    sRunProgess = "SERVICEitem.ENTERED_ON_DUTY_DATE";
                                    new_SERVICE.branelor_RELEASED_ACTIVE_DUTY_DATE = SERVICEitem.RELEASED_ACTIVE_DUTY_DATE;
                                    sRunProgess = "SERVICEitem.RELEASED_ACTIVE_DUTY_DATE";
                                    new_SERVICE.branelor_SEPARATION_REASON_CODE = SERVICEitem.SEPARATION_REASON_CODE;
                                    sRunProgess = "SERVICEitem.SEPARATION_REASON_CODE";
                                    // NONPAY_DAYS and PAY_GRADE are copied per entry; no totals
                                    // across SERVICE entries are built.
                                    new_SERVICE.branelor_NONPAY_DAYS = SERVICEitem.NONPAY_DAYS;
                                    sRunProgess = "SERVICEitem.NONPAY_DAYS";
                                    new_SERVICE.branelor_PAY_GRADE = SERVICEitem.PAY_GRADE;
                                    sRunProgess = "SERVICEitem.PAY_GRADE";
                                    new_SERVICE.branelor_CHAR_OF_SVC_CODE = SERVICEitem.CHAR_OF_SVC_CODE;
                                    sRunProgess = "SERVICEitem.CHAR_OF_SVC_CODE";


                                    // The same overwrite as in the insurance loop: a failure on
                                    // the first field of the next SERVICE item is logged with this
                                    // text, not with a field name.
                                    sRunProgess = "After findBirlsRecordByFileNumberResponse.@return.SERVICEResponse Mapping";
                                    branelor_SERVICEResponse.Add(new_SERVICE);
                                }
                                // Set on the return info attached earlier. If INSURANCE_POLICY
                                // mapping failed, control never gets here and the SERVICE array
                                // stays unset.
                                MasterResponse.VIMTbrlsFNreturnInfo.VIMTbrlsFNSERVICEInfo = branelor_SERVICEResponse.ToArray();
                            }
                            #endregion
                            #region ALTERNATE_NAMEResponse

                            // Alternate names come only from this collection; the main LAST_NAME,
                            // FIRST_NAME and MIDDLE_NAME copied above are not touched.
                            var ALTERNATE_NAMEResponse = BirlsResponse.@return.ALTERNATE_NAME;

                            if (ALTERNATE_NAMEResponse != null)
                            {
                                List<VIMTbrlsFNALTERNATE_NAMEMultipleResponse> branelor_ALTERNATE_NAMEResponse = new List<VIMTbrlsFNALTERNATE_NAMEMultipleResponse>();
                                foreach (var ALTERNATE_NAMEitem in ALTERNATE_NAMEResponse)
                                {
                                    var new_ALTERNATE_NAME = new VIMTbrlsFNALTERNATE_NAMEMultipleResponse();

                                    // The four name parts stay separate; no full-name string is
                                    // built.
                                    new_ALTERNATE_NAME.branelor_ALT_LAST_NAME = ALTERNATE_NAMEitem.ALT_LAST_NAME;
                                    sRunProgess = "ALTERNATE_NAMEitem.ALT_LAST_NAME";
                                    new_ALTERNATE_NAME.branelor_ALT_FIRST_NAME = ALTERNATE_NAMEitem.ALT_FIRST_NAME;
                                    sRunProgess = "ALTERNATE_NAMEitem.ALT_FIRST_NAME";
                                    new_ALTERNATE_NAME.branelor_ALT_MIDDLE_NAME = ALTERNATE_NAMEitem.ALT_MIDDLE_NAME;
                                    sRunProgess = "ALTERNATE_NAMEitem.ALT_MIDDLE_NAME";
                                    new_ALTERNATE_NAME.branelor_ALT_NAME_SUFFIX = ALTERNATE_NAMEitem.ALT_NAME_SUFFIX;
                                    sRunProgess = "ALTERNATE_NAMEitem.ALT_NAME_SUFFIX";

                                    sRunProgess = "After findBirlsRecordByFileNumberResponse.@return.ALTERNATE_NAMEResponse Mapping";
                                    branelor_ALTERNATE_NAMEResponse.Add(new_ALTERNATE_NAME);
                                }
                                MasterResponse.VIMTbrlsFNreturnInfo.VIMTbrlsFNALTERNATE_NAMEInfo = branelor_ALTERNATE_NAMEResponse.ToArray();
                            }
                            #endregion
                            #region FOLDERResponse

                            // FOLDER has the most fields per element, so its markers give the
                            // finest detail. A failure while copying TRANSFER_DAY of an item is
                            // logged as "FOLDERitem.TRANSFER_MONTH", the last marker set before
                            // it.
                            var FOLDERResponse = BirlsResponse.@return.FOLDER;

                            if (FOLDERResponse != null)
                            {
                                List<VIMTbrlsFNFOLDERMultipleResponse> branelor_FOLDERResponse = new List<VIMTbrlsFNFOLDERMultipleResponse>();
                                foreach (var FOLDERitem in FOLDERResponse)
                                {
                                    var new_FOLDER = new VIMTbrlsFNFOLDERMultipleResponse();

                                    new_FOLDER.branelor_FOLDER_TYPE = FOLDERitem.FOLDER_TYPE;
                                    sRunProgess = "FOLDERitem.FOLDER_TYPE";
                                    new_FOLDER.branelor_FOLDER_CURRENT_LOCATION = FOLDERitem.FOLDER_CURRENT_LOCATION;
                                    sRunProgess = "FOLDERitem.FOLDER_CURRENT_LOCATION";
                                    // TRANSFER_MONTH, DAY and YEAR are copied alongside
                                    // DATE_OF_TRANSFER, and the combined date is not rebuilt from
                                    // the parts. The in-transit and folder-retire groups below
                                    // follow the same rule.
                                    new_FOLDER.branelor_TRANSFER_MONTH = FOLDERitem.TRANSFER_MONTH;
                                    sRunProgess = "FOLDERitem.TRANSFER_MONTH";
                                    new_FOLDER.branelor_TRANSFER_DAY = FOLDERitem.TRANSFER_DAY;
                                    sRunProgess = "FOLDERitem.TRANSFER_DAY";
                                    new_FOLDER.branelor_TRANSFER_YEAR = FOLDERitem.TRANSFER_YEAR;
                                    sRunProgess = "FOLDERitem.TRANSFER_YEAR";
                                    new_FOLDER.branelor_DATE_OF_TRANSFER = FOLDERitem.DATE_OF_TRANSFER;
                                    sRunProgess = "FOLDERitem.DATE_OF_TRANSFER";
                                    new_FOLDER.branelor_FOLDER_PRIOR_LOCATION = FOLDERitem.FOLDER_PRIOR_LOCATION;
                                    sRunProgess = "FOLDERitem.FOLDER_PRIOR_LOCATION";
                                    new_FOLDER.branelor_IN_TRANSIT_TO_STATION = FOLDERitem.IN_TRANSIT_TO_STATION;
                                    sRunProgess = "FOLDERitem.IN_TRANSIT_TO_STATION";
                                    new_FOLDER.branelor_IN_TRANSIT_MONTH = FOLDERitem.IN_TRANSIT_MONTH;
                                    sRunProgess = "FOLDERitem.IN_TRANSIT_MONTH";
                                    new_FOLDER.branelor_IN_TRANSIT_DAY = FOLDERitem.IN_TRANSIT_DAY;
                                    sRunProgess = "FOLDERitem.IN_TRANSIT_DAY";
                                    new_FOLDER.branelor_IN_TRANSIT_YEAR = FOLDERitem.IN_TRANSIT_YEAR;
                                    sRunProgess = "FOLDERitem.IN_TRANSIT_YEAR";
                                    new_FOLDER.branelor_DATE_OF_TRANSIT = FOLDERitem.DATE_OF_TRANSIT;
                                    sRunProgess = "FOLDERitem.DATE_OF_TRANSIT";
                                    new_FOLDER.branelor_RELOCATION_INDICATOR = FOLDERitem.RELOCATION_INDICATOR;
                                    sRunProgess = "FOLDERitem.RELOCATION_INDICATOR";
                                    new_FOLDER.branelor_FARC_ACCESSION_NUM = FOLDERitem.FARC_ACCESSION_NUM;
                                    sRunProgess = "FOLDERitem.FARC_ACCESSION_NUM";
                                    new_FOLDER.branelor_NO_FOLDER_EST_REASON = FOLDERitem.NO_FOLDER_EST_REASON;
                                    sRunProgess = "FOLDERitem.NO_FOLDER_EST_REASON";
                                    // FOLDER_DESTROYED_IND, FOLDER_REBUILT_IND and NO_RECORD_IND
                                    // are copied as independent indicators; none is checked
                                    // against the others.
                                    new_FOLDER.branelor_FOLDER_DESTROYED_IND = FOLDERitem.FOLDER_DESTROYED_IND;
                                    sRunProgess = "FOLDERitem.FOLDER_DESTROYED_IND";
                                    new_FOLDER.branelor_FOLDER_REBUILT_IND = FOLDERitem.FOLDER_REBUILT_IND;
                                    sRunProgess = "FOLDERitem.FOLDER_REBUILT_IND";
                                    new_FOLDER.branelor_NO_RECORD_IND = FOLDERitem.NO_RECORD_IND;
                                    sRunProgess = "FOLDERitem.NO_RECORD_IND";
                                    new_FOLDER.branelor_FLDR_RETIRE_MONTH = FOLDERitem.FLDR_RETIRE_MONTH;
                                    sRunProgess = "FOLDERitem.FLDR_RETIRE_MONTH";
                                    new_FOLDER.branelor_FLDR_RETIRE_DAY = FOLDERitem.FLDR_RETIRE_DAY;
                                    sRunProgess = "FOLDERitem.FLDR_RETIRE_DAY";
                                    new_FOLDER.branelor_FLDR_RETIRE_YEAR = FOLDERitem.FLDR_RETIRE_YEAR;
                                    sRunProgess = "FOLDERitem.FLDR_RETIRE_YEAR";
                                    new_FOLDER.branelor_DATE_OF_FLDR_RETIRE = FOLDERitem.DATE_OF_FLDR_RETIRE;
                                    sRunProgess = "FOLDERitem.DATE_OF_FLDR_RETIRE";
                                    new_FOLDER.branelor_BOX_SEQUENCE_NUMBER = FOLDERitem.BOX_SEQUENCE_NUMBER;
                                    sRunProgess = "FOLDERitem.BOX_SEQUENCE_NUMBER";
                                    new_FOLDER.branelor_LOCATION_NUMBER = FOLDERitem.LOCATION_NUMBER;
                                    sRunProgess = "FOLDERitem.LOCATION_NUMBER";
                                    new_FOLDER.branelor_INSURANCE_FOLDER_TYPE = FOLDERitem.INSURANCE_FOLDER_TYPE;
                                    sRunProgess = "FOLDERitem.INSURANCE_FOLDER_TYPE";
                                    // INSURANCE_FOLDER_TYPE is the last field copied before the
                                    // marker moves to the collection-level text.
                                    sRunProgess = "After findBirlsRecordByFileNumberResponse.@return.FOLDERResponse Mapping";
                                    branelor_FOLDERResponse.Add(new_FOLDER);
                                }
                                MasterResponse.VIMTbrlsFNreturnInfo.VIMTbrlsFNFOLDERInfo = branelor_FOLDERResponse.ToArray();
                            }
                            #endregion
                            #region FLASHResponse

                            // FLASH entries carry three fields each, copied in the order code,
                            // station, routing symbol, which is also the order of their markers.
                            var FLASHResponse = BirlsResponse.@return.FLASH;

                            if (FLASHResponse != null)
                            {
                                List<VIMTbrlsFNFLASHMultipleResponse> branelor_FLASHResponse = new List<VIMTbrlsFNFLASHMultipleResponse>();
                                foreach (var FLASHitem in FLASHResponse)
                                {
                                    var new_FLASH = new VIMTbrlsFNFLASHMultipleResponse();

                                    new_FLASH.branelor_FLASH_CODE = FLASHitem.FLASH_CODE;
                                    sRunProgess = "FLASHitem.FLASH_CODE";
                                    new_FLASH.branelor_FLASH_STATION = FLASHitem.FLASH_STATION;
                                    sRunProgess = "FLASHitem.FLASH_STATION";
                                    new_FLASH.branelor_FLASH_ROUTING_SYMBOL = FLASHitem.FLASH_ROUTING_SYMBOL;
                                    sRunProgess = "FLASHitem.FLASH_ROUTING_SYMBOL";
                                    sRunProgess = "After findBirlsRecordByFileNumberResponse.@return.FLASHResponse Mapping";
                                    branelor_FLASHResponse.Add(new_FLASH);
                                }
                                MasterResponse.VIMTbrlsFNreturnInfo.VIMTbrlsFNFLASHInfo = branelor_FLASHResponse.ToArray();
                            }
                            #endregion
                            #region SERVICEDIAGNOSTICSResponse

                            // SERVICEDIAGNOSTICS is mapped after FLASH, so a failure in FLASH
                            // leaves this collection and the two after it unset in the partly
                            // filled response.
                            var SERVICEDIAGNOSTICSResponse = BirlsResponse.@return.SERVICEDIAGNOSTICS;

                            if (SERVICEDIAGNOSTICSResponse != null)
                            {
                                List<VIMTbrlsFNSERVICEDIAGNOSTICSMultipleResponse> branelor_SERVICEDIAGNOSTICSResponse = new List<VIMTbrlsFNSERVICEDIAGNOSTICSMultipleResponse>();
                                foreach (var SERVICEDIAGNOSTICSitem in SERVICEDIAGNOSTICSResponse)
                                {
                                    var new_SERVICEDIAGNOSTICS = new VIMTbrlsFNSERVICEDIAGNOSTICSMultipleResponse();

                                    new_SERVICEDIAGNOSTICS.branelor_SERVICE_DIAGNOSTICS = SERVICEDIAGNOSTICSitem.SERVICE_DIAGNOSTICS;
                                    sRunProgess = "SERVICEDIAGNOSTICSitem.SERVICE_DIAGNOSTICS";
                                    // SERVICE_PERCENT1 and SERVICE_PERCENT2 are copied as two
                                    // fields, with no arithmetic on either.
                                    new_SERVICEDIAGNOSTICS.branelor_SERVICE_PERCENT1 = SERVICEDIAGNOSTICSitem.SERVICE_PERCENT1;
                                    sRunProgess = "SERVICEDIAGNOSTICSitem.SERVICE_PERCENT1";
                                    new_SERVICEDIAGNOSTICS.branelor_SERVICE_PERCENT2 = SERVICEDIAGNOSTICSitem.SERVICE_PERCENT2;
                                    sRunProgess = "SERVICEDIAGNOSTICSitem.SERVICE_PERCENT2";
                                    new_SERVICEDIAGNOSTICS.branelor_RECUR_ANALOGUS_CODE = SERVICEDIAGNOSTICSitem.RECUR_ANALOGUS_CODE;
                                    sRunProgess = "SERVICEDIAGNOSTICSitem.RECUR_ANALOGUS_CODE";
                                    new_SERVICEDIAGNOSTICS.branelor_RECUR_SVC_CON_DISABILITY = SERVICEDIAGNOSTICSitem.RECUR_SVC_CON_DISABILITY;
                                    sRunProgess = "SERVICEDIAGNOSTICSitem.RECUR_SVC_CON_DISABILITY";
                                    sRunProgess = "After findBirlsRecordByFileNumberResponse.@return.SERVICEDIAGNOSTICSResponse Mapping";
                                    branelor_SERVICEDIAGNOSTICSResponse.Add(new_SERVICEDIAGNOSTICS);
                                }
                                MasterResponse.VIMTbrlsFNreturnInfo.VIMTbrlsFNSERVICEDIAGNOSTICSInfo = branelor_SERVICEDIAGNOSTICSResponse.ToArray();
                            }
                            #endregion
                            #region RECURING_DISCLOSUREResponse

                            var RECURING_DISCLOSUREResponse = BirlsResponse.@return.RECURING_DISCLOSURE;

                            if (RECURING_DISCLOSUREResponse != null)
                            {
                                List<VIMTbrlsFNRECURING_DISCLOSUREMultipleResponse> branelor_RECURING_DISCLOSUREResponse = new List<VIMTbrlsFNRECURING_DISCLOSUREMultipleResponse>();
                                foreach (var RECURING_DISCLOSUREitem in RECURING_DISCLOSUREResponse)
                                {
                                    var new_RECURING_DISCLOSURE = new VIMTbrlsFNRECURING_DISCLOSUREMultipleResponse();

                                    new_RECURING_DISCLOSURE.branelor_RECUR_DISCLOSURE_NUM = RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_NUM;
                                    sRunProgess = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_NUM";
                                    // Each disclosure keeps its number, month, year and date. The
                                    // month and year parts are copied next to DATE_OF_DISCLOSURE,
                                    // not merged into it.
                                    new_RECURING_DISCLOSURE.branelor_RECUR_DISCLOSURE_MONTH = RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_MONTH;
                                    sRunProgess = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_MONTH";
                                    new_RECURING_DISCLOSURE.branelor_RECUR_DISCLOSURE_YEAR = RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_YEAR;
                                    sRunProgess = "RECURING_DISCLOSUREitem.RECUR_DISCLOSURE_YEAR";
                                    new_RECURING_DISCLOSURE.branelor_DATE_OF_DISCLOSURE = RECURING_DISCLOSUREitem.DATE_OF_DISCLOSURE;
                                    sRunProgess = "RECURING_DISCLOSUREitem.DATE_OF_DISCLOSURE";
                                    sRunProgess = "After findBirlsRecordByFileNumberResponse.@return.RECURING_DISCLOSUREResponse Mapping";
                                    branelor_RECURING_DISCLOSUREResponse.Add(new_RECURING_DISCLOSURE);
                                }
                                MasterResponse.VIMTbrlsFNreturnInfo.VIMTbrlsFNRECURING_DISCLOSUREInfo = branelor_RECURING_DISCLOSUREResponse.ToArray();
                            }
                            #endregion
                            #region BIRLS_SELECTIONResponse

                            // Selection entries repeat name, file number and service data for each
                            // candidate record. They are copied as they stand and are not checked
                            // against the main record.
                            var BIRLS_SELECTIONResponse = BirlsResponse.@return.BIRLS_SELECTION;

                            if (BIRLS_SELECTIONResponse != null)
                            {
                                // Mapped last, so a failure in any earlier collection means no
                                // selection entries reach the caller.
                                List<VIMTbrlsFNBIRLS_SELECTIONMultipleResponse> branelor_BIRLS_SELECTIONResponse = new List<VIMTbrlsFNBIRLS_SELECTIONMultipleResponse>();
                                foreach (var BIRLS_SELECTIONitem in BIRLS_SELECTIONResponse)
                                {
                                    var new_BIRLS_SELECTION = new VIMTbrlsFNBIRLS_SELECTIONMultipleResponse();

                                    // VET_IND is copied first, so a null selection entry fails
                                    // here, and the log keeps the marker left by the previous
                                    // entry or by an earlier collection.
                                    new_BIRLS_SELECTION.branelor_VET_IND = BIRLS_SELECTIONitem.VET_IND;
                                    sRunProgess = "BIRLS_SELECTIONitem.VET_IND";
                                    new_BIRLS_SELECTION.branelor_LAST_NAME = BIRLS_SELECTIONitem.LAST_NAME;
                                    sRunProgess = "BIRLS_SELECTIONitem.LAST_NAME";
                                    new_BIRLS_SELECTION.branelor_FIRST_NAME = BIRLS_SELECTIONitem.FIRST_NAME;
                                    sRunProgess = "BIRLS_SELECTIONitem.FIRST_NAME";
                                    new_BIRLS_SELECTION.branelor_MIDDLE_NAME = BIRLS_SELECTIONitem.MIDDLE_NAME;
                                    sRunProgess = "BIRLS_SELECTIONitem.MIDDLE_NAME";
                                    new_BIRLS_SELECTION.branelor_SUFFIX = BIRLS_SELECTIONitem.SUFFIX;
                                    sRunProgess = "BIRLS_SELECTIONitem.SUFFIX";
                                    // Each entry's FILE_NUMBER is copied without being compared to
                                    // the branelor_filenumber sent in the request.
                                    new_BIRLS_SELECTION.branelor_FILE_NUMBER = BIRLS_SELECTIONitem.FILE_NUMBER;
                                    sRunProgess = "BIRLS_SELECTIONitem.FILE_NUMBER";
                                    new_BIRLS_SELECTION.branelor_PAYEE_CODE = BIRLS_SELECTIONitem.PAYEE_CODE;
                                    sRunProgess = "BIRLS_SELECTIONitem.PAYEE_CODE";
                                    new_BIRLS_SELECTION.branelor_CURRENT_LOCATION = BIRLS_SELECTIONitem.CURRENT_LOCATION;
                                    sRunProgess = "BIRLS_SELECTIONitem.CURRENT_LOCATION";
                                    new_BIRLS_SELECTION.branelor_ENTERED_ON_DUTY_DATE = BIRLS_SELECTIONitem.ENTERED_ON_DUTY_DATE;
                                    sRunProgess = "BIRLS_SELECTIONitem.ENTERED_ON_DUTY_DATE";
                                    new_BIRLS_SELECTION.branelor_RELEASED_ACTIVE_DUTY_DATE = BIRLS_SELECTIONitem.RELEASED_ACTIVE_DUTY_DATE;
                                    sRunProgess = "BIRLS_SELECTIONitem.RELEASED_ACTIVE_DUTY_DATE";
                                    new_BIRLS_SELECTION.branelor_DATE_OF_BIRTH = BIRLS_SELECTIONitem.DATE_OF_BIRTH;
                                    sRunProgess
                                        = "BIRLS_SELECTIONitem.DATE_OF_BIRTH";
                                    new_BIRLS_SELECTION.branelor_DATE_OF_DEATH = BIRLS_SELECTIONitem.DATE_OF_DEATH;
                                    sRunProgess
                                        = "BIRLS_SELECTIONitem.DATE_OF_DEATH";
                                    new_BIRLS_SELECTION.branelor_SSN_VERIFIED = BIRLS_SELECTIONitem.SSN_VERIFIED;
                                    sRunProgess
                                        = "BIRLS_SELECTIONitem.SSN_VERIFIED";
                                    // SSN and SSN_VERIFIED are copied as separate fields; neither
                                    // value is altered or reformatted here.
                                    new_BIRLS_SELECTION.branelor_SSN = BIRLS_SELECTIONitem.SSN;
                                    sRunProgess
                                        = "BIRLS_SELECTIONitem.SSN";
                                    new_BIRLS_SELECTION.branelor_SERVICE_NUMBER = BIRLS_SELECTIONitem.SERVICE_NUMBER;
                                    sRunProgess
                                        = "BIRLS_SELECTIONitem.SERVICE_NUMBER";
                                    new_BIRLS_SELECTION.branelor_BRANCH_OF_SERVICE = BIRLS_SELECTIONitem.BRANCH_OF_SERVICE;
                                    sRunProgess
                                        = "BIRLS_SELECTIONitem.BRANCH_OF_SERVICE";
                                    // As in every loop, the last marker before Add names the
                                    // collection, so a complete mapping leaves this text in
                                    // sRunProgess.
                                    sRunProgess
                                        = "After findBirlsRecordByFileNumberResponse.@return.BIRLS_SELECTIONResponse Mapping";
                                    branelor_BIRLS_SELECTIONResponse.Add(new_BIRLS_SELECTION);
                                }
                                // The last mapping step; control then leaves the try and returns
                                // the filled MasterResponse.
                                MasterResponse.VIMTbrlsFNreturnInfo.VIMTbrlsFNBIRLS_SELECTIONInfo = branelor_BIRLS_SELECTIONResponse.ToArray();
                            }
                            #endregion
                        }
                    }
                    catch (Exception mappingException)
                    {
                        // The error is logged with the progress marker, and only the exception
                        // message is returned; the partly filled response is returned with
                        // ExceptionOccured set.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findbirlsrecordbyfilenumber Processor, Progess:" + sRunProgess, mappingException);
                        // The response is always created at the start of the mapping block, so
                        // this only matters if that constructor itself throws.
                        if (MasterResponse == null)
                        {
                            MasterResponse = new BRIVANEX.VeteranWebService.Messages.VIMTbrlsFNfindBirlsRecordByFileNumberResponse();
                        }
                        MasterResponse.ExceptionOccured = true;
                        // The caller sees only the message, for example the null-reference text
                        // for a null item. The progress marker goes to the log alone, not into the
                        // response.
                        MasterResponse.ExceptionMessage = mappingException.Message;
                        // Whatever was already attached stays in the response. If FOLDER fails,
                        // for example, the record and the INSURANCE_POLICY, SERVICE and
                        // ALTERNATE_NAME arrays set before it remain, and ExceptionOccured tells
                        // the caller not to rely on them.
                        return MasterResponse;
                    }

                    #endregion
                }


                // Reached on success, or with null after a null request.
                return MasterResponse;
            }
            catch (Exception outerException)
            {
                // Errors from before the call, such as a missing connection configuration, end up
                // here. The log call reads request.OrganizationName, so it needs a non-null
                // request.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findbirlsrecordbyfilenumber Processor, Progess:" + sRunProgess, outerException);
                // Errors raised before the call happen before any response exists, so this is
                // usually still null. An existing object is reused only when an error escapes
                // after one was created, such as from the logging inside an inner catch.
                if (MasterResponse == null)
                {
                    MasterResponse = new BRIVANEX.VeteranWebService.Messages.VIMTbrlsFNfindBirlsRecordByFileNumberResponse();
                }
                MasterResponse.ExceptionOccured = true;
                // Unlike the service-error path, the message here keeps its original casing.
                MasterResponse.ExceptionMessage = outerException.Message;
                // Returned instead of rethrown, so Execute passes no exception to its caller as
                // long as this catch's own logging succeeds.
                return MasterResponse;

            }
        }
    }
}
#pragma warning restore 1591
