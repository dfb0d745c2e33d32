/*
 * Handles a find-fiduciary message by sending the request's file number to the claimant web
 * service's findFiduciary operation and copying the one returned fiduciary record into a
 * VIMTfidfindFiduciaryResponse. The service client is built either from a CRM connection found in
 * configuration under the upper-cased organization name, or from the request's legacy header when
 * that is present. The shared SoapLog.Current captures SOAP traffic during the timed call and is
 * deactivated and cleared after the info log on both the success and the failure path. Problems
 * are reported through ExceptionOccured and ExceptionMessage on the returned response instead of
 * being thrown, except that "no records" faults return an empty unflagged response and a null
 * request returns null.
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
    /// BRIVANEX_fid_findFiduciary_Request
    /// </summary>
    class findFiduciaryProcessor
    {
        /// <summary>
        /// Converts BRIVANEX_fid_findFiduciary_Request to findFiduciaryRequest
        /// Converts the findFiduciaryResponse to BRIVANEX_fid_findFiduciary_Response
        /// </summary>
        /// <param name="request">BRIVANEX_fid_findFiduciary_Request</param>
        /// <returns>BRIVANEX_fid_findFiduciary_Response</returns>
        public IMessageBase Execute(VIMTfidfindFiduciaryRequest request)
        {
            // Left null until a response is created, so a null request ends in a null return.
            VIMTfidfindFiduciaryResponse response = null;
            // Progress marker written into error log text by the mapping catch and the outermost
            // catch.
            string localAction = "Top of Processor";
            try
            {
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    string logClassName = "findFiduciaryProcessor";
                    string logMethodName = "findFiduciary";

                    // Opened only when the client must be built from CRM, and disposed in the
                    // finally block after the call.
                    OrganizationServiceProxy crmOrganizationServiceProxy = null;

                    // No legacy header means a CRM connection is needed. A missing configuration
                    // entry throws and is turned into an error response by the outermost catch.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        
                        CrmConnectionParms connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        if (connectionParms == null)
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        crmOrganizationServiceProxy = CrmConnection.Connect(connectionParms);
                    }
                    
                    // The service call replaces this. If that call returns null, mapping fails on
                    // the @return read and the mapping catch reports it.
                    findFiduciaryResponse wcfResponse = new findFiduciaryResponse();
                    //********************************
                    // Start timer for transaction
                    //********************************
                    System.Diagnostics.Stopwatch transactionTiming = System.Diagnostics.Stopwatch.StartNew();

                    try
                    {
                        // Starts SOAP capture. Both outcomes below switch it off and clear it, so
                        // each call's log holds only its own traffic.
                        SoapLog.Current.Active = true;

                        findFiduciaryRequest tmpRequest = new findFiduciaryRequest();

                        // Only the file number is sent to the service.
                        tmpRequest.fileNumber = request.branelor_filenumber;
                        findFiduciaryRequest wcfRequest = tmpRequest;

                        // The CRM path passes the proxy and user id; the legacy path builds the
                        // client from the header alone.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            ClaimantService wsFactory = ServiceFactory.GetClaimantWebService(crmOrganizationServiceProxy, request.UserId);
                            wcfResponse = wsFactory.findFiduciary(wcfRequest);
                        }
                        else
                        {
                            ClaimantService wsFactory = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                            wcfResponse = wsFactory.findFiduciary(wcfRequest);
                        }
                        //********************************
                        // Stop timer for transaction
                        //********************************
                        transactionTiming.Stop();
                        // The captured SOAP text must be logged before ClearLog runs; the
                        // request's LogSoap flag and the elapsed milliseconds go to LogInfo with
                        // it.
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
                        // The failure path logs and resets the capture in the same order as the
                        // success path, so the shared log is never left active after a failed
                        // call.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            logClassName, SoapLog.Current.Log, (decimal)transactionTiming.ElapsedMilliseconds);

                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            logClassName, logMethodName,
                            (decimal)transactionTiming.ElapsedMilliseconds);

                        // response is unassigned until after this try block, so this always
                        // creates the response returned below.
                        if (response == null)
                            response = new VIMTfidfindFiduciaryResponse();

                        // Checks run on the lower-cased message, which also becomes
                        // ExceptionMessage. For example, a message containing "Sensitive" reaches
                        // the fourth branch and is returned flagged, with no error log entry.
                        string err = soapex.Message.ToLower();
                        // A "no records" fault is treated as an empty result rather than an error.
                        if (err.Contains("no records"))
                        {
                            return response;
                        }
                        else if (err.Contains("shareexception"))
                        {
                            // The recognized share, access-violation and sensitive faults are
                            // flagged without an error log entry.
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
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findfiduciary Processor", soapex);
                            // Any other fault is written to the error log and then flagged.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = err;
                            return response;
                        }
                    }
                    finally
                    {
                        // The finally block runs before the catch branches' returns take effect,
                        // so the CRM connection is always disposed once the call ends.
                        if (crmOrganizationServiceProxy != null)
                            crmOrganizationServiceProxy.Dispose();
                    }

                    localAction = "Before Mapping";
                    //map wcf service response to messages namespace
                    try
                    {
                        // A fresh response is mapped. When @return is null the response comes back
                        // with no fiduciary details and no error flag.
                        response = new VIMTfidfindFiduciaryResponse();
                        VIMTfidreturnclms VIMTfidreturnclmsInfo = new VIMTfidreturnclms();

                        if (wcfResponse.@return != null)
                        {
                            // All fields of the single returned record are copied one-to-one into
                            // the response record.
                            VIMTfidreturnclmsInfo.branelor_authznChangeClmantAddrsInd = wcfResponse.@return.authznChangeClmantAddrsInd;
                            VIMTfidreturnclmsInfo.branelor_authznPoaAccessInd = wcfResponse.@return.authznPoaAccessInd;
                            VIMTfidreturnclmsInfo.branelor_beginDate = wcfResponse.@return.beginDate;
                            VIMTfidreturnclmsInfo.branelor_endDate = wcfResponse.@return.endDate;
                            VIMTfidreturnclmsInfo.branelor_eventDate = wcfResponse.@return.eventDate;
                            VIMTfidreturnclmsInfo.branelor_healthcareProviderReleaseIndicator = wcfResponse.@return.healthcareProviderReleaseIndicator;
                            VIMTfidreturnclmsInfo.branelor_journalDate = wcfResponse.@return.journalDate;
                            VIMTfidreturnclmsInfo.branelor_journalLocationID = wcfResponse.@return.journalLocationID;
                            VIMTfidreturnclmsInfo.branelor_journalObjectID = wcfResponse.@return.journalObjectID;
                            VIMTfidreturnclmsInfo.branelor_journalStatusTypeCode = wcfResponse.@return.journalStatusTypeCode;
                            VIMTfidreturnclmsInfo.branelor_journalUserID = wcfResponse.@return.journalUserID;
                            VIMTfidreturnclmsInfo.branelor_personOrOrganizationIndicator = wcfResponse.@return.personOrOrganizationIndicator;
                            VIMTfidreturnclmsInfo.branelor_personOrgAttentionText = wcfResponse.@return.personOrgAttentionText;
                            VIMTfidreturnclmsInfo.branelor_personOrgName = wcfResponse.@return.personOrgName;
                            VIMTfidreturnclmsInfo.branelor_personOrgPtcpntID = wcfResponse.@return.personOrgPtcpntID;
                            VIMTfidreturnclmsInfo.branelor_personOrganizationCode = wcfResponse.@return.personOrganizationCode;
                            VIMTfidreturnclmsInfo.branelor_personOrganizationName = wcfResponse.@return.personOrganizationName;
                            VIMTfidreturnclmsInfo.branelor_prepositionalPhraseName = wcfResponse.@return.prepositionalPhraseName;
                            VIMTfidreturnclmsInfo.branelor_rateName = wcfResponse.@return.rateName;
                            VIMTfidreturnclmsInfo.branelor_relationshipName = wcfResponse.@return.relationshipName;
                            VIMTfidreturnclmsInfo.branelor_statusCode = wcfResponse.@return.statusCode;
                            VIMTfidreturnclmsInfo.branelor_temporaryCustodianIndicator = wcfResponse.@return.temporaryCustodianIndicator;
                            VIMTfidreturnclmsInfo.branelor_veteranPtcpntID = wcfResponse.@return.veteranPtcpntID;

                            response.VIMTfidreturnclmsInfo = VIMTfidreturnclmsInfo;

                            // Reached only after every field is copied, so any mapping error logs
                            // "Before Mapping".
                            localAction = "After findFiduciaryResponse Mapping";
                        }
                        //end map wcf service response to messages namespace
                    }
                    catch (Exception mapex)
                    {
                        // Mapping errors are logged with the progress label and return the message
                        // in its original case.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findfiduciary Processor, Progess:" + localAction, mapex);
                        // Needed only if constructing the response at the start of the mapping try
                        // failed.
                        if (response == null)
                            response = new VIMTfidfindFiduciaryResponse();
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = mapex.Message;
                        return response;
                    }
                }
                // The mapped response, or null if the request was null.
                return response;
            }
            catch (Exception ex)
            {
                // Covers failures outside the inner handlers, such as connection lookup or connect
                // errors, or an exception from the logging calls in the service-fault handler.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findfiduciary Processor, Progess:" + localAction, ex);
                if (response == null)
                    response = new VIMTfidfindFiduciaryResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }
        }
    }
}
