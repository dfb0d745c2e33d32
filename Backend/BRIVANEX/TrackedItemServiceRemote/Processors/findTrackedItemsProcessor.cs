/*
 * Calls the remote tracked-item SOAP service once for the claim id in a
 * VIMTfindTrackedItemsRequest and copies the reply's BenefitClaim graph into a
 * VIMTfindTrackedItemsResponse. Execute builds the remote client in one of two ways: from a CRM
 * connection found by organization name, or from the caller's legacy header. It wraps the call in
 * SOAP capture, timing and logging through the shared SoapLog.Current and LogHelper. Service
 * errors become flags on the returned response, chosen by matching the lower-cased error text.
 * Mapping then walks the header and every nested collection in a fixed order, updating a progress
 * string so an outer catch can log how far it got.
 */
namespace BRIVANEX.TrackedItemServiceRemote.Processors
{
    #region Using

    using System;

    using BRIVANEX.TrackedItemServiceRemote.Messages;
    using BRIVANEX.TrackedItemServiceRemote.Services;

    using DALNOVAN.Integration.Servicebus.Core;
    using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Messages;
    using Microsoft.Xrm.Sdk.Client;
    using Microsoft.Xrm.Sdk.Query;

    using CRM007.CRM.SDK.Core;
    using System.Diagnostics;
    using BRIVANEX.TrackedItemServiceRemote.Services.TrackedItemService;
    using System.Collections.Generic;
    #endregion

    /// <summary>
    /// Calls the remote tracked-item service for one benefit claim and copies the returned claim
    /// graph into a VIMTfindTrackedItemsResponse for the integration bus. Failures are reported
    /// inside the returned message through ExceptionOccured and ExceptionMessage rather than
    /// thrown. The one exception is a null request, which returns null.
    /// </summary>
    internal class findTrackedItemsProcessor
    {
        /// <summary>
        /// Returns null only for a null request. Every other path returns a response object, either
        /// filled from the service reply or carrying an error message.
        /// </summary>
        public IMessageBase Execute(VIMTfindTrackedItemsRequest request)
        {
            // Stays null through connection setup and the remote call. Only the inner catch, the
            // start of mapping or the outer catch assigns it. Both catch blocks test it for null
            // before creating one. That test lets the outer catch return a partly mapped response
            // instead of replacing it with an empty one.
            VIMTfindTrackedItemsResponse response = null;
            // Read only by the outer catch. It keeps this starting text through the CRM lookup,
            // Connect, the remote call and the finally block, because every branch of the inner
            // catch returns. An outer-catch log entry showing this text therefore points at one of
            // three places: the connection setup, an exception raised while the inner catch was
            // logging, or Dispose in the finally block.
            string progress = "Top of Processor";
            try
            {

                // A null request yields a null result instead of an error response. Callers must
                // handle both a null and a response with ExceptionOccured set.
                if (request == null)
                {
                    // Only Logger.Instance.Warn records this case. No LogHelper entry, SOAP
                    // capture or timing record is written, and no CRM proxy is ever created.
                    Logger.Instance.Warn( String.Format("{0} recieved a null message", GetType().FullName));
                    // response has not been assigned yet, so this returns null without creating a
                    // message object.
                    return response;
                }

                // LogName goes to both LogInfo and LogTiming on the success and failure paths. The
                // two LogError calls pass their own literal labels, not this value.
                string LogName = "findTrackedItemsProcessor";
                // Passed only to LogTiming, which receives both this method name and LogName.
                string LogMethodName = "findTrackedItems";
                // Declared outside the branch so that the finally block after the inner try can
                // dispose it. On the legacy-header path it stays null, and that null is what makes
                // the finally block skip Dispose.
                OrganizationServiceProxy organizationserviceproxy = null;
                // A CRM connection is opened only when no legacy header is supplied. The proxy
                // feeds the service factory on line 76, and on the legacy path it stays null and
                // is never used.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The configuration lookup uses the upper-cased organization name, so entries
                    // must be keyed in upper case. A null OrganizationName throws here, and the
                    // outer catch reports it with progress "Top of Processor".
                    CrmConnectionParms CrmConnectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                    // A missing configuration entry ends up as message text on the response. For
                    // OrganizationName "Org1" the lookup key is "ORG1". If that key has no entry,
                    // the throw below goes to the outer catch. The caller then sees
                    // ExceptionOccured set and ExceptionMessage "ConnectionParms was not found for
                    // OrganizationProxy Org1", with the name in its original casing, because the
                    // outer catch does not lower-case.
                    if (CrmConnectionParms == null)
                    {
                        // This throw is caught by the outer catch, so the caller receives the
                        // message in ExceptionMessage rather than an exception.
                        throw new Exception(String.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }

                    // The proxy returned here belongs to this method. The finally block after the
                    // inner try disposes it, so it lives only until the remote call and its
                    // logging finish, and none of the mapping below touches it. An exception from
                    // Connect goes straight to the outer catch, before SoapLog capture is switched
                    // on or the stopwatch starts, so no SOAP or timing entry is written for that
                    // failure.
                    organizationserviceproxy = CrmConnection.Connect(CrmConnectionParms);

                }

                // Starts as an empty reply so the variable is definitely assigned. It is replaced
                // by the service result on line 77 or 82.
                findTrackedItemsResponse objfindTrackedItemsResponse = new findTrackedItemsResponse();

                // Timing starts before the client is built, so the logged duration covers client
                // creation as well as the remote call.
                var watch = Stopwatch.StartNew();
                //Code to create findTrackedItems SOAP Request
                findTrackedItemsRequest objfindTrackedItemsRequest;
                // The inner try covers building the request and client, the remote call and the
                // success-path logging. An exception from any of these lands in the inner catch,
                // including one raised by LogInfo or LogTiming after a successful call. The inner
                // catch logs once more and returns on every branch, so control reaches the mapping
                // only when every step here succeeded.
                try
                {
                    // SOAP capture is switched on just before the call so SoapLog.Current.Log
                    // holds this call's traffic for LogInfo below.
                    SoapLog.Current.Active = true;
                    // The SOAP request carries only the claim id. No other field of it is set
                    // here.
                    findTrackedItemsRequest objfindTrackedItemsRequestVar = new findTrackedItemsRequest();
                    // The id is passed through unchanged, with no check for null or empty.
                    // Whatever error the service raises for a bad id is sorted by the inner
                    // catch's text patterns. If that error text contains "no records", the caller
                    // receives an empty response rather than an error.
                    objfindTrackedItemsRequestVar.claimId = request.branelor_claimid;

                    // Both branches below pass this outer-scoped variable to findTrackedItems, so
                    // the request object is built once whichever client is used.
                    objfindTrackedItemsRequest = objfindTrackedItemsRequestVar;

                    //Get the TrackedItemServiceClient
                    TrackedItemServiceRemote objBRIVANEX_TrackedItemServiceClient;
                    // Both branches make the same call and differ only in how the client is
                    // obtained: from CRM settings and the user id, or from the caller's legacy
                    // header.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // On the CRM path the factory gets the still-open proxy and the caller's
                        // user id. The proxy must stay undisposed until this call returns. That
                        // holds because the finally block runs only after the whole inner try and
                        // catch have finished.
                        objBRIVANEX_TrackedItemServiceClient = ServiceFactory.GetTrackedItemServiceReference(organizationserviceproxy, request.UserId);
                        // The service reply replaces the empty placeholder. If findTrackedItems
                        // throws, the placeholder is never read, since the inner catch returns on
                        // every branch. If the service returns null instead of throwing, the first
                        // BenefitClaim read in the mapping fails and the outer catch reports it
                        // with progress "Before Mapping".
                        objfindTrackedItemsResponse = objBRIVANEX_TrackedItemServiceClient.findTrackedItems(objfindTrackedItemsRequest);
                    }
                    else
                    {
                        // The legacy path builds the client from the header alone, so neither the
                        // CRM configuration nor request.UserId has any part in it. UserId is still
                        // passed to every logging call on this path.
                        objBRIVANEX_TrackedItemServiceClient = ServiceFactory.GetTrackedItemServiceReference(request.LegacyServiceHeaderInfo);
                        // Same call as in the CRM branch. Only the client differs, so the reply is
                        // handled identically from here on.
                        objfindTrackedItemsResponse = objBRIVANEX_TrackedItemServiceClient.findTrackedItems(objfindTrackedItemsRequest);
                    }

                    // The order matters. Stop the watch, log the captured SOAP while it is still
                    // there, then switch capture off and clear it so the next call starts empty,
                    // and finally log timing with the same elapsed value.
                    watch.Stop();
                    // LogInfo receives the request's LogSoap switch along with the captured SOAP
                    // text, the user id and the three RelatedParent values, all passed unchanged.
                    // ElapsedMilliseconds is a whole-millisecond count, so 1532 elapsed
                    // milliseconds become 1532m through Convert.ToDecimal, with no fractional
                    // part.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, LogName, SoapLog.Current.Log, Convert.ToDecimal(watch.ElapsedMilliseconds));

                    // Clearing after LogInfo matters: clearing first would log an empty SOAP
                    // trace.
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    // LogTiming receives the request's own LogTiming switch rather than LogSoap,
                    // together with both LogName and LogMethodName. Because the watch stopped
                    // before LogInfo ran, both calls log the same elapsed value.
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, LogName, LogMethodName, Convert.ToDecimal(watch.ElapsedMilliseconds));

                }
                catch (Exception ex)
                {
                    // The failure path repeats the success-path logging so that failed calls still
                    // record their SOAP traffic and duration, and capture is still reset.
                    watch.Stop();
                    // If the exception came from the success-path logging, the watch was already
                    // stopped. The extra Stop then has no effect, and the same elapsed value is
                    // logged a second time along with whatever SOAP text is still captured.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, LogName, SoapLog.Current.Log, Convert.ToDecimal(watch.ElapsedMilliseconds));

                    // Capture is switched off whichever step failed, even when the remote client
                    // was never built, so an aborted call does not leave SoapLog.Current
                    // recording.
                    SoapLog.Current.Active = false;
                    // Clearing discards any partial traffic captured before the failure. LogInfo
                    // has already received that traffic by this point.
                    SoapLog.Current.ClearLog();

                    // Timing is logged for failed calls too. The timing log therefore includes
                    // calls that ended in an error, such as a "no records" reply.
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, LogName, LogMethodName, Convert.ToDecimal(watch.ElapsedMilliseconds));

                    // response is still null at this point on every path, so a fresh response is
                    // always created here.
                    if (response == null)
                    {
                        // The response created here carries no claim data.
                        // BRIVANEXBenefitClaimtrkItemInfo is never assigned on this path,
                        // whichever pattern below matches.
                        response = new VIMTfindTrackedItemsResponse();
                    }

                    // The message is lower-cased before matching, and it is this lower-cased text
                    // that goes back in ExceptionMessage, not ex.Message as written.
                    string strError = ex.Message.ToLower();
                    // A message containing "no records" counts as an empty result. The caller gets
                    // a blank response with ExceptionOccured left false and no error log entry.
                    if (strError.Contains("no records"))
                    {
                        // This match is checked first, so it takes precedence over the other
                        // patterns. A message such as "No Records found; sensitive file"
                        // lower-cases to text containing "no records", so it returns as an empty
                        // result without ExceptionOccured being set. The finally block still
                        // disposes the proxy after this return.
                        return response;
                    }

                    // Messages matching "shareexception", "access violation" or "sensitive" are
                    // flagged to the caller but skip LogHelper.LogError. Only messages matching
                    // none of the patterns reach the error log.
                    if (strError.Contains("shareexception"))
                    {
                        // Substring match on the lower-cased text, so "ShareException" or
                        // "SHAREEXCEPTION" anywhere in the original message both land here.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = strError;
                        return response;
                    }

                    if (strError.Contains("access violation"))
                    {
                        // Example: "Access Violation on claim record" lower-cases to "access
                        // violation on claim record". It matches here, sets ExceptionOccured and
                        // returns that lower-cased text, with no LogError entry.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = strError;
                        return response;
                    }

                    if (strError.Contains("sensitive"))
                    {
                        // Matching is by substring, so any message containing "sensitive" anywhere
                        // takes this branch. The earlier checks return first, so a message holding
                        // both "access violation" and "sensitive" is handled by the earlier
                        // branch, which sets the same two fields in the same way.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = strError;
                        return response;
                    }

                    // Only messages that match none of the known patterns are written to the error
                    // log before being returned.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findtrackeditems Processor", ex);
                    // LogError above received the exception object itself, with its original
                    // message and stack trace, while the caller gets only the lower-cased text.
                    // For a message "Timeout Expired", the log keeps that casing and
                    // ExceptionMessage reads "timeout expired".
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = strError;
                    return response;
                }
                finally
                {
                    // The finally block runs on every exit from the inner try, including each
                    // return inside the inner catch. On a failure, the CRM connection is therefore
                    // released before the caller gets the error response. On success, it is
                    // released before mapping starts. Dispose is skipped when no proxy was
                    // created, which is always the case on the legacy-header path.
                    if (organizationserviceproxy != null)
                        organizationserviceproxy.Dispose();
                }

                // From here on, any exception goes to the outer catch, which logs this progress
                // text. That text names the last field copied before the failure.
                progress = "Before Mapping";
                #region Mapping

                #region findTrackedItemsResponse Mapping
                // The reply is built from scratch. Nothing from the catch path above reaches this
                // point, because every branch there returns.
                response = new VIMTfindTrackedItemsResponse();
            #endregion findTrackedItemsResponse Mapping

                #region findTrackedItemsResponse.BRIVANEXBenefitClaimtrkItem Mapping
                // The header object is attached to the response only after all of its fields are
                // copied. An exception while copying them leaves BRIVANEXBenefitClaimtrkItemInfo
                // unassigned on the response that the outer catch returns. None of the header
                // copies update progress, so such a failure is logged with the text "Before
                // Mapping".
                BRIVANEXBenefitClaimtrkItem BRIVANEXBenefitClaimtrkItem = new BRIVANEXBenefitClaimtrkItem();



                #region SoapRequestfindTrackedItemsRequest.BenefitClaim Mapping

                #region SoapRequestfindTrackedItemsRequest.BenefitClaim Date Specified
                // BenefitClaim is read without a null check. If it is null, the outer catch
                // reports the failure with progress "Before Mapping".
                BRIVANEXBenefitClaimtrkItem.branelor_brokeredInDtSpecified = objfindTrackedItemsResponse.BenefitClaim.brokeredInDtSpecified;
                // Each Specified flag follows the XmlSerializer convention: it tells whether its
                // companion value element was present in the SOAP reply. Copying the flag beside
                // its value lets consumers tell an absent value from a default one. The companion
                // values further down are copied even when their flag is false.
                BRIVANEXBenefitClaimtrkItem.branelor_brokeredOutDtSpecified = objfindTrackedItemsResponse.BenefitClaim.brokeredOutDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_cancldDtSpecified = objfindTrackedItemsResponse.BenefitClaim.cancldDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_claimRcvdDtSpecified = objfindTrackedItemsResponse.BenefitClaim.claimRcvdDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_claimSuspnsDtSpecified = objfindTrackedItemsResponse.BenefitClaim.claimSuspnsDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_closedDtSpecified = objfindTrackedItemsResponse.BenefitClaim.closedDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_continuedDtSpecified = objfindTrackedItemsResponse.BenefitClaim.continuedDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_lastCntctDtSpecified = objfindTrackedItemsResponse.BenefitClaim.lastCntctDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_ratdecCmpltDtSpecified = objfindTrackedItemsResponse.BenefitClaim.ratdecCmpltDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_ratingCorrctnDtSpecified = objfindTrackedItemsResponse.BenefitClaim.ratingCorrctnDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_ratingIncmpltDtSpecified = objfindTrackedItemsResponse.BenefitClaim.ratingIncmpltDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_rdyDecnDtSpecified = objfindTrackedItemsResponse.BenefitClaim.rdyDecnDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_readyToWrkDtSpecified = objfindTrackedItemsResponse.BenefitClaim.readyToWrkDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_secRdyDecnDtSpecified = objfindTrackedItemsResponse.BenefitClaim.secRdyDecnDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_suspnsActnDtSpecified = objfindTrackedItemsResponse.BenefitClaim.suspnsActnDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_transferredInDtSpecified = objfindTrackedItemsResponse.BenefitClaim.transferredInDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_transferredOutDtSpecified = objfindTrackedItemsResponse.BenefitClaim.transferredOutDtSpecified;

