/*
 * Handles a find-deposit-account message by passing the request's file number and payee code to
 * the claimant web service's findDepositAccount operation. It flattens the single returned record
 * into a VIMTfdepaccfindDepositAccountResponse. The service client is built either from a CRM
 * connection opened by organization name or from the request's legacy header. The call is timed,
 * and SOAP traffic is gathered through the shared SoapLog.Current, which is switched off and
 * cleared after logging on both outcomes. Errors are returned in the response with
 * ExceptionOccured set, except that a "no records" fault gives an empty unflagged response and a
 * null request gives null.
 */
using System;
using System.Linq;

using DALNOVAN.Integration.Servicebus.Core;

using System.Diagnostics;
using System.ComponentModel.Composition;
using BRIVANEX.ClaimantWebService.Services;
using BRIVANEX.ClaimantWebService.Services.ClaimantWebService;
using BRIVANEX.ClaimantWebService.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk;
using BRIVANEX.ClaimantWebService.Processors;
using CRM007.CRM.SDK.Core;

namespace BRIVANEX.ClaimantWebService.Processors
{
    /// <summary>
    /// Processor that will handle incoming message of types:
    /// BRIVANEX_fdepacc_findDepositAccount_Request
    /// </summary>
    class findDepositAccountProcessor
    {
        /// <summary>
        /// Converts BRIVANEX_fdepacc_findDepositAccount_Request to findDepositAccountRequest
        /// Converts the findDepositAccountResponse to BRIVANEX_fdepacc_findDepositAccount_Response
        /// </summary>
        /// <param name="request">BRIVANEX_fdepacc_findDepositAccount_Request</param>
        /// <returns>BRIVANEX_fdepacc_findDepositAccount_Response</returns>
        public IMessageBase Execute(VIMTfdepaccfindDepositAccountRequest request)
        {
            // Remains null unless built below, so a null request reaches the final return and
            // yields null.
            VIMTfdepaccfindDepositAccountResponse response = null;
            // Step label appended to error log text so a failure shows how far processing got.
            string localAction = "Top of Processor";
            try
            {
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    string logClassName = "findDepositAccountProcessor";
                    string logMethodName = "findDepositAccount";

                    // Exists only on the CRM path and is disposed in the finally block after the
                    // service call.
                    OrganizationServiceProxy crmOrganizationServiceProxy = null;

                    // The CRM connection is looked up by the upper-cased organization name. If no
                    // entry exists, the exception is caught by the outermost handler and reported
                    // with progress "Top of Processor".
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        CrmConnectionParms connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        if (connectionParms == null)
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        crmOrganizationServiceProxy = CrmConnection.Connect(connectionParms);
                    }


                    // Overwritten by the service result. A null result makes the @return read
                    // during mapping throw into the mapping catch.
                    findDepositAccountResponse wcfResponse = new findDepositAccountResponse();
                    //********************************
                    // Start timer for transaction
                    //********************************
                    System.Diagnostics.Stopwatch transactionTiming = System.Diagnostics.Stopwatch.StartNew();

                    try
                    {
                        // Turns on SOAP capture for this call. It is turned off and cleared on
                        // both the success and the failure path so later calls do not inherit this
                        // call's traffic.
                        SoapLog.Current.Active = true;

                        findDepositAccountRequest tmpRequest = new findDepositAccountRequest();

                        tmpRequest.fileNumber = request.branelor_filenumber;
                        // File number and payee code are the only values sent to the service.
                        tmpRequest.payeeCode = request.branelor_payeecode;
                        findDepositAccountRequest wcfRequest = tmpRequest;

                        // The legacy header, when present, alone configures the client, and no CRM
                        // connection is opened.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            ClaimantService wsFactory = ServiceFactory.GetClaimantWebService(crmOrganizationServiceProxy, request.UserId);
                            wcfResponse = wsFactory.findDepositAccount(wcfRequest);
                        }
                        else
                        {
                            ClaimantService wsFactory = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                            wcfResponse = wsFactory.findDepositAccount(wcfRequest);
                        }
                        //********************************
                        // Stop timer for transaction
                        //********************************
                        transactionTiming.Stop();
                        // Reads the captured SOAP text, so it must come before ClearLog; the
                        // request's LogSoap flag is passed to LogInfo with it.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            logClassName, SoapLog.Current.Log, (decimal)transactionTiming.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            logClassName, logMethodName,
                            (decimal)transactionTiming.ElapsedMilliseconds);
                    }
                    catch (Exception soapex)
                    {
                        //********************************
                        // Stop timer for transaction
                        //********************************
                        transactionTiming.Stop();
                        // Same log, reset and timing sequence as the success path, so the capture
                        // is cleared even when the call throws.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            logClassName, SoapLog.Current.Log, (decimal)transactionTiming.ElapsedMilliseconds);

                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            logClassName, logMethodName,
                            (decimal)transactionTiming.ElapsedMilliseconds);

