/*
 * Sends a find-contentions-by-participant-id request to the remote contention service and copies
 * the claim tree it returns into VIMTfConbyPID response messages. Execute first picks the client:
 * without legacy header info it looks up CRM connection parameters by the upper-cased organization
 * name and opens an OrganizationServiceProxy, otherwise it builds the client from the header
 * alone. The call runs with SoapLog capture switched on, and the captured SOAP text and elapsed
 * time go to LogHelper whether the call succeeds or fails. Failures are sorted by substrings of
 * the lower-cased message, and a result is copied level by level while Origin tracks progress for
 * error logs.
 */
using System;
using BRIVANEX.ContentionServiceRemote.Messages;
using System.Collections.Generic;
using BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference;
using System.Diagnostics;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk.Client;
namespace BRIVANEX.ContentionServiceRemote.Processors
{
    /// <summary>
    /// Runs one find-contentions-by-participant-id request: calls the remote contention service,
    /// then copies the returned claim tree into the VIMTfConbyPID response messages.
    /// </summary>
    class findContentionsByPtcpntIdProcessor
    {
        /// <summary>
        /// Returns null only for a null request. Every other path returns a response object, and
        /// any failure sets ExceptionOccured on it rather than throwing to the caller.
        /// </summary>
        public IMessageBase Execute(VIMTfConbyPIDfindContentionsByPtcpntIdRequest request)
        {
            // Two similarly named types meet in this method.
            // VIMTfConbyPIDfindContentionsByPtcpntIdResponse, held in this variable, is the
            // message handed back to the caller. findContentionsByPtcpntIdResponse, held in
            // response below, is the service reference's own result type. This variable stays null
            // until a catch block or the start of mapping assigns it, which is why the
            // null-request branch hands back null and not an empty message.
            VIMTfConbyPIDfindContentionsByPtcpntIdResponse findContentionsByPtcpntIdResponse = null;

            // Origin is read only by the two LogError calls that carry a progress label, in the
            // mapping catch and the outer catch. Until mapping begins it keeps this starting
            // value, so a failure during connection setup is logged with the label
            // 'findcontentionsbyptcpntid Processor, Progess:Top of Processor'. Once mapping
            // starts, each copy step overwrites it, and a log entry then shows the last marker
            // written before the exception.
            var Origin = "Top of Processor";
            // The outer try covers the null check, the connection lookup and both inner blocks. An
            // exception the inner catches do not take, such as one from the configuration lookup
            // or from CrmConnection.Connect, lands in the catch at the end of the method, which
            // logs it with Origin and returns a flagged response instead of letting it reach the
            // caller.
            try
            {
                // A null request returns null rather than an empty response. Callers must handle a
                // null result as well as a response with ExceptionOccured set.
                if (null == request)
                {
                    // The warning names the processor by its full type name, so the text reads
                    // 'BRIVANEX.ContentionServiceRemote.Processors.findContentionsByPtcpntIdProcessor
                    // recieved a null message'. LogHelper is not called on this path, because the
                    // organization name and user id it takes all come from the request, and there
                    // is no request to read them from.
                    Logger.Instance.Warn(String.Format("{0} recieved a null message", GetType().FullName));
                	// Returning here skips the proxy, the SOAP capture, both timing records and
                	// the mapping. findContentionsByPtcpntIdResponse still holds the null it was
                	// given at declaration, so the caller receives null rather than a message with
                	// ExceptionOccured set.
                	return findContentionsByPtcpntIdResponse;
                }

                // bname and method label the info and timing records written to the CRM. They do
                // not affect the service call.
                string bname = "findContentionsByPtcpntIdProcessor";
                // bname goes to LogInfo, LogTiming and nothing else, while method is passed only
                // to LogTiming. Changing either string changes the labels on records written from
                // then on, but it has no effect on the request sent to the remote service or on
                // the response built from it.
                string method = "findContentionsByPtcpntId";

                // The proxy stays null when legacy header info is supplied, because that branch
                // builds the service reference from the header alone.
                OrganizationServiceProxy proxy = null;
                // The same LegacyServiceHeaderInfo test is repeated inside the service-call block.
                // Both tests read the same property of the same request, so the proxy opened here
                // is exactly the one handed to the service factory there, and a header-based
                // request never reaches the configuration lookup or opens a CRM connection.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The organization name is upper-cased before the lookup, so configured
                    // connection names must match in upper case. A null OrganizationName throws
                    // here, and the outer catch handles it.
                    var parms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    // The exception text below quotes OrganizationName as the caller sent it, not
                    // the upper-cased form used for the lookup. Example: an OrganizationName of
                    // 'orgname' is searched as 'ORGNAME', and on a miss the caller receives
                    // ExceptionOccured set with ExceptionMessage 'ConnectionParms was not found
                    // for OrganizationProxy orgname', since the outer catch keeps the message
                    // casing.
                    if (parms == null)
                    {
                        // This exception is not caught by the service-call catch below. It reaches
                        // the outermost catch, which logs it and returns a response with
                        // ExceptionOccured set.
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }
                    // The proxy is opened before the stopwatch starts, so connection time is not
                    // part of the logged milliseconds. If Connect throws, proxy stays null, the
                    // finally that disposes it belongs to the try further down and has not been
                    // entered, and the outer catch reports the failure with Origin still 'Top of
                    // Processor'.
                    proxy = CrmConnection.Connect(parms);
                }
                
                // This placeholder is replaced by the service result on success. If the call
                // throws, the method returns from the catch and the placeholder is never mapped.
                var response = new findContentionsByPtcpntIdResponse();
                // Timing starts before the service reference is built, so the elapsed time
                // includes creating the client as well as the remote call.
                Stopwatch stopWatch = Stopwatch.StartNew();
                // Each path out of this try ends in its finally, which disposes the proxy. A
                // successful call falls through to mapping with response holding the service
                // result. Every branch of the catch ends in a return, so mapping never runs after
                // a failed call, and the placeholder response object is never read.
                try
                {
                    // SOAP capture is switched on before the call so that the request and reply
                    // traffic land in SoapLog.Current.Log for LogInfo below.
                    SoapLog.Current.Active = true;
                    // A new inner request is built for each Execute call, and only its ptcpntId is
                    // set here. The caller's user id reaches the client through the service
                    // factory call instead, and the relation and logging fields of the request are
                    // used only for the LogHelper calls, never copied into the inner request.
                    var innerRequest = new findContentionsByPtcpntIdRequest();
                    // The id is copied without any check. A null or empty branelor_ptcpntid is
                    // sent as it is, and whatever the service then throws is sorted by the catch
                    // below like any other failure, by looking for known fragments in its
                    // lower-cased message text.
                    innerRequest.ptcpntId = request.branelor_ptcpntid;
                                        
                    // The branch picks how the client authenticates. Without legacy header info it
                    // uses the CRM proxy and user id; with it, the header is used and no CRM
                    // connection is opened.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // GetContentionServiceReference is called once per request, with the proxy
                        // opened above and the caller's UserId. The reference lives only in this
                        // branch and is used for a single call; only the proxy is disposed
                        // explicitly, and that happens in the finally further down, after logging
                        // and classification.
                        var contentionServiceReference = Services.ServiceFactory.GetContentionServiceReference(proxy, request.UserId);
                        // The assignment replaces the placeholder object. If the call returns null
                        // instead of throwing, response becomes null, and the first read of
                        // response.benefitClaims in the mapping block throws; that block then logs
                        // the exception with Origin 'Before Mapping' and returns a flagged
                        // response.
                        response = contentionServiceReference.findContentionsByPtcpntId(innerRequest);
                    }
                    else
                    {
                        // This overload takes only the legacy header. The proxy variable is null
                        // on this branch, so the null test in the finally skips disposal, and no
                        // CRM organization configuration is needed for the client to be built.
                        var contentionServiceReference = Services.ServiceFactory.GetContentionServiceReference(request.LegacyServiceHeaderInfo);
                        // The same remote operation as on the proxy branch, with the same inner
                        // request. From here on, logging, failure classification and mapping do
                        // not depend on which client was built, so a change to either branch's
                        // result handling has to be made only once, below.
                        response = contentionServiceReference.findContentionsByPtcpntId(innerRequest);
                    }
                    
                    // The watch is stopped before logging, so the logged milliseconds cover only
                    // the client setup and the call, not the CRM writes.
                    stopWatch.Stop();
                    // LogInfo must run before ClearLog, because it reads the captured SOAP text;
                    // reversing the two would log an empty trace.
                    DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, bname, SoapLog.Current.Log, stopWatch.ElapsedMilliseconds);
                    // Capture is switched off and cleared after each call, so traffic from this
                    // request does not carry into the next one that uses SoapLog.Current.
                    SoapLog.Current.Active = false;
                    // On the success path, LogTiming after this point takes only the elapsed
                    // milliseconds and labels, not SoapLog.Current.Log, so clearing the capture
                    // first does not change what the timing record contains.
                    SoapLog.Current.ClearLog();
                    // LogTiming receives the same ElapsedMilliseconds value as LogInfo, because
                    // the watch was stopped before both calls; a call that took 250 ms is recorded
                    // as 250 in both records. The request's LogSoap and LogTiming values are only
                    // passed through here; what each of them switches on or off is decided inside
                    // LogHelper.
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, bname, method, stopWatch.ElapsedMilliseconds);                
                }
                catch (Exception ex)
                {
                    // The failure path repeats the same stop, log, deactivate and clear sequence,
                    // so SOAP traffic and timing are recorded even when the call fails.
                    stopWatch.Stop();
                    // The capture is logged before the message is classified, so every outcome of
                    // this catch, including the 'no records' case that is treated as an empty
                    // success, still produces a LogInfo call with the SOAP text and a LogTiming
                    // call with the elapsed time.
                    DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, bname, SoapLog.Current.Log, stopWatch.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    // Timing is recorded before classification, so the duration of a failed call
                    // is logged even though the response returned below carries no timing of its
                    // own. The proxy is still open at this point; it is closed by the finally only
                    // after one of the return statements below has been reached.
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, bname, method, stopWatch.ElapsedMilliseconds);
                	// A response object is created here so that every classified failure below
                	// returns a non-null message.
                	if (findContentionsByPtcpntIdResponse == null)
                    	findContentionsByPtcpntIdResponse = new VIMTfConbyPIDfindContentionsByPtcpntIdResponse();
                    // The message is lower-cased once and matched by substring. All checks below
                    // use lower-case fragments, and ExceptionMessage carries this lower-cased
                    // text, not the original.
                    var iRC_return = ex.Message.ToLower();
                    // A "no records" failure is treated as an empty result: the response goes back
                    // with ExceptionOccured left unset, no claim info, and no error logged.
                    if (iRC_return.Contains("no records"))
                	{
                    	// The checks run in order and the first match wins. A message such as 'No
                    	// records found; sensitive file' lower-cases to text containing 'no
                    	// records', so it returns here as an empty success with no claim array and
                    	// never reaches the 'sensitive' branch. Reordering the checks would change
                    	// which failures are reported to the caller as errors.
                    	return findContentionsByPtcpntIdResponse;
                	}
                    else if (iRC_return.Contains("shareexception"))
                    {
                        // A message containing 'shareexception' is flagged without any LogError
                        // call; the LogInfo and LogTiming records written above are the only log
                        // of it. Example: a message 'ShareException occurred' reaches the caller
                        // as ExceptionMessage 'shareexception occurred', with ExceptionOccured
                        // true and no claim data.
                        findContentionsByPtcpntIdResponse.ExceptionOccured = true;
                    	findContentionsByPtcpntIdResponse.ExceptionMessage = iRC_return;
                        return findContentionsByPtcpntIdResponse;
                    }
                    else if (iRC_return.Contains("access violation"))
                    {
                        // Handled the same way as the shareexception branch: flagged, stored in
                        // lower case and not passed to LogError. Matching is by substring anywhere
                        // in the text, so 'Memory Access Violation in call' also lands here,
                        // because its lower-cased form contains 'access violation'.
                        findContentionsByPtcpntIdResponse.ExceptionOccured = true;
                    	findContentionsByPtcpntIdResponse.ExceptionMessage = iRC_return;
                        return findContentionsByPtcpntIdResponse;
                    }
                    else if (iRC_return.Contains("sensitive"))
                    {
                        // 'sensitive' matches any message that contains those letters in sequence,
                        // for example 'Insensitive value' as well as 'Sensitive file', because
                        // both lower-case to text containing 'sensitive'. Like the two branches
                        // above, this one returns without a LogError call.
                        findContentionsByPtcpntIdResponse.ExceptionOccured = true;
                    	findContentionsByPtcpntIdResponse.ExceptionMessage = iRC_return;
                        return findContentionsByPtcpntIdResponse;
                    }
                    else
                    {
                        // Only unclassified failures are logged as errors before being flagged on
                        // the response.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findcontentionsbyptcpntid Processor", ex);
                        // The LogError label on this branch carries no Origin, unlike the later
                        // catches, because mapping has not started and there is no progress to
                        // report. ExceptionMessage still gets the lower-cased text, so an
                        // exception with message 'Timeout Expired' reaches the caller as 'timeout
                        // expired'.
                        findContentionsByPtcpntIdResponse.ExceptionOccured = true;
                    	findContentionsByPtcpntIdResponse.ExceptionMessage = iRC_return;
                        return findContentionsByPtcpntIdResponse;
                    }
                }
                finally
                {
                    // The finally also runs after the return statements in the catch, so the proxy
                    // is disposed after the failure logging and before the caller receives the
                    // response. Disposing at this point leaves mapping unaffected, because mapping
                    // reads only response and never the proxy or the service reference.
                    if (proxy != null)
                        proxy.Dispose();
                }
                // From here on, Origin records the last field copied. If mapping throws, the error
                // log then names the step the failure followed.
                Origin = "Before Mapping";
                // By now the service call is over and the proxy is disposed. This try turns any
                // exception raised while copying, including a null service result or a null
                // element in one of the source arrays, into a response with ExceptionOccured set
                // and a LogError entry naming the last Origin marker.
                try
                {
                    // A fresh response is created for mapping. Nothing set in the service-call
                    // block carries over, because that block always returns on failure.
                    findContentionsByPtcpntIdResponse = new VIMTfConbyPIDfindContentionsByPtcpntIdResponse();
                    // Claims are gathered in a list and turned into an array after the loop.
                    // Example: three source claims give a three-element
                    // VIMTfConbyPIDbenefitClaimctnInfo in the same order as benefitClaims, and an
                    // empty benefitClaims array gives a zero-length array rather than null.
                    List<VIMTfConbyPIDbenefitClaimctnMultipleResponse> findContentionsByPtcpntIdResponse_list = new List<VIMTfConbyPIDbenefitClaimctnMultipleResponse>();
		            // When the service returns no claim array, the response keeps a null
		            // VIMTfConbyPIDbenefitClaimctnInfo rather than an empty array.
		            if (response.benefitClaims != null)
                    {
                        // Each remote benefitClaim becomes one
                        // VIMTfConbyPIDbenefitClaimctnMultipleResponse, and the source order is
                        // preserved in the output array.
                        foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.benefitClaim findContentionsByPtcpntIdResponse2 in response.benefitClaims)
                        {
                            // One message object per source claim. Each of its child properties
                            // stays null until the matching source collection or profile is found
                            // non-null further down in this loop body, so the caller has to tell a
                            // null child from an empty one on every level.
                            VIMTfConbyPIDbenefitClaimctnMultipleResponse findContentionsByPtcpntIdResponse2_list = new VIMTfConbyPIDbenefitClaimctnMultipleResponse();
                            // Fields are copied as-is with no conversion, so null or empty source
                            // values pass straight through to the branelor_ properties.
                            findContentionsByPtcpntIdResponse2_list.branelor_bnftClmTc = findContentionsByPtcpntIdResponse2.bnftClmTc;
							// Origin is set after each assignment, so on an exception it names the
							// last field that copied successfully, not the one that failed.
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.bnftClmTc";
                            findContentionsByPtcpntIdResponse2_list.branelor_bnftClmTn = findContentionsByPtcpntIdResponse2.bnftClmTn;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.bnftClmTn";
                            findContentionsByPtcpntIdResponse2_list.branelor_brokeredInDt = findContentionsByPtcpntIdResponse2.brokeredInDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.brokeredInDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_brokeredOutDt = findContentionsByPtcpntIdResponse2.brokeredOutDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.brokeredOutDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_cancldDt = findContentionsByPtcpntIdResponse2.cancldDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.cancldDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_claimRcvdDt = findContentionsByPtcpntIdResponse2.claimRcvdDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.claimRcvdDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_claimSuspnsDt = findContentionsByPtcpntIdResponse2.claimSuspnsDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.claimSuspnsDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_clmId = findContentionsByPtcpntIdResponse2.clmId;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.clmId";
                            findContentionsByPtcpntIdResponse2_list.branelor_clmSuspnsCd = findContentionsByPtcpntIdResponse2.clmSuspnsCd;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.clmSuspnsCd";
                            findContentionsByPtcpntIdResponse2_list.branelor_closedDt = findContentionsByPtcpntIdResponse2.closedDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.closedDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_comntTxt = findContentionsByPtcpntIdResponse2.comntTxt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.comntTxt";
                            findContentionsByPtcpntIdResponse2_list.branelor_continuedDt = findContentionsByPtcpntIdResponse2.continuedDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.continuedDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_dvlpmtItemId = findContentionsByPtcpntIdResponse2.dvlpmtItemId;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.dvlpmtItemId";
                            findContentionsByPtcpntIdResponse2_list.branelor_lastCntctDt = findContentionsByPtcpntIdResponse2.lastCntctDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.lastCntctDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_lcSttRsnTc = findContentionsByPtcpntIdResponse2.lcSttRsnTc;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.lcSttRsnTc";
                            findContentionsByPtcpntIdResponse2_list.branelor_lcSttRsnTn = findContentionsByPtcpntIdResponse2.lcSttRsnTn;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.lcSttRsnTn";
                            findContentionsByPtcpntIdResponse2_list.branelor_lctnId = findContentionsByPtcpntIdResponse2.lctnId;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.lctnId";
                            findContentionsByPtcpntIdResponse2_list.branelor_nonMedClmDesc = findContentionsByPtcpntIdResponse2.nonMedClmDesc;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.nonMedClmDesc";
                            findContentionsByPtcpntIdResponse2_list.branelor_notesInd = findContentionsByPtcpntIdResponse2.notesInd;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.notesInd";
                            findContentionsByPtcpntIdResponse2_list.branelor_notfcnPrflTc = findContentionsByPtcpntIdResponse2.notfcnPrflTc;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.notfcnPrflTc";
                            findContentionsByPtcpntIdResponse2_list.branelor_prirty = findContentionsByPtcpntIdResponse2.prirty;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.prirty";
                            findContentionsByPtcpntIdResponse2_list.branelor_ptcpntIdClmnt = findContentionsByPtcpntIdResponse2.ptcpntIdClmnt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.ptcpntIdClmnt";
                            findContentionsByPtcpntIdResponse2_list.branelor_ptcpntIdRvsr = findContentionsByPtcpntIdResponse2.ptcpntIdRvsr;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.ptcpntIdRvsr";
                            findContentionsByPtcpntIdResponse2_list.branelor_ptcpntIdVet = findContentionsByPtcpntIdResponse2.ptcpntIdVet;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.ptcpntIdVet";
                            findContentionsByPtcpntIdResponse2_list.branelor_ptcpntIdVsr = findContentionsByPtcpntIdResponse2.ptcpntIdVsr;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.ptcpntIdVsr";
                            findContentionsByPtcpntIdResponse2_list.branelor_ptcpntSuspnsId = findContentionsByPtcpntIdResponse2.ptcpntSuspnsId;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.ptcpntSuspnsId";
                            findContentionsByPtcpntIdResponse2_list.branelor_ratdecCmpltDt = findContentionsByPtcpntIdResponse2.ratdecCmpltDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.ratdecCmpltDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_ratingCorrctnDt = findContentionsByPtcpntIdResponse2.ratingCorrctnDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.ratingCorrctnDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_ratingIncmpltDt = findContentionsByPtcpntIdResponse2.ratingIncmpltDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.ratingIncmpltDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_rdyDecnDt = findContentionsByPtcpntIdResponse2.rdyDecnDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.rdyDecnDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_readyToWrkDt = findContentionsByPtcpntIdResponse2.readyToWrkDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.readyToWrkDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_secRdyDecnDt = findContentionsByPtcpntIdResponse2.secRdyDecnDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.secRdyDecnDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_sojLctnId = findContentionsByPtcpntIdResponse2.sojLctnId;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.sojLctnId";
                            findContentionsByPtcpntIdResponse2_list.branelor_suspnsActnDt = findContentionsByPtcpntIdResponse2.suspnsActnDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.suspnsActnDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_suspnsRsnTxt = findContentionsByPtcpntIdResponse2.suspnsRsnTxt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.suspnsRsnTxt";
                            findContentionsByPtcpntIdResponse2_list.branelor_transferredInDt = findContentionsByPtcpntIdResponse2.transferredInDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.transferredInDt";
                            findContentionsByPtcpntIdResponse2_list.branelor_transferredOutDt = findContentionsByPtcpntIdResponse2.transferredOutDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.transferredOutDt";
							// From callId to rowId the same ten fields are copied at every level
							// of the tree: callId, jrnDt, jrnLctnId, jrnObjId, jrnSttTc,
							// jrnUserId, parentId, parentName, rowCnt and rowId. Adding another
							// such field means repeating both the copy and its Origin marker in
							// each block of this method.
							findContentionsByPtcpntIdResponse2_list.branelor_callId = findContentionsByPtcpntIdResponse2.callId;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.callId";
							findContentionsByPtcpntIdResponse2_list.branelor_jrnDt = findContentionsByPtcpntIdResponse2.jrnDt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.jrnDt";
							findContentionsByPtcpntIdResponse2_list.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2.jrnLctnId;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.jrnLctnId";
							findContentionsByPtcpntIdResponse2_list.branelor_jrnObjId = findContentionsByPtcpntIdResponse2.jrnObjId;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.jrnObjId";
							findContentionsByPtcpntIdResponse2_list.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2.jrnSttTc;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.jrnSttTc";
							findContentionsByPtcpntIdResponse2_list.branelor_jrnUserId = findContentionsByPtcpntIdResponse2.jrnUserId;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.jrnUserId";
							findContentionsByPtcpntIdResponse2_list.branelor_parentId = findContentionsByPtcpntIdResponse2.parentId;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.parentId";
							findContentionsByPtcpntIdResponse2_list.branelor_parentName = findContentionsByPtcpntIdResponse2.parentName;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.parentName";
							findContentionsByPtcpntIdResponse2_list.branelor_rowCnt = findContentionsByPtcpntIdResponse2.rowCnt;
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.rowCnt";							
							findContentionsByPtcpntIdResponse2_list.branelor_rowId = findContentionsByPtcpntIdResponse2.rowId;
							// No 'After ... Mapping' marker follows the claim's own fields. If the
							// first element of contentions is null, its first field read throws
							// before any contention marker is written, and the log shows
							// 'VIMTfConbyPIDbenefitClaimctnitem.rowId' as the progress.
							Origin = "VIMTfConbyPIDbenefitClaimctnitem.rowId";							
							// The same pattern repeats at each nesting level. A null child
							// collection leaves the output array null; an empty one yields a
							// zero-length array.
							List<VIMTfConbyPIDcontentionsctnMultipleResponse> findContentionsByPtcpntIdResponse2_list_list = new List<VIMTfConbyPIDcontentionsctnMultipleResponse>();
                            // Contentions are the first child collection mapped for a claim.
                            // Development items, letters, the station profile and the station
                            // suspense profiles follow in that fixed order, so a failure in a
                            // later collection is reached only after every earlier one of the same
                            // claim has been walked.
                            if (findContentionsByPtcpntIdResponse2.contentions != null)
                            {
                            // Worked example: a claim whose contentions are [A, B], where only B
                            // has special issues, produces a two-element
                            // VIMTfConbyPIDcontentionsctnInfo. A's
                            // VIMTfConbyPIDspecialIssuesctnInfo stays null, and B's holds its
                            // mapped issues in the same order as the source specialIssues array.
                            foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.contention findContentionsByPtcpntIdResponse2_item in findContentionsByPtcpntIdResponse2.contentions)
                            {
                            	// One output contention per source contention, kept in source
                            	// order.
                            	VIMTfConbyPIDcontentionsctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList = new VIMTfConbyPIDcontentionsctnMultipleResponse();
                            	// A null element in contentions throws on this read, before Origin
                            	// changes. For a later contention, the log then shows the last
                            	// marker of the one before it: the 'After ...
                            	// specialIssuesResponse Mapping' text if that contention had
                            	// special issues, otherwise the 'After ... contentionsResponse
                            	// Mapping' text.
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_beginDt = findContentionsByPtcpntIdResponse2_item.beginDt;
								Origin = "contentionsctnitem.beginDt";
                            	// The contention's clmId is copied from the contention itself. The
                            	// code does not compare it with the enclosing claim's clmId, so
                            	// whatever the service sends in each place is passed through
                            	// unchanged.
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_clmId = findContentionsByPtcpntIdResponse2_item.clmId;
								Origin = "contentionsctnitem.clmId";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_clmntTxt = findContentionsByPtcpntIdResponse2_item.clmntTxt;
								Origin = "contentionsctnitem.clmntTxt";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_clsfcnId = findContentionsByPtcpntIdResponse2_item.clsfcnId;
								Origin = "contentionsctnitem.clsfcnId";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_clsfcnTxt = findContentionsByPtcpntIdResponse2_item.clsfcnTxt;
								Origin = "contentionsctnitem.clsfcnTxt";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_cmpltdDt = findContentionsByPtcpntIdResponse2_item.cmpltdDt;
								Origin = "contentionsctnitem.cmpltdDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_cntntnId = findContentionsByPtcpntIdResponse2_item.cntntnId;
								Origin = "contentionsctnitem.cntntnId";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_cntntnStatusTc = findContentionsByPtcpntIdResponse2_item.cntntnStatusTc;
								Origin = "contentionsctnitem.cntntnStatusTc";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_cntntnTypeCd = findContentionsByPtcpntIdResponse2_item.cntntnTypeCd;
								Origin = "contentionsctnitem.cntntnTypeCd";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_cntntnTypeNm = findContentionsByPtcpntIdResponse2_item.cntntnTypeNm;
								Origin = "contentionsctnitem.cntntnTypeNm";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_dgnstcTc = findContentionsByPtcpntIdResponse2_item.dgnstcTc;
								Origin = "contentionsctnitem.dgnstcTc";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_dgnstcTn = findContentionsByPtcpntIdResponse2_item.dgnstcTn;
								Origin = "contentionsctnitem.dgnstcTn";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_medInd = findContentionsByPtcpntIdResponse2_item.medInd;
								Origin = "contentionsctnitem.medInd";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_notfcnDt = findContentionsByPtcpntIdResponse2_item.notfcnDt;
								Origin = "contentionsctnitem.notfcnDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList.branelor_wgAplcblInd = findContentionsByPtcpntIdResponse2_item.wgAplcblInd;
								Origin = "contentionsctnitem.wgAplcblInd";
								findContentionsByPtcpntIdResponse2_item_innerList.branelor_callId = findContentionsByPtcpntIdResponse2_item.callId;
								Origin = "contentionsctnitem.callId";
								findContentionsByPtcpntIdResponse2_item_innerList.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item.jrnDt;
								Origin = "contentionsctnitem.jrnDt";
								findContentionsByPtcpntIdResponse2_item_innerList.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item.jrnLctnId;
								Origin = "contentionsctnitem.jrnLctnId";
								findContentionsByPtcpntIdResponse2_item_innerList.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item.jrnObjId;
								Origin = "contentionsctnitem.jrnObjId";
								findContentionsByPtcpntIdResponse2_item_innerList.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item.jrnSttTc;
								Origin = "contentionsctnitem.jrnSttTc";
								findContentionsByPtcpntIdResponse2_item_innerList.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item.jrnUserId;
								Origin = "contentionsctnitem.jrnUserId";
								findContentionsByPtcpntIdResponse2_item_innerList.branelor_parentId = findContentionsByPtcpntIdResponse2_item.parentId;
								Origin = "contentionsctnitem.parentId";
								findContentionsByPtcpntIdResponse2_item_innerList.branelor_parentName = findContentionsByPtcpntIdResponse2_item.parentName;
								Origin = "contentionsctnitem.parentName";
								findContentionsByPtcpntIdResponse2_item_innerList.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item.rowCnt;
								Origin = "contentionsctnitem.rowCnt";							
								findContentionsByPtcpntIdResponse2_item_innerList.branelor_rowId = findContentionsByPtcpntIdResponse2_item.rowId;
								Origin = "contentionsctnitem.rowId";							
								// This overwrites the per-field marker straight away. It marks
								// that all scalar contention fields are done and only the special
								// issues remain.
								Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.contentionsResponse Mapping";
								// A new list is created for each contention, before the null test,
								// so special issues never carry over from one contention into the
								// next, and a null specialIssues leaves this list empty and
								// unused.
								List<VIMTfConbyPIDspecialIssuesctnMultipleResponse> findContentionsByPtcpntIdResponse2_item_innerList_list = new List<VIMTfConbyPIDspecialIssuesctnMultipleResponse>();
                            	// Special issues are nested under each contention. A contention
                            	// without them keeps a null VIMTfConbyPIDspecialIssuesctnInfo.
                            	if (findContentionsByPtcpntIdResponse2_item.specialIssues != null)
                            	{
                            	// If specialIssues is an empty array rather than null, the loop
                            	// body never runs, VIMTfConbyPIDspecialIssuesctnInfo becomes a
                            	// zero-length array, and Origin keeps the contention's 'After ...
                            	// contentionsResponse Mapping' marker.
                            	foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.specialIssue findContentionsByPtcpntIdResponse2_item_innerList_item in findContentionsByPtcpntIdResponse2_item.specialIssues)
                            	{
                            		// Each special issue is built in full and added at the end of
                            		// its own loop pass, so no output object is shared between
                            		// passes or between contentions.
                            		VIMTfConbyPIDspecialIssuesctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList_item_innerList = new VIMTfConbyPIDspecialIssuesctnMultipleResponse();
                            		findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_clmId = findContentionsByPtcpntIdResponse2_item_innerList_item.clmId;
									Origin = "specialIssuesctnitem.clmId";
                            		findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_cntntnId = findContentionsByPtcpntIdResponse2_item_innerList_item.cntntnId;
									Origin = "specialIssuesctnitem.cntntnId";
                            		findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_cntntnSpisId = findContentionsByPtcpntIdResponse2_item_innerList_item.cntntnSpisId;
									Origin = "specialIssuesctnitem.cntntnSpisId";
                            		findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_spisTc = findContentionsByPtcpntIdResponse2_item_innerList_item.spisTc;
									Origin = "specialIssuesctnitem.spisTc";
                            		findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_spisTn = findContentionsByPtcpntIdResponse2_item_innerList_item.spisTn;
									Origin = "specialIssuesctnitem.spisTn";
									findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_callId = findContentionsByPtcpntIdResponse2_item_innerList_item.callId;
									Origin = "specialIssuesctnitem.callId";
									findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item_innerList_item.jrnDt;
									Origin = "specialIssuesctnitem.jrnDt";
									findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item_innerList_item.jrnLctnId;
									Origin = "specialIssuesctnitem.jrnLctnId";
									findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item_innerList_item.jrnObjId;
									Origin = "specialIssuesctnitem.jrnObjId";
									findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item_innerList_item.jrnSttTc;
									Origin = "specialIssuesctnitem.jrnSttTc";
									findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item_innerList_item.jrnUserId;
									Origin = "specialIssuesctnitem.jrnUserId";
									findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_parentId = findContentionsByPtcpntIdResponse2_item_innerList_item.parentId;
									Origin = "specialIssuesctnitem.parentId";
									findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_parentName = findContentionsByPtcpntIdResponse2_item_innerList_item.parentName;
									Origin = "specialIssuesctnitem.parentName";
									findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item_innerList_item.rowCnt;
									Origin = "specialIssuesctnitem.rowCnt";							
									findContentionsByPtcpntIdResponse2_item_innerList_item_innerList.branelor_rowId = findContentionsByPtcpntIdResponse2_item_innerList_item.rowId;
									Origin = "specialIssuesctnitem.rowId";							
									// This is the last Origin written for each special issue. If
									// the next element of specialIssues is null, reading its clmId
									// throws, and the log reports this 'After ...
									// specialIssuesResponse Mapping' text, which is how a failing
									// sibling shows up in the error record.
									Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.contentions.specialIssuesResponse Mapping";
									// The issue joins the list only after all its fields and its
									// marker are set, so the list order matches the source order.
									findContentionsByPtcpntIdResponse2_item_innerList_list.Add(findContentionsByPtcpntIdResponse2_item_innerList_item_innerList);
                            	}
                            	// The array is assigned only inside the null check, so it is built
                            	// once per contention, after every special issue has been added.
                            	findContentionsByPtcpntIdResponse2_item_innerList.VIMTfConbyPIDspecialIssuesctnInfo = findContentionsByPtcpntIdResponse2_item_innerList_list.ToArray();
                            	}
                            	// The contention is added even when it has no special issues.
                            	findContentionsByPtcpntIdResponse2_list_list.Add(findContentionsByPtcpntIdResponse2_item_innerList);
                            }
							// Assigned inside the null check, so claims with no contentions keep a
							// null contention array.
							findContentionsByPtcpntIdResponse2_list.VIMTfConbyPIDcontentionsctnInfo = findContentionsByPtcpntIdResponse2_list_list.ToArray();
                            }
							// Claim-level development items are mapped into a different output
							// type from the development items nested under letters further down,
							// although both come from the same developmentItem source type.
							List<VIMTfConbyPIDdvlpmtItemsctnMultipleResponse> findContentionsByPtcpntIdResponse2_list_list2 = new List<VIMTfConbyPIDdvlpmtItemsctnMultipleResponse>();
                            // Claim-level development items come from dvlpmtItems on the claim.
                            // The letter branch further down reads developmentItems from each
                            // development action instead, so these are separate source
                            // collections, even though both hold developmentItem objects and copy
                            // the same field names.
                            if (findContentionsByPtcpntIdResponse2.dvlpmtItems != null)
                            {
                            // Source order is kept: the Nth entry of dvlpmtItems becomes the Nth
                            // element of VIMTfConbyPIDdvlpmtItemsctnInfo. The log prefix here is
                            // 'dvlpmtItemsctnitem.', which tells this copy apart from the
                            // letter-level one in error records.
                            foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.developmentItem findContentionsByPtcpntIdResponse2_item2 in findContentionsByPtcpntIdResponse2.dvlpmtItems)
                            {
                            	VIMTfConbyPIDdvlpmtItemsctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList2 = new VIMTfConbyPIDdvlpmtItemsctnMultipleResponse();
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_acceptDt = findContentionsByPtcpntIdResponse2_item2.acceptDt;
								Origin = "dvlpmtItemsctnitem.acceptDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_claimId = findContentionsByPtcpntIdResponse2_item2.claimId;
								Origin = "dvlpmtItemsctnitem.claimId";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_devactnId = findContentionsByPtcpntIdResponse2_item2.devactnId;
								Origin = "dvlpmtItemsctnitem.devactnId";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_docid = findContentionsByPtcpntIdResponse2_item2.docid;
								Origin = "dvlpmtItemsctnitem.docid";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_dvlpmtItemId = findContentionsByPtcpntIdResponse2_item2.dvlpmtItemId;
								Origin = "dvlpmtItemsctnitem.dvlpmtItemId";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_dvlpmtTc = findContentionsByPtcpntIdResponse2_item2.dvlpmtTc;
								Origin = "dvlpmtItemsctnitem.dvlpmtTc";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_followDt = findContentionsByPtcpntIdResponse2_item2.followDt;
								Origin = "dvlpmtItemsctnitem.followDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_inErrorDt = findContentionsByPtcpntIdResponse2_item2.inErrorDt;
								Origin = "dvlpmtItemsctnitem.inErrorDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_receiveDt = findContentionsByPtcpntIdResponse2_item2.receiveDt;
								Origin = "dvlpmtItemsctnitem.receiveDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_recipient = findContentionsByPtcpntIdResponse2_item2.recipient;
								Origin = "dvlpmtItemsctnitem.recipient";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_relatdDvlpmtItemId = findContentionsByPtcpntIdResponse2_item2.relatdDvlpmtItemId;
								Origin = "dvlpmtItemsctnitem.relatdDvlpmtItemId";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_relatdOutgngDcmntId = findContentionsByPtcpntIdResponse2_item2.relatdOutgngDcmntId;
								Origin = "dvlpmtItemsctnitem.relatdOutgngDcmntId";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_reqDt = findContentionsByPtcpntIdResponse2_item2.reqDt;
								Origin = "dvlpmtItemsctnitem.reqDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_scanDt = findContentionsByPtcpntIdResponse2_item2.scanDt;
								Origin = "dvlpmtItemsctnitem.scanDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_scndFlwDt = findContentionsByPtcpntIdResponse2_item2.scndFlwDt;
								Origin = "dvlpmtItemsctnitem.scndFlwDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_shortNm = findContentionsByPtcpntIdResponse2_item2.shortNm;
								Origin = "dvlpmtItemsctnitem.shortNm";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_stdDevactnId = findContentionsByPtcpntIdResponse2_item2.stdDevactnId;
								Origin = "dvlpmtItemsctnitem.stdDevactnId";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_suspnsDt = findContentionsByPtcpntIdResponse2_item2.suspnsDt;
								Origin = "dvlpmtItemsctnitem.suspnsDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList2.branelor_vbmsDevactionId = findContentionsByPtcpntIdResponse2_item2.vbmsDevactionId;
								Origin = "dvlpmtItemsctnitem.vbmsDevactionId";
								findContentionsByPtcpntIdResponse2_item_innerList2.branelor_callId = findContentionsByPtcpntIdResponse2_item2.callId;
								Origin = "dvlpmtItemsctnitem.callId";
								findContentionsByPtcpntIdResponse2_item_innerList2.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item2.jrnDt;
								Origin = "dvlpmtItemsctnitem.jrnDt";
								findContentionsByPtcpntIdResponse2_item_innerList2.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item2.jrnLctnId;
								Origin = "dvlpmtItemsctnitem.jrnLctnId";
								findContentionsByPtcpntIdResponse2_item_innerList2.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item2.jrnObjId;
								Origin = "dvlpmtItemsctnitem.jrnObjId";
								findContentionsByPtcpntIdResponse2_item_innerList2.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item2.jrnSttTc;
								Origin = "dvlpmtItemsctnitem.jrnSttTc";
								findContentionsByPtcpntIdResponse2_item_innerList2.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item2.jrnUserId;
								Origin = "dvlpmtItemsctnitem.jrnUserId";
								findContentionsByPtcpntIdResponse2_item_innerList2.branelor_parentId = findContentionsByPtcpntIdResponse2_item2.parentId;
								Origin = "dvlpmtItemsctnitem.parentId";
								findContentionsByPtcpntIdResponse2_item_innerList2.branelor_parentName = findContentionsByPtcpntIdResponse2_item2.parentName;
								Origin = "dvlpmtItemsctnitem.parentName";
								findContentionsByPtcpntIdResponse2_item_innerList2.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item2.rowCnt;
								Origin = "dvlpmtItemsctnitem.rowCnt";							
								findContentionsByPtcpntIdResponse2_item_innerList2.branelor_rowId = findContentionsByPtcpntIdResponse2_item2.rowId;
								Origin = "dvlpmtItemsctnitem.rowId";							
								// Marks the end of the scalar development-item fields. The
								// output-argument values follow.
								Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.dvlpmtItemsResponse Mapping";
								// Output-argument values under a claim-level development item use
								// the devlItemOutArgValue message type. The copy under letters
								// uses the devlItemOutArgValue2 type.
								List<VIMTfConbyPIDdevlItemOutArgValuectnMultipleResponse> findContentionsByPtcpntIdResponse2_item_innerList2_list = new List<VIMTfConbyPIDdevlItemOutArgValuectnMultipleResponse>();
                            	// A development item whose devlItemOutArgValue is null keeps
                            	// VIMTfConbyPIDdevlItemOutArgValuectnInfo null but is still added
                            	// to the item list below, so the item itself is never dropped for
                            	// lack of values.
                            	if (findContentionsByPtcpntIdResponse2_item2.devlItemOutArgValue != null)
                            	{
                            	// Each outputArgumentValue here is copied with cntntnId, colNo,
                            	// devactnId, keyWordTxt, outgngDcmntId, ptcOutgngDocTn, ptcpntId,
                            	// rowNo and valueTxt plus the ten common fields. The same field
                            	// list is copied at the two other places in this method that read
                            	// outputArgumentValue.
                            	foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.outputArgumentValue findContentionsByPtcpntIdResponse2_item_innerList2_item in findContentionsByPtcpntIdResponse2_item2.devlItemOutArgValue)
                            	{
                            		VIMTfConbyPIDdevlItemOutArgValuectnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList = new VIMTfConbyPIDdevlItemOutArgValuectnMultipleResponse();
                            		findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_cntntnId = findContentionsByPtcpntIdResponse2_item_innerList2_item.cntntnId;
									Origin = "devlItemOutArgValuectnitem.cntntnId";
                            		findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_colNo = findContentionsByPtcpntIdResponse2_item_innerList2_item.colNo;
									Origin = "devlItemOutArgValuectnitem.colNo";
                            		findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_devactnId = findContentionsByPtcpntIdResponse2_item_innerList2_item.devactnId;
									Origin = "devlItemOutArgValuectnitem.devactnId";
                            		findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_keyWordTxt = findContentionsByPtcpntIdResponse2_item_innerList2_item.keyWordTxt;
									Origin = "devlItemOutArgValuectnitem.keyWordTxt";
                            		findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_outgngDcmntId = findContentionsByPtcpntIdResponse2_item_innerList2_item.outgngDcmntId;
									Origin = "devlItemOutArgValuectnitem.outgngDcmntId";
                            		findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_ptcOutgngDocTn = findContentionsByPtcpntIdResponse2_item_innerList2_item.ptcOutgngDocTn;
									Origin = "devlItemOutArgValuectnitem.ptcOutgngDocTn";
                            		// This ptcpntId is taken from the source value, not from
                            		// request.branelor_ptcpntid, so nothing here ties it to the id
                            		// that was queried.
                            		findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_ptcpntId = findContentionsByPtcpntIdResponse2_item_innerList2_item.ptcpntId;
									Origin = "devlItemOutArgValuectnitem.ptcpntId";
                            		findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_rowNo = findContentionsByPtcpntIdResponse2_item_innerList2_item.rowNo;
									Origin = "devlItemOutArgValuectnitem.rowNo";
                            		findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_valueTxt = findContentionsByPtcpntIdResponse2_item_innerList2_item.valueTxt;
									Origin = "devlItemOutArgValuectnitem.valueTxt";
									findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_callId = findContentionsByPtcpntIdResponse2_item_innerList2_item.callId;
									Origin = "devlItemOutArgValuectnitem.callId";
									findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item_innerList2_item.jrnDt;
									Origin = "devlItemOutArgValuectnitem.jrnDt";
									findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item_innerList2_item.jrnLctnId;
									Origin = "devlItemOutArgValuectnitem.jrnLctnId";
									findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item_innerList2_item.jrnObjId;
									Origin = "devlItemOutArgValuectnitem.jrnObjId";
									findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item_innerList2_item.jrnSttTc;
									Origin = "devlItemOutArgValuectnitem.jrnSttTc";
									findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item_innerList2_item.jrnUserId;
									Origin = "devlItemOutArgValuectnitem.jrnUserId";
									findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_parentId = findContentionsByPtcpntIdResponse2_item_innerList2_item.parentId;
									Origin = "devlItemOutArgValuectnitem.parentId";
									findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_parentName = findContentionsByPtcpntIdResponse2_item_innerList2_item.parentName;
									Origin = "devlItemOutArgValuectnitem.parentName";
									findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item_innerList2_item.rowCnt;
									Origin = "devlItemOutArgValuectnitem.rowCnt";							
									findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList.branelor_rowId = findContentionsByPtcpntIdResponse2_item_innerList2_item.rowId;
									Origin = "devlItemOutArgValuectnitem.rowId";							
									Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.dvlpmtItems.devlItemOutArgValueResponse Mapping";
									findContentionsByPtcpntIdResponse2_item_innerList2_list.Add(findContentionsByPtcpntIdResponse2_item_innerList2_item_innerList);
                            	}
                            	// Set only when the source list is non-null, once all values are
                            	// added.
                            	findContentionsByPtcpntIdResponse2_item_innerList2.VIMTfConbyPIDdevlItemOutArgValuectnInfo = findContentionsByPtcpntIdResponse2_item_innerList2_list.ToArray();
                            	}
                            	// Example: a claim with dvlpmtItems [X, Y], where X has two
                            	// output-argument values and Y's devlItemOutArgValue is null,
                            	// gives a two-element VIMTfConbyPIDdvlpmtItemsctnInfo. X carries a
                            	// two-element value array, and Y's value property stays null.
                            	findContentionsByPtcpntIdResponse2_list_list2.Add(findContentionsByPtcpntIdResponse2_item_innerList2);
                            }
							// This assignment sits inside the dvlpmtItems null check and after the
							// loop, so it runs once per claim, once every development item has
							// been added.
							findContentionsByPtcpntIdResponse2_list.VIMTfConbyPIDdvlpmtItemsctnInfo = findContentionsByPtcpntIdResponse2_list_list2.ToArray();
                            }
							// Letters carry the deepest nesting: an optional contact profile,
							// development actions with their own children, enclosures and letter
							// relationships.
							List<VIMTfConbyPIDlettersctnMultipleResponse> findContentionsByPtcpntIdResponse2_list_list3 = new List<VIMTfConbyPIDlettersctnMultipleResponse>();
                            // Letters are mapped after contentions and development items, so a
                            // failure inside a letter is reached only once both of those
                            // collections have been walked for this claim.
                            if (findContentionsByPtcpntIdResponse2.letters != null)
                            {
                            // Each letter gets its own lists for development actions, enclosures
                            // and letter relationships, created fresh in each loop pass, so
                            // children of one letter never appear under another letter or another
                            // claim.
                            foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.letter findContentionsByPtcpntIdResponse2_item3 in findContentionsByPtcpntIdResponse2.letters)
                            {
                            	VIMTfConbyPIDlettersctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList3 = new VIMTfConbyPIDlettersctnMultipleResponse();
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_barCd = findContentionsByPtcpntIdResponse2_item3.barCd;
								Origin = "lettersctnitem.barCd";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_clmId = findContentionsByPtcpntIdResponse2_item3.clmId;
								Origin = "lettersctnitem.clmId";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_dcmntDt = findContentionsByPtcpntIdResponse2_item3.dcmntDt;
								Origin = "lettersctnitem.dcmntDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_docid = findContentionsByPtcpntIdResponse2_item3.docid;
								Origin = "lettersctnitem.docid";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_dvlpmtTc = findContentionsByPtcpntIdResponse2_item3.dvlpmtTc;
								Origin = "lettersctnitem.dvlpmtTc";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_estabdDt = findContentionsByPtcpntIdResponse2_item3.estabdDt;
								Origin = "lettersctnitem.estabdDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_fileSttDt = findContentionsByPtcpntIdResponse2_item3.fileSttDt;
								Origin = "lettersctnitem.fileSttDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_fileSttTc = findContentionsByPtcpntIdResponse2_item3.fileSttTc;
								Origin = "lettersctnitem.fileSttTc";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_incldEnclsrInd = findContentionsByPtcpntIdResponse2_item3.incldEnclsrInd;
								Origin = "lettersctnitem.incldEnclsrInd";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_lttrTmplatId = findContentionsByPtcpntIdResponse2_item3.lttrTmplatId;
								Origin = "lettersctnitem.lttrTmplatId";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_lttrTxt = findContentionsByPtcpntIdResponse2_item3.lttrTxt;
								Origin = "lettersctnitem.lttrTxt";
                            	// lttrTxt and lttrTxt2 are separate source properties and go to
                            	// separate branelor_ properties. Neither is joined with or trimmed
                            	// against the other.
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_lttrTxt2 = findContentionsByPtcpntIdResponse2_item3.lttrTxt2;
								Origin = "lettersctnitem.lttrTxt2";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_nm = findContentionsByPtcpntIdResponse2_item3.nm;
								Origin = "lettersctnitem.nm";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_outdcmtTc = findContentionsByPtcpntIdResponse2_item3.outdcmtTc;
								Origin = "lettersctnitem.outdcmtTc";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_printDt = findContentionsByPtcpntIdResponse2_item3.printDt;
								Origin = "lettersctnitem.printDt";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_ptcpntDcmntTn = findContentionsByPtcpntIdResponse2_item3.ptcpntDcmntTn;
								Origin = "lettersctnitem.ptcpntDcmntTn";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_ptcpntId = findContentionsByPtcpntIdResponse2_item3.ptcpntId;
								Origin = "lettersctnitem.ptcpntId";
                            	findContentionsByPtcpntIdResponse2_item_innerList3.branelor_templatTc = findContentionsByPtcpntIdResponse2_item3.templatTc;
								Origin = "lettersctnitem.templatTc";
								findContentionsByPtcpntIdResponse2_item_innerList3.branelor_callId = findContentionsByPtcpntIdResponse2_item3.callId;
								Origin = "lettersctnitem.callId";
								findContentionsByPtcpntIdResponse2_item_innerList3.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item3.jrnDt;
								Origin = "lettersctnitem.jrnDt";
								findContentionsByPtcpntIdResponse2_item_innerList3.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item3.jrnLctnId;
								Origin = "lettersctnitem.jrnLctnId";
								findContentionsByPtcpntIdResponse2_item_innerList3.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item3.jrnObjId;
								Origin = "lettersctnitem.jrnObjId";
								findContentionsByPtcpntIdResponse2_item_innerList3.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item3.jrnSttTc;
								Origin = "lettersctnitem.jrnSttTc";
								findContentionsByPtcpntIdResponse2_item_innerList3.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item3.jrnUserId;
								Origin = "lettersctnitem.jrnUserId";
								findContentionsByPtcpntIdResponse2_item_innerList3.branelor_parentId = findContentionsByPtcpntIdResponse2_item3.parentId;
								Origin = "lettersctnitem.parentId";
								findContentionsByPtcpntIdResponse2_item_innerList3.branelor_parentName = findContentionsByPtcpntIdResponse2_item3.parentName;
								Origin = "lettersctnitem.parentName";
								findContentionsByPtcpntIdResponse2_item_innerList3.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item3.rowCnt;
								Origin = "lettersctnitem.rowCnt";							
								findContentionsByPtcpntIdResponse2_item_innerList3.branelor_rowId = findContentionsByPtcpntIdResponse2_item3.rowId;
								Origin = "lettersctnitem.rowId";							
								// This letter marker is written before the contact profile is
								// read. A failure after this point but before the first
								// contactProfile field is copied is logged with this text; once a
								// profile field copies, Origin switches to the 'contactProfile.'
								// prefix.
								Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.lettersResponse Mapping";
								// The profile message is always created but attached only when the
								// source profile is non-null, so a letter without one keeps a null
								// VIMTfConbyPIDcntctProfilectnInfo.
								VIMTfConbyPIDcntctProfilectn findContentionsByPtcpntIdResponse2_item3_cntctProfile = new VIMTfConbyPIDcntctProfilectn();
								// The profile is read into a local once, so the null test and
								// every field read below use the same reference.
								var cntctProfile = findContentionsByPtcpntIdResponse2_item3.cntctProfile;
								// Example: a letter whose cntctProfile is null still has its
								// development actions, enclosures and relationships mapped below;
								// only VIMTfConbyPIDcntctProfilectnInfo stays null on the output
								// letter.
								if (cntctProfile != null)
								{
									// The markers in this block use the prefix 'contactProfile.',
									// not the source property name cntctProfile, so searches of
									// the error log need that prefix.
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_adrOneTxt = cntctProfile.adrOneTxt;
									Origin = "contactProfile.adrOneTxt";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_adrThreeTxt = cntctProfile.adrThreeTxt;
									Origin = "contactProfile.adrThreeTxt";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_adrTwoTxt = cntctProfile.adrTwoTxt;
									Origin = "contactProfile.adrTwoTxt";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_cityNm = cntctProfile.cityNm;
									Origin = "contactProfile.cityNm";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_cntryTn = cntctProfile.cntryTn;
									Origin = "contactProfile.cntryTn";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_cntyNm = cntctProfile.cntyNm;
									Origin = "contactProfile.cntyNm";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_dvlpmtCntctTc = cntctProfile.dvlpmtCntctTc;
									Origin = "contactProfile.dvlpmtCntctTc";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_firstNm = cntctProfile.firstNm;
									Origin = "contactProfile.firstNm";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_frgnPostalCd = cntctProfile.frgnPostalCd;
									Origin = "contactProfile.frgnPostalCd";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_lastNm = cntctProfile.lastNm;
									Origin = "contactProfile.lastNm";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_middleNm = cntctProfile.middleNm;
									Origin = "contactProfile.middleNm";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_orgNm = cntctProfile.orgNm;
									Origin = "contactProfile.orgNm";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_postalCd = cntctProfile.postalCd;
									Origin = "contactProfile.postalCd";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_prvncNm = cntctProfile.prvncNm;
									Origin = "contactProfile.prvncNm";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_ptcpntAdrTn = cntctProfile.ptcpntAdrTn;
									Origin = "contactProfile.ptcpntAdrTn";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_ptcpntId = cntctProfile.ptcpntId;
									Origin = "contactProfile.ptcpntId";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_sfxNm = cntctProfile.sfxNm;
									Origin = "contactProfile.sfxNm";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_slttnTn = cntctProfile.slttnTn;
									Origin = "contactProfile.slttnTn";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_trtryNm = cntctProfile.trtryNm;
									Origin = "contactProfile.trtryNm";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_zip1stSfxNo = cntctProfile.zip1stSfxNo;
									Origin = "contactProfile.zip1stSfxNo";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_zip2ndSfxNo = cntctProfile.zip2ndSfxNo;
									Origin = "contactProfile.zip2ndSfxNo";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_zipPrefixNo = cntctProfile.zipPrefixNo;
									Origin = "contactProfile.zipPrefixNo";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_mPostalTc = cntctProfile.mPostalTc;
									Origin = "contactProfile.mPostalTc";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_mPstOfficeTc = cntctProfile.mPstOfficeTc;
									Origin = "contactProfile.mPstOfficeTc";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_callId = cntctProfile.callId;
									Origin = "contactProfile.callId";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_jrnDt = cntctProfile.jrnDt;
									Origin = "contactProfile.jrnDt";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_jrnLctnId = cntctProfile.jrnLctnId;
									Origin = "contactProfile.jrnLctnId";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_jrnObjId = cntctProfile.jrnObjId;
									Origin = "contactProfile.jrnObjId";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_jrnSttTc = cntctProfile.jrnSttTc;
									Origin = "contactProfile.jrnSttTc";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_jrnUserId = cntctProfile.jrnUserId;
									Origin = "contactProfile.jrnUserId";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_parentId = cntctProfile.parentId;
									Origin = "contactProfile.parentId";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_parentName = cntctProfile.parentName;
									Origin = "contactProfile.parentName";
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_rowCnt = cntctProfile.rowCnt;
									Origin = "contactProfile.rowCnt";							
									findContentionsByPtcpntIdResponse2_item3_cntctProfile.branelor_rowId = cntctProfile.rowId;
									Origin = "contactProfile.rowId";							
									Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.letters.cntctProfileResponse Mapping";
									// The profile is a single object rather than an array, so it
									// is assigned directly instead of going through a list.
									findContentionsByPtcpntIdResponse2_item_innerList3.VIMTfConbyPIDcntctProfilectnInfo = findContentionsByPtcpntIdResponse2_item3_cntctProfile;
								}
								// Development actions are a per-letter list. Each action can carry
								// custom paragraphs, development items and output-argument values.
								List<VIMTfConbyPIDdevelopmentActionsctnMultipleResponse> findContentionsByPtcpntIdResponse2_item_innerList3_list = new List<VIMTfConbyPIDdevelopmentActionsctnMultipleResponse>();
                            	// Development actions form the deepest branch. Each action can
                            	// carry three child lists, mapped in the order custom paragraphs,
                            	// development items, then output-argument values, and the action
                            	// joins the letter's list only after all three have been handled.
                            	if (findContentionsByPtcpntIdResponse2_item3.developmentActions != null)
                            	{
                            	// Worked example: a letter with one development action that has
                            	// two custom paragraphs, a null developmentItems and an empty
                            	// outArgValues gives VIMTfConbyPIDcustomParagraphsctnInfo of
                            	// length two, VIMTfConbyPIDdevelopmentItemsctnInfo null and
                            	// VIMTfConbyPIDoutArgValuesctnInfo of length zero.
                            	foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.developmentAction findContentionsByPtcpntIdResponse2_item_innerList3_item in findContentionsByPtcpntIdResponse2_item3.developmentActions)
                            	{
                            		VIMTfConbyPIDdevelopmentActionsctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList = new VIMTfConbyPIDdevelopmentActionsctnMultipleResponse();
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_createDt = findContentionsByPtcpntIdResponse2_item_innerList3_item.createDt;
									Origin = "developmentActionsctnitem.createDt";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_cstHeadngId = findContentionsByPtcpntIdResponse2_item_innerList3_item.cstHeadngId;
									Origin = "developmentActionsctnitem.cstHeadngId";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_cstPrgrphTxt = findContentionsByPtcpntIdResponse2_item_innerList3_item.cstPrgrphTxt;
									Origin = "developmentActionsctnitem.cstPrgrphTxt";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_devactnId = findContentionsByPtcpntIdResponse2_item_innerList3_item.devactnId;
									Origin = "developmentActionsctnitem.devactnId";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_docid = findContentionsByPtcpntIdResponse2_item_innerList3_item.docid;
									Origin = "developmentActionsctnitem.docid";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_fedAgencyInd = findContentionsByPtcpntIdResponse2_item_innerList3_item.fedAgencyInd;
									Origin = "developmentActionsctnitem.fedAgencyInd";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_headngId = findContentionsByPtcpntIdResponse2_item_innerList3_item.headngId;
									Origin = "developmentActionsctnitem.headngId";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_lctnId = findContentionsByPtcpntIdResponse2_item_innerList3_item.lctnId;
									Origin = "developmentActionsctnitem.lctnId";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_nm = findContentionsByPtcpntIdResponse2_item_innerList3_item.nm;
									Origin = "developmentActionsctnitem.nm";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_pgmTc = findContentionsByPtcpntIdResponse2_item_innerList3_item.pgmTc;
									Origin = "developmentActionsctnitem.pgmTc";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_piesReqstCd = findContentionsByPtcpntIdResponse2_item_innerList3_item.piesReqstCd;
									Origin = "developmentActionsctnitem.piesReqstCd";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_prgrphId = findContentionsByPtcpntIdResponse2_item_innerList3_item.prgrphId;
									Origin = "developmentActionsctnitem.prgrphId";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_ptcpntId = findContentionsByPtcpntIdResponse2_item_innerList3_item.ptcpntId;
									Origin = "developmentActionsctnitem.ptcpntId";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_rulesBasedInd = findContentionsByPtcpntIdResponse2_item_innerList3_item.rulesBasedInd;
									Origin = "developmentActionsctnitem.rulesBasedInd";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_stdDevactnCd = findContentionsByPtcpntIdResponse2_item_innerList3_item.stdDevactnCd;
									Origin = "developmentActionsctnitem.stdDevactnCd";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_stdDevactnId = findContentionsByPtcpntIdResponse2_item_innerList3_item.stdDevactnId;
									Origin = "developmentActionsctnitem.stdDevactnId";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_stdactnDescp = findContentionsByPtcpntIdResponse2_item_innerList3_item.stdactnDescp;
									Origin = "developmentActionsctnitem.stdactnDescp";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_suspnsDt = findContentionsByPtcpntIdResponse2_item_innerList3_item.suspnsDt;
									Origin = "developmentActionsctnitem.suspnsDt";
                            		// suspnsDuratn, suspnsDys and suspnsUnit are copied one to
                            		// one; no value is derived from another, and no unit
                            		// conversion takes place between them.
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_suspnsDuratn = findContentionsByPtcpntIdResponse2_item_innerList3_item.suspnsDuratn;
									Origin = "developmentActionsctnitem.suspnsDuratn";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_suspnsDys = findContentionsByPtcpntIdResponse2_item_innerList3_item.suspnsDys;
									Origin = "developmentActionsctnitem.suspnsDys";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_suspnsUnit = findContentionsByPtcpntIdResponse2_item_innerList3_item.suspnsUnit;
									Origin = "developmentActionsctnitem.suspnsUnit";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_txt = findContentionsByPtcpntIdResponse2_item_innerList3_item.txt;
									Origin = "developmentActionsctnitem.txt";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_vbmsDevactionId = findContentionsByPtcpntIdResponse2_item_innerList3_item.vbmsDevactionId;
									Origin = "developmentActionsctnitem.vbmsDevactionId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_callId = findContentionsByPtcpntIdResponse2_item_innerList3_item.callId;
									Origin = "developmentActionsctnitem.callId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item_innerList3_item.jrnDt;
									Origin = "developmentActionsctnitem.jrnDt";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item_innerList3_item.jrnLctnId;
									Origin = "developmentActionsctnitem.jrnLctnId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item_innerList3_item.jrnObjId;
									Origin = "developmentActionsctnitem.jrnObjId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item_innerList3_item.jrnSttTc;
									Origin = "developmentActionsctnitem.jrnSttTc";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item_innerList3_item.jrnUserId;
									Origin = "developmentActionsctnitem.jrnUserId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_parentId = findContentionsByPtcpntIdResponse2_item_innerList3_item.parentId;
									Origin = "developmentActionsctnitem.parentId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_parentName = findContentionsByPtcpntIdResponse2_item_innerList3_item.parentName;
									Origin = "developmentActionsctnitem.parentName";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item_innerList3_item.rowCnt;
									Origin = "developmentActionsctnitem.rowCnt";							
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.branelor_rowId = findContentionsByPtcpntIdResponse2_item_innerList3_item.rowId;
									Origin = "developmentActionsctnitem.rowId";							
									// The action marker is set before its child lists. A null
									// first element in customParagraphs throws on its first field
									// read and is logged with this 'After ...
									// developmentActionsResponse Mapping' text.
									Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.letters.developmentActionsResponse Mapping";
									// Custom paragraphs belong to a single development action. A
									// null source leaves VIMTfConbyPIDcustomParagraphsctnInfo
									// null.
									List<VIMTfConbyPIDcustomParagraphsctnMultipleResponse> findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_list = new List<VIMTfConbyPIDcustomParagraphsctnMultipleResponse>();
                            		// A new paragraph list is created for each development action
                            		// before the null test, so a null customParagraphs leaves the
                            		// list empty and VIMTfConbyPIDcustomParagraphsctnInfo
                            		// unassigned.
                            		if (findContentionsByPtcpntIdResponse2_item_innerList3_item.customParagraphs != null)
                            		{
                            		foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.paragraph findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item in findContentionsByPtcpntIdResponse2_item_innerList3_item.customParagraphs)
                            		{
                            			VIMTfConbyPIDcustomParagraphsctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList = new VIMTfConbyPIDcustomParagraphsctnMultipleResponse();
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_customPrgrphTxt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.customPrgrphTxt;
										Origin = "customParagraphsctnitem.customPrgrphTxt";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_devactnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.devactnId;
										Origin = "customParagraphsctnitem.devactnId";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_headngId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.headngId;
										Origin = "customParagraphsctnitem.headngId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_callId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.callId;
										Origin = "customParagraphsctnitem.callId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.jrnDt;
										Origin = "customParagraphsctnitem.jrnDt";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.jrnLctnId;
										Origin = "customParagraphsctnitem.jrnLctnId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.jrnObjId;
										Origin = "customParagraphsctnitem.jrnObjId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.jrnSttTc;
										Origin = "customParagraphsctnitem.jrnSttTc";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.jrnUserId;
										Origin = "customParagraphsctnitem.jrnUserId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_parentId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.parentId;
										Origin = "customParagraphsctnitem.parentId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_parentName = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.parentName;
										Origin = "customParagraphsctnitem.parentName";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.rowCnt;
										Origin = "customParagraphsctnitem.rowCnt";							
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList.branelor_rowId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item.rowId;
										Origin = "customParagraphsctnitem.rowId";							
										Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.letters.developmentActions.customParagraphsResponse Mapping";
										// Each paragraph joins the list only after its marker is
										// set, so the list order matches the source
										// customParagraphs order.
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_list.Add(findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList);
                            		}
                            		// Assigned after the loop and inside the null check. A
                            		// customParagraphs array of length three yields a
                            		// three-element VIMTfConbyPIDcustomParagraphsctnInfo.
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.VIMTfConbyPIDcustomParagraphsctnInfo = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_list.ToArray();
                            		}
									// Development items here belong to a development action on a
									// letter and map to
									// VIMTfConbyPIDdevelopmentItemsctnMultipleResponse, not the
									// claim-level dvlpmtItems type.
									List<VIMTfConbyPIDdevelopmentItemsctnMultipleResponse> findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_list_list = new List<VIMTfConbyPIDdevelopmentItemsctnMultipleResponse>();
                            		// These development items are read from the development
                            		// action, not from the claim, and they copy the same field
                            		// names as the claim-level items. Only the output type and the
                            		// marker prefix differ, so a field added to one copy has to be
                            		// added to the other by hand.
                            		if (findContentionsByPtcpntIdResponse2_item_innerList3_item.developmentItems != null)
                            		{
                            		// The marker prefix here is 'developmentItemsctnitem.', while
                            		// the claim-level loop uses 'dvlpmtItemsctnitem.', which is
                            		// how an error log entry tells the two development-item copies
                            		// apart.
                            		foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.developmentItem findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2 in findContentionsByPtcpntIdResponse2_item_innerList3_item.developmentItems)
                            		{
                            			VIMTfConbyPIDdevelopmentItemsctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2 = new VIMTfConbyPIDdevelopmentItemsctnMultipleResponse();
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_acceptDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.acceptDt;
										Origin = "developmentItemsctnitem.acceptDt";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_claimId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.claimId;
										Origin = "developmentItemsctnitem.claimId";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_devactnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.devactnId;
										Origin = "developmentItemsctnitem.devactnId";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_docid = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.docid;
										Origin = "developmentItemsctnitem.docid";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_dvlpmtItemId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.dvlpmtItemId;
										Origin = "developmentItemsctnitem.dvlpmtItemId";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_dvlpmtTc = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.dvlpmtTc;
										Origin = "developmentItemsctnitem.dvlpmtTc";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_followDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.followDt;
										Origin = "developmentItemsctnitem.followDt";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_inErrorDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.inErrorDt;
										Origin = "developmentItemsctnitem.inErrorDt";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_receiveDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.receiveDt;
										Origin = "developmentItemsctnitem.receiveDt";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_recipient = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.recipient;
										Origin = "developmentItemsctnitem.recipient";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_relatdDvlpmtItemId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.relatdDvlpmtItemId;
										Origin = "developmentItemsctnitem.relatdDvlpmtItemId";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_relatdOutgngDcmntId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.relatdOutgngDcmntId;
										Origin = "developmentItemsctnitem.relatdOutgngDcmntId";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_reqDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.reqDt;
										Origin = "developmentItemsctnitem.reqDt";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_scanDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.scanDt;
										Origin = "developmentItemsctnitem.scanDt";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_scndFlwDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.scndFlwDt;
										Origin = "developmentItemsctnitem.scndFlwDt";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_shortNm = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.shortNm;
										Origin = "developmentItemsctnitem.shortNm";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_stdDevactnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.stdDevactnId;
										Origin = "developmentItemsctnitem.stdDevactnId";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_suspnsDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.suspnsDt;
										Origin = "developmentItemsctnitem.suspnsDt";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_vbmsDevactionId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.vbmsDevactionId;
										Origin = "developmentItemsctnitem.vbmsDevactionId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_callId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.callId;
										Origin = "developmentItemsctnitem.callId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.jrnDt;
										Origin = "developmentItemsctnitem.jrnDt";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.jrnLctnId;
										Origin = "developmentItemsctnitem.jrnLctnId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.jrnObjId;
										Origin = "developmentItemsctnitem.jrnObjId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.jrnSttTc;
										Origin = "developmentItemsctnitem.jrnSttTc";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.jrnUserId;
										Origin = "developmentItemsctnitem.jrnUserId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_parentId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.parentId;
										Origin = "developmentItemsctnitem.parentId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_parentName = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.parentName;
										Origin = "developmentItemsctnitem.parentName";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.rowCnt;
										Origin = "developmentItemsctnitem.rowCnt";							
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.branelor_rowId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.rowId;
										Origin = "developmentItemsctnitem.rowId";							
										Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.letters.developmentActions.developmentItemsResponse Mapping";
										// The fifth nesting level: output-argument values of a
										// development item, under a development action, under a
										// letter, under a claim.
										List<VIMTfConbyPIDdevlItemOutArgValue2ctnMultipleResponse> findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_list = new List<VIMTfConbyPIDdevlItemOutArgValue2ctnMultipleResponse>();
                            			// A null devlItemOutArgValue leaves
                            			// VIMTfConbyPIDdevlItemOutArgValue2ctnInfo null on this
                            			// development item only; sibling items under the same
                            			// action are mapped independently of it.
                            			if (findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.devlItemOutArgValue != null)
                            			{
                            			foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.outputArgumentValue findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item in findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item2.devlItemOutArgValue)
                            			{
                            				// Values under this development item go to
                            				// VIMTfConbyPIDdevlItemOutArgValue2ctnMultipleResponse,
                            				// and their markers use
                            				// 'devlItemOutArgValue2ctnitem.', which separates them
                            				// in logs from the claim-level
                            				// 'devlItemOutArgValuectnitem.' values.
                            				VIMTfConbyPIDdevlItemOutArgValue2ctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList = new VIMTfConbyPIDdevlItemOutArgValue2ctnMultipleResponse();
                            				findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_cntntnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.cntntnId;
											Origin = "devlItemOutArgValue2ctnitem.cntntnId";
                            				findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_colNo = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.colNo;
											Origin = "devlItemOutArgValue2ctnitem.colNo";
                            				findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_devactnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.devactnId;
											Origin = "devlItemOutArgValue2ctnitem.devactnId";
                            				findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_keyWordTxt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.keyWordTxt;
											Origin = "devlItemOutArgValue2ctnitem.keyWordTxt";
                            				findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_outgngDcmntId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.outgngDcmntId;
											Origin = "devlItemOutArgValue2ctnitem.outgngDcmntId";
                            				findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_ptcOutgngDocTn = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.ptcOutgngDocTn;
											Origin = "devlItemOutArgValue2ctnitem.ptcOutgngDocTn";
                            				findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_ptcpntId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.ptcpntId;
											Origin = "devlItemOutArgValue2ctnitem.ptcpntId";
                            				findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_rowNo = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.rowNo;
											Origin = "devlItemOutArgValue2ctnitem.rowNo";
                            				findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_valueTxt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.valueTxt;
											Origin = "devlItemOutArgValue2ctnitem.valueTxt";
											findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_callId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.callId;
											Origin = "devlItemOutArgValue2ctnitem.callId";
											findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.jrnDt;
											Origin = "devlItemOutArgValue2ctnitem.jrnDt";
											findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.jrnLctnId;
											Origin = "devlItemOutArgValue2ctnitem.jrnLctnId";
											findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.jrnObjId;
											Origin = "devlItemOutArgValue2ctnitem.jrnObjId";
											findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.jrnSttTc;
											Origin = "devlItemOutArgValue2ctnitem.jrnSttTc";
											findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.jrnUserId;
											Origin = "devlItemOutArgValue2ctnitem.jrnUserId";
											findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_parentId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.parentId;
											Origin = "devlItemOutArgValue2ctnitem.parentId";
											findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_parentName = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.parentName;
											Origin = "devlItemOutArgValue2ctnitem.parentName";
											findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.rowCnt;
											Origin = "devlItemOutArgValue2ctnitem.rowCnt";							
											findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_rowId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.rowId;
											Origin = "devlItemOutArgValue2ctnitem.rowId";							
											Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.letters.developmentActions.developmentItems.devlItemOutArgValue2Response Mapping";
											findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_list.Add(findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList);
                            			}
                            			// Assigned once per development item, after every value is
                            			// added.
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2.VIMTfConbyPIDdevlItemOutArgValue2ctnInfo = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_list.ToArray();
                            			}
                            			// The development item is added whether or not it had
                            			// output-argument values, and only after its value array
                            			// has been attached.
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_list_list.Add(findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2);
                            		}
                            		// Set once per development action, after every one of its
                            		// development items has been added.
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.VIMTfConbyPIDdevelopmentItemsctnInfo = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_list_list.ToArray();
                            		}
									// Output-argument values attached directly to the development
									// action, separate from those under its development items.
									List<VIMTfConbyPIDoutArgValuesctnMultipleResponse> findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_list_list2 = new List<VIMTfConbyPIDoutArgValuesctnMultipleResponse>();
                            		// outArgValues hang directly off the development action. They
                            		// map to VIMTfConbyPIDoutArgValuesctnMultipleResponse with
                            		// 'outArgValuesctnitem.' markers, making this the third output
                            		// type built from outputArgumentValue in this method.
                            		if (findContentionsByPtcpntIdResponse2_item_innerList3_item.outArgValues != null)
                            		{
                            		// The loop variable reuses the name from the development-item
                            		// loop above. The two loops are in separate scopes and do not
                            		// share state.
                            		foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.outputArgumentValue findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item in findContentionsByPtcpntIdResponse2_item_innerList3_item.outArgValues)
                            		{
                            			// The variable name matches the one in the
                            			// devlItemOutArgValue2 loop, but the declared type here is
                            			// VIMTfConbyPIDoutArgValuesctnMultipleResponse. Copying
                            			// code between the two loops needs the type changed to
                            			// match the list it is added to, or the Add call will not
                            			// compile.
                            			VIMTfConbyPIDoutArgValuesctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList = new VIMTfConbyPIDoutArgValuesctnMultipleResponse();
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_cntntnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.cntntnId;
										Origin = "outArgValuesctnitem.cntntnId";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_colNo = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.colNo;
										Origin = "outArgValuesctnitem.colNo";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_devactnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.devactnId;
										Origin = "outArgValuesctnitem.devactnId";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_keyWordTxt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.keyWordTxt;
										Origin = "outArgValuesctnitem.keyWordTxt";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_outgngDcmntId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.outgngDcmntId;
										Origin = "outArgValuesctnitem.outgngDcmntId";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_ptcOutgngDocTn = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.ptcOutgngDocTn;
										Origin = "outArgValuesctnitem.ptcOutgngDocTn";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_ptcpntId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.ptcpntId;
										Origin = "outArgValuesctnitem.ptcpntId";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_rowNo = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.rowNo;
										Origin = "outArgValuesctnitem.rowNo";
                            			findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_valueTxt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.valueTxt;
										Origin = "outArgValuesctnitem.valueTxt";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_callId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.callId;
										Origin = "outArgValuesctnitem.callId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.jrnDt;
										Origin = "outArgValuesctnitem.jrnDt";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.jrnLctnId;
										Origin = "outArgValuesctnitem.jrnLctnId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.jrnObjId;
										Origin = "outArgValuesctnitem.jrnObjId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.jrnSttTc;
										Origin = "outArgValuesctnitem.jrnSttTc";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.jrnUserId;
										Origin = "outArgValuesctnitem.jrnUserId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_parentId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.parentId;
										Origin = "outArgValuesctnitem.parentId";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_parentName = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.parentName;
										Origin = "outArgValuesctnitem.parentName";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.rowCnt;
										Origin = "outArgValuesctnitem.rowCnt";							
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList.branelor_rowId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item.rowId;
										Origin = "outArgValuesctnitem.rowId";							
										Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.letters.developmentActions.outArgValuesResponse Mapping";
										findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_list_list2.Add(findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList2_item_innerList);
                            		}
                            		// Assigned inside the outArgValues null check. The action's
                            		// other two child arrays were set earlier in this pass and are
                            		// not touched here.
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList.VIMTfConbyPIDoutArgValuesctnInfo = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_list_list2.ToArray();
                            		}
                            		// The action is added after all three of its child lists have
                            		// been attached.
                            		findContentionsByPtcpntIdResponse2_item_innerList3_list.Add(findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList);
                            	}
                            	// Assigned only inside the developmentActions null check.
                            	findContentionsByPtcpntIdResponse2_item_innerList3.VIMTfConbyPIDdevelopmentActionsctnInfo = findContentionsByPtcpntIdResponse2_item_innerList3_list.ToArray();
                            	}
                            	// Enclosures and letter relationships hang off the letter itself,
                            	// not off its development actions.
                            	List<VIMTfConbyPIDenclosuresctnMultipleResponse> findContentionsByPtcpntIdResponse2_item_innerList3_list_list = new List<VIMTfConbyPIDenclosuresctnMultipleResponse>();
                            	// Enclosures are read from the letter into a list created per
                            	// letter, so a letter with null enclosures keeps
                            	// VIMTfConbyPIDenclosuresctnInfo null while its development
                            	// actions and relationships are still mapped.
                            	if (findContentionsByPtcpntIdResponse2_item3.enclosures != null)
                            	{
                            	foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.enclosure findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3 in findContentionsByPtcpntIdResponse2_item3.enclosures)
                            	{
                            		VIMTfConbyPIDenclosuresctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3 = new VIMTfConbyPIDenclosuresctnMultipleResponse();
                            		// copiesQty is assigned as it comes; no default value or range
                            		// check is applied, so a zero quantity reaches the output
                            		// unchanged.
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_copiesQty = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.copiesQty;
									Origin = "enclosuresctnitem.copiesQty";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_docid = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.docid;
									Origin = "enclosuresctnitem.docid";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_jetFormNm = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.jetFormNm;
									Origin = "enclosuresctnitem.jetFormNm";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_oneOcrncInd = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.oneOcrncInd;
									Origin = "enclosuresctnitem.oneOcrncInd";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_outdcmtStencid = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.outdcmtStencid;
									Origin = "enclosuresctnitem.outdcmtStencid";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_stdEnclsrId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.stdEnclsrId;
									Origin = "enclosuresctnitem.stdEnclsrId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_callId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.callId;
									Origin = "enclosuresctnitem.callId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.jrnDt;
									Origin = "enclosuresctnitem.jrnDt";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.jrnLctnId;
									Origin = "enclosuresctnitem.jrnLctnId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.jrnObjId;
									Origin = "enclosuresctnitem.jrnObjId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.jrnSttTc;
									Origin = "enclosuresctnitem.jrnSttTc";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.jrnUserId;
									Origin = "enclosuresctnitem.jrnUserId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_parentId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.parentId;
									Origin = "enclosuresctnitem.parentId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_parentName = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.parentName;
									Origin = "enclosuresctnitem.parentName";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.rowCnt;
									Origin = "enclosuresctnitem.rowCnt";							
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3.branelor_rowId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item3.rowId;
									Origin = "enclosuresctnitem.rowId";							
									Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.letters.enclosuresResponse Mapping";
									findContentionsByPtcpntIdResponse2_item_innerList3_list_list.Add(findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList3);
                            	}
                            	findContentionsByPtcpntIdResponse2_item_innerList3.VIMTfConbyPIDenclosuresctnInfo = findContentionsByPtcpntIdResponse2_item_innerList3_list_list.ToArray();
                            	}
                            	// Letter relationships are the last child list of a letter and are
                            	// mapped after its enclosures.
                            	List<VIMTfConbyPIDletterRelationshipsctnMultipleResponse> findContentionsByPtcpntIdResponse2_item_innerList3_list_list2 = new List<VIMTfConbyPIDletterRelationshipsctnMultipleResponse>();
                            	// A null letterRelationships leaves
                            	// VIMTfConbyPIDletterRelationshipsctnInfo null, while an empty one
                            	// yields a zero-length array.
                            	if (findContentionsByPtcpntIdResponse2_item3.letterRelationships != null)
                            	{
                            	// Each relationship copies followUpDcmntId, letterRlnshpId and
                            	// relatdDcmntId plus the common fields. No lookup links these ids
                            	// to other letters in the output.
                            	foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.letterRelationship findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4 in findContentionsByPtcpntIdResponse2_item3.letterRelationships)
                            	{
                            		VIMTfConbyPIDletterRelationshipsctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4 = new VIMTfConbyPIDletterRelationshipsctnMultipleResponse();
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_followUpDcmntId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.followUpDcmntId;
									Origin = "letterRelationshipsctnitem.followUpDcmntId";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_letterRlnshpId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.letterRlnshpId;
									Origin = "letterRelationshipsctnitem.letterRlnshpId";
                            		findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_relatdDcmntId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.relatdDcmntId;
									Origin = "letterRelationshipsctnitem.relatdDcmntId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_callId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.callId;
									Origin = "letterRelationshipsctnitem.callId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.jrnDt;
									Origin = "letterRelationshipsctnitem.jrnDt";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.jrnLctnId;
									Origin = "letterRelationshipsctnitem.jrnLctnId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.jrnObjId;
									Origin = "letterRelationshipsctnitem.jrnObjId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.jrnSttTc;
									Origin = "letterRelationshipsctnitem.jrnSttTc";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.jrnUserId;
									Origin = "letterRelationshipsctnitem.jrnUserId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_parentId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.parentId;
									Origin = "letterRelationshipsctnitem.parentId";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_parentName = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.parentName;
									Origin = "letterRelationshipsctnitem.parentName";
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.rowCnt;
									Origin = "letterRelationshipsctnitem.rowCnt";							
									findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4.branelor_rowId = findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item4.rowId;
									Origin = "letterRelationshipsctnitem.rowId";							
									Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.letters.letterRelationshipsResponse Mapping";
									findContentionsByPtcpntIdResponse2_item_innerList3_list_list2.Add(findContentionsByPtcpntIdResponse2_item_innerList3_item_innerList_item_innerList4);
                            	}
                            	findContentionsByPtcpntIdResponse2_item_innerList3.VIMTfConbyPIDletterRelationshipsctnInfo = findContentionsByPtcpntIdResponse2_item_innerList3_list_list2.ToArray();
                            	}
                            	// The letter is added only after its profile, actions, enclosures
                            	// and relationships have been attached.
                            	findContentionsByPtcpntIdResponse2_list_list3.Add(findContentionsByPtcpntIdResponse2_item_innerList3);
                            }
							// Any failure inside a letter jumps straight to the mapping catch, so
							// this line runs only when every letter of the claim, with all its
							// children, has been mapped without an exception.
							findContentionsByPtcpntIdResponse2_list.VIMTfConbyPIDlettersctnInfo = findContentionsByPtcpntIdResponse2_list_list3.ToArray();
                            }
							// As with the contact profile, the station profile is always created
							// but attached only when the source has one.
							VIMTfConbyPIDstationProfilectn findContentionsByPtcpntIdResponse2_stationProfile = new VIMTfConbyPIDstationProfilectn();
							// Read into a local once, as with the contact profile; stationProfile
							// is a single object per claim, not a list.
							var stationProfile = findContentionsByPtcpntIdResponse2.stationProfile;
							// Example: a claim with a null stationProfile but two stnSuspnsPrfil
							// entries gets VIMTfConbyPIDstationProfilectnInfo null and a
							// two-element VIMTfConbyPIDstnSuspnsPrfilctnInfo.
							if (stationProfile != null)
							{
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_clmntNtfiv = stationProfile.clmntNtfiv;
								Origin = "stationProfile.clmntNtfiv";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_cutOffTm = stationProfile.cutOffTm;
								Origin = "stationProfile.cutOffTm";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_dftAllItmNtfIv = stationProfile.dftAllItmNtfIv;
								Origin = "stationProfile.dftAllItmNtfIv";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_lctnId = stationProfile.lctnId;
								Origin = "stationProfile.lctnId";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_lttrSig = stationProfile.lttrSig;
								Origin = "stationProfile.lttrSig";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_lttrSigTtl = stationProfile.lttrSigTtl;
								Origin = "stationProfile.lttrSigTtl";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_lttrStnEmail = stationProfile.lttrStnEmail;
								Origin = "stationProfile.lttrStnEmail";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_notfcnPrflTc = stationProfile.notfcnPrflTc;
								Origin = "stationProfile.notfcnPrflTc";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_snstvFileUserId = stationProfile.snstvFileUserId;
								Origin = "stationProfile.snstvFileUserId";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_stnNm = stationProfile.stnNm;
								Origin = "stationProfile.stnNm";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_suspnsInd = stationProfile.suspnsInd;
								Origin = "stationProfile.suspnsInd";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_callId = stationProfile.callId;
								Origin = "stationProfile.callId";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_jrnDt = stationProfile.jrnDt;
								Origin = "stationProfile.jrnDt";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_jrnLctnId = stationProfile.jrnLctnId;
								Origin = "stationProfile.jrnLctnId";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_jrnObjId = stationProfile.jrnObjId;
								Origin = "stationProfile.jrnObjId";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_jrnSttTc = stationProfile.jrnSttTc;
								Origin = "stationProfile.jrnSttTc";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_jrnUserId = stationProfile.jrnUserId;
								Origin = "stationProfile.jrnUserId";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_parentId = stationProfile.parentId;
								Origin = "stationProfile.parentId";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_parentName = stationProfile.parentName;
								Origin = "stationProfile.parentName";
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_rowCnt = stationProfile.rowCnt;
								Origin = "stationProfile.rowCnt";							
								findContentionsByPtcpntIdResponse2_stationProfile.branelor_rowId = stationProfile.rowId;
								Origin = "stationProfile.rowId";							
								Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.stationProfileResponse Mapping";
								// Attached only after all of its fields, so the output claim never
								// carries a half-filled station profile.
								findContentionsByPtcpntIdResponse2_list.VIMTfConbyPIDstationProfilectnInfo = findContentionsByPtcpntIdResponse2_stationProfile;
							}
							// Station suspense profiles are the last per-claim child list.
							List<VIMTfConbyPIDstnSuspnsPrfilctnMultipleResponse> findContentionsByPtcpntIdResponse2_list_list4 = new List<VIMTfConbyPIDstnSuspnsPrfilctnMultipleResponse>();
                            // When this list is non-empty, its 'After ... stnSuspnsPrfilResponse
                            // Mapping' marker is the last Origin set for the claim. If the next
                            // claim element is null, its first field read throws and the log shows
                            // that marker.
                            if (findContentionsByPtcpntIdResponse2.stnSuspnsPrfil != null)
                            {
                            foreach (BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference.stationSuspenseProfile findContentionsByPtcpntIdResponse2_item4 in findContentionsByPtcpntIdResponse2.stnSuspnsPrfil)
                            {
                            	VIMTfConbyPIDstnSuspnsPrfilctnMultipleResponse findContentionsByPtcpntIdResponse2_item_innerList4 = new VIMTfConbyPIDstnSuspnsPrfilctnMultipleResponse();
                            	findContentionsByPtcpntIdResponse2_item_innerList4.branelor_claimSuspnsCd = findContentionsByPtcpntIdResponse2_item4.claimSuspnsCd;
								Origin = "stnSuspnsPrfilctnitem.claimSuspnsCd";
                            	findContentionsByPtcpntIdResponse2_item_innerList4.branelor_lctnId = findContentionsByPtcpntIdResponse2_item4.lctnId;
								Origin = "stnSuspnsPrfilctnitem.lctnId";
                            	findContentionsByPtcpntIdResponse2_item_innerList4.branelor_pgmTypeCd = findContentionsByPtcpntIdResponse2_item4.pgmTypeCd;
								Origin = "stnSuspnsPrfilctnitem.pgmTypeCd";
                            	// Both row_cnt and rowCnt exist on this source type, and each is
                            	// copied to its own branelor_ field.
                            	findContentionsByPtcpntIdResponse2_item_innerList4.branelor_row_cnt = findContentionsByPtcpntIdResponse2_item4.row_cnt;
								Origin = "stnSuspnsPrfilctnitem.row_cnt";
                            	findContentionsByPtcpntIdResponse2_item_innerList4.branelor_stdDvlpmtActionCd = findContentionsByPtcpntIdResponse2_item4.stdDvlpmtActionCd;
								Origin = "stnSuspnsPrfilctnitem.stdDvlpmtActionCd";
                            	findContentionsByPtcpntIdResponse2_item_innerList4.branelor_stdDvlpmtActionId = findContentionsByPtcpntIdResponse2_item4.stdDvlpmtActionId;
								Origin = "stnSuspnsPrfilctnitem.stdDvlpmtActionId";
                            	findContentionsByPtcpntIdResponse2_item_innerList4.branelor_stnSuspnsPrfilId = findContentionsByPtcpntIdResponse2_item4.stnSuspnsPrfilId;
								Origin = "stnSuspnsPrfilctnitem.stnSuspnsPrfilId";
                            	findContentionsByPtcpntIdResponse2_item_innerList4.branelor_suspnsDuratnQty = findContentionsByPtcpntIdResponse2_item4.suspnsDuratnQty;
								Origin = "stnSuspnsPrfilctnitem.suspnsDuratnQty";
								findContentionsByPtcpntIdResponse2_item_innerList4.branelor_callId = findContentionsByPtcpntIdResponse2_item4.callId;
								Origin = "stnSuspnsPrfilctnitem.callId";
								findContentionsByPtcpntIdResponse2_item_innerList4.branelor_jrnDt = findContentionsByPtcpntIdResponse2_item4.jrnDt;
								Origin = "stnSuspnsPrfilctnitem.jrnDt";
								findContentionsByPtcpntIdResponse2_item_innerList4.branelor_jrnLctnId = findContentionsByPtcpntIdResponse2_item4.jrnLctnId;
								Origin = "stnSuspnsPrfilctnitem.jrnLctnId";
								findContentionsByPtcpntIdResponse2_item_innerList4.branelor_jrnObjId = findContentionsByPtcpntIdResponse2_item4.jrnObjId;
								Origin = "stnSuspnsPrfilctnitem.jrnObjId";
								findContentionsByPtcpntIdResponse2_item_innerList4.branelor_jrnSttTc = findContentionsByPtcpntIdResponse2_item4.jrnSttTc;
								Origin = "stnSuspnsPrfilctnitem.jrnSttTc";
								findContentionsByPtcpntIdResponse2_item_innerList4.branelor_jrnUserId = findContentionsByPtcpntIdResponse2_item4.jrnUserId;
								Origin = "stnSuspnsPrfilctnitem.jrnUserId";
								findContentionsByPtcpntIdResponse2_item_innerList4.branelor_parentId = findContentionsByPtcpntIdResponse2_item4.parentId;
								Origin = "stnSuspnsPrfilctnitem.parentId";
								findContentionsByPtcpntIdResponse2_item_innerList4.branelor_parentName = findContentionsByPtcpntIdResponse2_item4.parentName;
								Origin = "stnSuspnsPrfilctnitem.parentName";
								findContentionsByPtcpntIdResponse2_item_innerList4.branelor_rowCnt = findContentionsByPtcpntIdResponse2_item4.rowCnt;
								Origin = "stnSuspnsPrfilctnitem.rowCnt";							
								findContentionsByPtcpntIdResponse2_item_innerList4.branelor_rowId = findContentionsByPtcpntIdResponse2_item4.rowId;
								Origin = "stnSuspnsPrfilctnitem.rowId";							
								Origin = "After findContentionsByPtcpntIdResponse.benefitClaim.stnSuspnsPrfilResponse Mapping";
								findContentionsByPtcpntIdResponse2_list_list4.Add(findContentionsByPtcpntIdResponse2_item_innerList4);
                            }
							// Assigned once after the loop and inside the null check, so an empty
							// stnSuspnsPrfil array gives a zero-length array.
							findContentionsByPtcpntIdResponse2_list.VIMTfConbyPIDstnSuspnsPrfilctnInfo = findContentionsByPtcpntIdResponse2_list_list4.ToArray();
                            }
                            // A claim is added to the output list only after all of its child
                            // collections have been mapped.
                            findContentionsByPtcpntIdResponse_list.Add(findContentionsByPtcpntIdResponse2_list);
                        }
						// Set only when benefitClaims is non-null. On success the response leaves
						// ExceptionOccured unset.
						findContentionsByPtcpntIdResponse.VIMTfConbyPIDbenefitClaimctnInfo = findContentionsByPtcpntIdResponse_list.ToArray();
                    }
                }
                catch (Exception ex)
                {
                    // A mapping failure discards any partial output and returns a fresh response
                    // with only the error flag and message. Origin in the log shows how far
                    // mapping got.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findcontentionsbyptcpntid Processor, Progess:" + Origin, ex);
                	// findContentionsByPtcpntIdResponse was already assigned at the start of
                	// mapping, so the existing object is reused. Claims mapped before the failure
                	// are not attached to it, because the claim list is assigned only at the end.
                	if (findContentionsByPtcpntIdResponse == null)
                    	findContentionsByPtcpntIdResponse = new VIMTfConbyPIDfindContentionsByPtcpntIdResponse();
                    // Example: if the third element of benefitClaims is null, reading its first
                    // field throws, the log label ends with the second claim's last marker, and
                    // the caller gets ExceptionOccured true with the exception's own message and
                    // no claim array.
                    findContentionsByPtcpntIdResponse.ExceptionOccured = true;
                    // Unlike the service-call failures, this message keeps its original casing.
                    findContentionsByPtcpntIdResponse.ExceptionMessage = ex.Message;
                	// Returning here skips the success return at the end of the method.
                	return findContentionsByPtcpntIdResponse;
                }
            }
            catch (Exception ex)
            {
				// This catch handles failures outside both inner blocks, such as a missing
				// connection configuration or a failed CRM connect. request is non-null here,
				// because a null request returned earlier.
				LogHelper.LogError(request.OrganizationName, request.UserId, "findcontentionsbyptcpntid Processor, Progess:" + Origin, ex);
            	// The null test reuses a response that an inner block already created and
            	// otherwise makes a new one, so the flag and message below always have an object
            	// to be set on.
            	if (findContentionsByPtcpntIdResponse == null)
                	findContentionsByPtcpntIdResponse = new VIMTfConbyPIDfindContentionsByPtcpntIdResponse();
                findContentionsByPtcpntIdResponse.ExceptionOccured = true;
                findContentionsByPtcpntIdResponse.ExceptionMessage = ex.Message;
            	return findContentionsByPtcpntIdResponse;
            }	
			// Reached only after the mapping completes without an exception.
			return findContentionsByPtcpntIdResponse;
        }
    }
}