                // These Specified flags cover the non-date columns, such as the call id, journal
                // date, parent id, row count and row id. They follow the same rule as the dates.
                BRIVANEXBenefitClaimtrkItem.branelor_callIdSpecified = objfindTrackedItemsResponse.BenefitClaim.callIdSpecified;
                // jrnDtSpecified is copied alongside the date flags above. The journal columns
                // callId, jrnDt, parentId, rowCnt and rowId appear, with these same five flags, on
                // every type mapped in this method.
                BRIVANEXBenefitClaimtrkItem.branelor_jrnDtSpecified = objfindTrackedItemsResponse.BenefitClaim.jrnDtSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_parentIdSpecified = objfindTrackedItemsResponse.BenefitClaim.parentIdSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_rowCntSpecified = objfindTrackedItemsResponse.BenefitClaim.rowCntSpecified;
                BRIVANEXBenefitClaimtrkItem.branelor_rowIdSpecified = objfindTrackedItemsResponse.BenefitClaim.rowIdSpecified;
            #endregion

                #region SoapRequestfindTrackedItemsRequest.BenefitClaim Value Mapping
                // Value copy for the claim header. Values are copied as they come, with no
                // conversion or validation.
                BRIVANEXBenefitClaimtrkItem.branelor_bnftClmTc = objfindTrackedItemsResponse.BenefitClaim.bnftClmTc;
                // Values are copied whatever their Specified flags say. A value whose flag is
                // false still arrives, holding whatever default the proxy type gave it, and only
                // the flag tells the consumer whether it was actually sent.
                BRIVANEXBenefitClaimtrkItem.branelor_bnftClmTn = objfindTrackedItemsResponse.BenefitClaim.bnftClmTn;
                BRIVANEXBenefitClaimtrkItem.branelor_brokeredInDt = objfindTrackedItemsResponse.BenefitClaim.brokeredInDt;
                BRIVANEXBenefitClaimtrkItem.branelor_brokeredOutDt = objfindTrackedItemsResponse.BenefitClaim.brokeredOutDt;
                BRIVANEXBenefitClaimtrkItem.branelor_cancldDt = objfindTrackedItemsResponse.BenefitClaim.cancldDt;
                BRIVANEXBenefitClaimtrkItem.branelor_claimRcvdDt = objfindTrackedItemsResponse.BenefitClaim.claimRcvdDt;
                BRIVANEXBenefitClaimtrkItem.branelor_claimSuspnsDt = objfindTrackedItemsResponse.BenefitClaim.claimSuspnsDt;
                // clmId is whatever the service returned. It is not compared with
                // request.branelor_claimid, so a reply for a different claim would be mapped as
                // is.
                BRIVANEXBenefitClaimtrkItem.branelor_clmId = objfindTrackedItemsResponse.BenefitClaim.clmId;
                BRIVANEXBenefitClaimtrkItem.branelor_clmSuspnsCd = objfindTrackedItemsResponse.BenefitClaim.clmSuspnsCd;
                BRIVANEXBenefitClaimtrkItem.branelor_closedDt = objfindTrackedItemsResponse.BenefitClaim.closedDt;
                BRIVANEXBenefitClaimtrkItem.branelor_comntTxt = objfindTrackedItemsResponse.BenefitClaim.comntTxt;
                BRIVANEXBenefitClaimtrkItem.branelor_continuedDt = objfindTrackedItemsResponse.BenefitClaim.continuedDt;
                BRIVANEXBenefitClaimtrkItem.branelor_dvlpmtItemId = objfindTrackedItemsResponse.BenefitClaim.dvlpmtItemId;
                BRIVANEXBenefitClaimtrkItem.branelor_lastCntctDt = objfindTrackedItemsResponse.BenefitClaim.lastCntctDt;
                BRIVANEXBenefitClaimtrkItem.branelor_lcSttRsnTc = objfindTrackedItemsResponse.BenefitClaim.lcSttRsnTc;
                BRIVANEXBenefitClaimtrkItem.branelor_lcSttRsnTn = objfindTrackedItemsResponse.BenefitClaim.lcSttRsnTn;
                BRIVANEXBenefitClaimtrkItem.branelor_lctnId = objfindTrackedItemsResponse.BenefitClaim.lctnId;
                BRIVANEXBenefitClaimtrkItem.branelor_nonMedClmDesc = objfindTrackedItemsResponse.BenefitClaim.nonMedClmDesc;
                BRIVANEXBenefitClaimtrkItem.branelor_notesInd = objfindTrackedItemsResponse.BenefitClaim.notesInd;
                BRIVANEXBenefitClaimtrkItem.branelor_notfcnPrflTc = objfindTrackedItemsResponse.BenefitClaim.notfcnPrflTc;
                BRIVANEXBenefitClaimtrkItem.branelor_prirty = objfindTrackedItemsResponse.BenefitClaim.prirty;
                BRIVANEXBenefitClaimtrkItem.branelor_ptcpntIdClmnt = objfindTrackedItemsResponse.BenefitClaim.ptcpntIdClmnt;
                BRIVANEXBenefitClaimtrkItem.branelor_ptcpntIdRvsr = objfindTrackedItemsResponse.BenefitClaim.ptcpntIdRvsr;
                BRIVANEXBenefitClaimtrkItem.branelor_ptcpntIdVet = objfindTrackedItemsResponse.BenefitClaim.ptcpntIdVet;
                BRIVANEXBenefitClaimtrkItem.branelor_ptcpntIdVsr = objfindTrackedItemsResponse.BenefitClaim.ptcpntIdVsr;
                BRIVANEXBenefitClaimtrkItem.branelor_ptcpntSuspnsId = objfindTrackedItemsResponse.BenefitClaim.ptcpntSuspnsId;
                BRIVANEXBenefitClaimtrkItem.branelor_ratdecCmpltDt = objfindTrackedItemsResponse.BenefitClaim.ratdecCmpltDt;
                BRIVANEXBenefitClaimtrkItem.branelor_ratingCorrctnDt = objfindTrackedItemsResponse.BenefitClaim.ratingCorrctnDt;
                BRIVANEXBenefitClaimtrkItem.branelor_ratingIncmpltDt = objfindTrackedItemsResponse.BenefitClaim.ratingIncmpltDt;
                BRIVANEXBenefitClaimtrkItem.branelor_rdyDecnDt = objfindTrackedItemsResponse.BenefitClaim.rdyDecnDt;
                BRIVANEXBenefitClaimtrkItem.branelor_readyToWrkDt = objfindTrackedItemsResponse.BenefitClaim.readyToWrkDt;
                BRIVANEXBenefitClaimtrkItem.branelor_secRdyDecnDt = objfindTrackedItemsResponse.BenefitClaim.secRdyDecnDt;
                BRIVANEXBenefitClaimtrkItem.branelor_sojLctnId = objfindTrackedItemsResponse.BenefitClaim.sojLctnId;
                BRIVANEXBenefitClaimtrkItem.branelor_suspnsActnDt = objfindTrackedItemsResponse.BenefitClaim.suspnsActnDt;
                BRIVANEXBenefitClaimtrkItem.branelor_suspnsRsnTxt = objfindTrackedItemsResponse.BenefitClaim.suspnsRsnTxt;
                BRIVANEXBenefitClaimtrkItem.branelor_transferredInDt = objfindTrackedItemsResponse.BenefitClaim.transferredInDt;
                BRIVANEXBenefitClaimtrkItem.branelor_transferredOutDt = objfindTrackedItemsResponse.BenefitClaim.transferredOutDt;
                BRIVANEXBenefitClaimtrkItem.branelor_callId = objfindTrackedItemsResponse.BenefitClaim.callId;
                BRIVANEXBenefitClaimtrkItem.branelor_jrnDt = objfindTrackedItemsResponse.BenefitClaim.jrnDt;
                BRIVANEXBenefitClaimtrkItem.branelor_jrnLctnId = objfindTrackedItemsResponse.BenefitClaim.jrnLctnId;
                BRIVANEXBenefitClaimtrkItem.branelor_jrnObjId = objfindTrackedItemsResponse.BenefitClaim.jrnObjId;
                BRIVANEXBenefitClaimtrkItem.branelor_jrnSttTc = objfindTrackedItemsResponse.BenefitClaim.jrnSttTc;
                BRIVANEXBenefitClaimtrkItem.branelor_jrnUserId = objfindTrackedItemsResponse.BenefitClaim.jrnUserId;
                BRIVANEXBenefitClaimtrkItem.branelor_parentId = objfindTrackedItemsResponse.BenefitClaim.parentId;
                BRIVANEXBenefitClaimtrkItem.branelor_parentName = objfindTrackedItemsResponse.BenefitClaim.parentName;
                BRIVANEXBenefitClaimtrkItem.branelor_rowCnt = objfindTrackedItemsResponse.BenefitClaim.rowCnt;
                // rowId is the last header value copied. Only after it is the header attached, so
                // any failure before this point leaves the response without a header.
                BRIVANEXBenefitClaimtrkItem.branelor_rowId = objfindTrackedItemsResponse.BenefitClaim.rowId;
                // The header is attached before the child collections because the code below
                // writes those collections through response.BRIVANEXBenefitClaimtrkItemInfo.
                response.BRIVANEXBenefitClaimtrkItemInfo = BRIVANEXBenefitClaimtrkItem;
              #endregion

            #endregion
                // From here on, the progress text changes inside every loop. This text is what the
                // log shows for a failure in the first contention before any of its fields is
                // copied, for example a null element at the start of the contentions array.
                progress = "After findTrackedItemsResponse Mapping";


                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.contentions Mapping

                // Contentions are collected into a list and then copied to an array, keeping the
                // service's order.
                List<VIMTcontentionstrkItemMultipleResponse> multipleEntityproperty = new List<VIMTcontentionstrkItemMultipleResponse>();

                // Read once into a local. A null BenefitClaim would already have failed during the
                // header copy, so BenefitClaim itself is not null here, though the array may be.
                contention[] contentions = objfindTrackedItemsResponse.BenefitClaim.contentions;


