/*
 * Looks up the status of one claim. It sends the claim id from the incoming message to the claim
 * management service and copies the reply, field by field, into the response message type. The
 * connection route depends on the legacy header. Without it, CRM connection settings are found by
 * organization name and an organization service proxy is opened for the service reference; with
 * it, the reference is built from the header alone. The call is wrapped in SOAP capture and a
 * stopwatch, whose log and timing entries are written whether the call succeeds or fails, and the
 * proxy is disposed as soon as the call ends. Errors are reported in the response rather than
 * thrown, and a currentSection string tracks mapping progress so error logs say where the work
 * stopped.
 */
#region

using System;
using System.Diagnostics;
using Microsoft.Xrm.Sdk.Client;
using BRIVANEX.ClaimManagementService.Messages;
using BRIVANEX.ClaimManagementService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using System.Collections.Generic;
using CRM007.CRM.SDK.Core;

#endregion

namespace BRIVANEX.ClaimManagementService.Processors
{
	/// <summary>
	/// Has no fields, so every Execute call builds its own connection, service request and
	/// response, and nothing is kept between calls.
	/// </summary>
	class findClaimStatusProcessor
	{
		/// <summary>
		/// Returns null when the request is null, after logging only a warning. Otherwise it
		/// returns a VIMTfndClmStatfindClaimStatusResponse: either filled from the service reply,
		/// empty for a "no records" reply, or carrying ExceptionOccured and ExceptionMessage. The
		/// caller receives it through IMessageBase and must cast it to read the claim status parts.
		/// </summary>
		public IMessageBase Execute(VIMTfndClmStatfindClaimStatusRequest request)
		{
            // Stays null until a catch block or the start of mapping creates it. Each catch tests
            // it for null before setting error fields, so the same object is reused where one
            // already exists.
            VIMTfndClmStatfindClaimStatusResponse response = null;

            // Progress label written into error logs by the mapping catch and the outer catch. It
            // keeps this first text through connection setup and the service call. A failure
            // there, such as missing connection settings, is therefore logged with "Top of
            // Processor" by the outer catch.
            String currentSection = "Top of Processor";
            try
            {

				// A null request does not throw. The warning is written, execution skips the else
				// block and reaches the final return with response still null, so the caller gets
				// null back.
				if (request == null)
				{
					// GetType().FullName puts the processor's full type name into the warning, so
					// the log entry shows which processor received the empty message.
					Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
				}
				else
				{
				    // Passed to both the info and timing log calls as the source of each entry, on
				    // the success and failure paths alike.
				    String logName = "findClaimStatusProcessor";
				    // Used only by the timing entry, next to logName, to label the measured
				    // activity.
				    String activityName = "findClaimStatus";

				    // Opened only on the non-legacy route. On the legacy route it stays null, and
				    // the finally block checks for that before disposing.
				    OrganizationServiceProxy serviceProxy = null;
					// Assigned only inside the non-legacy branch, because that is the only branch
					// that reads it.
					CrmConnectionParms crmConnectionParms;

					// The legacy header decides the route. When it is absent, credentials come
					// from configured CRM connection settings for the organization. When it is
					// present, the service reference is built from the header and no CRM proxy is
					// opened.
					if (request.LegacyServiceHeaderInfo == null)
					{
						// The lookup key is the upper-cased organization name, so "abc" and "ABC"
						// resolve to the same configured entry. A null OrganizationName throws
						// here, and that exception reaches the outer catch.
						crmConnectionParms =
							CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

						// A lookup that finds no entry returns null here, and this check turns
						// that into an exception with the organization name in its text.
						if (crmConnectionParms == null)
						{
							// Thrown outside the service-call try, so it lands in the outer catch
							// and comes back as an error response logged with the "Top of
							// Processor" label.
							throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}",
								request.OrganizationName));
						}

						// The proxy opened here is used only by the service factory call below.
						// The finally block after the call disposes it, so mapping runs without an
						// open connection.
						serviceProxy = CrmConnection.Connect(crmConnectionParms);
					}

                    // Placeholder that is replaced with the service reply once the call returns.
                    // Every failure before that returns from the catch below, so mapping only ever
                    // reads what the service actually returned.
                    var results = new ClaimManagementService.Services.ClaimManagementService.findClaimStatusResponse();

				    // Started before SOAP capture is switched on, so the elapsed time covers
				    // building the request and the remote call. Both paths stop it before writing
				    // log entries, so time spent logging is not counted.
				    Stopwatch stopwatch = Stopwatch.StartNew();

                    ClaimManagementService.Services.ClaimManagementService.findClaimStatusRequest _findClaimStatusRequest;

                    try
                    {
                        // Turns on SOAP capture so that SoapLog.Current.Log has content for the
                        // info entry written after the call. The success and failure paths both
                        // switch it off and clear it once that entry is written.
                        SoapLog.Current.Active = true;

                        ClaimManagementService.Services.ClaimManagementService.findClaimStatusRequest csRequest = new Services.ClaimManagementService.findClaimStatusRequest();
                        // Only the claim id is sent to the service. The rest of the incoming
                        // message (organization, user, related parent fields, log flags) is used
                        // only for connection and logging.
                        csRequest.claimId = request.branelor_claimid;
                        _findClaimStatusRequest = csRequest;

                        ClaimManagementService.Services.ClaimManagementService.findClaimStatusResponse findClaimStatusResponse;
                        // Same test as the connection setup. The non-legacy factory overload takes
                        // the proxy and the caller's user id; the legacy overload takes only the
                        // header info. Both branches then make the same findClaimStatus call with
                        // the same request object.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // serviceProxy is non-null here, because this branch runs only when
                            // the connection block above assigned it or threw.
                            var service = ServiceFactory.GetClaimManagementServiceReference(serviceProxy, request.UserId);
                            findClaimStatusResponse = service.findClaimStatus(_findClaimStatusRequest);
                        }
                        else
                        {
                            // No CRM proxy exists on this route, so the finally block has nothing
                            // to dispose.
                            var service = ServiceFactory.GetClaimManagementServiceReference(request.LegacyServiceHeaderInfo);
                            findClaimStatusResponse = service.findClaimStatus(_findClaimStatusRequest);
                        }
                        // A null reply is stored as is. The first read of results.ClaimStatus
                        // during mapping then throws, and that failure is reported with the
                        // "Before Mapping" label.
                        results = findClaimStatusResponse;

