/*
 * Looks up the power-of-attorney record for a claimant file number through the claimant web
 * service and copies it into a bus response. Execute opens a CRM organization proxy from
 * configuration unless the request carries LegacyServiceHeaderInfo, in which case the service
 * client is built from that header. SOAP capture in the shared SoapLog.Current is switched on
 * around the call, so the traffic and elapsed time are logged whether the call succeeds or fails.
 * Recognized error messages become flagged responses, and the returned shrinqfPersonOrg is copied
 * field by field into VIMTpoareturnclms.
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



// type: declaration, path: 'BRIVANEX.ClaimantWebService/Processors/findPOAProcessor.cs'
namespace BRIVANEX.ClaimantWebService.Processors
{
    using ClaimantWebService = BRIVANEX.ClaimantWebService.Services.ClaimantWebService;

    internal class findPOAProcessor
    {

        /// <summary>
        /// Returns null only for a null request. Every other path returns a response, with
        /// ExceptionOccured set on failure, except when the error message reports no records.
        /// </summary>
        public IMessageBase Execute(VIMTpoafindPOARequest request)
        {
            VIMTpoafindPOAResponse response = null;
            // Stage label that the outer and mapping catch blocks add to the error log, showing
            // how far processing got.
            string logProgress = "Top of Processor";
            try
            {

                if (request == null) //if we've recieved a blank request, there is nothing to do
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    // response has not been assigned yet, so the caller receives null rather than
                    // an empty response.
                    return response;
                }

                string Source = "findPOAProcessor";
                string actionCalled = "findPOA";
                OrganizationServiceProxy _serviceProxy = null;
                // A proxy is opened only in the non-legacy mode. When LegacyServiceHeaderInfo is
                // present, _serviceProxy stays null and the finally block skips disposal.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The organization name is upper-cased before the lookup, so a request for
                    // "claims" looks up "CLAIMS".
                    CrmConnectionParms cr = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    if (cr == null)
                    {
                        // Thrown before the inner try, so no SOAP or timing log is written. The
                        // exception lands in the outer catch, which logs it with progress "Top of
                        // Processor" and returns a flagged response.
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }
                    _serviceProxy = CrmConnection.Connect(cr);
                }

                ClaimantWebService.findPOAResponse serviceResponse = new ClaimantWebService.findPOAResponse();
                // Started before the service client is built, so the timing includes client
                // creation as well as the call.
                var sw = Stopwatch.StartNew();

                try
                {
                    //This begins the soap logging
                    SoapLog.Current.Active = true;

                    ClaimantWebService.findPOARequest serviceRequest = new ClaimantWebService.findPOARequest()
                    {
                        fileNumber = request.branelor_filenumber
                    };

                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        ClaimantWebService.ClaimantService ClaimantWebServices = ServiceFactory.GetClaimantWebService(_serviceProxy, request.UserId);
                        serviceResponse = ClaimantWebServices.findPOA(serviceRequest);
                    }
                    else
                    {
                        ClaimantWebService.ClaimantService ClaimantWebServices = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                        serviceResponse = ClaimantWebServices.findPOA(serviceRequest);
                    }
                    sw.Stop();

                    // The captured SOAP text is read here, before ClearLog below; reversing that
                    // order would log an empty message.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , Source, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                    // Turning capture off and clearing the buffer keeps this call's traffic out of
                    // whatever uses SoapLog.Current next.
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , Source, actionCalled, sw.ElapsedMilliseconds);
                }
                catch (Exception ex)
                {
                    // The catch repeats the SOAP and timing logging, so a failed call is recorded
                    // the same way as a successful one.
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
                        response = new VIMTpoafindPOAResponse();
                    }
                    // Errors are classified by substring on the lower-cased message. For example,
                    // "No Records Found for file" becomes "no records found for file" and matches
                    // the first test.
                    string error = ex.Message.ToLower();
                    if (error.Contains("no records"))
                    {
                        // A no-records error is treated as an empty result: the response carries
                        // no data and ExceptionOccured stays unset.
                        return response;
                    }
                    // Share, access-violation and "sensitive" errors come back flagged with the
                    // lower-cased text. Unlike the final branch, they get no LogError entry.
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
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findpoa Processor", ex);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }
                }
                finally
                {
                    // Runs after the success path and after each return in the catch, so the proxy
                    // is disposed before any mapping happens.
                    if (_serviceProxy != null)
                        _serviceProxy.Dispose();
                }

                logProgress = "Before Mapping";
                try
                {
                    response = new VIMTpoafindPOAResponse();
                    VIMTpoareturnclms respfindPOA = new VIMTpoareturnclms();

                    ClaimantWebService.shrinqfPersonOrg web = serviceResponse.@return;
                    // When the service returns no record, the response goes back with
                    // VIMTpoareturnclmsInfo unset and no exception flag. If serviceResponse itself
                    // were null, reading @return above would throw into the catch below.
                    if (web != null)
                    {

                        // Each source field is copied to the same-named branelor_ property with no
                        // conversion or checks.
                        respfindPOA.branelor_authznChangeClmantAddrsInd = web.authznChangeClmantAddrsInd;
                        respfindPOA.branelor_authznPoaAccessInd = web.authznPoaAccessInd;
                        respfindPOA.branelor_beginDate = web.beginDate;
                        respfindPOA.branelor_endDate = web.endDate;
                        respfindPOA.branelor_eventDate = web.eventDate;
                        respfindPOA.branelor_healthcareProviderReleaseIndicator = web.healthcareProviderReleaseIndicator;
                        respfindPOA.branelor_journalDate = web.journalDate;
                        respfindPOA.branelor_journalLocationID = web.journalLocationID;
                        respfindPOA.branelor_journalObjectID = web.journalObjectID;
                        respfindPOA.branelor_journalStatusTypeCode = web.journalStatusTypeCode;
                        respfindPOA.branelor_journalUserID = web.journalUserID;
                        respfindPOA.branelor_personOrOrganizationIndicator = web.personOrOrganizationIndicator;
                        respfindPOA.branelor_personOrgAttentionText = web.personOrgAttentionText;
                        respfindPOA.branelor_personOrgName = web.personOrgName;
                        respfindPOA.branelor_personOrgPtcpntID = web.personOrgPtcpntID;
                        respfindPOA.branelor_personOrganizationCode = web.personOrganizationCode;
                        respfindPOA.branelor_personOrganizationName = web.personOrganizationName;
                        respfindPOA.branelor_prepositionalPhraseName = web.prepositionalPhraseName;
                        respfindPOA.branelor_rateName = web.rateName;
                        respfindPOA.branelor_relationshipName = web.relationshipName;
                        respfindPOA.branelor_statusCode = web.statusCode;
                        respfindPOA.branelor_temporaryCustodianIndicator = web.temporaryCustodianIndicator;
                        respfindPOA.branelor_veteranPtcpntID = web.veteranPtcpntID;

                        response.VIMTpoareturnclmsInfo = respfindPOA;

                        logProgress = "After findPOAResponse Mapping";
                    }

                    return response;
                }
                catch (Exception ex)
                {
                    // Mapping failures are logged with the stage label and returned flagged,
                    // carrying the exception message in its original case rather than lower-cased.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findpoa Processor, Progess:" + logProgress, ex);
                    if (response == null)
                    {
                        response = new VIMTpoafindPOAResponse();
                    }
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = ex.Message;
                    return response;
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner blocks: missing connection settings, a failed
                // connect, or an exception thrown by the logging calls inside the service-call
                // catch.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findpoa Processor, Progess:" + logProgress, ex);
                if (response == null)
                {
                    response = new VIMTpoafindPOAResponse();
                }
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }
        }
    }
}