                // A null contentions array leaves VIMTcontentionstrkItemInfo unset (null). An
                // empty array produces an empty array. Consumers see the difference.
                if (contentions != null)
                {

                    // Elements are visited in array order. A null element throws
                    // NullReferenceException at its first property read, and progress then still
                    // holds the text left by the previous contention. That is the special-issues
                    // "After ..." text if the previous contention had special issues, or the
                    // contention "After ..." text if it had none.
                    foreach (contention contention in contentions)
                    {
                        // A fresh object is built for each contention. Nothing carries over from
                        // one contention to the next except the shared list it is added to.
                        VIMTcontentionstrkItemMultipleResponse VIMTcontentionstrkItemMultipleResponse = new VIMTcontentionstrkItemMultipleResponse();

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.contentions Date Specified
                        // The flag is copied before progress is updated. That is why each progress
                        // text names the field just finished rather than the one being read.
                        VIMTcontentionstrkItemMultipleResponse.branelor_beginDtSpecified = contention.beginDtSpecified;
                        // Each progress assignment records the field just copied, so the outer
                        // error log can locate a failure down to the field.
                        progress = "contentionstrkItemitem.beginDtSpecified";
                        VIMTcontentionstrkItemMultipleResponse.branelor_cmpltdDtSpecified = contention.cmpltdDtSpecified;
                        progress = "contentionstrkItemitem.cmpltdDtSpecified";
                        VIMTcontentionstrkItemMultipleResponse.branelor_notfcnDtSpecified = contention.notfcnDtSpecified;
                        progress = "contentionstrkItemitem.notfcnDtSpecified";
                        VIMTcontentionstrkItemMultipleResponse.branelor_callIdSpecified = contention.callIdSpecified;
                        progress = "contentionstrkItemitem.callIdSpecified";
                        VIMTcontentionstrkItemMultipleResponse.branelor_jrnDtSpecified = contention.jrnDtSpecified;
                        progress = "contentionstrkItemitem.jrnDtSpecified";
                        VIMTcontentionstrkItemMultipleResponse.branelor_parentIdSpecified = contention.parentIdSpecified;
                        progress = "contentionstrkItemitem.parentIdSpecified";
                        VIMTcontentionstrkItemMultipleResponse.branelor_rowCntSpecified = contention.rowCntSpecified;
                        progress = "contentionstrkItemitem.rowCntSpecified";
                        VIMTcontentionstrkItemMultipleResponse.branelor_rowIdSpecified = contention.rowIdSpecified;
                        progress = "contentionstrkItemitem.rowIdSpecified";
                    #endregion

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.contentions Value Mapping
                        // Value copies begin after all eight flags, with progress keeping pace
                        // field by field. An exception while copying beginDt would therefore be
                        // logged with "contentionstrkItemitem.rowIdSpecified", the text left by
                        // the last flag.
                        VIMTcontentionstrkItemMultipleResponse.branelor_beginDt = contention.beginDt;
                        progress = "contentionstrkItemitem.beginDt";
                        VIMTcontentionstrkItemMultipleResponse.branelor_clmId = contention.clmId;
                        progress = "contentionstrkItemitem.clmId";
                        VIMTcontentionstrkItemMultipleResponse.branelor_clmntTxt = contention.clmntTxt;
                        progress = "contentionstrkItemitem.clmntTxt";
                        VIMTcontentionstrkItemMultipleResponse.branelor_clsfcnId = contention.clsfcnId;
                        progress = "contentionstrkItemitem.clsfcnId";
                        VIMTcontentionstrkItemMultipleResponse.branelor_clsfcnTxt = contention.clsfcnTxt;
                        progress = "contentionstrkItemitem.clsfcnTxt";
                        VIMTcontentionstrkItemMultipleResponse.branelor_cmpltdDt = contention.cmpltdDt;
                        progress = "contentionstrkItemitem.cmpltdDt";
                        VIMTcontentionstrkItemMultipleResponse.branelor_cntntnId = contention.cntntnId;
                        progress = "contentionstrkItemitem.cntntnId";
                        VIMTcontentionstrkItemMultipleResponse.branelor_cntntnStatusTc = contention.cntntnStatusTc;
                        progress = "contentionstrkItemitem.cntntnStatusTc";
                        VIMTcontentionstrkItemMultipleResponse.branelor_cntntnTypeCd = contention.cntntnTypeCd;
                        progress = "contentionstrkItemitem.cntntnTypeCd";
                        VIMTcontentionstrkItemMultipleResponse.branelor_cntntnTypeNm = contention.cntntnTypeNm;
                        progress = "contentionstrkItemitem.cntntnTypeNm";
                        VIMTcontentionstrkItemMultipleResponse.branelor_dgnstcTc = contention.dgnstcTc;
                        progress = "contentionstrkItemitem.dgnstcTc";
                        VIMTcontentionstrkItemMultipleResponse.branelor_dgnstcTn = contention.dgnstcTn;
                        progress = "contentionstrkItemitem.dgnstcTn";
                        VIMTcontentionstrkItemMultipleResponse.branelor_medInd = contention.medInd;
                        progress = "contentionstrkItemitem.medInd";
                        VIMTcontentionstrkItemMultipleResponse.branelor_notfcnDt = contention.notfcnDt;
                        progress = "contentionstrkItemitem.notfcnDt";
                        VIMTcontentionstrkItemMultipleResponse.branelor_wgAplcblInd = contention.wgAplcblInd;
                        progress = "contentionstrkItemitem.wgAplcblInd";
                        VIMTcontentionstrkItemMultipleResponse.branelor_callId = contention.callId;
                        progress = "contentionstrkItemitem.callId";
                        VIMTcontentionstrkItemMultipleResponse.branelor_jrnDt = contention.jrnDt;
                        progress = "contentionstrkItemitem.jrnDt";
                        VIMTcontentionstrkItemMultipleResponse.branelor_jrnLctnId = contention.jrnLctnId;
                        progress = "contentionstrkItemitem.jrnLctnId";
                        VIMTcontentionstrkItemMultipleResponse.branelor_jrnObjId = contention.jrnObjId;
                        progress = "contentionstrkItemitem.jrnObjId";
                        VIMTcontentionstrkItemMultipleResponse.branelor_jrnSttTc = contention.jrnSttTc;
                        progress = "contentionstrkItemitem.jrnSttTc";
                        VIMTcontentionstrkItemMultipleResponse.branelor_jrnUserId = contention.jrnUserId;
                        progress = "contentionstrkItemitem.jrnUserId";
                        VIMTcontentionstrkItemMultipleResponse.branelor_parentId = contention.parentId;
                        progress = "contentionstrkItemitem.parentId";
                        VIMTcontentionstrkItemMultipleResponse.branelor_parentName = contention.parentName;
                        progress = "contentionstrkItemitem.parentName";
                        VIMTcontentionstrkItemMultipleResponse.branelor_rowCnt = contention.rowCnt;
                        progress = "contentionstrkItemitem.rowCnt";
                        VIMTcontentionstrkItemMultipleResponse.branelor_rowId = contention.rowId;
                        progress = "contentionstrkItemitem.rowId";
                    #endregion

                        // Marks the contention's own fields as finished before its special issues
                        // are mapped. If specialIssues is null or empty, progress is still this
                        // text when the next contention starts.
                        progress = "After findTrackedItemsResponse.BenefitClaim.contentionsResponse Mapping";

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.contentions.specialIssues Mapping

                        // A new list is built for each contention, so special issues never mix
                        // across contentions.
                        List<VIMTspecialIssuestrkItemMultipleResponse> multipleEntityproperty1 = new List<VIMTspecialIssuestrkItemMultipleResponse>();

                        // Read from the current contention, so each contention's result receives
                        // only the issues the service nested under it.
                        specialIssue[] specialIssues = contention.specialIssues;


                        // A null specialIssues array leaves the contention's
                        // VIMTspecialIssuestrkItemInfo null rather than empty.
                        if (specialIssues != null)
                        {

                            // Same rules as the outer loop. Array order is kept, and a null
                            // element fails on its first flag read, with progress left at the
                            // contention "After ..." text or the previous issue's text.
                            foreach (specialIssue specialIssue in specialIssues)
                            {
                                // A new object is created for each special issue. It is added to
                                // the list only after all of its fields are copied.
                                VIMTspecialIssuestrkItemMultipleResponse VIMTspecialIssuestrkItemMultipleResponse = new VIMTspecialIssuestrkItemMultipleResponse();

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.contentions.specialIssues Date Specified
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_callIdSpecified = specialIssue.callIdSpecified;
                                progress = "specialIssuestrkItemitem.callIdSpecified";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_jrnDtSpecified = specialIssue.jrnDtSpecified;
                                progress = "specialIssuestrkItemitem.jrnDtSpecified";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_parentIdSpecified = specialIssue.parentIdSpecified;
                                progress = "specialIssuestrkItemitem.parentIdSpecified";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_rowCntSpecified = specialIssue.rowCntSpecified;
                                progress = "specialIssuestrkItemitem.rowCntSpecified";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_rowIdSpecified = specialIssue.rowIdSpecified;
                                progress = "specialIssuestrkItemitem.rowIdSpecified";
                            #endregion

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.contentions.specialIssues Value Mapping
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_clmId = specialIssue.clmId;
                                progress = "specialIssuestrkItemitem.clmId";
                                // cntntnId is copied as sent. It is not checked against the
                                // enclosing contention's cntntnId.
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_cntntnId = specialIssue.cntntnId;
                                progress = "specialIssuestrkItemitem.cntntnId";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_cntntnSpisId = specialIssue.cntntnSpisId;
                                progress = "specialIssuestrkItemitem.cntntnSpisId";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_spisTc = specialIssue.spisTc;
                                progress = "specialIssuestrkItemitem.spisTc";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_spisTn = specialIssue.spisTn;
                                progress = "specialIssuestrkItemitem.spisTn";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_callId = specialIssue.callId;
                                progress = "specialIssuestrkItemitem.callId";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_jrnDt = specialIssue.jrnDt;
                                progress = "specialIssuestrkItemitem.jrnDt";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_jrnLctnId = specialIssue.jrnLctnId;
                                progress = "specialIssuestrkItemitem.jrnLctnId";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_jrnObjId = specialIssue.jrnObjId;
                                progress = "specialIssuestrkItemitem.jrnObjId";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_jrnSttTc = specialIssue.jrnSttTc;
                                progress = "specialIssuestrkItemitem.jrnSttTc";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_jrnUserId = specialIssue.jrnUserId;
                                progress = "specialIssuestrkItemitem.jrnUserId";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_parentId = specialIssue.parentId;
                                progress = "specialIssuestrkItemitem.parentId";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_parentName = specialIssue.parentName;
                                progress = "specialIssuestrkItemitem.parentName";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_rowCnt = specialIssue.rowCnt;
                                progress = "specialIssuestrkItemitem.rowCnt";
                                VIMTspecialIssuestrkItemMultipleResponse.branelor_rowId = specialIssue.rowId;
                                progress = "specialIssuestrkItemitem.rowId";
                            #endregion
                                progress = "After findTrackedItemsResponse.BenefitClaim.contentions.specialIssuesResponse Mapping";

                                // An issue reaches the list only after every field has copied
                                // without error. An exception partway through an issue skips this
                                // Add and jumps to the outer catch.
                                multipleEntityproperty1.Add(VIMTspecialIssuestrkItemMultipleResponse);
                            }

                            // ToArray copies the list into a new array, so an empty specialIssues
                            // array gives an empty array rather than null. Example: a contention
                            // with three special issues gets a three-element array in the order
                            // the service sent them.
                            VIMTcontentionstrkItemMultipleResponse.VIMTspecialIssuestrkItemInfo = multipleEntityproperty1.ToArray();

                        }
                        #endregion

                        // A contention is added whether or not it has special issues.
                        multipleEntityproperty.Add(VIMTcontentionstrkItemMultipleResponse);
                    }

                    // Written only when contentions were present, overwriting nothing else on the
                    // header.
                    response.BRIVANEXBenefitClaimtrkItemInfo.VIMTcontentionstrkItemInfo = multipleEntityproperty.ToArray();
                }
            #endregion

                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.dvlpmtItems Mapping

                // Top-level development items on the claim. These are separate from the
                // development items nested under letters and their actions further down.
                List<VIMTdvlpmtItemstrkItemMultipleResponse> multipleEntityproperty2 = new List<VIMTdvlpmtItemstrkItemMultipleResponse>();

                // Read once from the claim. A null array skips this whole block, including the
                // output values nested under each development item.
                developmentItem[] dvlpmtItems = objfindTrackedItemsResponse.BenefitClaim.dvlpmtItems;


                // A null dvlpmtItems array leaves VIMTdvlpmtItemstrkItemInfo null.
                if (dvlpmtItems != null)
                {

                    // The loop variable dvlpmtItems1 holds one element of the dvlpmtItems array. A
                    // null element fails on its first flag read and is logged with whatever
                    // progress text the contentions block left, or with the previous item's text.
                    foreach (developmentItem dvlpmtItems1 in dvlpmtItems)
                    {
                        // A fresh result object for each development item, built from scratch on
                        // each pass.
                        VIMTdvlpmtItemstrkItemMultipleResponse VIMTdvlpmtItemstrkItemMultipleResponse = new VIMTdvlpmtItemstrkItemMultipleResponse();

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.dvlpmtItems Date Specified
                        // Thirteen flags are copied for a development item. Eight belong to
                        // item-specific fields, and five to callId, jrnDt, parentId, rowCnt and
                        // rowId.
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_acceptDtSpecified = dvlpmtItems1.acceptDtSpecified;
                        progress = "dvlpmtItemstrkItemitem.acceptDtSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_followDtSpecified = dvlpmtItems1.followDtSpecified;
                        progress = "dvlpmtItemstrkItemitem.followDtSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_inErrorDtSpecified = dvlpmtItems1.inErrorDtSpecified;
                        progress = "dvlpmtItemstrkItemitem.inErrorDtSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_receiveDtSpecified = dvlpmtItems1.receiveDtSpecified;
                        progress = "dvlpmtItemstrkItemitem.receiveDtSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_reqDtSpecified = dvlpmtItems1.reqDtSpecified;
                        progress = "dvlpmtItemstrkItemitem.reqDtSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_scanDtSpecified = dvlpmtItems1.scanDtSpecified;
                        progress = "dvlpmtItemstrkItemitem.scanDtSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_scndFlwDtSpecified = dvlpmtItems1.scndFlwDtSpecified;
                        progress = "dvlpmtItemstrkItemitem.scndFlwDtSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_suspnsDtSpecified = dvlpmtItems1.suspnsDtSpecified;
                        progress = "dvlpmtItemstrkItemitem.suspnsDtSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_callIdSpecified = dvlpmtItems1.callIdSpecified;
                        progress = "dvlpmtItemstrkItemitem.callIdSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_jrnDtSpecified = dvlpmtItems1.jrnDtSpecified;
                        progress = "dvlpmtItemstrkItemitem.jrnDtSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_parentIdSpecified = dvlpmtItems1.parentIdSpecified;
                        progress = "dvlpmtItemstrkItemitem.parentIdSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_rowCntSpecified = dvlpmtItems1.rowCntSpecified;
                        progress = "dvlpmtItemstrkItemitem.rowCntSpecified";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_rowIdSpecified = dvlpmtItems1.rowIdSpecified;
                        progress = "dvlpmtItemstrkItemitem.rowIdSpecified";
                    #endregion

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.dvlpmtItems Value Mapping
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_acceptDt = dvlpmtItems1.acceptDt;
                        progress = "dvlpmtItemstrkItemitem.acceptDt";
                        // claimId is copied as sent. It is not compared with the request's claim
                        // id or with the header's clmId.
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_claimId = dvlpmtItems1.claimId;
                        progress = "dvlpmtItemstrkItemitem.claimId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_devactnId = dvlpmtItems1.devactnId;
                        progress = "dvlpmtItemstrkItemitem.devactnId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_docid = dvlpmtItems1.docid;
                        progress = "dvlpmtItemstrkItemitem.docid";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_dvlpmtItemId = dvlpmtItems1.dvlpmtItemId;
                        progress = "dvlpmtItemstrkItemitem.dvlpmtItemId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_dvlpmtTc = dvlpmtItems1.dvlpmtTc;
                        progress = "dvlpmtItemstrkItemitem.dvlpmtTc";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_followDt = dvlpmtItems1.followDt;
                        progress = "dvlpmtItemstrkItemitem.followDt";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_inErrorDt = dvlpmtItems1.inErrorDt;
                        progress = "dvlpmtItemstrkItemitem.inErrorDt";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_receiveDt = dvlpmtItems1.receiveDt;
                        progress = "dvlpmtItemstrkItemitem.receiveDt";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_recipient = dvlpmtItems1.recipient;
                        progress = "dvlpmtItemstrkItemitem.recipient";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_relatdDvlpmtItemId = dvlpmtItems1.relatdDvlpmtItemId;
                        progress = "dvlpmtItemstrkItemitem.relatdDvlpmtItemId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_relatdOutgngDcmntId = dvlpmtItems1.relatdOutgngDcmntId;
                        progress = "dvlpmtItemstrkItemitem.relatdOutgngDcmntId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_reqDt = dvlpmtItems1.reqDt;
                        progress = "dvlpmtItemstrkItemitem.reqDt";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_scanDt = dvlpmtItems1.scanDt;
                        progress = "dvlpmtItemstrkItemitem.scanDt";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_scndFlwDt = dvlpmtItems1.scndFlwDt;
                        progress = "dvlpmtItemstrkItemitem.scndFlwDt";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_shortNm = dvlpmtItems1.shortNm;
                        progress = "dvlpmtItemstrkItemitem.shortNm";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_stdDevactnId = dvlpmtItems1.stdDevactnId;
                        progress = "dvlpmtItemstrkItemitem.stdDevactnId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_suspnsDt = dvlpmtItems1.suspnsDt;
                        progress = "dvlpmtItemstrkItemitem.suspnsDt";
                        // vbmsDevactionId is copied as a plain value, like the other ids, with no
                        // lookup behind it.
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_vbmsDevactionId = dvlpmtItems1.vbmsDevactionId;
                        progress = "dvlpmtItemstrkItemitem.vbmsDevactionId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_callId = dvlpmtItems1.callId;
                        progress = "dvlpmtItemstrkItemitem.callId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_jrnDt = dvlpmtItems1.jrnDt;
                        progress = "dvlpmtItemstrkItemitem.jrnDt";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_jrnLctnId = dvlpmtItems1.jrnLctnId;
                        progress = "dvlpmtItemstrkItemitem.jrnLctnId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_jrnObjId = dvlpmtItems1.jrnObjId;
                        progress = "dvlpmtItemstrkItemitem.jrnObjId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_jrnSttTc = dvlpmtItems1.jrnSttTc;
                        progress = "dvlpmtItemstrkItemitem.jrnSttTc";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_jrnUserId = dvlpmtItems1.jrnUserId;
                        progress = "dvlpmtItemstrkItemitem.jrnUserId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_parentId = dvlpmtItems1.parentId;
                        progress = "dvlpmtItemstrkItemitem.parentId";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_parentName = dvlpmtItems1.parentName;
                        progress = "dvlpmtItemstrkItemitem.parentName";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_rowCnt = dvlpmtItems1.rowCnt;
                        progress = "dvlpmtItemstrkItemitem.rowCnt";
                        VIMTdvlpmtItemstrkItemMultipleResponse.branelor_rowId = dvlpmtItems1.rowId;
                        progress = "dvlpmtItemstrkItemitem.rowId";
                    #endregion
                        // Marks the item's own fields as done before its output values. Progress
                        // stays at this text when the item has no output values.
                        progress = "After findTrackedItemsResponse.BenefitClaim.dvlpmtItemsResponse Mapping";


                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.dvlpmtItems.devlItemOutArgValue Mapping

                        // Output argument values belonging to this one development item, collected
                        // per item.
                        List<VIMTdevlItemOutArgValuetrkItemMultipleResponse> multipleEntityproperty3 = new List<VIMTdevlItemOutArgValuetrkItemMultipleResponse>();

                        // Read from the current item, so output values stay with the development
                        // item the service nested them under.
                        outputArgumentValue[] devlItemOutArgValue = dvlpmtItems1.devlItemOutArgValue;


                        // If the item has no output arguments, its
                        // VIMTdevlItemOutArgValuetrkItemInfo stays null.
                        if (devlItemOutArgValue != null)
                        {

                            // Values are visited in array order. colNo and rowNo are copied as
                            // plain values, and nothing here sorts or groups the values by them.
                            foreach (outputArgumentValue devlItemOutArgValue1 in devlItemOutArgValue)
                            {
                                // A fresh object is created for each output value. It is added to
                                // this item's list only after all of its fields are copied.
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse VIMTdevlItemOutArgValuetrkItemMultipleResponse = new VIMTdevlItemOutArgValuetrkItemMultipleResponse();

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.dvlpmtItems.devlItemOutArgValue Date Specified
                                // colNo and rowNo have Specified flags like the dates, so a
                                // missing position stays distinguishable from zero.
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_colNoSpecified = devlItemOutArgValue1.colNoSpecified;
                                progress = "devlItemOutArgValuetrkItemitem.colNoSpecified";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_rowNoSpecified = devlItemOutArgValue1.rowNoSpecified;
                                progress = "devlItemOutArgValuetrkItemitem.rowNoSpecified";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_callIdSpecified = devlItemOutArgValue1.callIdSpecified;
                                progress = "devlItemOutArgValuetrkItemitem.callIdSpecified";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_jrnDtSpecified = devlItemOutArgValue1.jrnDtSpecified;
                                progress = "devlItemOutArgValuetrkItemitem.jrnDtSpecified";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_parentIdSpecified = devlItemOutArgValue1.parentIdSpecified;
                                progress = "devlItemOutArgValuetrkItemitem.parentIdSpecified";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_rowCntSpecified = devlItemOutArgValue1.rowCntSpecified;
                                progress = "devlItemOutArgValuetrkItemitem.rowCntSpecified";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_rowIdSpecified = devlItemOutArgValue1.rowIdSpecified;
                                progress = "devlItemOutArgValuetrkItemitem.rowIdSpecified";
                            #endregion

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.dvlpmtItems.devlItemOutArgValue Value Mapping
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_cntntnId = devlItemOutArgValue1.cntntnId;
                                progress = "devlItemOutArgValuetrkItemitem.cntntnId";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_colNo = devlItemOutArgValue1.colNo;
                                progress = "devlItemOutArgValuetrkItemitem.colNo";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_devactnId = devlItemOutArgValue1.devactnId;
                                progress = "devlItemOutArgValuetrkItemitem.devactnId";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_keyWordTxt = devlItemOutArgValue1.keyWordTxt;
                                progress = "devlItemOutArgValuetrkItemitem.keyWordTxt";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_outgngDcmntId = devlItemOutArgValue1.outgngDcmntId;
                                progress = "devlItemOutArgValuetrkItemitem.outgngDcmntId";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_ptcOutgngDocTn = devlItemOutArgValue1.ptcOutgngDocTn;
                                progress = "devlItemOutArgValuetrkItemitem.ptcOutgngDocTn";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_ptcpntId = devlItemOutArgValue1.ptcpntId;
                                progress = "devlItemOutArgValuetrkItemitem.ptcpntId";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_rowNo = devlItemOutArgValue1.rowNo;
                                progress = "devlItemOutArgValuetrkItemitem.rowNo";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_valueTxt = devlItemOutArgValue1.valueTxt;
                                progress = "devlItemOutArgValuetrkItemitem.valueTxt";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_callId = devlItemOutArgValue1.callId;
                                progress = "devlItemOutArgValuetrkItemitem.callId";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_jrnDt = devlItemOutArgValue1.jrnDt;
                                progress = "devlItemOutArgValuetrkItemitem.jrnDt";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_jrnLctnId = devlItemOutArgValue1.jrnLctnId;
                                progress = "devlItemOutArgValuetrkItemitem.jrnLctnId";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_jrnObjId = devlItemOutArgValue1.jrnObjId;
                                progress = "devlItemOutArgValuetrkItemitem.jrnObjId";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_jrnSttTc = devlItemOutArgValue1.jrnSttTc;
                                progress = "devlItemOutArgValuetrkItemitem.jrnSttTc";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_jrnUserId = devlItemOutArgValue1.jrnUserId;
                                progress = "devlItemOutArgValuetrkItemitem.jrnUserId";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_parentId = devlItemOutArgValue1.parentId;
                                progress = "devlItemOutArgValuetrkItemitem.parentId";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_parentName = devlItemOutArgValue1.parentName;
                                progress = "devlItemOutArgValuetrkItemitem.parentName";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_rowCnt = devlItemOutArgValue1.rowCnt;
                                progress = "devlItemOutArgValuetrkItemitem.rowCnt";
                                VIMTdevlItemOutArgValuetrkItemMultipleResponse.branelor_rowId = devlItemOutArgValue1.rowId;
                                progress = "devlItemOutArgValuetrkItemitem.rowId";
                            #endregion
                                progress = "After findTrackedItemsResponse.BenefitClaim.dvlpmtItems.devlItemOutArgValueResponse Mapping";


                                // Added only after every field of the value has copied without
                                // error.
                                multipleEntityproperty3.Add(VIMTdevlItemOutArgValuetrkItemMultipleResponse);
                            }

                            // Each development item gets its own array. An item whose
                            // devlItemOutArgValue is empty gets an empty array, and one whose
                            // array is null keeps a null property.
                            VIMTdvlpmtItemstrkItemMultipleResponse.VIMTdevlItemOutArgValuetrkItemInfo = multipleEntityproperty3.ToArray();

                        }
                        #endregion

                        // An item is added whether or not it had output values.
                        multipleEntityproperty2.Add(VIMTdvlpmtItemstrkItemMultipleResponse);
                    }

                    // Assigned only after every item and all of its output values have mapped. A
                    // failure inside this loop leaves VIMTdvlpmtItemstrkItemInfo unassigned on the
                    // partial response the outer catch returns, while the header and contentions
                    // set earlier stay in place.
                    response.BRIVANEXBenefitClaimtrkItemInfo.VIMTdvlpmtItemstrkItemInfo = multipleEntityproperty2.ToArray();
                }
            #endregion

                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters Mapping