                        stopwatch.Stop();
                        // Writes the captured SOAP text with the elapsed milliseconds.
                        // request.LogSoap and the related parent fields are passed through to
                        // LogHelper. This must run before ClearLog below, or the entry would be
                        // written from an emptied log.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId,
                                        request.RelatedParentEntityName, request.RelatedParentFieldName
                                        , logName, SoapLog.Current.Log, stopwatch.ElapsedMilliseconds);
                        // Switching capture off and clearing it after the call keeps this
                        // request's captured text out of SoapLog.Current once the processor moves
                        // on.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // The timing entry reuses the same elapsed value as the info entry.
                        // request.LogTiming is passed through to LogHelper with the same parent
                        // fields.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId,
						    request.RelatedParentEntityName, request.RelatedParentFieldName
						    , logName, activityName, stopwatch.ElapsedMilliseconds);
                    }
                    catch (Exception caught)
                    {
                        // The failure path repeats the success path's logging in the same order.
                        // SOAP capture and timing are recorded and cleared even when the call
                        // throws, and that happens before the message is examined.
                        stopwatch.Stop();
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId,
                            request.RelatedParentEntityName, request.RelatedParentFieldName
                            , logName, SoapLog.Current.Log, stopwatch.ElapsedMilliseconds);
                        // Cleared here as well, since the return statements below skip the rest of
                        // the method.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // Timing is logged for failed calls too, so slow failures still show up in
                        // the timing records.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId,
                            request.RelatedParentEntityName, request.RelatedParentFieldName
                            , logName, activityName, stopwatch.ElapsedMilliseconds);


                        // Nothing earlier assigns response, so it is always still null at this
                        // point and a new empty response is created for every failed call.
                        if (response == null)
                        {
                            response = new VIMTfndClmStatfindClaimStatusResponse();
                        }

                        //We know our message because we control the throw in the Service Layer
                        String searchFor = caught.Message.ToLower();
                        // The checks run in order on the lower-cased message, and the first match
                        // wins. A "no records" message returns the empty response without setting
                        // ExceptionOccured and without an error log entry, so a missing claim
                        // looks like an empty result to the caller. For example, "No Records
                        // found" becomes "no records found" and matches here.
                        if (searchFor.Contains("no records"))
                        {
                            return response;
                        }
                        // This check and the next two set ExceptionOccured and return the
                        // lower-cased message without a LogError entry. Only messages that match
                        // none of the four phrases reach the error log below.
                        if (searchFor.Contains("shareexception"))
                        {
                            // The flag and message are set on the new empty response, so the
                            // caller gets no claim data together with the error text.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = searchFor;
                            return response;
                        }
                        // A message containing both "shareexception" and "access violation" is
                        // answered by the earlier check. The flag and the lower-cased text come
                        // out the same either way.
                        if (searchFor.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = searchFor;
                            return response;
                        }
                        // "sensitive" is matched anywhere in the text, so any message containing
                        // the word, such as "Sensitive record", returns here and is not logged as
                        // an error.
                        if (searchFor.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = searchFor;
                            return response;
                        }


                        // Any other service failure is logged as an error with the full exception
                        // object. The caller still receives only the lower-cased message, not the
                        // original casing.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findclaimstatus Processor", caught);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = searchFor;
                        return response;
                    }
                    finally
                    {
                        // Runs after the success path and after each return from the catch, so the
                        // proxy is released before mapping begins. Mapping does not need it,
                        // because results already holds the reply.
                        if (serviceProxy != null)
                            serviceProxy.Dispose();
                    }



                    // Marks the start of mapping. If reading results.ClaimStatus fails, for
                    // example on a null reply, the error log shows this label.
                    currentSection = "Before Mapping";

                    try
                    {
                        // A fresh response is built before any field is copied, so the mapping
                        // catch can return it, possibly partly filled, with the error flag set.
                        response = new VIMTfndClmStatfindClaimStatusResponse();

                        // Created either way, but attached to the response only when the reply has
                        // a ClaimStatus.
                        var claimStatusInfo = new VIMTfndClmStatClaimStatusclmMngm();

                        // This is the first read of the reply, and the point where a null reply
                        // throws.
                        var results1CS = results.ClaimStatus;

                        // When the reply has no ClaimStatus, none of the branches below run, and
                        // the response is returned with no claim status info and no error flag.
                        if (results1CS != null)
                        {

                            // Attached before its parts are filled. The later assignments through
                            // response.VIMTfndClmStatClaimStatusclmMngmInfo write into this same
                            // object.
                            response.VIMTfndClmStatClaimStatusclmMngmInfo = claimStatusInfo;
                            currentSection = "After findClaimStatusResponse Mapping";

                            //claimLifecycleHistoryListResponse

                            var claimLifecycleHistory = new List<VIMTfndClmStatclaimLifecycleHistoryListclmMngmMultipleResponse>();

                            // Each of the four parts below has its own null check. A null part
                            // leaves its response property unassigned, while a list that is
                            // present but empty yields an empty array.
                            var results1CS2 = results.ClaimStatus.claimLifecycleHistoryList;

                            if (results1CS2 != null)
                            {
                                // One output item is built per history entry, in the order the
                                // service returned them. currentSection is updated after each
                                // field, so it names the last field copied. If the jrnDt copy
                                // throws, the log shows
                                // "claimLifecycleHistoryListclmMngmitem.callIdSpecified".
                                foreach (var results2 in results1CS2)
                                {
                                    var claimLifecycleHistoryListclmMngmitem = new VIMTfndClmStatclaimLifecycleHistoryListclmMngmMultipleResponse();
                                    claimLifecycleHistoryListclmMngmitem.branelor_changeDt = results2.changeDt;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.changeDt";
                                    // Each value is copied together with its matching Specified
                                    // flag from the reply, so the two stay paired on the output
                                    // item.
                                    claimLifecycleHistoryListclmMngmitem.branelor_changeDtSpecified = results2.changeDtSpecified;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.changeDtSpecified";
                                    claimLifecycleHistoryListclmMngmitem.branelor_claimId = results2.claimId;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.claimId";
                                    claimLifecycleHistoryListclmMngmitem.branelor_corrctrUserId = results2.corrctrUserId;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.corrctrUserId";
                                    claimLifecycleHistoryListclmMngmitem.branelor_creatrUserId = results2.creatrUserId;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.creatrUserId";
                                    claimLifecycleHistoryListclmMngmitem.branelor_jrnStatusTypeCd = results2.jrnStatusTypeCd;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.jrnStatusTypeCd";
                                    claimLifecycleHistoryListclmMngmitem.branelor_jstfcnTxt = results2.jstfcnTxt;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.jstfcnTxt";
                                    claimLifecycleHistoryListclmMngmitem.branelor_seqNbr = results2.seqNbr;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.seqNbr";
                                    claimLifecycleHistoryListclmMngmitem.branelor_statusId = results2.statusId;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.statusId";
                                    claimLifecycleHistoryListclmMngmitem.branelor_callId = results2.callId;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.callId";
                                    claimLifecycleHistoryListclmMngmitem.branelor_callIdSpecified = results2.callIdSpecified;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.callIdSpecified";
                                    claimLifecycleHistoryListclmMngmitem.branelor_jrnDt = results2.jrnDt;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.jrnDt";
                                    claimLifecycleHistoryListclmMngmitem.branelor_jrnDtSpecified = results2.jrnDtSpecified;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.jrnDtSpecified";
                                    claimLifecycleHistoryListclmMngmitem.branelor_jrnLctnId = results2.jrnLctnId;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.jrnLctnId";
                                    claimLifecycleHistoryListclmMngmitem.branelor_jrnObjId = results2.jrnObjId;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.jrnObjId";
                                    claimLifecycleHistoryListclmMngmitem.branelor_jrnSttTc = results2.jrnSttTc;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.jrnSttTc";
                                    claimLifecycleHistoryListclmMngmitem.branelor_jrnUserId = results2.jrnUserId;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.jrnUserId";
                                    claimLifecycleHistoryListclmMngmitem.branelor_parentId = results2.parentId;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.parentId";
                                    claimLifecycleHistoryListclmMngmitem.branelor_parentIdSpecified = results2.parentIdSpecified;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.parentIdSpecified";
                                    claimLifecycleHistoryListclmMngmitem.branelor_parentName = results2.parentName;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.parentName";
                                    claimLifecycleHistoryListclmMngmitem.branelor_rowCnt = results2.rowCnt;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.rowCnt";
                                    claimLifecycleHistoryListclmMngmitem.branelor_rowCntSpecified = results2.rowCntSpecified;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.rowCntSpecified";
                                    claimLifecycleHistoryListclmMngmitem.branelor_rowId = results2.rowId;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.rowId";
                                    claimLifecycleHistoryListclmMngmitem.branelor_rowIdSpecified = results2.rowIdSpecified;
                                    currentSection = "claimLifecycleHistoryListclmMngmitem.rowIdSpecified";

                                    // End-of-item label. While the next item's first field is
                                    // copied, the log shows this text, so a failure on the second
                                    // entry's changeDt reads "After
                                    // findClaimStatusResponse.ClaimStatus.claimLifecycleHistoryListResponse
                                    // Mapping".
                                    currentSection = "After findClaimStatusResponse.ClaimStatus.claimLifecycleHistoryListResponse Mapping";

                                    // An item is added only after all of its fields are copied, so
                                    // the list never holds a half-filled entry.
                                    claimLifecycleHistory.Add(claimLifecycleHistoryListclmMngmitem);
                                }



                                // Converted and attached only after the loop. A failure inside any
                                // entry leaves this property unassigned on the returned error
                                // response.
                                response.VIMTfndClmStatClaimStatusclmMngmInfo.
                                        VIMTfndClmStatclaimLifecycleHistoryListclmMngmInfo =
                                        claimLifecycleHistory.ToArray();

                            }


                            //claimLifecycleStatusListclmMngm

                            var claimLifecycleStatus = new List<VIMTfndClmStatclaimLifecycleStatusListclmMngmMultipleResponse>();

                            // Read through results.ClaimStatus again, which is the same object
                            // already checked as results1CS.
                            var results1CS3 = results.ClaimStatus.claimLifecycleStatusList;

                            // A null status list skips straight to the customer service claim, and
                            // currentSection keeps whatever label the history section left.
                            if (results1CS3 != null)
                            {
                                // Same per-item pattern as the history list: copy the fields,
                                // update currentSection after each one, add the item, then attach
                                // the array once the loop ends.
                                foreach (var results3 in results1CS3)
                                {
                                    var claimLifecycleStatusListclmMngmitem = new VIMTfndClmStatclaimLifecycleStatusListclmMngmMultipleResponse();
                                    claimLifecycleStatusListclmMngmitem.branelor_actionLctnId = results3.actionLctnId;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.actionLctnId";
                                    claimLifecycleStatusListclmMngmitem.branelor_actionPtcpntId = results3.actionPtcpntId;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.actionPtcpntId";
                                    claimLifecycleStatusListclmMngmitem.branelor_bnftClmLcSttTn = results3.bnftClmLcSttTn;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.bnftClmLcSttTn";
                                    claimLifecycleStatusListclmMngmitem.branelor_chngdDt = results3.chngdDt;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.chngdDt";
                                    claimLifecycleStatusListclmMngmitem.branelor_chngdDtSpecified = results3.chngdDtSpecified;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.chngdDtSpecified";
                                    claimLifecycleStatusListclmMngmitem.branelor_clmId = results3.clmId;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.clmId";
                                    claimLifecycleStatusListclmMngmitem.branelor_closedDt = results3.closedDt;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.closedDt";
                                    claimLifecycleStatusListclmMngmitem.branelor_closedDtSpecified = results3.closedDtSpecified;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.closedDtSpecified";
                                    claimLifecycleStatusListclmMngmitem.branelor_jstfcnTxt = results3.jstfcnTxt;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.jstfcnTxt";
                                    claimLifecycleStatusListclmMngmitem.branelor_lcSttRsnTc = results3.lcSttRsnTc;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.lcSttRsnTc";
                                    claimLifecycleStatusListclmMngmitem.branelor_lctnId = results3.lctnId;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.lctnId";
                                    claimLifecycleStatusListclmMngmitem.branelor_rsnTxt = results3.rsnTxt;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.rsnTxt";
                                    claimLifecycleStatusListclmMngmitem.branelor_sn = results3.sn;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.sn";
                                    claimLifecycleStatusListclmMngmitem.branelor_userName = results3.userName;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.userName";
                                    // The callId, journal, parent, rowCnt and rowId fields close
                                    // every item in all four sections. Each is copied with its
                                    // Specified flag where the reply has one.
                                    claimLifecycleStatusListclmMngmitem.branelor_callId = results3.callId;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.callId";
                                    claimLifecycleStatusListclmMngmitem.branelor_callIdSpecified = results3.callIdSpecified;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.callIdSpecified";
                                    claimLifecycleStatusListclmMngmitem.branelor_jrnDt = results3.jrnDt;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.jrnDt";
                                    claimLifecycleStatusListclmMngmitem.branelor_jrnDtSpecified = results3.jrnDtSpecified;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.jrnDtSpecified";
                                    claimLifecycleStatusListclmMngmitem.branelor_jrnLctnId = results3.jrnLctnId;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.jrnLctnId";
                                    claimLifecycleStatusListclmMngmitem.branelor_jrnObjId = results3.jrnObjId;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.jrnObjId";
                                    claimLifecycleStatusListclmMngmitem.branelor_jrnSttTc = results3.jrnSttTc;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.jrnSttTc";
                                    claimLifecycleStatusListclmMngmitem.branelor_jrnUserId = results3.jrnUserId;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.jrnUserId";
                                    claimLifecycleStatusListclmMngmitem.branelor_parentId = results3.parentId;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.parentId";
                                    claimLifecycleStatusListclmMngmitem.branelor_parentIdSpecified = results3.parentIdSpecified;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.parentIdSpecified";
                                    claimLifecycleStatusListclmMngmitem.branelor_parentName = results3.parentName;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.parentName";
                                    claimLifecycleStatusListclmMngmitem.branelor_rowCnt = results3.rowCnt;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.rowCnt";
                                    claimLifecycleStatusListclmMngmitem.branelor_rowCntSpecified = results3.rowCntSpecified;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.rowCntSpecified";
                                    claimLifecycleStatusListclmMngmitem.branelor_rowId = results3.rowId;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.rowId";
                                    claimLifecycleStatusListclmMngmitem.branelor_rowIdSpecified = results3.rowIdSpecified;
                                    currentSection = "claimLifecycleStatusListclmMngmitem.rowIdSpecified";

                                    // While the next status item's first field is copied, error
                                    // logs show this text.
                                    currentSection = "After findClaimStatusResponse.ClaimStatus.claimLifecycleStatusListResponse Mapping";

                                    claimLifecycleStatus.Add(claimLifecycleStatusListclmMngmitem);
                                }

                                // Attached after the loop, so the status array appears only when
                                // every entry copied without error.
                                response.VIMTfndClmStatClaimStatusclmMngmInfo.
                                    VIMTfndClmStatclaimLifecycleStatusListclmMngmInfo =
                                        claimLifecycleStatus.ToArray();
                            }



                            //customerServiceClaimclmMngm

                            var customerServiceClaimclmMngm = new VIMTfndClmStatcustomerServiceClaimclmMngm();

                            // A single object, not a list. The output object above is created
                            // either way, but it is attached only when the reply carries a
                            // customerServiceClaim.
                            var results1CS4 = results.ClaimStatus.customerServiceClaim;

                            if (results1CS4 != null)
                            {
                                // Fields are copied in a fixed order with a label after each one.
                                // On failure, the logged label names the field just before the one
                                // that threw; a failure on clmDt, for example, logs
                                // "customerServiceClaim.claimSuspnsDtSpecified".
                                customerServiceClaimclmMngm.branelor_cancldDt = results1CS4.cancldDt;
                                currentSection = "customerServiceClaim.cancldDt";
                                customerServiceClaimclmMngm.branelor_cancldDtSpecified = results1CS4.cancldDtSpecified;
                                currentSection = "customerServiceClaim.cancldDtSpecified";
                                customerServiceClaimclmMngm.branelor_claimSuspnsDt = results1CS4.claimSuspnsDt;
                                currentSection = "customerServiceClaim.claimSuspnsDt";
                                customerServiceClaimclmMngm.branelor_claimSuspnsDtSpecified = results1CS4.claimSuspnsDtSpecified;
                                currentSection = "customerServiceClaim.claimSuspnsDtSpecified";
                                customerServiceClaimclmMngm.branelor_clmDt = results1CS4.clmDt;
                                currentSection = "customerServiceClaim.clmDt";
                                customerServiceClaimclmMngm.branelor_clmDtSpecified = results1CS4.clmDtSpecified;
                                currentSection = "customerServiceClaim.clmDtSpecified";
                                customerServiceClaimclmMngm.branelor_clmId = results1CS4.clmId;
                                currentSection = "customerServiceClaim.clmId";
                                customerServiceClaimclmMngm.branelor_clmSuspnsCd = results1CS4.clmSuspnsCd;
                                currentSection = "customerServiceClaim.clmSuspnsCd";
                                customerServiceClaimclmMngm.branelor_clmntNm = results1CS4.clmntNm;
                                currentSection = "customerServiceClaim.clmntNm";
                                customerServiceClaimclmMngm.branelor_closedDt = results1CS4.closedDt;
                                currentSection = "customerServiceClaim.closedDt";
                                customerServiceClaimclmMngm.branelor_closedDtSpecified = results1CS4.closedDtSpecified;
                                currentSection = "customerServiceClaim.closedDtSpecified";
                                customerServiceClaimclmMngm.branelor_comntTxt = results1CS4.comntTxt;
                                currentSection = "customerServiceClaim.comntTxt";
                                customerServiceClaimclmMngm.branelor_dvlpmtItemId = results1CS4.dvlpmtItemId;
                                currentSection = "customerServiceClaim.dvlpmtItemId";
                                customerServiceClaimclmMngm.branelor_lctnId = results1CS4.lctnId;
                                currentSection = "customerServiceClaim.lctnId";
                                customerServiceClaimclmMngm.branelor_notesInd = results1CS4.notesInd;
                                currentSection = "customerServiceClaim.notesInd";
                                customerServiceClaimclmMngm.branelor_notfcnPrflTc = results1CS4.notfcnPrflTc;
                                currentSection = "customerServiceClaim.notfcnPrflTc";
                                customerServiceClaimclmMngm.branelor_openDt = results1CS4.openDt;
                                currentSection = "customerServiceClaim.openDt";
                                customerServiceClaimclmMngm.branelor_openDtSpecified = results1CS4.openDtSpecified;
                                currentSection = "customerServiceClaim.openDtSpecified";
                                customerServiceClaimclmMngm.branelor_pendAuthDt = results1CS4.pendAuthDt;
                                currentSection = "customerServiceClaim.pendAuthDt";
                                customerServiceClaimclmMngm.branelor_pendAuthDtSpecified = results1CS4.pendAuthDtSpecified;
                                currentSection = "customerServiceClaim.pendAuthDtSpecified";
                                customerServiceClaimclmMngm.branelor_pendConcDt = results1CS4.pendConcDt;
                                currentSection = "customerServiceClaim.pendConcDt";
                                customerServiceClaimclmMngm.branelor_pendConcDtSpecified = results1CS4.pendConcDtSpecified;
                                currentSection = "customerServiceClaim.pendConcDtSpecified";
                                customerServiceClaimclmMngm.branelor_prirty = results1CS4.prirty;
                                currentSection = "customerServiceClaim.prirty";
                                customerServiceClaimclmMngm.branelor_ptcpntClmantId = results1CS4.ptcpntClmantId;
                                currentSection = "customerServiceClaim.ptcpntClmantId";
                                customerServiceClaimclmMngm.branelor_ptcpntSuspnsId = results1CS4.ptcpntSuspnsId;
                                currentSection = "customerServiceClaim.ptcpntSuspnsId";
                                customerServiceClaimclmMngm.branelor_ptcpntVetId = results1CS4.ptcpntVetId;
                                currentSection = "customerServiceClaim.ptcpntVetId";
                                customerServiceClaimclmMngm.branelor_ratdecCompltDt = results1CS4.ratdecCompltDt;
                                currentSection = "customerServiceClaim.ratdecCompltDt";
                                customerServiceClaimclmMngm.branelor_ratdecCompltDtSpecified = results1CS4.ratdecCompltDtSpecified;
                                currentSection = "customerServiceClaim.ratdecCompltDtSpecified";
                                customerServiceClaimclmMngm.branelor_ratingCorrctnDt = results1CS4.ratingCorrctnDt;
                                currentSection = "customerServiceClaim.ratingCorrctnDt";
                                customerServiceClaimclmMngm.branelor_ratingCorrctnDtSpecified = results1CS4.ratingCorrctnDtSpecified;
                                currentSection = "customerServiceClaim.ratingCorrctnDtSpecified";
                                customerServiceClaimclmMngm.branelor_ratingIncmpltDt = results1CS4.ratingIncmpltDt;
                                currentSection = "customerServiceClaim.ratingIncmpltDt";
                                customerServiceClaimclmMngm.branelor_ratingIncmpltDtSpecified = results1CS4.ratingIncmpltDtSpecified;
                                currentSection = "customerServiceClaim.ratingIncmpltDtSpecified";
                                customerServiceClaimclmMngm.branelor_rdyDecnDt = results1CS4.rdyDecnDt;
                                currentSection = "customerServiceClaim.rdyDecnDt";
                                customerServiceClaimclmMngm.branelor_rdyDecnDtSpecified = results1CS4.rdyDecnDtSpecified;
                                currentSection = "customerServiceClaim.rdyDecnDtSpecified";
                                customerServiceClaimclmMngm.branelor_readyToWrkDt = results1CS4.readyToWrkDt;
                                currentSection = "customerServiceClaim.readyToWrkDt";
                                customerServiceClaimclmMngm.branelor_readyToWrkDtSpecified = results1CS4.readyToWrkDtSpecified;
                                currentSection = "customerServiceClaim.readyToWrkDtSpecified";
                                customerServiceClaimclmMngm.branelor_retOthDt = results1CS4.retOthDt;
                                currentSection = "customerServiceClaim.retOthDt";
                                customerServiceClaimclmMngm.branelor_retOthDtSpecified = results1CS4.retOthDtSpecified;
                                currentSection = "customerServiceClaim.retOthDtSpecified";
                                customerServiceClaimclmMngm.branelor_rshp = results1CS4.rshp;
                                currentSection = "customerServiceClaim.rshp";
                                customerServiceClaimclmMngm.branelor_rvsrCaseMngr = results1CS4.rvsrCaseMngr;
                                currentSection = "customerServiceClaim.rvsrCaseMngr";
                                customerServiceClaimclmMngm.branelor_rvsrId = results1CS4.rvsrId;
                                currentSection = "customerServiceClaim.rvsrId";
                                customerServiceClaimclmMngm.branelor_secRdyDecnDt = results1CS4.secRdyDecnDt;
                                currentSection = "customerServiceClaim.secRdyDecnDt";
                                customerServiceClaimclmMngm.branelor_secRdyDecnDtSpecified = results1CS4.secRdyDecnDtSpecified;
                                currentSection = "customerServiceClaim.secRdyDecnDtSpecified";
                                customerServiceClaimclmMngm.branelor_selfRetDt = results1CS4.selfRetDt;
                                currentSection = "customerServiceClaim.selfRetDt";
                                customerServiceClaimclmMngm.branelor_selfRetDtSpecified = results1CS4.selfRetDtSpecified;
                                currentSection = "customerServiceClaim.selfRetDtSpecified";
                                customerServiceClaimclmMngm.branelor_smrInTrnst = results1CS4.smrInTrnst;
                                currentSection = "customerServiceClaim.smrInTrnst";
                                customerServiceClaimclmMngm.branelor_stnLctnId = results1CS4.stnLctnId;
                                currentSection = "customerServiceClaim.stnLctnId";
                                customerServiceClaimclmMngm.branelor_suspnsActnDt = results1CS4.suspnsActnDt;
                                currentSection = "customerServiceClaim.suspnsActnDt";
                                customerServiceClaimclmMngm.branelor_suspnsActnDtSpecified = results1CS4.suspnsActnDtSpecified;
                                currentSection = "customerServiceClaim.suspnsActnDtSpecified";
                                customerServiceClaimclmMngm.branelor_suspnsRsnTxt = results1CS4.suspnsRsnTxt;
                                currentSection = "customerServiceClaim.suspnsRsnTxt";
                                customerServiceClaimclmMngm.branelor_tempLctnId = results1CS4.tempLctnId;
                                currentSection = "customerServiceClaim.tempLctnId";
                                customerServiceClaimclmMngm.branelor_veteranNm = results1CS4.veteranNm;
                                currentSection = "customerServiceClaim.veteranNm";
                                customerServiceClaimclmMngm.branelor_vsoId = results1CS4.vsoId;
                                currentSection = "customerServiceClaim.vsoId";
                                customerServiceClaimclmMngm.branelor_vsrCaseMngr = results1CS4.vsrCaseMngr;
                                currentSection = "customerServiceClaim.vsrCaseMngr";
                                customerServiceClaimclmMngm.branelor_vsrId = results1CS4.vsrId;
                                currentSection = "customerServiceClaim.vsrId";
                                customerServiceClaimclmMngm.branelor_callId = results1CS4.callId;
                                currentSection = "customerServiceClaim.callId";
                                customerServiceClaimclmMngm.branelor_callIdSpecified = results1CS4.callIdSpecified;
                                currentSection = "customerServiceClaim.callIdSpecified";
                                customerServiceClaimclmMngm.branelor_jrnDt = results1CS4.jrnDt;
                                currentSection = "customerServiceClaim.jrnDt";
                                customerServiceClaimclmMngm.branelor_jrnDtSpecified = results1CS4.jrnDtSpecified;
                                currentSection = "customerServiceClaim.jrnDtSpecified";
                                customerServiceClaimclmMngm.branelor_jrnLctnId = results1CS4.jrnLctnId;
                                currentSection = "customerServiceClaim.jrnLctnId";
                                customerServiceClaimclmMngm.branelor_jrnObjId = results1CS4.jrnObjId;
                                currentSection = "customerServiceClaim.jrnObjId";
                                customerServiceClaimclmMngm.branelor_jrnSttTc = results1CS4.jrnSttTc;
                                currentSection = "customerServiceClaim.jrnSttTc";
                                customerServiceClaimclmMngm.branelor_jrnUserId = results1CS4.jrnUserId;
                                currentSection = "customerServiceClaim.jrnUserId";
                                customerServiceClaimclmMngm.branelor_parentId = results1CS4.parentId;
                                currentSection = "customerServiceClaim.parentId";
                                customerServiceClaimclmMngm.branelor_parentIdSpecified = results1CS4.parentIdSpecified;
                                currentSection = "customerServiceClaim.parentIdSpecified";
                                customerServiceClaimclmMngm.branelor_parentName = results1CS4.parentName;
                                currentSection = "customerServiceClaim.parentName";
                                customerServiceClaimclmMngm.branelor_rowCnt = results1CS4.rowCnt;
                                currentSection = "customerServiceClaim.rowCnt";
                                customerServiceClaimclmMngm.branelor_rowCntSpecified = results1CS4.rowCntSpecified;
                                currentSection = "customerServiceClaim.rowCntSpecified";
                                customerServiceClaimclmMngm.branelor_rowId = results1CS4.rowId;
                                currentSection = "customerServiceClaim.rowId";
                                customerServiceClaimclmMngm.branelor_rowIdSpecified = results1CS4.rowIdSpecified;
                                currentSection = "customerServiceClaim.rowIdSpecified";

                                // After the last field the label marks the whole object as done,
                                // so a later failure in rbaClaimList logs this text until its
                                // first item's first field is copied.
                                currentSection = "After findClaimStatusResponse.ClaimStatus.customerServiceClaimResponse Mapping";

                                // Attached after all fields are copied, so a failure partway
                                // through leaves this property unassigned on the error response.
                                response.VIMTfndClmStatClaimStatusclmMngmInfo.
                                        VIMTfndClmStatcustomerServiceClaimclmMngmInfo
                                        = customerServiceClaimclmMngm;
                            }

                            //rbaClaimListclmMngm

                            var rbaClaimList = new List<VIMTfndClmStatrbaClaimListclmMngmMultipleResponse>();

                            // Mapped last of the four parts. A failure in any earlier part returns
                            // before this list is read.
                            var results1CS1 = results.ClaimStatus.rbaClaimList;

                            if (results1CS1 != null)
                            {
                                // Same per-item pattern as the lifecycle lists: labels after each
                                // field, then the item is added and the array is attached after
                                // the loop.
                                foreach (var results1 in results1CS1)
                                {
                                    var rbaClaimListclmMngmitem = new VIMTfndClmStatrbaClaimListclmMngmMultipleResponse();
                                    rbaClaimListclmMngmitem.branelor_bnftClmTc = results1.bnftClmTc;
                                    currentSection = "rbaClaimListclmMngmitem.bnftClmTc";
                                    rbaClaimListclmMngmitem.branelor_bnftClmTn = results1.bnftClmTn;
                                    currentSection = "rbaClaimListclmMngmitem.bnftClmTn";
                                    rbaClaimListclmMngmitem.branelor_claimRcvdDt = results1.claimRcvdDt;
                                    currentSection = "rbaClaimListclmMngmitem.claimRcvdDt";
                                    rbaClaimListclmMngmitem.branelor_claimRcvdDtSpecified = results1.claimRcvdDtSpecified;
                                    currentSection = "rbaClaimListclmMngmitem.claimRcvdDtSpecified";
                                    rbaClaimListclmMngmitem.branelor_clmId = results1.clmId;
                                    currentSection = "rbaClaimListclmMngmitem.clmId";
                                    rbaClaimListclmMngmitem.branelor_clmntNm = results1.clmntNm;
                                    currentSection = "rbaClaimListclmMngmitem.clmntNm";
                                    rbaClaimListclmMngmitem.branelor_endPrdctTypeCd = results1.endPrdctTypeCd;
                                    currentSection = "rbaClaimListclmMngmitem.endPrdctTypeCd";
                                    rbaClaimListclmMngmitem.branelor_lockedInd = results1.lockedInd;
                                    currentSection = "rbaClaimListclmMngmitem.lockedInd";
                                    rbaClaimListclmMngmitem.branelor_prflDt = results1.prflDt;
                                    currentSection = "rbaClaimListclmMngmitem.prflDt";
                                    rbaClaimListclmMngmitem.branelor_ptcpntClmntId = results1.ptcpntClmntId;
                                    currentSection = "rbaClaimListclmMngmitem.ptcpntClmntId";
                                    rbaClaimListclmMngmitem.branelor_ptcpntVetId = results1.ptcpntVetId;
                                    currentSection = "rbaClaimListclmMngmitem.ptcpntVetId";
                                    rbaClaimListclmMngmitem.branelor_ratingDt = results1.ratingDt;
                                    currentSection = "rbaClaimListclmMngmitem.ratingDt";
                                    rbaClaimListclmMngmitem.branelor_ratingDtSpecified = results1.ratingDtSpecified;
                                    currentSection = "rbaClaimListclmMngmitem.ratingDtSpecified";
                                    rbaClaimListclmMngmitem.branelor_rbaClmSn = results1.rbaClmSn;
                                    currentSection = "rbaClaimListclmMngmitem.rbaClmSn";
                                    rbaClaimListclmMngmitem.branelor_rbaUserNm = results1.rbaUserNm;
                                    currentSection = "rbaClaimListclmMngmitem.rbaUserNm";
                                    rbaClaimListclmMngmitem.branelor_statusTc = results1.statusTc;
                                    currentSection = "rbaClaimListclmMngmitem.statusTc";
                                    rbaClaimListclmMngmitem.branelor_callId = results1.callId;
                                    currentSection = "rbaClaimListclmMngmitem.callId";
                                    rbaClaimListclmMngmitem.branelor_callIdSpecified = results1.callIdSpecified;
                                    currentSection = "rbaClaimListclmMngmitem.callIdSpecified";
                                    rbaClaimListclmMngmitem.branelor_jrnDt = results1.jrnDt;
                                    currentSection = "rbaClaimListclmMngmitem.jrnDt";
                                    rbaClaimListclmMngmitem.branelor_jrnDtSpecified = results1.jrnDtSpecified;
                                    currentSection = "rbaClaimListclmMngmitem.jrnDtSpecified";
                                    rbaClaimListclmMngmitem.branelor_jrnLctnId = results1.jrnLctnId;
                                    currentSection = "rbaClaimListclmMngmitem.jrnLctnId";
                                    rbaClaimListclmMngmitem.branelor_jrnObjId = results1.jrnObjId;
                                    currentSection = "rbaClaimListclmMngmitem.jrnObjId";
                                    rbaClaimListclmMngmitem.branelor_jrnSttTc = results1.jrnSttTc;
                                    currentSection = "rbaClaimListclmMngmitem.jrnSttTc";
                                    rbaClaimListclmMngmitem.branelor_jrnUserId = results1.jrnUserId;
                                    currentSection = "rbaClaimListclmMngmitem.jrnUserId";
                                    rbaClaimListclmMngmitem.branelor_parentId = results1.parentId;
                                    currentSection = "rbaClaimListclmMngmitem.parentId";
                                    rbaClaimListclmMngmitem.branelor_parentIdSpecified = results1.parentIdSpecified;
                                    currentSection = "rbaClaimListclmMngmitem.parentIdSpecified";
                                    rbaClaimListclmMngmitem.branelor_parentName = results1.parentName;
                                    currentSection = "rbaClaimListclmMngmitem.parentName";
                                    rbaClaimListclmMngmitem.branelor_rowCnt = results1.rowCnt;
                                    currentSection = "rbaClaimListclmMngmitem.rowCnt";
                                    rbaClaimListclmMngmitem.branelor_rowCntSpecified = results1.rowCntSpecified;
                                    currentSection = "rbaClaimListclmMngmitem.rowCntSpecified";
                                    rbaClaimListclmMngmitem.branelor_rowId = results1.rowId;
                                    currentSection = "rbaClaimListclmMngmitem.rowId";
                                    rbaClaimListclmMngmitem.branelor_rowIdSpecified = results1.rowIdSpecified;
                                    currentSection = "rbaClaimListclmMngmitem.rowIdSpecified";

                                    // While the next item's bnftClmTc is copied, error logs show
                                    // this text.
                                    currentSection = "After findClaimStatusResponse.ClaimStatus.rbaClaimListResponse Mapping";

                                    rbaClaimList.Add(rbaClaimListclmMngmitem);
                                }

                                // This is the last assignment of mapping. After it, control leaves
                                // the try and goes on to the final return with the fully mapped
                                // response.
                                response.VIMTfndClmStatClaimStatusclmMngmInfo.
                                     VIMTfndClmStatrbaClaimListclmMngmInfo =
                                          rbaClaimList.ToArray();
                            }

                        }

					}

                    catch (Exception mapException)
                    {

                        // Any exception from reading the reply or copying fields lands here. The
                        // log text appends currentSection to the processor label, so the entry
                        // shows the last step that completed.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findclaimstatus Processor, Progess:" + currentSection, mapException);

                        // response normally holds the object created at the start of mapping,
                        // already carrying any parts attached before the failure. It is null only
                        // if that constructor itself threw.
                        if (response == null)
                        {
                            response = new VIMTfndClmStatfindClaimStatusResponse();
                        }

                        response.ExceptionOccured = true;
                        // Unlike the service-call catch, this keeps the original message without
                        // lower-casing it.
                        response.ExceptionMessage = mapException.Message;


                        // Returning here skips the final return. The caller gets the partly mapped
                        // response with the error flag set.
                        return response;
                    }

				}  //end else check

                

                // Reached either with the fully mapped response or, when the request was null,
                // with null.
                return response;
            }
			catch (Exception caught)
			{
				// Handles failures outside the inner try blocks: connection setup (no settings
				// found, a failed Connect, a null organization name) and anything thrown by the
				// logging or disposal around the service call. For connection failures
				// currentSection still reads "Top of Processor".
				LogHelper.LogError(request.OrganizationName, request.UserId, "findclaimstatus Processor, Progess:" + currentSection, caught);

                // response is null when the failure came from connection setup. It can already
                // exist when an inner catch had created it before its own logging threw, and is
                // then reused.
                if (response == null)
                {
                    response = new VIMTfndClmStatfindClaimStatusResponse();
                }

                response.ExceptionOccured = true;
                // The original exception message is passed through unchanged, keeping its casing.
                response.ExceptionMessage = caught.Message;

				// Returns the error response in place of rethrowing, so the caller sees the
				// failure only through ExceptionOccured and ExceptionMessage.
				return response;
			}
		}
	}
}