                        // response has not been assigned yet at this point, so a new empty
                        // response is always created here.
                        if (response == null)
                            response = new VIMTfdepaccfindDepositAccountResponse();

                        // Lower-casing makes the checks case-insensitive, and the lower-cased text
                        // becomes ExceptionMessage. For example, "Access Violation" matches the
                        // third check and is flagged without an error log entry.
                        string err = soapex.Message.ToLower();
                        // A "no records" fault returns an empty response with no error flag.
                        if (err.Contains("no records"))
                        {
                            return response;
                        }
                        else if (err.Contains("shareexception"))
                        {
                            // The share, access-violation and sensitive faults are flagged but not
                            // error-logged.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = err;
                            return response;
                        }
                        else if (err.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = err;
                            return response;
                        }
                        else if (err.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = err;
                            return response;
                        }
                        else
                        {
                            // log error
                            LogHelper.LogError(request.OrganizationName, request.UserId, "finddepositaccount Processor", soapex);
                            // Unrecognized faults are error-logged and flagged.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = err;
                            return response;
                        }
                    }
                    finally
                    {
                        // Releases the CRM connection whether the call succeeded or a catch branch
                        // returned.
                        if (crmOrganizationServiceProxy != null)
                            crmOrganizationServiceProxy.Dispose();
                    }

                    localAction = "Before Mapping";
                    //map wcf service response to messages namespace
                    try
                    {
                        // A new response is built; if @return is null it is returned with no
                        // account details and no error flag.
                        response = new VIMTfdepaccfindDepositAccountResponse();
                        VIMTfdepaccreturnclms VIMTfdepaccreturnclmsInfo = new VIMTfdepaccreturnclms();

                        if (wcfResponse.@return != null)
                        {

                            // Every field is copied one-to-one from the single returned record; no
                            // list is involved for this operation.
                            VIMTfdepaccreturnclmsInfo.branelor_accountNbr = wcfResponse.@return.accountNbr;
                            VIMTfdepaccreturnclmsInfo.branelor_accountTypeName = wcfResponse.@return.accountTypeName;
                            VIMTfdepaccreturnclmsInfo.branelor_beginDate = wcfResponse.@return.beginDate;
                            VIMTfdepaccreturnclmsInfo.branelor_endDate = wcfResponse.@return.endDate;
                            VIMTfdepaccreturnclmsInfo.branelor_jrnDt = wcfResponse.@return.jrnDt;
                            VIMTfdepaccreturnclmsInfo.branelor_jrnLctnId = wcfResponse.@return.jrnLctnId;
                            VIMTfdepaccreturnclmsInfo.branelor_jrnObjId = wcfResponse.@return.jrnObjId;
                            VIMTfdepaccreturnclmsInfo.branelor_jrnStatusTypeCd = wcfResponse.@return.jrnStatusTypeCd;
                            VIMTfdepaccreturnclmsInfo.branelor_jrnUserId = wcfResponse.@return.jrnUserId;
                            VIMTfdepaccreturnclmsInfo.branelor_ptcpntDepositAccountId = wcfResponse.@return.ptcpntDepositAccountId;
                            VIMTfdepaccreturnclmsInfo.branelor_routingTransitNbr = wcfResponse.@return.routingTransitNbr;
                            VIMTfdepaccreturnclmsInfo.branelor_treasurySeqNbr = wcfResponse.@return.treasurySeqNbr;
                            VIMTfdepaccreturnclmsInfo.branelor_typeName = wcfResponse.@return.typeName;

                            response.VIMTfdepaccreturnclmsInfo = VIMTfdepaccreturnclmsInfo;

                            // Set only after the full record is copied, so a mapping error logs
                            // "Before Mapping".
                            localAction = "After findDepositAccountResponse Mapping";
                        }
                        //end map wcf service response to messages namespace
                    }
                    catch (Exception mapex)
                    {
                        // Mapping errors keep the exception message in its original case.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "finddepositaccount Processor, Progess:" + localAction, mapex);
                        // The response already exists from the start of the mapping try unless its
                        // construction failed.
                        if (response == null)
                            response = new VIMTfdepaccfindDepositAccountResponse();
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = mapex.Message;
                        return response;
                    }
                }
                // Returns the mapped response, or null for a null request.
                return response;
            }
            catch (Exception ex)
            {
                // Handles failures outside the inner handlers, such as connection lookup or
                // connect errors, or exceptions thrown while logging a service fault.
                LogHelper.LogError(request.OrganizationName, request.UserId, "finddepositaccount Processor, Progess:" + localAction, ex);
                if (response == null)
                    response = new VIMTfdepaccfindDepositAccountResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }
        }
    }
}