                // Letters carry the deepest nesting: a contact profile, development actions (each
                // with paragraphs, items and output values), enclosures and relationships.
                List<VIMTletterstrkItemMultipleResponse> multipleEntityproperty4 = new List<VIMTletterstrkItemMultipleResponse>();

                // Read once from the claim. The loop below holds the deepest nesting in this
                // method, reaching output values under each development item of each development
                // action of each letter.
                letter[] letters = objfindTrackedItemsResponse.BenefitClaim.letters;


                // A null letters array leaves VIMTletterstrkItemInfo null, and none of the nested
                // letter mapping runs.
                if (letters != null)
                {

                    // Within a letter, parts are mapped in this order: the letter's own fields,
                    // contact profile, development actions, enclosures, then relationships. Counts
                    // multiply through the nesting. For example, 2 letters with 3 actions each, 2
                    // items per action and 4 output values per item produce 6 action objects, 12
                    // item objects and 48 output-value objects in 12 per-item arrays.
                    foreach (letter letters1 in letters)
                    {
                        // A fresh object for each letter. It is added to the list only at the end
                        // of this pass, after all four nested parts are mapped.
                        VIMTletterstrkItemMultipleResponse VIMTletterstrkItemMultipleResponse = new VIMTletterstrkItemMultipleResponse();

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters Date Specified
                        // Nine flags are copied for a letter: four for its document,
                        // establishment, file-status and print dates, and five for the journal
                        // columns.
                        VIMTletterstrkItemMultipleResponse.branelor_dcmntDtSpecified = letters1.dcmntDtSpecified;
                        progress = "letterstrkItemitem.dcmntDtSpecified";
                        VIMTletterstrkItemMultipleResponse.branelor_estabdDtSpecified = letters1.estabdDtSpecified;
                        progress = "letterstrkItemitem.estabdDtSpecified";
                        VIMTletterstrkItemMultipleResponse.branelor_fileSttDtSpecified = letters1.fileSttDtSpecified;
                        progress = "letterstrkItemitem.fileSttDtSpecified";
                        VIMTletterstrkItemMultipleResponse.branelor_printDtSpecified = letters1.printDtSpecified;
                        progress = "letterstrkItemitem.printDtSpecified";
                        VIMTletterstrkItemMultipleResponse.branelor_callIdSpecified = letters1.callIdSpecified;
                        progress = "letterstrkItemitem.callIdSpecified";
                        VIMTletterstrkItemMultipleResponse.branelor_jrnDtSpecified = letters1.jrnDtSpecified;
                        progress = "letterstrkItemitem.jrnDtSpecified";
                        VIMTletterstrkItemMultipleResponse.branelor_parentIdSpecified = letters1.parentIdSpecified;
                        progress = "letterstrkItemitem.parentIdSpecified";
                        VIMTletterstrkItemMultipleResponse.branelor_rowCntSpecified = letters1.rowCntSpecified;
                        progress = "letterstrkItemitem.rowCntSpecified";
                        VIMTletterstrkItemMultipleResponse.branelor_rowIdSpecified = letters1.rowIdSpecified;
                        progress = "letterstrkItemitem.rowIdSpecified";
                    #endregion

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters Value Mapping
                        // barCd and the other letter values are copied as sent, regardless of the
                        // Specified flags above.
                        VIMTletterstrkItemMultipleResponse.branelor_barCd = letters1.barCd;
                        progress = "letterstrkItemitem.barCd";
                        VIMTletterstrkItemMultipleResponse.branelor_clmId = letters1.clmId;
                        progress = "letterstrkItemitem.clmId";
                        VIMTletterstrkItemMultipleResponse.branelor_dcmntDt = letters1.dcmntDt;
                        progress = "letterstrkItemitem.dcmntDt";
                        VIMTletterstrkItemMultipleResponse.branelor_docid = letters1.docid;
                        progress = "letterstrkItemitem.docid";
                        VIMTletterstrkItemMultipleResponse.branelor_dvlpmtTc = letters1.dvlpmtTc;
                        progress = "letterstrkItemitem.dvlpmtTc";
                        VIMTletterstrkItemMultipleResponse.branelor_estabdDt = letters1.estabdDt;
                        progress = "letterstrkItemitem.estabdDt";
                        VIMTletterstrkItemMultipleResponse.branelor_fileSttDt = letters1.fileSttDt;
                        progress = "letterstrkItemitem.fileSttDt";
                        VIMTletterstrkItemMultipleResponse.branelor_fileSttTc = letters1.fileSttTc;
                        progress = "letterstrkItemitem.fileSttTc";
                        VIMTletterstrkItemMultipleResponse.branelor_incldEnclsrInd = letters1.incldEnclsrInd;
                        progress = "letterstrkItemitem.incldEnclsrInd";
                        VIMTletterstrkItemMultipleResponse.branelor_lttrTmplatId = letters1.lttrTmplatId;
                        progress = "letterstrkItemitem.lttrTmplatId";
                        VIMTletterstrkItemMultipleResponse.branelor_lttrTxt = letters1.lttrTxt;
                        progress = "letterstrkItemitem.lttrTxt";
                        // lttrTxt2 is copied into its own field. The two text fields are not
                        // joined here.
                        VIMTletterstrkItemMultipleResponse.branelor_lttrTxt2 = letters1.lttrTxt2;
                        progress = "letterstrkItemitem.lttrTxt2";
                        VIMTletterstrkItemMultipleResponse.branelor_nm = letters1.nm;
                        progress = "letterstrkItemitem.nm";
                        VIMTletterstrkItemMultipleResponse.branelor_outdcmtTc = letters1.outdcmtTc;
                        progress = "letterstrkItemitem.outdcmtTc";
                        VIMTletterstrkItemMultipleResponse.branelor_printDt = letters1.printDt;
                        progress = "letterstrkItemitem.printDt";
                        VIMTletterstrkItemMultipleResponse.branelor_ptcpntDcmntTn = letters1.ptcpntDcmntTn;
                        progress = "letterstrkItemitem.ptcpntDcmntTn";
                        VIMTletterstrkItemMultipleResponse.branelor_ptcpntId = letters1.ptcpntId;
                        progress = "letterstrkItemitem.ptcpntId";
                        VIMTletterstrkItemMultipleResponse.branelor_templatTc = letters1.templatTc;
                        progress = "letterstrkItemitem.templatTc";
                        VIMTletterstrkItemMultipleResponse.branelor_callId = letters1.callId;
                        progress = "letterstrkItemitem.callId";
                        VIMTletterstrkItemMultipleResponse.branelor_jrnDt = letters1.jrnDt;
                        progress = "letterstrkItemitem.jrnDt";
                        VIMTletterstrkItemMultipleResponse.branelor_jrnLctnId = letters1.jrnLctnId;
                        progress = "letterstrkItemitem.jrnLctnId";
                        VIMTletterstrkItemMultipleResponse.branelor_jrnObjId = letters1.jrnObjId;
                        progress = "letterstrkItemitem.jrnObjId";
                        VIMTletterstrkItemMultipleResponse.branelor_jrnSttTc = letters1.jrnSttTc;
                        progress = "letterstrkItemitem.jrnSttTc";
                        VIMTletterstrkItemMultipleResponse.branelor_jrnUserId = letters1.jrnUserId;
                        progress = "letterstrkItemitem.jrnUserId";
                        VIMTletterstrkItemMultipleResponse.branelor_parentId = letters1.parentId;
                        progress = "letterstrkItemitem.parentId";
                        VIMTletterstrkItemMultipleResponse.branelor_parentName = letters1.parentName;
                        progress = "letterstrkItemitem.parentName";
                        VIMTletterstrkItemMultipleResponse.branelor_rowCnt = letters1.rowCnt;
                        progress = "letterstrkItemitem.rowCnt";
                        VIMTletterstrkItemMultipleResponse.branelor_rowId = letters1.rowId;
                        progress = "letterstrkItemitem.rowId";
                    #endregion
                        // Marks the letter's own fields as finished. A letter with no profile and
                        // no nested arrays leaves progress at this text.
                        progress = "After findTrackedItemsResponse.BenefitClaim.lettersResponse Mapping";

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.cntctProfile Mapping
                        // A contact-profile object is created for every letter, but it is attached
                        // only when the service sent a profile. Otherwise the letter's
                        // VIMTcntctProfiletrkItemInfo stays null.
                        VIMTcntctProfiletrkItem VIMTcntctProfiletrkItem = new VIMTcntctProfiletrkItem();
                        // Read from the current letter. When it is null, the profile object
                        // created above is never attached and is simply dropped.
                        contactProfile cntctProfile = letters1.cntctProfile;

                        // Unlike the collections, the profile is a single object, so there is no
                        // list or ToArray step.
                        if (cntctProfile != null)
                        {
                            #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.cntctProfile Date Specified
                            VIMTcntctProfiletrkItem.branelor_callIdSpecified = cntctProfile.callIdSpecified;
                            progress = "contactProfile.callIdSpecified";
                            VIMTcntctProfiletrkItem.branelor_jrnDtSpecified = cntctProfile.jrnDtSpecified;
                            progress = "contactProfile.jrnDtSpecified";
                            VIMTcntctProfiletrkItem.branelor_parentIdSpecified = cntctProfile.parentIdSpecified;
                            progress = "contactProfile.parentIdSpecified";
                            VIMTcntctProfiletrkItem.branelor_rowCntSpecified = cntctProfile.rowCntSpecified;
                            progress = "contactProfile.rowCntSpecified";
                            VIMTcntctProfiletrkItem.branelor_rowIdSpecified = cntctProfile.rowIdSpecified;
                            progress = "contactProfile.rowIdSpecified";
                        #endregion

                            #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.cntctProfile Value Mapping
                            // Address and name parts are copied one by one into separate fields.
                            // None are combined, trimmed or formatted here.
                            VIMTcntctProfiletrkItem.branelor_adrOneTxt = cntctProfile.adrOneTxt;
                            progress = "contactProfile.adrOneTxt";
                            VIMTcntctProfiletrkItem.branelor_adrThreeTxt = cntctProfile.adrThreeTxt;
                            progress = "contactProfile.adrThreeTxt";
                            VIMTcntctProfiletrkItem.branelor_adrTwoTxt = cntctProfile.adrTwoTxt;
                            progress = "contactProfile.adrTwoTxt";
                            VIMTcntctProfiletrkItem.branelor_cityNm = cntctProfile.cityNm;
                            progress = "contactProfile.cityNm";
                            VIMTcntctProfiletrkItem.branelor_cntryTn = cntctProfile.cntryTn;
                            progress = "contactProfile.cntryTn";
                            VIMTcntctProfiletrkItem.branelor_cntyNm = cntctProfile.cntyNm;
                            progress = "contactProfile.cntyNm";
                            VIMTcntctProfiletrkItem.branelor_dvlpmtCntctTc = cntctProfile.dvlpmtCntctTc;
                            progress = "contactProfile.dvlpmtCntctTc";
                            VIMTcntctProfiletrkItem.branelor_firstNm = cntctProfile.firstNm;
                            progress = "contactProfile.firstNm";
                            VIMTcntctProfiletrkItem.branelor_frgnPostalCd = cntctProfile.frgnPostalCd;
                            progress = "contactProfile.frgnPostalCd";
                            VIMTcntctProfiletrkItem.branelor_lastNm = cntctProfile.lastNm;
                            progress = "contactProfile.lastNm";
                            VIMTcntctProfiletrkItem.branelor_middleNm = cntctProfile.middleNm;
                            progress = "contactProfile.middleNm";
                            VIMTcntctProfiletrkItem.branelor_orgNm = cntctProfile.orgNm;
                            progress = "contactProfile.orgNm";
                            VIMTcntctProfiletrkItem.branelor_postalCd = cntctProfile.postalCd;
                            progress = "contactProfile.postalCd";
                            VIMTcntctProfiletrkItem.branelor_prvncNm = cntctProfile.prvncNm;
                            progress = "contactProfile.prvncNm";
                            VIMTcntctProfiletrkItem.branelor_ptcpntAdrTn = cntctProfile.ptcpntAdrTn;
                            progress = "contactProfile.ptcpntAdrTn";
                            VIMTcntctProfiletrkItem.branelor_ptcpntId = cntctProfile.ptcpntId;
                            progress = "contactProfile.ptcpntId";
                            VIMTcntctProfiletrkItem.branelor_sfxNm = cntctProfile.sfxNm;
                            progress = "contactProfile.sfxNm";
                            VIMTcntctProfiletrkItem.branelor_slttnTn = cntctProfile.slttnTn;
                            progress = "contactProfile.slttnTn";
                            VIMTcntctProfiletrkItem.branelor_trtryNm = cntctProfile.trtryNm;
                            progress = "contactProfile.trtryNm";
                            VIMTcntctProfiletrkItem.branelor_zip1stSfxNo = cntctProfile.zip1stSfxNo;
                            progress = "contactProfile.zip1stSfxNo";
                            VIMTcntctProfiletrkItem.branelor_zip2ndSfxNo = cntctProfile.zip2ndSfxNo;
                            progress = "contactProfile.zip2ndSfxNo";
                            // The three zip parts are copied separately, exactly as the service
                            // split them.
                            VIMTcntctProfiletrkItem.branelor_zipPrefixNo = cntctProfile.zipPrefixNo;
                            progress = "contactProfile.zipPrefixNo";
                            VIMTcntctProfiletrkItem.branelor_mPostalTc = cntctProfile.mPostalTc;
                            progress = "contactProfile.mPostalTc";
                            VIMTcntctProfiletrkItem.branelor_mPstOfficeTc = cntctProfile.mPstOfficeTc;
                            progress = "contactProfile.mPstOfficeTc";
                            VIMTcntctProfiletrkItem.branelor_callId = cntctProfile.callId;
                            progress = "contactProfile.callId";
                            VIMTcntctProfiletrkItem.branelor_jrnDt = cntctProfile.jrnDt;
                            progress = "contactProfile.jrnDt";
                            VIMTcntctProfiletrkItem.branelor_jrnLctnId = cntctProfile.jrnLctnId;
                            progress = "contactProfile.jrnLctnId";
                            VIMTcntctProfiletrkItem.branelor_jrnObjId = cntctProfile.jrnObjId;
                            progress = "contactProfile.jrnObjId";
                            VIMTcntctProfiletrkItem.branelor_jrnSttTc = cntctProfile.jrnSttTc;
                            progress = "contactProfile.jrnSttTc";
                            VIMTcntctProfiletrkItem.branelor_jrnUserId = cntctProfile.jrnUserId;
                            progress = "contactProfile.jrnUserId";
                            VIMTcntctProfiletrkItem.branelor_parentId = cntctProfile.parentId;
                            progress = "contactProfile.parentId";
                            VIMTcntctProfiletrkItem.branelor_parentName = cntctProfile.parentName;
                            progress = "contactProfile.parentName";
                            VIMTcntctProfiletrkItem.branelor_rowCnt = cntctProfile.rowCnt;
                            progress = "contactProfile.rowCnt";
                            VIMTcntctProfiletrkItem.branelor_rowId = cntctProfile.rowId;
                            progress = "contactProfile.rowId";
                        #endregion
                            // This is the last progress text for a letter that has a profile but
                            // no development actions, enclosures or relationships.
                            progress = "After findTrackedItemsResponse.BenefitClaim.letters.cntctProfileResponse Mapping";
                            // Attached only inside the null check, so an absent profile never
                            // shows up as an empty one.
                            VIMTletterstrkItemMultipleResponse.VIMTcntctProfiletrkItemInfo = VIMTcntctProfiletrkItem;
                        }
                        #endregion

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions Mapping

                        // Development actions are collected per letter.
                        List<VIMTdevelopmentActionstrkItemMultipleResponse> multipleEntityproperty5 = new List<VIMTdevelopmentActionstrkItemMultipleResponse>();

                        // Read from the current letter, so development actions never move between
                        // letters.
                        developmentAction[] developmentActions = letters1.developmentActions;


                        // A null developmentActions array leaves the letter's
                        // VIMTdevelopmentActionstrkItemInfo null.
                        if (developmentActions != null)
                        {

                            // Each action's children are mapped in this order: custom paragraphs,
                            // then development items with their output values, then output values
                            // held by the action itself. A failure in an earlier child means the
                            // later ones never run for that action.
                            foreach (developmentAction developmentActions1 in developmentActions)
                            {
                                // A fresh object for each action. It is added to the letter's list
                                // only after all three child collections are mapped.
                                VIMTdevelopmentActionstrkItemMultipleResponse VIMTdevelopmentActionstrkItemMultipleResponse = new VIMTdevelopmentActionstrkItemMultipleResponse();

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions Date Specified
                                // Nine flags are copied for an action. suspnsDuratn and suspnsDys
                                // carry flags alongside createDt and suspnsDt, so both suspense
                                // quantities can be told apart from defaults.
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_createDtSpecified = developmentActions1.createDtSpecified;
                                progress = "developmentActionstrkItemitem.createDtSpecified";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_suspnsDtSpecified = developmentActions1.suspnsDtSpecified;
                                progress = "developmentActionstrkItemitem.suspnsDtSpecified";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_suspnsDuratnSpecified = developmentActions1.suspnsDuratnSpecified;
                                progress = "developmentActionstrkItemitem.suspnsDuratnSpecified";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_suspnsDysSpecified = developmentActions1.suspnsDysSpecified;
                                progress = "developmentActionstrkItemitem.suspnsDysSpecified";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_callIdSpecified = developmentActions1.callIdSpecified;
                                progress = "developmentActionstrkItemitem.callIdSpecified";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_jrnDtSpecified = developmentActions1.jrnDtSpecified;
                                progress = "developmentActionstrkItemitem.jrnDtSpecified";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_parentIdSpecified = developmentActions1.parentIdSpecified;
                                progress = "developmentActionstrkItemitem.parentIdSpecified";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_rowCntSpecified = developmentActions1.rowCntSpecified;
                                progress = "developmentActionstrkItemitem.rowCntSpecified";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_rowIdSpecified = developmentActions1.rowIdSpecified;
                                progress = "developmentActionstrkItemitem.rowIdSpecified";
                            #endregion

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions Value Mapping
                                // Values are copied as sent. suspnsUnit has no flag among those
                                // copied above, so only its value reaches the result.
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_createDt = developmentActions1.createDt;
                                progress = "developmentActionstrkItemitem.createDt";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_cstHeadngId = developmentActions1.cstHeadngId;
                                progress = "developmentActionstrkItemitem.cstHeadngId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_cstPrgrphTxt = developmentActions1.cstPrgrphTxt;
                                progress = "developmentActionstrkItemitem.cstPrgrphTxt";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_devactnId = developmentActions1.devactnId;
                                progress = "developmentActionstrkItemitem.devactnId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_docid = developmentActions1.docid;
                                progress = "developmentActionstrkItemitem.docid";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_fedAgencyInd = developmentActions1.fedAgencyInd;
                                progress = "developmentActionstrkItemitem.fedAgencyInd";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_headngId = developmentActions1.headngId;
                                progress = "developmentActionstrkItemitem.headngId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_lctnId = developmentActions1.lctnId;
                                progress = "developmentActionstrkItemitem.lctnId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_nm = developmentActions1.nm;
                                progress = "developmentActionstrkItemitem.nm";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_pgmTc = developmentActions1.pgmTc;
                                progress = "developmentActionstrkItemitem.pgmTc";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_piesReqstCd = developmentActions1.piesReqstCd;
                                progress = "developmentActionstrkItemitem.piesReqstCd";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_prgrphId = developmentActions1.prgrphId;
                                progress = "developmentActionstrkItemitem.prgrphId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_ptcpntId = developmentActions1.ptcpntId;
                                progress = "developmentActionstrkItemitem.ptcpntId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_rulesBasedInd = developmentActions1.rulesBasedInd;
                                progress = "developmentActionstrkItemitem.rulesBasedInd";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_stdDevactnCd = developmentActions1.stdDevactnCd;
                                progress = "developmentActionstrkItemitem.stdDevactnCd";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_stdDevactnId = developmentActions1.stdDevactnId;
                                progress = "developmentActionstrkItemitem.stdDevactnId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_stdactnDescp = developmentActions1.stdactnDescp;
                                progress = "developmentActionstrkItemitem.stdactnDescp";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_suspnsDt = developmentActions1.suspnsDt;
                                progress = "developmentActionstrkItemitem.suspnsDt";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_suspnsDuratn = developmentActions1.suspnsDuratn;
                                progress = "developmentActionstrkItemitem.suspnsDuratn";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_suspnsDys = developmentActions1.suspnsDys;
                                progress = "developmentActionstrkItemitem.suspnsDys";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_suspnsUnit = developmentActions1.suspnsUnit;
                                progress = "developmentActionstrkItemitem.suspnsUnit";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_txt = developmentActions1.txt;
                                progress = "developmentActionstrkItemitem.txt";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_vbmsDevactionId = developmentActions1.vbmsDevactionId;
                                progress = "developmentActionstrkItemitem.vbmsDevactionId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_callId = developmentActions1.callId;
                                progress = "developmentActionstrkItemitem.callId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_jrnDt = developmentActions1.jrnDt;
                                progress = "developmentActionstrkItemitem.jrnDt";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_jrnLctnId = developmentActions1.jrnLctnId;
                                progress = "developmentActionstrkItemitem.jrnLctnId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_jrnObjId = developmentActions1.jrnObjId;
                                progress = "developmentActionstrkItemitem.jrnObjId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_jrnSttTc = developmentActions1.jrnSttTc;
                                progress = "developmentActionstrkItemitem.jrnSttTc";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_jrnUserId = developmentActions1.jrnUserId;
                                progress = "developmentActionstrkItemitem.jrnUserId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_parentId = developmentActions1.parentId;
                                progress = "developmentActionstrkItemitem.parentId";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_parentName = developmentActions1.parentName;
                                progress = "developmentActionstrkItemitem.parentName";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_rowCnt = developmentActions1.rowCnt;
                                progress = "developmentActionstrkItemitem.rowCnt";
                                VIMTdevelopmentActionstrkItemMultipleResponse.branelor_rowId = developmentActions1.rowId;
                                progress = "developmentActionstrkItemitem.rowId";
                            #endregion
                                // Marks the action's own fields as done before its three child
                                // collections. This is the progress text for a failure in the
                                // first nested development item when the action has no custom
                                // paragraphs.
                                progress = "After findTrackedItemsResponse.BenefitClaim.letters.developmentActionsResponse Mapping";

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.customParagraphs Mapping

                                // Custom paragraphs are collected per development action.
                                List<VIMTcustomParagraphstrkItemMultipleResponse> multipleEntityproperty6 = new List<VIMTcustomParagraphstrkItemMultipleResponse>();

                                // Read from the current action, so paragraphs stay with the action
                                // that carried them.
                                paragraph[] customParagraphs = developmentActions1.customParagraphs;


                                // Without custom paragraphs, the action's
                                // VIMTcustomParagraphstrkItemInfo stays null.
                                if (customParagraphs != null)
                                {

                                    // Array order is kept. A null element fails on its first flag
                                    // read and is logged with the progress left by the previous
                                    // paragraph or by the action.
                                    foreach (paragraph customParagraphs1 in customParagraphs)
                                    {
                                        VIMTcustomParagraphstrkItemMultipleResponse VIMTcustomParagraphstrkItemMultipleResponse = new VIMTcustomParagraphstrkItemMultipleResponse();

                                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.customParagraphs Date Specified
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_callIdSpecified = customParagraphs1.callIdSpecified;
                                        progress = "customParagraphstrkItemitem.callIdSpecified";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_jrnDtSpecified = customParagraphs1.jrnDtSpecified;
                                        progress = "customParagraphstrkItemitem.jrnDtSpecified";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_parentIdSpecified = customParagraphs1.parentIdSpecified;
                                        progress = "customParagraphstrkItemitem.parentIdSpecified";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_rowCntSpecified = customParagraphs1.rowCntSpecified;
                                        progress = "customParagraphstrkItemitem.rowCntSpecified";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_rowIdSpecified = customParagraphs1.rowIdSpecified;
                                        progress = "customParagraphstrkItemitem.rowIdSpecified";
                                    #endregion

                                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.customParagraphs Value Mapping
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_customPrgrphTxt = customParagraphs1.customPrgrphTxt;
                                        progress = "customParagraphstrkItemitem.customPrgrphTxt";
                                        // The paragraph's own devactnId is copied as sent. It is
                                        // not checked against the enclosing action's devactnId.
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_devactnId = customParagraphs1.devactnId;
                                        progress = "customParagraphstrkItemitem.devactnId";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_headngId = customParagraphs1.headngId;
                                        progress = "customParagraphstrkItemitem.headngId";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_callId = customParagraphs1.callId;
                                        progress = "customParagraphstrkItemitem.callId";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_jrnDt = customParagraphs1.jrnDt;
                                        progress = "customParagraphstrkItemitem.jrnDt";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_jrnLctnId = customParagraphs1.jrnLctnId;
                                        progress = "customParagraphstrkItemitem.jrnLctnId";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_jrnObjId = customParagraphs1.jrnObjId;
                                        progress = "customParagraphstrkItemitem.jrnObjId";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_jrnSttTc = customParagraphs1.jrnSttTc;
                                        progress = "customParagraphstrkItemitem.jrnSttTc";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_jrnUserId = customParagraphs1.jrnUserId;
                                        progress = "customParagraphstrkItemitem.jrnUserId";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_parentId = customParagraphs1.parentId;
                                        progress = "customParagraphstrkItemitem.parentId";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_parentName = customParagraphs1.parentName;
                                        progress = "customParagraphstrkItemitem.parentName";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_rowCnt = customParagraphs1.rowCnt;
                                        progress = "customParagraphstrkItemitem.rowCnt";
                                        VIMTcustomParagraphstrkItemMultipleResponse.branelor_rowId = customParagraphs1.rowId;
                                        progress = "customParagraphstrkItemitem.rowId";
                                    #endregion
                                        progress = "After findTrackedItemsResponse.BenefitClaim.letters.developmentActions.customParagraphsResponse Mapping";

                                        // Added only after every field of the paragraph has copied
                                        // without error.
                                        multipleEntityproperty6.Add(VIMTcustomParagraphstrkItemMultipleResponse);
                                    }

                                    // An empty customParagraphs array gives an empty array. A null
                                    // one leaves the property null.
                                    VIMTdevelopmentActionstrkItemMultipleResponse.VIMTcustomParagraphstrkItemInfo = multipleEntityproperty6.ToArray();
                                }
                                #endregion

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.developmentItems Mapping

                                // These are development items nested under a letter's action. They
                                // use their own response type, separate from the claim-level items
                                // mapped above.
                                List<VIMTdevelopmentItemstrkItemMultipleResponse> multipleEntityproperty7 = new List<VIMTdevelopmentItemstrkItemMultipleResponse>();

                                // Read from the current action, not from the claim. The same
                                // developmentItem source type feeds both this block and the
                                // claim-level block.
                                developmentItem[] developmentItems = developmentActions1.developmentItems;


                                // Without nested items, the action's
                                // VIMTdevelopmentItemstrkItemInfo stays null.
                                if (developmentItems != null)
                                {

                                    // A null element fails on its first flag read, and progress
                                    // then holds whatever text the previous step left. For the
                                    // first item of an action with no custom paragraphs, that is
                                    // the action's "After ..." text.
                                    foreach (developmentItem developmentItems1 in developmentItems)
                                    {
                                        VIMTdevelopmentItemstrkItemMultipleResponse VIMTdevelopmentItemstrkItemMultipleResponse = new VIMTdevelopmentItemstrkItemMultipleResponse();

                                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.developmentItems Date Specified
                                        // These are the same thirteen flags as the claim-level
                                        // items. The progress names use the
                                        // developmentItemstrkItemitem prefix, so the log tells the
                                        // two levels apart.
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_acceptDtSpecified = developmentItems1.acceptDtSpecified;
                                        progress = "developmentItemstrkItemitem.acceptDtSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_followDtSpecified = developmentItems1.followDtSpecified;
                                        progress = "developmentItemstrkItemitem.followDtSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_inErrorDtSpecified = developmentItems1.inErrorDtSpecified;
                                        progress = "developmentItemstrkItemitem.inErrorDtSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_receiveDtSpecified = developmentItems1.receiveDtSpecified;
                                        progress = "developmentItemstrkItemitem.receiveDtSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_reqDtSpecified = developmentItems1.reqDtSpecified;
                                        progress = "developmentItemstrkItemitem.reqDtSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_scanDtSpecified = developmentItems1.scanDtSpecified;
                                        progress = "developmentItemstrkItemitem.scanDtSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_scndFlwDtSpecified = developmentItems1.scndFlwDtSpecified;
                                        progress = "developmentItemstrkItemitem.scndFlwDtSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_suspnsDtSpecified = developmentItems1.suspnsDtSpecified;
                                        progress = "developmentItemstrkItemitem.suspnsDtSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_callIdSpecified = developmentItems1.callIdSpecified;
                                        progress = "developmentItemstrkItemitem.callIdSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_jrnDtSpecified = developmentItems1.jrnDtSpecified;
                                        progress = "developmentItemstrkItemitem.jrnDtSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_parentIdSpecified = developmentItems1.parentIdSpecified;
                                        progress = "developmentItemstrkItemitem.parentIdSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_rowCntSpecified = developmentItems1.rowCntSpecified;
                                        progress = "developmentItemstrkItemitem.rowCntSpecified";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_rowIdSpecified = developmentItems1.rowIdSpecified;
                                        progress = "developmentItemstrkItemitem.rowIdSpecified";
                                    #endregion

                                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.developmentItems Value Mapping
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_acceptDt = developmentItems1.acceptDt;
                                        progress = "developmentItemstrkItemitem.acceptDt";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_claimId = developmentItems1.claimId;
                                        progress = "developmentItemstrkItemitem.claimId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_devactnId = developmentItems1.devactnId;
                                        progress = "developmentItemstrkItemitem.devactnId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_docid = developmentItems1.docid;
                                        progress = "developmentItemstrkItemitem.docid";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_dvlpmtItemId = developmentItems1.dvlpmtItemId;
                                        progress = "developmentItemstrkItemitem.dvlpmtItemId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_dvlpmtTc = developmentItems1.dvlpmtTc;
                                        progress = "developmentItemstrkItemitem.dvlpmtTc";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_followDt = developmentItems1.followDt;
                                        progress = "developmentItemstrkItemitem.followDt";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_inErrorDt = developmentItems1.inErrorDt;
                                        progress = "developmentItemstrkItemitem.inErrorDt";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_receiveDt = developmentItems1.receiveDt;
                                        progress = "developmentItemstrkItemitem.receiveDt";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_recipient = developmentItems1.recipient;
                                        progress = "developmentItemstrkItemitem.recipient";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_relatdDvlpmtItemId = developmentItems1.relatdDvlpmtItemId;
                                        progress = "developmentItemstrkItemitem.relatdDvlpmtItemId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_relatdOutgngDcmntId = developmentItems1.relatdOutgngDcmntId;
                                        progress = "developmentItemstrkItemitem.relatdOutgngDcmntId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_reqDt = developmentItems1.reqDt;
                                        progress = "developmentItemstrkItemitem.reqDt";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_scanDt = developmentItems1.scanDt;
                                        progress = "developmentItemstrkItemitem.scanDt";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_scndFlwDt = developmentItems1.scndFlwDt;
                                        progress = "developmentItemstrkItemitem.scndFlwDt";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_shortNm = developmentItems1.shortNm;
                                        progress = "developmentItemstrkItemitem.shortNm";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_stdDevactnId = developmentItems1.stdDevactnId;
                                        progress = "developmentItemstrkItemitem.stdDevactnId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_suspnsDt = developmentItems1.suspnsDt;
                                        progress = "developmentItemstrkItemitem.suspnsDt";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_vbmsDevactionId = developmentItems1.vbmsDevactionId;
                                        progress = "developmentItemstrkItemitem.vbmsDevactionId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_callId = developmentItems1.callId;
                                        progress = "developmentItemstrkItemitem.callId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_jrnDt = developmentItems1.jrnDt;
                                        progress = "developmentItemstrkItemitem.jrnDt";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_jrnLctnId = developmentItems1.jrnLctnId;
                                        progress = "developmentItemstrkItemitem.jrnLctnId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_jrnObjId = developmentItems1.jrnObjId;
                                        progress = "developmentItemstrkItemitem.jrnObjId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_jrnSttTc = developmentItems1.jrnSttTc;
                                        progress = "developmentItemstrkItemitem.jrnSttTc";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_jrnUserId = developmentItems1.jrnUserId;
                                        progress = "developmentItemstrkItemitem.jrnUserId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_parentId = developmentItems1.parentId;
                                        progress = "developmentItemstrkItemitem.parentId";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_parentName = developmentItems1.parentName;
                                        progress = "developmentItemstrkItemitem.parentName";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_rowCnt = developmentItems1.rowCnt;
                                        progress = "developmentItemstrkItemitem.rowCnt";
                                        VIMTdevelopmentItemstrkItemMultipleResponse.branelor_rowId = developmentItems1.rowId;
                                        progress = "developmentItemstrkItemitem.rowId";
                                    #endregion
                                        // Marks the nested item's own fields as done before its
                                        // output values.
                                        progress = "After findTrackedItemsResponse.BenefitClaim.letters.developmentActions.developmentItemsResponse Mapping";

                                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.developmentItems.devlItemOutArgValue1 Mapping

                                        // Output values for this nested development item go to the
                                        // separate VIMTdevlItemOutArgValue1 type, not to the
                                        // claim-level output-value type.
                                        List<VIMTdevlItemOutArgValue1trkItemMultipleResponse> multipleEntityproperty8 = new List<VIMTdevlItemOutArgValue1trkItemMultipleResponse>();

                                        // Here devlItemOutArgValue1 is the array, and
                                        // devlItemOutArgValue2 below is each element.
                                        outputArgumentValue[] devlItemOutArgValue1 = developmentItems1.devlItemOutArgValue;


                                        // Without output values, the nested item's
                                        // VIMTdevlItemOutArgValue1trkItemInfo stays null.
                                        if (devlItemOutArgValue1 != null)
                                        {

                                            // Array order is kept. For the first value, a null
                                            // element fails with progress at the nested item's
                                            // "After ..." text.
                                            foreach (outputArgumentValue devlItemOutArgValue2 in devlItemOutArgValue1)
                                            {
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse VIMTdevlItemOutArgValue1trkItemMultipleResponse = new VIMTdevlItemOutArgValue1trkItemMultipleResponse();

                                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.developmentItems.devlItemOutArgValue1 Date Specified
                                                // Progress names here use the
                                                // devlItemOutArgValue1trkItemitem prefix. That
                                                // prefix separates these entries in the log from the
                                                // claim-level devlItemOutArgValuetrkItemitem and
                                                // action-level outArgValuestrkItemitem entries, all
                                                // three mapped from the same outputArgumentValue
                                                // source type.
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_colNoSpecified = devlItemOutArgValue2.colNoSpecified;
                                                progress = "devlItemOutArgValue1trkItemitem.colNoSpecified";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_rowNoSpecified = devlItemOutArgValue2.rowNoSpecified;
                                                progress = "devlItemOutArgValue1trkItemitem.rowNoSpecified";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_callIdSpecified = devlItemOutArgValue2.callIdSpecified;
                                                progress = "devlItemOutArgValue1trkItemitem.callIdSpecified";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_jrnDtSpecified = devlItemOutArgValue2.jrnDtSpecified;
                                                progress = "devlItemOutArgValue1trkItemitem.jrnDtSpecified";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_parentIdSpecified = devlItemOutArgValue2.parentIdSpecified;
                                                progress = "devlItemOutArgValue1trkItemitem.parentIdSpecified";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_rowCntSpecified = devlItemOutArgValue2.rowCntSpecified;
                                                progress = "devlItemOutArgValue1trkItemitem.rowCntSpecified";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_rowIdSpecified = devlItemOutArgValue2.rowIdSpecified;
                                                progress = "devlItemOutArgValue1trkItemitem.rowIdSpecified";
                                            #endregion

                                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.developmentItems.devlItemOutArgValue1 Value Mapping
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_cntntnId = devlItemOutArgValue2.cntntnId;
                                                progress = "devlItemOutArgValue1trkItemitem.cntntnId";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_colNo = devlItemOutArgValue2.colNo;
                                                progress = "devlItemOutArgValue1trkItemitem.colNo";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_devactnId = devlItemOutArgValue2.devactnId;
                                                progress = "devlItemOutArgValue1trkItemitem.devactnId";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_keyWordTxt = devlItemOutArgValue2.keyWordTxt;
                                                progress = "devlItemOutArgValue1trkItemitem.keyWordTxt";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_outgngDcmntId = devlItemOutArgValue2.outgngDcmntId;
                                                progress = "devlItemOutArgValue1trkItemitem.outgngDcmntId";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_ptcOutgngDocTn = devlItemOutArgValue2.ptcOutgngDocTn;
                                                progress = "devlItemOutArgValue1trkItemitem.ptcOutgngDocTn";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_ptcpntId = devlItemOutArgValue2.ptcpntId;
                                                progress = "devlItemOutArgValue1trkItemitem.ptcpntId";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_rowNo = devlItemOutArgValue2.rowNo;
                                                progress = "devlItemOutArgValue1trkItemitem.rowNo";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_valueTxt = devlItemOutArgValue2.valueTxt;
                                                progress = "devlItemOutArgValue1trkItemitem.valueTxt";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_callId = devlItemOutArgValue2.callId;
                                                progress = "devlItemOutArgValue1trkItemitem.callId";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_jrnDt = devlItemOutArgValue2.jrnDt;
                                                progress = "devlItemOutArgValue1trkItemitem.jrnDt";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_jrnLctnId = devlItemOutArgValue2.jrnLctnId;
                                                progress = "devlItemOutArgValue1trkItemitem.jrnLctnId";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_jrnObjId = devlItemOutArgValue2.jrnObjId;
                                                progress = "devlItemOutArgValue1trkItemitem.jrnObjId";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_jrnSttTc = devlItemOutArgValue2.jrnSttTc;
                                                progress = "devlItemOutArgValue1trkItemitem.jrnSttTc";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_jrnUserId = devlItemOutArgValue2.jrnUserId;
                                                progress = "devlItemOutArgValue1trkItemitem.jrnUserId";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_parentId = devlItemOutArgValue2.parentId;
                                                progress = "devlItemOutArgValue1trkItemitem.parentId";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_parentName = devlItemOutArgValue2.parentName;
                                                progress = "devlItemOutArgValue1trkItemitem.parentName";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_rowCnt = devlItemOutArgValue2.rowCnt;
                                                progress = "devlItemOutArgValue1trkItemitem.rowCnt";
                                                VIMTdevlItemOutArgValue1trkItemMultipleResponse.branelor_rowId = devlItemOutArgValue2.rowId;
                                                progress = "devlItemOutArgValue1trkItemitem.rowId";
                                            #endregion
                                                progress = "After findTrackedItemsResponse.BenefitClaim.letters.developmentActions.developmentItems.devlItemOutArgValue1Response Mapping";

                                                // Added only after every field of the value has
                                                // copied without error.
                                                multipleEntityproperty8.Add(VIMTdevlItemOutArgValue1trkItemMultipleResponse);
                                            }

                                            // Set for each nested item. An empty array gives an
                                            // empty array, and a null one leaves the property
                                            // null.
                                            VIMTdevelopmentItemstrkItemMultipleResponse.VIMTdevlItemOutArgValue1trkItemInfo = multipleEntityproperty8.ToArray();
                                        }
                                        #endregion

                                        // Each nested item is added whether or not it had output
                                        // values.
                                        multipleEntityproperty7.Add(VIMTdevelopmentItemstrkItemMultipleResponse);
                                    }

                                    // Assigned to the action only after all of its nested items
                                    // have mapped. A failure inside leaves this action, its letter
                                    // and the whole letters array unassigned, because each of
                                    // those is attached only after its loop completes.
                                    VIMTdevelopmentActionstrkItemMultipleResponse.VIMTdevelopmentItemstrkItemInfo = multipleEntityproperty7.ToArray();
                                }
                                #endregion

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.outArgValues Mapping

                                // Output values attached directly to the development action, as
                                // opposed to those under its development items.
                                List<VIMToutArgValuestrkItemMultipleResponse> multipleEntityproperty9 = new List<VIMToutArgValuestrkItemMultipleResponse>();

                                // Mapped after the nested development items, so a failure in those
                                // items means this block never runs for that action.
                                outputArgumentValue[] outArgValues = developmentActions1.outArgValues;


                                // Without output values, the action's VIMToutArgValuestrkItemInfo
                                // stays null.
                                if (outArgValues != null)
                                {

                                    // Array order is kept. Elements map to
                                    // VIMToutArgValuestrkItemMultipleResponse, the third response
                                    // type in this method filled from outputArgumentValue.
                                    foreach (outputArgumentValue outArgValues1 in outArgValues)
                                    {
                                        VIMToutArgValuestrkItemMultipleResponse VIMToutArgValuestrkItemMultipleResponse = new VIMToutArgValuestrkItemMultipleResponse();

                                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.outArgValues Date Specified
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_colNoSpecified = outArgValues1.colNoSpecified;
                                        progress = "outArgValuestrkItemitem.colNoSpecified";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_rowNoSpecified = outArgValues1.rowNoSpecified;
                                        progress = "outArgValuestrkItemitem.rowNoSpecified";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_callIdSpecified = outArgValues1.callIdSpecified;
                                        progress = "outArgValuestrkItemitem.callIdSpecified";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_jrnDtSpecified = outArgValues1.jrnDtSpecified;
                                        progress = "outArgValuestrkItemitem.jrnDtSpecified";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_parentIdSpecified = outArgValues1.parentIdSpecified;
                                        progress = "outArgValuestrkItemitem.parentIdSpecified";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_rowCntSpecified = outArgValues1.rowCntSpecified;
                                        progress = "outArgValuestrkItemitem.rowCntSpecified";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_rowIdSpecified = outArgValues1.rowIdSpecified;
                                        progress = "outArgValuestrkItemitem.rowIdSpecified";
                                    #endregion

                                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.developmentActions.outArgValues Value Mapping
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_cntntnId = outArgValues1.cntntnId;
                                        progress = "outArgValuestrkItemitem.cntntnId";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_colNo = outArgValues1.colNo;
                                        progress = "outArgValuestrkItemitem.colNo";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_devactnId = outArgValues1.devactnId;
                                        progress = "outArgValuestrkItemitem.devactnId";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_keyWordTxt = outArgValues1.keyWordTxt;
                                        progress = "outArgValuestrkItemitem.keyWordTxt";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_outgngDcmntId = outArgValues1.outgngDcmntId;
                                        progress = "outArgValuestrkItemitem.outgngDcmntId";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_ptcOutgngDocTn = outArgValues1.ptcOutgngDocTn;
                                        progress = "outArgValuestrkItemitem.ptcOutgngDocTn";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_ptcpntId = outArgValues1.ptcpntId;
                                        progress = "outArgValuestrkItemitem.ptcpntId";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_rowNo = outArgValues1.rowNo;
                                        progress = "outArgValuestrkItemitem.rowNo";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_valueTxt = outArgValues1.valueTxt;
                                        progress = "outArgValuestrkItemitem.valueTxt";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_callId = outArgValues1.callId;
                                        progress = "outArgValuestrkItemitem.callId";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_jrnDt = outArgValues1.jrnDt;
                                        progress = "outArgValuestrkItemitem.jrnDt";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_jrnLctnId = outArgValues1.jrnLctnId;
                                        progress = "outArgValuestrkItemitem.jrnLctnId";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_jrnObjId = outArgValues1.jrnObjId;
                                        progress = "outArgValuestrkItemitem.jrnObjId";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_jrnSttTc = outArgValues1.jrnSttTc;
                                        progress = "outArgValuestrkItemitem.jrnSttTc";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_jrnUserId = outArgValues1.jrnUserId;
                                        progress = "outArgValuestrkItemitem.jrnUserId";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_parentId = outArgValues1.parentId;
                                        progress = "outArgValuestrkItemitem.parentId";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_parentName = outArgValues1.parentName;
                                        progress = "outArgValuestrkItemitem.parentName";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_rowCnt = outArgValues1.rowCnt;
                                        progress = "outArgValuestrkItemitem.rowCnt";
                                        VIMToutArgValuestrkItemMultipleResponse.branelor_rowId = outArgValues1.rowId;
                                        progress = "outArgValuestrkItemitem.rowId";
                                    #endregion
                                        progress = "After findTrackedItemsResponse.BenefitClaim.letters.developmentActions.outArgValuesResponse Mapping";

                                        // Added only after every field of the value has copied
                                        // without error.
                                        multipleEntityproperty9.Add(VIMToutArgValuestrkItemMultipleResponse);
                                    }

                                    // An empty outArgValues array gives an empty array, and a null
                                    // one leaves the property null.
                                    VIMTdevelopmentActionstrkItemMultipleResponse.VIMToutArgValuestrkItemInfo = multipleEntityproperty9.ToArray();
                                }
                                #endregion

                                // An action is added even when all three of its child collections
                                // were null.
                                multipleEntityproperty5.Add(VIMTdevelopmentActionstrkItemMultipleResponse);
                            }

                            // Assigned after all actions of this letter have mapped. A letter
                            // whose developmentActions array is empty gets an empty array.
                            VIMTletterstrkItemMultipleResponse.VIMTdevelopmentActionstrkItemInfo = multipleEntityproperty5.ToArray();
                        }
                        #endregion

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.enclosures Mapping

                        // Enclosures are collected per letter.
                        List<VIMTenclosurestrkItemMultipleResponse> multipleEntityproperty10 = new List<VIMTenclosurestrkItemMultipleResponse>();

                        // Read from the current letter. Enclosures are mapped only after all of
                        // the letter's development actions have succeeded.
                        enclosure[] enclosures = letters1.enclosures;


                        // Without enclosures, the letter's VIMTenclosurestrkItemInfo stays null.
                        if (enclosures != null)
                        {

                            // Array order is kept. A null element fails on its first flag read and
                            // is logged with the progress text the development actions left.
                            foreach (enclosure enclosures1 in enclosures)
                            {
                                VIMTenclosurestrkItemMultipleResponse VIMTenclosurestrkItemMultipleResponse = new VIMTenclosurestrkItemMultipleResponse();

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.enclosures Date Specified
                                // copiesQtySpecified marks whether a copy count was sent, so a
                                // missing count is not read as zero copies.
                                VIMTenclosurestrkItemMultipleResponse.branelor_copiesQtySpecified = enclosures1.copiesQtySpecified;
                                progress = "enclosurestrkItemitem.copiesQtySpecified";
                                VIMTenclosurestrkItemMultipleResponse.branelor_callIdSpecified = enclosures1.callIdSpecified;
                                progress = "enclosurestrkItemitem.callIdSpecified";
                                VIMTenclosurestrkItemMultipleResponse.branelor_jrnDtSpecified = enclosures1.jrnDtSpecified;
                                progress = "enclosurestrkItemitem.jrnDtSpecified";
                                VIMTenclosurestrkItemMultipleResponse.branelor_parentIdSpecified = enclosures1.parentIdSpecified;
                                progress = "enclosurestrkItemitem.parentIdSpecified";
                                VIMTenclosurestrkItemMultipleResponse.branelor_rowCntSpecified = enclosures1.rowCntSpecified;
                                progress = "enclosurestrkItemitem.rowCntSpecified";
                                VIMTenclosurestrkItemMultipleResponse.branelor_rowIdSpecified = enclosures1.rowIdSpecified;
                                progress = "enclosurestrkItemitem.rowIdSpecified";
                            #endregion

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.enclosures Value Mapping
                                VIMTenclosurestrkItemMultipleResponse.branelor_copiesQty = enclosures1.copiesQty;
                                progress = "enclosurestrkItemitem.copiesQty";
                                // docid appears on letters, development items, development actions
                                // and enclosures. Each is copied into its own field, and nothing
                                // here links them or checks them against each other.
                                VIMTenclosurestrkItemMultipleResponse.branelor_docid = enclosures1.docid;
                                progress = "enclosurestrkItemitem.docid";
                                VIMTenclosurestrkItemMultipleResponse.branelor_jetFormNm = enclosures1.jetFormNm;
                                progress = "enclosurestrkItemitem.jetFormNm";
                                VIMTenclosurestrkItemMultipleResponse.branelor_oneOcrncInd = enclosures1.oneOcrncInd;
                                progress = "enclosurestrkItemitem.oneOcrncInd";
                                VIMTenclosurestrkItemMultipleResponse.branelor_outdcmtStencid = enclosures1.outdcmtStencid;
                                progress = "enclosurestrkItemitem.outdcmtStencid";
                                VIMTenclosurestrkItemMultipleResponse.branelor_stdEnclsrId = enclosures1.stdEnclsrId;
                                progress = "enclosurestrkItemitem.stdEnclsrId";
                                VIMTenclosurestrkItemMultipleResponse.branelor_callId = enclosures1.callId;
                                progress = "enclosurestrkItemitem.callId";
                                VIMTenclosurestrkItemMultipleResponse.branelor_jrnDt = enclosures1.jrnDt;
                                progress = "enclosurestrkItemitem.jrnDt";
                                VIMTenclosurestrkItemMultipleResponse.branelor_jrnLctnId = enclosures1.jrnLctnId;
                                progress = "enclosurestrkItemitem.jrnLctnId";
                                VIMTenclosurestrkItemMultipleResponse.branelor_jrnObjId = enclosures1.jrnObjId;
                                progress = "enclosurestrkItemitem.jrnObjId";
                                VIMTenclosurestrkItemMultipleResponse.branelor_jrnSttTc = enclosures1.jrnSttTc;
                                progress = "enclosurestrkItemitem.jrnSttTc";
                                VIMTenclosurestrkItemMultipleResponse.branelor_jrnUserId = enclosures1.jrnUserId;
                                progress = "enclosurestrkItemitem.jrnUserId";
                                VIMTenclosurestrkItemMultipleResponse.branelor_parentId = enclosures1.parentId;
                                progress = "enclosurestrkItemitem.parentId";
                                VIMTenclosurestrkItemMultipleResponse.branelor_parentName = enclosures1.parentName;
                                progress = "enclosurestrkItemitem.parentName";
                                VIMTenclosurestrkItemMultipleResponse.branelor_rowCnt = enclosures1.rowCnt;
                                progress = "enclosurestrkItemitem.rowCnt";
                                VIMTenclosurestrkItemMultipleResponse.branelor_rowId = enclosures1.rowId;
                                progress = "enclosurestrkItemitem.rowId";
                            #endregion
                                progress = "After findTrackedItemsResponse.BenefitClaim.letters.enclosuresResponse Mapping";

                                // Added only after every field of the enclosure has copied without
                                // error.
                                multipleEntityproperty10.Add(VIMTenclosurestrkItemMultipleResponse);
                            }

                            // An empty enclosures array gives an empty array, and a null one
                            // leaves the property null.
                            VIMTletterstrkItemMultipleResponse.VIMTenclosurestrkItemInfo = multipleEntityproperty10.ToArray();
                        }
                        #endregion

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.letterRelationships Mapping

                        // Letter relationships are collected per letter.
                        List<VIMTletterRelationshipstrkItemMultipleResponse> multipleEntityproperty11 = new List<VIMTletterRelationshipstrkItemMultipleResponse>();

                        // Read from the current letter. Relationships are the last part mapped for
                        // each letter.
                        letterRelationship[] letterRelationships = letters1.letterRelationships;


                        // Without relationships, the letter's VIMTletterRelationshipstrkItemInfo
                        // stays null.
                        if (letterRelationships != null)
                        {

                            // Array order is kept. A null element fails on its first flag read.
                            foreach (letterRelationship letterRelationships1 in letterRelationships)
                            {
                                VIMTletterRelationshipstrkItemMultipleResponse VIMTletterRelationshipstrkItemMultipleResponse = new VIMTletterRelationshipstrkItemMultipleResponse();

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.letterRelationships Date Specified
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_callIdSpecified = letterRelationships1.callIdSpecified;
                                progress = "letterRelationshipstrkItemitem.callIdSpecified";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_jrnDtSpecified = letterRelationships1.jrnDtSpecified;
                                progress = "letterRelationshipstrkItemitem.jrnDtSpecified";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_parentIdSpecified = letterRelationships1.parentIdSpecified;
                                progress = "letterRelationshipstrkItemitem.parentIdSpecified";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_rowCntSpecified = letterRelationships1.rowCntSpecified;
                                progress = "letterRelationshipstrkItemitem.rowCntSpecified";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_rowIdSpecified = letterRelationships1.rowIdSpecified;
                                progress = "letterRelationshipstrkItemitem.rowIdSpecified";
                            #endregion

                                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.letters.letterRelationships Value Mapping
                                // followUpDcmntId, letterRlnshpId and relatdDcmntId are copied as
                                // sent. The documents they refer to are not looked up among the
                                // letters mapped here.
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_followUpDcmntId = letterRelationships1.followUpDcmntId;
                                progress = "letterRelationshipstrkItemitem.followUpDcmntId";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_letterRlnshpId = letterRelationships1.letterRlnshpId;
                                progress = "letterRelationshipstrkItemitem.letterRlnshpId";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_relatdDcmntId = letterRelationships1.relatdDcmntId;
                                progress = "letterRelationshipstrkItemitem.relatdDcmntId";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_callId = letterRelationships1.callId;
                                progress = "letterRelationshipstrkItemitem.callId";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_jrnDt = letterRelationships1.jrnDt;
                                progress = "letterRelationshipstrkItemitem.jrnDt";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_jrnLctnId = letterRelationships1.jrnLctnId;
                                progress = "letterRelationshipstrkItemitem.jrnLctnId";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_jrnObjId = letterRelationships1.jrnObjId;
                                progress = "letterRelationshipstrkItemitem.jrnObjId";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_jrnSttTc = letterRelationships1.jrnSttTc;
                                progress = "letterRelationshipstrkItemitem.jrnSttTc";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_jrnUserId = letterRelationships1.jrnUserId;
                                progress = "letterRelationshipstrkItemitem.jrnUserId";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_parentId = letterRelationships1.parentId;
                                progress = "letterRelationshipstrkItemitem.parentId";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_parentName = letterRelationships1.parentName;
                                progress = "letterRelationshipstrkItemitem.parentName";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_rowCnt = letterRelationships1.rowCnt;
                                progress = "letterRelationshipstrkItemitem.rowCnt";
                                VIMTletterRelationshipstrkItemMultipleResponse.branelor_rowId = letterRelationships1.rowId;
                                progress = "letterRelationshipstrkItemitem.rowId";
                            #endregion
                                progress = "After findTrackedItemsResponse.BenefitClaim.letters.letterRelationshipsResponse Mapping";

                                // Added only after every field of the relationship has copied
                                // without error.
                                multipleEntityproperty11.Add(VIMTletterRelationshipstrkItemMultipleResponse);
                            }

                            // An empty letterRelationships array gives an empty array, and a null
                            // one leaves the property null.
                            VIMTletterstrkItemMultipleResponse.VIMTletterRelationshipstrkItemInfo = multipleEntityproperty11.ToArray();
                        }
                        #endregion

                        // Every letter is added, whatever its nested collections held.
                        multipleEntityproperty4.Add(VIMTletterstrkItemMultipleResponse);
                    }

                    // Assigned only after every letter and all of its nested parts have mapped. A
                    // failure anywhere inside a letter leaves VIMTletterstrkItemInfo unassigned,
                    // and the station profile and suspense profiles below are never mapped. A null
                    // enclosure element in the third letter is one such case. The header,
                    // contentions and claim-level development items still remain on the partial
                    // response.
                    response.BRIVANEXBenefitClaimtrkItemInfo.VIMTletterstrkItemInfo = multipleEntityproperty4.ToArray();
                }
            #endregion

                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.stationProfile Mapping
                // As with contact profiles, a station profile is attached only when the service
                // sent one.
                VIMTstationProfiletrkItem VIMTstationProfiletrkItem = new VIMTstationProfiletrkItem();
                // Read from the claim after all letters are done. Like the contact profile, it is
                // a single object, so there is no list or ToArray step.
                stationProfile stationProfile = objfindTrackedItemsResponse.BenefitClaim.stationProfile;

