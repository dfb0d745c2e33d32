/*
 * Fetches one participant deposit account by its id from a remote service and copies the result
 * onto a response message. Execute first chooses how to reach the service: without a legacy header
 * it looks up CRM connection settings by the upper-cased organization name and connects a proxy
 * that the service factory uses; with a header, the factory builds the reference from the header
 * alone. The shared SoapLog is switched on around the call, then written out, switched off and
 * cleared on both the success and failure paths. After the request is accepted, failures are
 * returned as a response with ExceptionOccured set rather than rethrown.
 */
using System;
using Microsoft.Xrm.Sdk.Client;
using BRIVANEX.DdeftWebService.Messages;
using BRIVANEX.DdeftWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using BRIVANEX.DdeftWebService.Services.Service;
using System.Diagnostics;
using Microsoft.Xrm.Sdk;
using IMSShared;

namespace BRIVANEX.DdeftWebService.Processors
{
    // Processor Name: findPtcpntDpositAcntByPtcpntDpositAcntIdProcessor
    // Create Date: 23 Sep 2015
   
    internal class findPtcpntDpositAcntByPtcpntDpositAcntIdProcessor
    {
        /// <summary>
        /// Returns null only for a null request; every other path returns a response object,
        /// possibly with no account info attached.
        /// </summary>
        public IMessageBase Execute(VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdRequest request)
        {
            VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse response = null;
            // Holds the last stage reached and is appended to the error logs in the mapping and
            // outer catch blocks, so a logged failure shows how far processing got.
            string Progess = "Top of Processor";

            try
            {

                // Nothing else can run without the request, so this logs a warning and returns the
                // still-null response.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                    return response;
                }
                string ProcessName = "findPtcpntDpositAcntByPtcpntDpositAcntIdProcessor";
                string ActionClassName = "findPtcpntDpositAcntByPtcpntDpositAcntId";
                OrganizationServiceProxy service = null;
                // Only the non-legacy path opens a proxy; on the legacy path service stays null,
                // so the finally block has nothing to dispose.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // An unknown organization name leads to the throw below, and a null
                    // OrganizationName fails on ToUpper; both are caught by the outer catch, which
                    // returns a flagged response.
                    CrmConnectionParms connection = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    if (connection == null)
                    {
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }
                    service = CrmConnection.Connect(connection);
                }
                // Starts as an empty contract so the variable is definitely assigned; the service
                // call replaces it, and if the call throws the catch returns before this empty
                // object could be mapped.
                findPtcpntDpositAcntByPtcpntDpositAcntIdResponse ptcpntDepositAcntByPtcpntDpositAcntIdResponseContract = new findPtcpntDpositAcntByPtcpntDpositAcntIdResponse();
                // Started before the request contract and service reference are built, so the
                // logged time covers reference creation as well as the remote call.
                Stopwatch stopWatch = Stopwatch.StartNew();
                findPtcpntDpositAcntByPtcpntDpositAcntIdRequest ptcpntDepositAcntByPtcpntDpositAcntIdRequestContract;

                try
                {
                    // Turns on SOAP capture for the call; both the try and the catch later turn it
                    // off and clear it, so capture never carries over into the next use of
                    // SoapLog.Current.
                    SoapLog.Current.Active = true;

                    ptcpntDepositAcntByPtcpntDpositAcntIdRequestContract = new findPtcpntDpositAcntByPtcpntDpositAcntIdRequest()
                    {
                        ptcpntDpositAcntId = request.branelor_ptcpntdpositacntid,
                    };

                    // Both branches send the same request contract and differ only in how the
                    // service reference is obtained.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // Get reference from Web Service Factory
                        var ddeftWebServiceContract = ServiceFactory.GetDdeftServiceReference(service, request.UserId);

                        // Invoke service operation to retrieve response
                        ptcpntDepositAcntByPtcpntDpositAcntIdResponseContract = ddeftWebServiceContract.findPtcpntDpositAcntByPtcpntDpositAcntId(ptcpntDepositAcntByPtcpntDpositAcntIdRequestContract);
                    }
                    else
                    {
                        // Get reference from Web Service Factory
                        var ddeftWebServiceContract = ServiceFactory.GetDdeftServiceReference(request.LegacyServiceHeaderInfo);
                        // Invoke service operation to retrieve response
                        ptcpntDepositAcntByPtcpntDpositAcntIdResponseContract = ddeftWebServiceContract.findPtcpntDpositAcntByPtcpntDpositAcntId(ptcpntDepositAcntByPtcpntDpositAcntIdRequestContract);
                    }

                    stopWatch.Stop();

