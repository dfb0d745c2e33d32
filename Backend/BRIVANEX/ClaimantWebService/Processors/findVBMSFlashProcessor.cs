/*
 * Fetches the flash record for a claimant file number from the claimant web service and returns
 * its assigned indicator, name and type in a bus response. Execute sets up either a configured CRM
 * organization proxy or a client built from LegacyServiceHeaderInfo. It calls findVBMSFlash with
 * SOAP capture on in SoapLog.Current and logs the captured traffic and elapsed time on both
 * success and failure. Recognized error messages turn into flagged responses, and the three fields
 * of the returned flash are copied into VIMTfvbmsflreturnclms.
 */
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Services;
using System.Diagnostics;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using CRM007.CRM.SDK.Core;
using System;



// type: declaration, path: 'BRIVANEX.ClaimantWebService/Processors/findVBMSFlashProcessor.cs'
namespace BRIVANEX.ClaimantWebService.Processors
{
    using ClaimantWebService = BRIVANEX.ClaimantWebService.Services.ClaimantWebService;

    internal class findVBMSFlashProcessor
    {

        /// <summary>
        /// Returns null only for a null request. All other paths return a
        /// VIMTfvbmsflfindVBMSFlashResponse, flagged through ExceptionOccured on any failure except
        /// a no-records message.
        /// </summary>
        public IMessageBase Execute(VIMTfvbmsflfindVBMSFlashRequest request)
        {
            VIMTfvbmsflfindVBMSFlashResponse response = null;
            // Stage label that the mapping and outer catch blocks add to their error messages.
            string logProgress = "Top of Processor";
            try
            {

                if (request == null) //if we've recieved a blank request, there is nothing to do
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    return response;
                }

                string Source = "findVBMSFlashProcessor";
                string actionCalled = "findVBMSFlash";
                OrganizationServiceProxy _serviceProxy = null;
                // With LegacyServiceHeaderInfo present no proxy is opened, and _serviceProxy stays
                // null.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The name is upper-cased before the configuration lookup.
                    CrmConnectionParms cr = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    if (cr == null)
                    {
                        // Caught by the outer catch with progress "Top of Processor". No SOAP or
                        // timing entry is written because capture has not started.
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }
                    _serviceProxy = CrmConnection.Connect(cr);
                }

                ClaimantWebService.findVBMSFlashResponse serviceResponse = new ClaimantWebService.findVBMSFlashResponse();
                // Timing starts before the client is built, so the logged milliseconds include
                // client creation and the call.
                var sw = Stopwatch.StartNew();

                try
                {
                    //This begins the soap logging
                    SoapLog.Current.Active = true;

                    // Only the file number is sent.
                    ClaimantWebService.findVBMSFlashRequest serviceRequest = new ClaimantWebService.findVBMSFlashRequest()
                    {
                        fileNumber = request.branelor_filenumber
                    };

                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        ClaimantWebService.ClaimantService ClaimantWebServices = ServiceFactory.GetClaimantWebService(_serviceProxy, request.UserId);
                        serviceResponse = ClaimantWebServices.findVBMSFlash(serviceRequest);
                    }
                    else
                    {
                        ClaimantWebService.ClaimantService ClaimantWebServices = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                        serviceResponse = ClaimantWebServices.findVBMSFlash(serviceRequest);
                    }
                    sw.Stop();

                    // The SOAP text must be read before ClearLog below, or the log entry would be
                    // empty.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , Source, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                    // Capture is switched off and emptied, so the shared SoapLog.Current holds
                    // nothing from this call afterwards.
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , Source, actionCalled, sw.ElapsedMilliseconds);
                }
                catch (Exception ex)
                {
                    // Failed calls get the same SOAP and timing entries before the error is
                    // classified.
                    sw.Stop();
                    //Log the Soap message along with the exception
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , Source, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , Source, actionCalled, sw.ElapsedMilliseconds);

                    if (response == null)
                    {
                        response = new VIMTfvbmsflfindVBMSFlashResponse();
                    }
                    // Substring tests run on the lower-cased message. "No Records Found" becomes
                    // "no records found" and returns an empty, unflagged response.
                    string error = ex.Message.ToLower();
                    if (error.Contains("no records"))
                    {
                        return response;
                    }
                    // Share, access-violation and "sensitive" errors return the lower-cased
                    // message flagged but skip LogError, which only the final branch calls.
                    if (error.Contains("shareexception"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }
                    else if (error.Contains("access violation"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }
                    else if (error.Contains("sensitive"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }
                    else
                    {
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findvbmsflash Processor", ex);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }
                }
                finally
                {
                    // Runs whether the call succeeded or the catch returned, so the proxy is
                    // released before mapping.
                    if (_serviceProxy != null)
                        _serviceProxy.Dispose();
                }

                logProgress = "Before Mapping";
                try
                {
                    response = new VIMTfvbmsflfindVBMSFlashResponse();
                    VIMTfvbmsflreturnclms respfindVBMSFlash = new VIMTfvbmsflreturnclms();

                    // Reading @return throws if findVBMSFlash returned null; the catch below logs
                    // that with progress "Before Mapping".
                    ClaimantWebService.flash web = serviceResponse.@return;
                    // A null flash gives an unflagged response without VIMTfvbmsflreturnclmsInfo.
                    if (web != null)
                    {

                        // The three fields are copied unchanged into branelor_ properties.
                        respfindVBMSFlash.branelor_assignedIndicator = web.assignedIndicator;
                        respfindVBMSFlash.branelor_flashName = web.flashName;
                        respfindVBMSFlash.branelor_flashType = web.flashType;

                        response.VIMTfvbmsflreturnclmsInfo = respfindVBMSFlash;

                        logProgress = "After findVBMSFlashResponse Mapping";
                    }

                    return response;
                }
                catch (Exception ex)
                {
                    // Mapping errors are logged with the stage label and returned flagged, with
                    // the exception message in its original case.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findvbmsflash Processor, Progess:" + logProgress, ex);
                    if (response == null)
                    {
                        response = new VIMTfvbmsflfindVBMSFlashResponse();
                    }
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = ex.Message;
                    return response;
                }
            }
            catch (Exception ex)
            {
                // Handles failures outside the inner blocks: missing configuration, a failed
                // connect, or an exception thrown while logging in the service-call catch.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findvbmsflash Processor, Progess:" + logProgress, ex);
                if (response == null)
                {
                    response = new VIMTfvbmsflfindVBMSFlashResponse();
                }
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }
        }
    }
}