                if (stationProfile != null)
                {
                    #region SoapRequestfindTrackedItemsRequest.BenefitClaim.stationProfile Date Specified
                    // clmntNtfiv and dftAllItmNtfIv are the two profile-specific fields with
                    // flags. The other five flags are the journal columns.
                    VIMTstationProfiletrkItem.branelor_clmntNtfivSpecified = stationProfile.clmntNtfivSpecified;
                    progress = "stationProfile.clmntNtfivSpecified";
                    VIMTstationProfiletrkItem.branelor_dftAllItmNtfIvSpecified = stationProfile.dftAllItmNtfIvSpecified;
                    progress = "stationProfile.dftAllItmNtfIvSpecified";
                    VIMTstationProfiletrkItem.branelor_callIdSpecified = stationProfile.callIdSpecified;
                    progress = "stationProfile.callIdSpecified";
                    VIMTstationProfiletrkItem.branelor_jrnDtSpecified = stationProfile.jrnDtSpecified;
                    progress = "stationProfile.jrnDtSpecified";
                    VIMTstationProfiletrkItem.branelor_parentIdSpecified = stationProfile.parentIdSpecified;
                    progress = "stationProfile.parentIdSpecified";
                    VIMTstationProfiletrkItem.branelor_rowCntSpecified = stationProfile.rowCntSpecified;
                    progress = "stationProfile.rowCntSpecified";
                    VIMTstationProfiletrkItem.branelor_rowIdSpecified = stationProfile.rowIdSpecified;
                    progress = "stationProfile.rowIdSpecified";
                #endregion

                    #region SoapRequestfindTrackedItemsRequest.BenefitClaim.stationProfile Value Mapping
                    VIMTstationProfiletrkItem.branelor_clmntNtfiv = stationProfile.clmntNtfiv;
                    progress = "stationProfile.clmntNtfiv";
                    // cutOffTm has no Specified flag among those copied above, so only its value
                    // reaches the result.
                    VIMTstationProfiletrkItem.branelor_cutOffTm = stationProfile.cutOffTm;
                    progress = "stationProfile.cutOffTm";
                    VIMTstationProfiletrkItem.branelor_dftAllItmNtfIv = stationProfile.dftAllItmNtfIv;
                    progress = "stationProfile.dftAllItmNtfIv";
                    VIMTstationProfiletrkItem.branelor_lctnId = stationProfile.lctnId;
                    progress = "stationProfile.lctnId";
                    VIMTstationProfiletrkItem.branelor_lttrSig = stationProfile.lttrSig;
                    progress = "stationProfile.lttrSig";
                    VIMTstationProfiletrkItem.branelor_lttrSigTtl = stationProfile.lttrSigTtl;
                    progress = "stationProfile.lttrSigTtl";
                    VIMTstationProfiletrkItem.branelor_lttrStnEmail = stationProfile.lttrStnEmail;
                    progress = "stationProfile.lttrStnEmail";
                    VIMTstationProfiletrkItem.branelor_notfcnPrflTc = stationProfile.notfcnPrflTc;
                    progress = "stationProfile.notfcnPrflTc";
                    VIMTstationProfiletrkItem.branelor_snstvFileUserId = stationProfile.snstvFileUserId;
                    progress = "stationProfile.snstvFileUserId";
                    VIMTstationProfiletrkItem.branelor_stnNm = stationProfile.stnNm;
                    progress = "stationProfile.stnNm";
                    VIMTstationProfiletrkItem.branelor_suspnsInd = stationProfile.suspnsInd;
                    progress = "stationProfile.suspnsInd";
                    VIMTstationProfiletrkItem.branelor_callId = stationProfile.callId;
                    progress = "stationProfile.callId";
                    VIMTstationProfiletrkItem.branelor_jrnDt = stationProfile.jrnDt;
                    progress = "stationProfile.jrnDt";
                    VIMTstationProfiletrkItem.branelor_jrnLctnId = stationProfile.jrnLctnId;
                    progress = "stationProfile.jrnLctnId";
                    VIMTstationProfiletrkItem.branelor_jrnObjId = stationProfile.jrnObjId;
                    progress = "stationProfile.jrnObjId";
                    VIMTstationProfiletrkItem.branelor_jrnSttTc = stationProfile.jrnSttTc;
                    progress = "stationProfile.jrnSttTc";
                    VIMTstationProfiletrkItem.branelor_jrnUserId = stationProfile.jrnUserId;
                    progress = "stationProfile.jrnUserId";
                    VIMTstationProfiletrkItem.branelor_parentId = stationProfile.parentId;
                    progress = "stationProfile.parentId";
                    VIMTstationProfiletrkItem.branelor_parentName = stationProfile.parentName;
                    progress = "stationProfile.parentName";
                    VIMTstationProfiletrkItem.branelor_rowCnt = stationProfile.rowCnt;
                    progress = "stationProfile.rowCnt";
                    VIMTstationProfiletrkItem.branelor_rowId = stationProfile.rowId;
                    progress = "stationProfile.rowId";
                #endregion
                    // This is the last progress text when a station profile is present and the
                    // suspense-profile array is null or empty.
                    progress = "After findTrackedItemsResponse.BenefitClaim.stationProfileResponse Mapping";
                    // Attached only inside the null check, leaving VIMTstationProfiletrkItemInfo
                    // null when the profile is absent.
                    response.BRIVANEXBenefitClaimtrkItemInfo.VIMTstationProfiletrkItemInfo = VIMTstationProfiletrkItem;
                }
                #endregion