                    // Log the result
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, ProcessName, SoapLog.Current.Log, stopWatch.ElapsedMilliseconds);
                    // SoapLog.Current.Log is passed to LogInfo on the line above before it is
                    // cleared here; swapping these steps would log an empty capture.
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, ProcessName, ActionClassName, stopWatch.ElapsedMilliseconds);
                }
                catch (Exception exceptionWebService)
                {
                    // Repeats the stop, log and clear steps from the success path so that failed
                    // calls are also timed and their SOAP traffic recorded.
                    stopWatch.Stop();

                    // Log the result
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, ProcessName, SoapLog.Current.Log, stopWatch.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, ProcessName, ActionClassName, stopWatch.ElapsedMilliseconds);

                    // No earlier statement assigns response, so this always creates a fresh
                    // response to carry the outcome.
                    if (response == null)
                        response = new VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse();

                    // Messages are matched case-insensitively by substring, for example "No
                    // Records Found" becomes "no records found" and matches. This case returns an
                    // empty response without ExceptionOccured, so the caller sees no account
                    // rather than an error.
                    if (exceptionWebService.Message.ToLower().Contains("no records")) //<-- No Records exception
                    {
                        return response;
                    }
                    else if (exceptionWebService.Message.ToLower().Contains("shareexception")) //<-- Just log the error
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionWebService.Message.ToLower();
                        return response;
                    }
                    else if (exceptionWebService.Message.ToLower().Contains("access violation"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionWebService.Message.ToLower();
                        return response;
                    }
                    else if (exceptionWebService.Message.ToLower().Contains("sensitive"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionWebService.Message.ToLower();
                        return response;
                    }
                    else
                    {
                        // Only messages that match none of the known phrases are written to the
                        // error log before being returned as a flagged response.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findptcpntdpositacntbyptcpntdpositacntid Processor", exceptionWebService);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionWebService.Message.ToLower();
                        return response;
                    }
                }
                finally
                {
                    // Runs after the try completes and also before any catch branch actually
                    // returns, so the proxy is released on every path; mapping below uses only the
                    // returned contract and needs no connection.
                    if (service != null)
                        service.Dispose();
                }

                // Reached only when the service call returned without throwing.
                Progess = "Before Mapping";

                try
                {
                    // A new response replaces any earlier value; if the service returned no DTO,
                    // this empty response is returned without account info and without
                    // ExceptionOccured.
                    response = new VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse();
                    VIMTbyParticipantDepositAccId findPtcpntDpositAcntByPtcpntDpositAcntIdResponse = new VIMTbyParticipantDepositAccId();

                    // The returned account DTO is read from the contract's _return member.
                    Services.Service.ptcpntDpositAcntDTO depositAccount = ptcpntDepositAcntByPtcpntDpositAcntIdResponseContract._return;
                    if (depositAccount != null)
                    {
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_bankName = depositAccount.bankName;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_beginDt = depositAccount.beginDt;
                        // Each Specified flag is copied next to its value; by the XmlSerializer
                        // convention such a flag tells whether the optional value was actually
                        // present, so a default date or number is told apart from a missing one.
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_beginDtSpecified = depositAccount.beginDtSpecified;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_dpositAcntNbr = depositAccount.dpositAcntNbr;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_dpositAcntTypeNm = depositAccount.dpositAcntTypeNm;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_endDt = depositAccount.endDt;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_endDtSpecified = depositAccount.endDtSpecified;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_jrnDt = depositAccount.jrnDt;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_jrnDtSpecified = depositAccount.jrnDtSpecified;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_jrnLctnId = depositAccount.jrnLctnId;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_jrnObjId = depositAccount.jrnObjId;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_jrnStatusTypeCd = depositAccount.jrnStatusTypeCd;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_jrnUserId = depositAccount.jrnUserId;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_ptcpntAcntOwnerId = depositAccount.ptcpntAcntOwnerId;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_ptcpntAcntOwnerIdSpecified = depositAccount.ptcpntAcntOwnerIdSpecified;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_ptcpntAddrsTypeNm = depositAccount.ptcpntAddrsTypeNm;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_ptcpntDpositAcntId = depositAccount.ptcpntDpositAcntId;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_ptcpntDpositAcntIdSpecified = depositAccount.ptcpntDpositAcntIdSpecified;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_ptcpntFinclInstnId = depositAccount.ptcpntFinclInstnId;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_ptcpntFinclInstnIdSpecified = depositAccount.ptcpntFinclInstnIdSpecified;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_routngTrnsitNbr = depositAccount.routngTrnsitNbr;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_trsurySeqNbr = depositAccount.trsurySeqNbr;
                        findPtcpntDpositAcntByPtcpntDpositAcntIdResponse.branelor_trsurySeqNbrSpecified = depositAccount.trsurySeqNbrSpecified;                       
                        // The info object is attached only after every field has been copied, so a
                        // failure partway through mapping leaves the response without partial
                        // account info.
                        response.VIMTbyParticipantDepositAccIdInfo = findPtcpntDpositAcntByPtcpntDpositAcntIdResponse;
                        Progess = "After findPtcpntDpositAcntByPtcpntDpositAcntIdResponse Mapping";
                    }
                }
                catch (Exception exceptionProcess)
                {
                    // Unlike the service catch, this keeps the exception message in its original
                    // case.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findptcpntdpositacntbyptcpntdpositacntid Processor, Progess:" + Progess, exceptionProcess);
                    if (response == null)
                        response = new VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse();

                    response.ExceptionOccured = true;
                    response.ExceptionMessage = exceptionProcess.Message;
                    return response;
                }
            }
            catch (Exception exceptionMain)
            {
                // Catches failures outside the inner blocks, such as the connection lookup or
                // connect; Progess then still reads "Top of Processor".
                LogHelper.LogError(request.OrganizationName, request.UserId, "findptcpntdpositacntbyptcpntdpositacntid Processor, Progess:" + Progess, exceptionMain);

                if (response == null)
                    response = new VIMTbyParticipantDepositAccIdfindPtcpntDpositAcntByPtcpntDpositAcntIdResponse();

                response.ExceptionOccured = true;
                response.ExceptionMessage = exceptionMain.Message;
                return response;
            }
            // Reached after a successful mapping, returning the response built in the mapping
            // block.
            return response;
        }

        
    }
}
