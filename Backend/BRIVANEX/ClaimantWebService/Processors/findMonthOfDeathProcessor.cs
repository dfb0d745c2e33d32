/*
 * Handles a find-month-of-death request. It opens a connection for the request, calls the claimant
 * web service with the request's file number, logs the SOAP exchange and the call time, and copies
 * the returned record into a new response. When LegacyServiceHeaderInfo is null, the organization
 * name selects configured connection parameters and an organization service proxy is opened; that
 * proxy builds the service proxy and is disposed once the call finishes. Otherwise the legacy
 * header builds the service proxy directly. SoapLog.Current is turned on just before the call and
 * read, turned off and cleared on both success and failure. Except for a null request, which
 * returns null, errors come back as a response with ExceptionOccured set rather than as a thrown
 * exception.
 */
using System;
using System.Diagnostics;
using System.Linq;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Services;
using BRIVANEX.ClaimantWebService.Services.ClaimantWebService;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace BRIVANEX.ClaimantWebService.Processors
{
    /// <summary>
    /// Holds no fields, so each Execute call keeps its own connection, proxy and response in
    /// locals; the only state it touches outside the call is SoapLog.Current.
    /// </summary>
    internal class findMonthOfDeathProcessor
    {
        /// <summary>
        /// This method processes the request message.
        /// </summary>
        /// <param name="request">VIMTfmodfindMonthOfDeathRequest Object</param>
        /// <returns>VIMTfmodfindMonthOfDeathResponse object</returns>
        public IMessageBase Execute(VIMTfmodfindMonthOfDeathRequest request)
        {
            // Stays null until an error path or the mapping step creates an instance, which is why
            // every catch block checks it before setting the exception fields.
            VIMTfmodfindMonthOfDeathResponse response = null;
            // Progress marker appended to the error text by the mapping catch and the outer catch;
            // for example, a failure while copying fields is logged as "findmonthofdeath
            // Processor, Progess:Before Mapping".
            string currentprocess = "Top of Processor";
            try
            {
                if (request == null)
                {
                    // The warning is logged and null is returned instead of an empty response, so
                    // callers must handle a null result for a null request.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    return response;
                }

                //variables to be used in database logging
                string logName = "findMonthOfDeathProcessor";
                // logName goes to both the SOAP log and the timing log, while operationName is
                // passed only to the timing log.
                string operationName = "findMonthOfDeath";

                // Both stay null on the legacy header path; the null check in the finally block
                // below depends on organizationService staying null there.
                CrmConnectionParms connectionParms = null;
                OrganizationServiceProxy organizationService = null;

                // This test and the one inside the service call must agree, since
                // organizationService is opened only when no legacy header is supplied.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The organization name is upper-cased before the lookup, so "crm" and "CRM"
                    // resolve with the same key.
                    connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    // A missing configuration entry throws here, outside the inner try, so the
                    // outer catch logs it and returns a response carrying this message.
                    if (connectionParms == null)
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));

                    // The connection is opened before the stopwatch starts, so connect time is not
                    // part of the logged elapsed milliseconds.
                    organizationService = CrmConnection.Connect(connectionParms);
                } 

                // Replaced by the service result on success; if the call throws, the catch returns
                // early and this placeholder never reaches the mapping step.
                findMonthOfDeathResponse endPointResponse = new findMonthOfDeathResponse();

                #region call Web Service - findmonthofdeath
                
                // Timing starts before the service proxy is built, so the logged time covers proxy
                // creation as well as the call itself.
                Stopwatch stopWatchFindClaimantService = Stopwatch.StartNew();

                try
                {
                    // Turning capture on before the request is sent lets SoapLog.Current.Log hold
                    // this exchange when it is passed to LogInfo afterwards.
                    SoapLog.Current.Active = true;
                    // make web service call
                    findMonthOfDeathRequest endPointRequest = new findMonthOfDeathRequest()
                    {
                        fileNumber = request.branelor_filenumber
                    };

                    // With no legacy header, the service proxy is built from the organization
                    // service and the request's UserId; otherwise the header alone is used.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        var serviceproxy = ServiceFactory.GetClaimantWebService(organizationService, request.UserId);

                        endPointResponse = serviceproxy.findMonthOfDeath(endPointRequest);
                    }
                    else
                    {
                        var serviceproxy = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                        endPointResponse = serviceproxy.findMonthOfDeath(endPointRequest);
                    }

                    // The stopwatch is stopped before any logging, so the elapsed value excludes
                    // the time spent writing the logs.
                    stopWatchFindClaimantService.Stop();

                    // Passes the captured SOAP text, the LogSoap flag and the elapsed
                    // milliseconds, together with the related parent identifiers, so the entry can
                    // be tied to the caller's record.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logName, SoapLog.Current.Log, stopWatchFindClaimantService.ElapsedMilliseconds);
                    // Capture is switched off and the buffer cleared, so the next capture through
                    // SoapLog.Current does not carry this call's exchange.
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logName, operationName, stopWatchFindClaimantService.ElapsedMilliseconds);
                }
                catch (Exception endPointEx)
                {
                    // The success-path logging is repeated here, so failed calls still have their
                    // elapsed time and whatever SOAP text was captured before the failure
                    // recorded.
                    stopWatchFindClaimantService.Stop();

                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logName, SoapLog.Current.Log, stopWatchFindClaimantService.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logName, operationName, stopWatchFindClaimantService.ElapsedMilliseconds);


                    if (response == null)
                        response = new VIMTfmodfindMonthOfDeathResponse();

                    // The message is lower-cased for matching and is returned in that form, so
                    // callers see lower-case text for every service-call error.
                    string error = endPointEx.Message.ToLower();

                    // A "no records" message returns a response with ExceptionOccured left unset
                    // and no record info, so the caller gets an empty result rather than an error,
                    // and nothing is written by LogError.
                    if (error.Contains("no records"))
                        return (response);

                    // This test and the next two only flag the response and return without calling
                    // LogError; for example, "ShareException: denied" becomes "shareexception:
                    // denied", matches here and is returned as the message.
                    if (error.Contains("shareexception"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return (response);
                    }

                    if (error.Contains("access violation"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return (response);
                    }

                    if (error.Contains("sensitive"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return (response);
                    }


                    // Only messages that match none of the phrases above are written to the error
                    // log before the flagged response is returned.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findmonthofdeath Processor", endPointEx);

                    response.ExceptionOccured = true;
                    response.ExceptionMessage = error;
                    return (response);
                }
                finally
                {
                    // The finally block runs on success and on every return from the catch above,
                    // so the organization proxy is disposed on each exit from the service-call
                    // block; on the legacy path the reference is null and nothing is disposed.
                    if (organizationService != null)
                        organizationService.Dispose();
                }
                #endregion//End of call Web Service - findmonthofdeath
                currentprocess = "Before Mapping";
                #region Set up the Response

                try
                {
                    // A new response is created even when the service returns no record, in which
                    // case VIMTfmodreturnclmsInfo is left unset and ExceptionOccured keeps its
                    // default.
                    response = new VIMTfmodfindMonthOfDeathResponse();

                    //Begin VIMTfmodfindMonthOfDeathResponse.VIMTfmodreturnclms
                    VIMTfmodreturnclms vIMTfmodreturnclms = new VIMTfmodreturnclms();
                    //Begin VIMTfmodfindMonthOfDeathResponse.VIMTfmodreturnclms.VIMTfmodreturnclms
                    monthOfDeathRecord monthOfDeathRecord = endPointResponse.@return;
                    // When the service result has no record, the response is returned without info
                    // and without an error flag, the same outward result as the "no records" case.
                    if (monthOfDeathRecord != null)
                    {
                        // Each field is a one-to-one copy from the service record to its
                        // branelor_-prefixed counterpart. Values are not converted or checked, so empty
                        // or null service fields pass through unchanged.
                        vIMTfmodreturnclms.branelor_nationalStateCemetery = monthOfDeathRecord.nationalStateCemetery;
                        vIMTfmodreturnclms.branelor_awardStatus = monthOfDeathRecord.awardStatus;
                        vIMTfmodreturnclms.branelor_eligibleIndicator = monthOfDeathRecord.eligibleIndicator;
                        vIMTfmodreturnclms.branelor_monthOfDeathLetterTypeCode = monthOfDeathRecord.monthOfDeathLetterTypeCode;
                        vIMTfmodreturnclms.branelor_monthOfDeathMailingAddressId = monthOfDeathRecord.monthOfDeathMailingAddressId;
                        vIMTfmodreturnclms.branelor_monthOfDeathPaymentAddressId = monthOfDeathRecord.monthOfDeathPaymentAddressId;
                        vIMTfmodreturnclms.branelor_monthOfDeathProcsTypeCode = monthOfDeathRecord.monthOfDeathProcsTypeCode;
                        vIMTfmodreturnclms.branelor_monthOfDeathTranId = monthOfDeathRecord.monthOfDeathTranId;
                        vIMTfmodreturnclms.branelor_nextOfKinAddressLine1 = monthOfDeathRecord.nextOfKinAddressLine1;
                        vIMTfmodreturnclms.branelor_nextOfKinAddressLine2 = monthOfDeathRecord.nextOfKinAddressLine2;
                        vIMTfmodreturnclms.branelor_nextOfKinAddressLine3 = monthOfDeathRecord.nextOfKinAddressLine3;
                        vIMTfmodreturnclms.branelor_nextOfKinCity = monthOfDeathRecord.nextOfKinCity;
                        vIMTfmodreturnclms.branelor_nextOfKinCountryTypeName = monthOfDeathRecord.nextOfKinCountryTypeName;
                        vIMTfmodreturnclms.branelor_nextOfKinForeignPostalCode = monthOfDeathRecord.nextOfKinForeignPostalCode;
                        vIMTfmodreturnclms.branelor_nextOfKinMilitaryPostOfficeCode = monthOfDeathRecord.nextOfKinMilitaryPostOfficeCode;
                        vIMTfmodreturnclms.branelor_nextOfKinMilitaryPostalTypeCode = monthOfDeathRecord.nextOfKinMilitaryPostalTypeCode;
                        vIMTfmodreturnclms.branelor_nextOfKinProvinceName = monthOfDeathRecord.nextOfKinProvinceName;
                        vIMTfmodreturnclms.branelor_nextOfKinState = monthOfDeathRecord.nextOfKinState;
                        vIMTfmodreturnclms.branelor_nextOfKinTeritoryName = monthOfDeathRecord.nextOfKinTeritoryName;
                        vIMTfmodreturnclms.branelor_nextOfKinTreasuryAddress1 = monthOfDeathRecord.nextOfKinTreasuryAddress1;
                        vIMTfmodreturnclms.branelor_nextOfKinTreasuryAddress2 = monthOfDeathRecord.nextOfKinTreasuryAddress2;
                        vIMTfmodreturnclms.branelor_nextOfKinTreasuryAddress3 = monthOfDeathRecord.nextOfKinTreasuryAddress3;
                        vIMTfmodreturnclms.branelor_nextOfKinTreasuryAddress4 = monthOfDeathRecord.nextOfKinTreasuryAddress4;
                        vIMTfmodreturnclms.branelor_nextOfKinTreasuryAddress5 = monthOfDeathRecord.nextOfKinTreasuryAddress5;
                        vIMTfmodreturnclms.branelor_nextOfKinTreasuryAddress6 = monthOfDeathRecord.nextOfKinTreasuryAddress6;
                        vIMTfmodreturnclms.branelor_nextOfKinZipCode = monthOfDeathRecord.nextOfKinZipCode;
                        vIMTfmodreturnclms.branelor_nextOfKinZipSuffix = monthOfDeathRecord.nextOfKinZipSuffix;
                        vIMTfmodreturnclms.branelor_returnCode = monthOfDeathRecord.returnCode;
                        vIMTfmodreturnclms.branelor_returnMessage = monthOfDeathRecord.returnMessage;
                        vIMTfmodreturnclms.branelor_soj = monthOfDeathRecord.soj;
                        vIMTfmodreturnclms.branelor_spouseAddressLine1 = monthOfDeathRecord.spouseAddressLine1;
                        vIMTfmodreturnclms.branelor_spouseAddressLine2 = monthOfDeathRecord.spouseAddressLine2;
                        vIMTfmodreturnclms.branelor_spouseAddressLine3 = monthOfDeathRecord.spouseAddressLine3;
                        vIMTfmodreturnclms.branelor_spouseCity = monthOfDeathRecord.spouseCity;
                        vIMTfmodreturnclms.branelor_spouseCountryTypeName = monthOfDeathRecord.spouseCountryTypeName;
                        vIMTfmodreturnclms.branelor_spouseDateOfBirth = monthOfDeathRecord.spouseDateOfBirth;
                        vIMTfmodreturnclms.branelor_spouseExistsIndicator = monthOfDeathRecord.spouseExistsIndicator;
                        vIMTfmodreturnclms.branelor_spouseFirstName = monthOfDeathRecord.spouseFirstName;
                        vIMTfmodreturnclms.branelor_spouseForeignPostalCode = monthOfDeathRecord.spouseForeignPostalCode;
                        vIMTfmodreturnclms.branelor_spouseLastName = monthOfDeathRecord.spouseLastName;
                        vIMTfmodreturnclms.branelor_spouseMiddleName = monthOfDeathRecord.spouseMiddleName;
                        vIMTfmodreturnclms.branelor_spouseMilitaryPostOfficeCode = monthOfDeathRecord.spouseMilitaryPostOfficeCode;
                        vIMTfmodreturnclms.branelor_spouseMilitaryPostalTypeCode = monthOfDeathRecord.spouseMilitaryPostalTypeCode;
                        vIMTfmodreturnclms.branelor_spouseProvinceName = monthOfDeathRecord.spouseProvinceName;
                        vIMTfmodreturnclms.branelor_spousePtcpntId = monthOfDeathRecord.spousePtcpntId;
                        vIMTfmodreturnclms.branelor_spouseSsn = monthOfDeathRecord.spouseSsn;
                        vIMTfmodreturnclms.branelor_spouseState = monthOfDeathRecord.spouseState;
                        vIMTfmodreturnclms.branelor_spouseSuffix = monthOfDeathRecord.spouseSuffix;
                        vIMTfmodreturnclms.branelor_spouseTeritoryName = monthOfDeathRecord.spouseTeritoryName;
                        vIMTfmodreturnclms.branelor_spouseTreasuryAddress1 = monthOfDeathRecord.spouseTreasuryAddress1;
                        vIMTfmodreturnclms.branelor_spouseTreasuryAddress2 = monthOfDeathRecord.spouseTreasuryAddress2;
                        vIMTfmodreturnclms.branelor_spouseTreasuryAddress3 = monthOfDeathRecord.spouseTreasuryAddress3;
                        vIMTfmodreturnclms.branelor_spouseTreasuryAddress4 = monthOfDeathRecord.spouseTreasuryAddress4;
                        vIMTfmodreturnclms.branelor_spouseTreasuryAddress5 = monthOfDeathRecord.spouseTreasuryAddress5;
                        vIMTfmodreturnclms.branelor_spouseTreasuryAddress6 = monthOfDeathRecord.spouseTreasuryAddress6;
                        vIMTfmodreturnclms.branelor_spouseVetIndicator = monthOfDeathRecord.spouseVetIndicator;
                        vIMTfmodreturnclms.branelor_spouseZipCode = monthOfDeathRecord.spouseZipCode;
                        vIMTfmodreturnclms.branelor_spouseZipSuffix = monthOfDeathRecord.spouseZipSuffix;
                        vIMTfmodreturnclms.branelor_vetAddressId = monthOfDeathRecord.vetAddressId;
                        vIMTfmodreturnclms.branelor_vetAddressLine1 = monthOfDeathRecord.vetAddressLine1;
                        vIMTfmodreturnclms.branelor_vetAddressLine2 = monthOfDeathRecord.vetAddressLine2;
                        vIMTfmodreturnclms.branelor_vetAddressLine3 = monthOfDeathRecord.vetAddressLine3;
                        vIMTfmodreturnclms.branelor_vetCity = monthOfDeathRecord.vetCity;
                        vIMTfmodreturnclms.branelor_vetCountryTypeName = monthOfDeathRecord.vetCountryTypeName;
                        vIMTfmodreturnclms.branelor_vetForeignPostalCode = monthOfDeathRecord.vetForeignPostalCode;
                        vIMTfmodreturnclms.branelor_vetMilitaryPostOfficeCode = monthOfDeathRecord.vetMilitaryPostOfficeCode;
                        vIMTfmodreturnclms.branelor_vetMilitaryPostalTypeCode = monthOfDeathRecord.vetMilitaryPostalTypeCode;
                        vIMTfmodreturnclms.branelor_vetNextOfKinIndicator = monthOfDeathRecord.vetNextOfKinIndicator;
                        vIMTfmodreturnclms.branelor_vetPaymentAddressId = monthOfDeathRecord.vetPaymentAddressId;
                        vIMTfmodreturnclms.branelor_vetProvinceName = monthOfDeathRecord.vetProvinceName;
                        vIMTfmodreturnclms.branelor_vetPtcpntId = monthOfDeathRecord.vetPtcpntId;
                        vIMTfmodreturnclms.branelor_vetState = monthOfDeathRecord.vetState;
                        vIMTfmodreturnclms.branelor_vetTeritoryName = monthOfDeathRecord.vetTeritoryName;
                        vIMTfmodreturnclms.branelor_vetTreasuryAddress1 = monthOfDeathRecord.vetTreasuryAddress1;
                        vIMTfmodreturnclms.branelor_vetTreasuryAddress2 = monthOfDeathRecord.vetTreasuryAddress2;
                        vIMTfmodreturnclms.branelor_vetTreasuryAddress3 = monthOfDeathRecord.vetTreasuryAddress3;
                        vIMTfmodreturnclms.branelor_vetTreasuryAddress4 = monthOfDeathRecord.vetTreasuryAddress4;
                        vIMTfmodreturnclms.branelor_vetTreasuryAddress5 = monthOfDeathRecord.vetTreasuryAddress5;
                        vIMTfmodreturnclms.branelor_vetTreasuryAddress6 = monthOfDeathRecord.vetTreasuryAddress6;
                        vIMTfmodreturnclms.branelor_vetZipCode = monthOfDeathRecord.vetZipCode;
                        vIMTfmodreturnclms.branelor_vetZipSuffix = monthOfDeathRecord.vetZipSuffix;
                        //End VIMTfmodfindMonthOfDeathResponse.VIMTfmodreturnclms.VIMTfmodreturnclms
                        response.VIMTfmodreturnclmsInfo = vIMTfmodreturnclms;
                        // The marker moves only after the info object is attached, so a failure
                        // during any field copy is still logged as "Before Mapping".
                        currentprocess = "After findMonthOfDeathResponse Mapping";
                    }
                    //End VIMTfmodfindMonthOfDeathResponse.VIMTfmodreturnclms
                }
                catch (Exception endPointEx)
                {
                    // Mapping errors are always logged and keep the exception's original casing,
                    // unlike service-call errors, which are returned lower-cased.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findmonthofdeath Processor, Progess:" + currentprocess, endPointEx);

                    // response is already set by the first line of the try unless its constructor
                    // threw, so this creates an instance only in that case.
                    if (response == null)
                        response = new VIMTfmodfindMonthOfDeathResponse();

                    response.ExceptionOccured = true;
                    response.ExceptionMessage = endPointEx.Message;
                    return (response);
                }
                #endregion

            }

            catch (Exception ex)
            {
                // Reached by failures outside the two inner blocks, such as a missing connection
                // configuration or a failed connect; the progress marker is still "Top of
                // Processor" there.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findmonthofdeath Processor, Progess:"+ currentprocess, ex);
                if (response == null)
                    response = new VIMTfmodfindMonthOfDeathResponse();

                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return (response);
            }

            // Reached only after the mapping block completes, returning either the populated
            // response or the empty one created when no record came back.
            return response;
        }
    }
}