                #region SoapRequestfindTrackedItemsRequest.BenefitClaim.stnSuspnsPrfil Mapping

                // Station suspense profiles are a list directly on the claim.
                List<VIMTstnSuspnsPrfiltrkItemMultipleResponse> multipleEntityproperty12 = new List<VIMTstnSuspnsPrfiltrkItemMultipleResponse>();

                // Read from the claim. This is the last collection mapped, so a failure here
                // leaves every earlier part of the response in place.
                stationSuspenseProfile[] stnSuspnsPrfil = objfindTrackedItemsResponse.BenefitClaim.stnSuspnsPrfil;


                // A null stnSuspnsPrfil array leaves VIMTstnSuspnsPrfiltrkItemInfo null.
                if (stnSuspnsPrfil != null)
                {

                    // Array order is kept. A null element fails on its first flag read, with
                    // progress left by the previous step, such as the station-profile "After ..."
                    // text for the first element.
                    foreach (stationSuspenseProfile stnSuspnsPrfil1 in stnSuspnsPrfil)
                    {
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse VIMTstnSuspnsPrfiltrkItemMultipleResponse = new VIMTstnSuspnsPrfiltrkItemMultipleResponse();

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.stnSuspnsPrfil Date Specified
                        // This type carries both row_cnt and rowCnt, each with its own Specified
                        // flag, and both are copied.
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_row_cntSpecified = stnSuspnsPrfil1.row_cntSpecified;
                        progress = "stnSuspnsPrfiltrkItemitem.row_cntSpecified";
                        // suspnsDuratnQtySpecified pairs with the suspnsDuratnQty value copied
                        // below.
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_suspnsDuratnQtySpecified = stnSuspnsPrfil1.suspnsDuratnQtySpecified;
                        progress = "stnSuspnsPrfiltrkItemitem.suspnsDuratnQtySpecified";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_callIdSpecified = stnSuspnsPrfil1.callIdSpecified;
                        progress = "stnSuspnsPrfiltrkItemitem.callIdSpecified";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_jrnDtSpecified = stnSuspnsPrfil1.jrnDtSpecified;
                        progress = "stnSuspnsPrfiltrkItemitem.jrnDtSpecified";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_parentIdSpecified = stnSuspnsPrfil1.parentIdSpecified;
                        progress = "stnSuspnsPrfiltrkItemitem.parentIdSpecified";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_rowCntSpecified = stnSuspnsPrfil1.rowCntSpecified;
                        progress = "stnSuspnsPrfiltrkItemitem.rowCntSpecified";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_rowIdSpecified = stnSuspnsPrfil1.rowIdSpecified;
                        progress = "stnSuspnsPrfiltrkItemitem.rowIdSpecified";
                    #endregion

                        #region SoapRequestfindTrackedItemsRequest.BenefitClaim.stnSuspnsPrfil Value Mapping
                        // claimSuspnsCd is copied as sent. It is not compared with the header's
                        // clmSuspnsCd.
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_claimSuspnsCd = stnSuspnsPrfil1.claimSuspnsCd;
                        progress = "stnSuspnsPrfiltrkItemitem.claimSuspnsCd";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_lctnId = stnSuspnsPrfil1.lctnId;
                        progress = "stnSuspnsPrfiltrkItemitem.lctnId";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_pgmTypeCd = stnSuspnsPrfil1.pgmTypeCd;
                        progress = "stnSuspnsPrfiltrkItemitem.pgmTypeCd";
                        // row_cnt goes into branelor_row_cnt, and rowCnt further down goes into
                        // branelor_rowCnt. Neither is derived from the other.
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_row_cnt = stnSuspnsPrfil1.row_cnt;
                        progress = "stnSuspnsPrfiltrkItemitem.row_cnt";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_stdDvlpmtActionCd = stnSuspnsPrfil1.stdDvlpmtActionCd;
                        progress = "stnSuspnsPrfiltrkItemitem.stdDvlpmtActionCd";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_stdDvlpmtActionId = stnSuspnsPrfil1.stdDvlpmtActionId;
                        progress = "stnSuspnsPrfiltrkItemitem.stdDvlpmtActionId";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_stnSuspnsPrfilId = stnSuspnsPrfil1.stnSuspnsPrfilId;
                        progress = "stnSuspnsPrfiltrkItemitem.stnSuspnsPrfilId";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_suspnsDuratnQty = stnSuspnsPrfil1.suspnsDuratnQty;
                        progress = "stnSuspnsPrfiltrkItemitem.suspnsDuratnQty";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_callId = stnSuspnsPrfil1.callId;
                        progress = "stnSuspnsPrfiltrkItemitem.callId";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_jrnDt = stnSuspnsPrfil1.jrnDt;
                        progress = "stnSuspnsPrfiltrkItemitem.jrnDt";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_jrnLctnId = stnSuspnsPrfil1.jrnLctnId;
                        progress = "stnSuspnsPrfiltrkItemitem.jrnLctnId";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_jrnObjId = stnSuspnsPrfil1.jrnObjId;
                        progress = "stnSuspnsPrfiltrkItemitem.jrnObjId";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_jrnSttTc = stnSuspnsPrfil1.jrnSttTc;
                        progress = "stnSuspnsPrfiltrkItemitem.jrnSttTc";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_jrnUserId = stnSuspnsPrfil1.jrnUserId;
                        progress = "stnSuspnsPrfiltrkItemitem.jrnUserId";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_parentId = stnSuspnsPrfil1.parentId;
                        progress = "stnSuspnsPrfiltrkItemitem.parentId";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_parentName = stnSuspnsPrfil1.parentName;
                        progress = "stnSuspnsPrfiltrkItemitem.parentName";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_rowCnt = stnSuspnsPrfil1.rowCnt;
                        progress = "stnSuspnsPrfiltrkItemitem.rowCnt";
                        VIMTstnSuspnsPrfiltrkItemMultipleResponse.branelor_rowId = stnSuspnsPrfil1.rowId;
                        progress = "stnSuspnsPrfiltrkItemitem.rowId";
                    #endregion
                        progress = "After findTrackedItemsResponse.BenefitClaim.stnSuspnsPrfilResponse Mapping";

                        // Added only after every field of the profile has copied without error.
                        multipleEntityproperty12.Add(VIMTstnSuspnsPrfiltrkItemMultipleResponse);
                    }

                    // This is the last assignment of the mapping. After it the try ends, and the
                    // fully mapped response is returned with no error fields set.
                    response.BRIVANEXBenefitClaimtrkItemInfo.VIMTstnSuspnsPrfiltrkItemInfo = multipleEntityproperty12.ToArray();
                }
            #endregion

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                // Catches failures from the connection setup and the mapping. The progress text
                // shows the last step reached. Unlike the inner catch, the message is returned
                // without lower-casing.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findtrackeditems Processor, Progess:" + progress, ex);
                // If mapping had started, the partly filled response is returned with the error
                // flag set, so some fields may already hold data.
                if (response == null)
                {
                    // Reached when the failure came before mapping began: in the CRM lookup, in
                    // Connect, in logging inside the inner catch, or in Dispose. The new response
                    // carries no claim data.
                    response = new VIMTfindTrackedItemsResponse();
                }
                // This flag is set even on a partly mapped response, so callers need to check
                // ExceptionOccured before using any of its data.
                response.ExceptionOccured = true;
                // ex.Message keeps its original casing here. For a NullReferenceException raised
                // by a missing element, the message does not name the field; only the logged
                // progress text shows where mapping stopped.
                response.ExceptionMessage = ex.Message;
                // Error-path return. The return after the catch is the only one that hands back a
                // fully mapped response.
                return response;
            }
            // Reached only when mapping finished without an exception.
            return response;
        }
    }
}
