/*
 * Handles one claim-level suspense request from start to finish. Execute opens a CRM connection
 * unless the request carries a legacy header, builds a claim management client, sends only the
 * claim id, and logs captured SOAP text and timing after the call whether it succeeds or fails. A
 * failed call is sorted by keywords in its lower-cased message into one of three outcomes: an
 * empty reply, a flagged reply, or a flagged reply that is also error-logged. After the connection
 * proxy is disposed, the returned ClaimLevelSuspense tree is copied branch by branch into a new
 * response. _Progress names the last step completed, so the error log can place a mapping failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using Microsoft.Xrm.Sdk;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using BRIVANEX.ClaimManagementService.Messages;
using Microsoft.Xrm.Sdk.Client;
using BRIVANEX.ClaimManagementService.Services;
using CRM007.CRM.SDK.Core;
using System.Diagnostics;


namespace BRIVANEX.ClaimManagementService.Processors
{
    /// <summary>
    /// Processor for one claim-level suspense lookup: it calls the remote claim management service
    /// and copies the whole returned tree into a BRIVANEX response message, field by field.
    /// </summary>
    internal class findClaimLevelSuspenseProcessor
    {
        /// <summary>
        /// Returns null only when the request is null. Every other path returns a response object,
        /// with ExceptionOccured and ExceptionMessage set when a step failed.
        /// </summary>
        public IMessageBase Execute(VIMTfclmlvlSuspfindClaimLevelSuspenseRequest request)
        {
            // Stays null through the connection and call phases. The service-call handler and the
            // two later handlers each create a response only if this is still null. The mapping
            // phase replaces it with a new object before copying anything.
            VIMTfclmlvlSuspfindClaimLevelSuspenseResponse response = null;
            // Both error handlers below read this marker. A failure during connection setup, such
            // as missing connection settings, is logged with this initial text, because no later
            // marker has been set by then.
            string _Progress = "Top of Processor";
            // Outer guard for the whole method. It also receives any exception thrown by the
            // logging calls inside the first inner handler, and any exception from the Dispose
            // call in the finally block, because those escape the inner try statement.
            try
            {

                // At this point response is still null, so a null request yields a null result
                // rather than an error response.
                if (request == null)
                {
                    // Return if no message was passed to us.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                    // Returned before any connection, SOAP capture or logging other than this
                    // warning takes place. Callers must therefore handle a null IMessageBase when
                    // they pass a null request.
                    return response;
                }

                // Passed to both LogInfo and LogTiming. The LogError calls further down pass their
                // own literal text instead of this variable.
                string _ProcessorName = "findClaimLevelSuspenseProcessor";
                // Used only by LogTiming, where it tags the timing entry with the remote operation
                // name next to the processor name.
                string _WebServiceMethodName = "findClaimLevelSuspense";
                // Stays null on the legacy path. That null is what lets the finally block skip
                // Dispose when no CRM connection was opened.
                OrganizationServiceProxy _organizationServiceProxy = null;

                // Establish a connection to the CRM web service.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The organization name is upper-cased before the lookup, so configured
                    // connection names must match in upper case. A missing organization name
                    // throws here and is caught by the outer handler.
                    CRM007.CRM.SDK.Core.CrmConnectionParms _CrmConnectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    // Missing connection settings are raised as an exception so the outer catch
                    // logs them and returns an error response. No call to the remote service is
                    // attempted.
                    if (_CrmConnectionParms == null)
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    // The CRM connection is opened only when no legacy header is supplied. With a
                    // legacy header, the proxy stays null and is never used.
                    _organizationServiceProxy = CrmConnection.Connect(_CrmConnectionParms);
                }
                // Pre-created so the variable is never null. It is replaced by the service result
                // on success.
                ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseResponse _findClaimLevelSuspenseResponse = new ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseResponse();
                // The timer starts before the service reference is built, so the logged time
                // includes client setup as well as the remote call.
                Stopwatch timerElapsedTime = Stopwatch.StartNew();
                // Inner try around the remote call only. Its catch returns on every branch, so the
                // mapping code runs only when the call and its success-path logging both finished
                // without an exception. The finally block disposes the proxy on both routes.
                try
                {
                    // SOAP capture is switched on just for this call. Both the success and failure
                    // paths switch it off and clear it, so the next request on this log does not
                    // inherit these messages.
                    SoapLog.Current.Active = true;

                    // MAP REQUEST TO A SERVICE REQUEST. 
                    ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseRequest _findClaimLevelSuspenseRequest = new ClaimManagementService.Services.ClaimManagementService.findClaimLevelSuspenseRequest();
                    // Only the claim id is forwarded. No other request field is sent to the remote
                    // service.
                    _findClaimLevelSuspenseRequest.claimId = request.branelor_claimid;

                    // SEND REQUEST TO THE SERVICE.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // Non-legacy path: the service client is built from the CRM connection and
                        // the calling user.
                        ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote _ClaimManagementService = ServiceFactory.GetClaimManagementServiceReference(_organizationServiceProxy, request.UserId);
                        // Whatever the call returns replaces the pre-created response object,
                        // including a null return. The mapping phase then reads ClaimLevelSuspense
                        // from this variable without reaching back to the service.
                        _findClaimLevelSuspenseResponse = _ClaimManagementService.findClaimLevelSuspense(_findClaimLevelSuspenseRequest);
                    }
                    else
                    {
                        // Legacy path: the client is built from the header alone, without any CRM
                        // connection.
                        ClaimManagementService.Services.ClaimManagementService.ClaimManagementServiceRemote _ClaimManagementService = ServiceFactory.GetClaimManagementServiceReference(request.LegacyServiceHeaderInfo);
                        // Sends the same request object as the other branch. Only the way the
                        // client is obtained differs, so both paths share the logging, keyword
                        // handling and mapping that follow.
                        _findClaimLevelSuspenseResponse = _ClaimManagementService.findClaimLevelSuspense(_findClaimLevelSuspenseRequest);
                    }

                    // The timer is stopped before logging so that the logged duration covers only
                    // the setup and the call.
                    timerElapsedTime.Stop();
                    // This must run before ClearLog, because it reads the captured SOAP text from
                    // SoapLog.Current.Log.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, _ProcessorName, SoapLog.Current.Log, timerElapsedTime.ElapsedMilliseconds);
                    // Capture is switched off only after LogInfo has been handed
                    // SoapLog.Current.Log. The timing entry logged next does not read any SoapLog
                    // state.
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    // Takes only the elapsed milliseconds, not SOAP text, so it can run after
                    // ClearLog. The timer was stopped earlier, so both log calls receive the same
                    // number; a call that took 420 ms is logged as 420 in both.
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, _ProcessorName, _WebServiceMethodName, timerElapsedTime.ElapsedMilliseconds);
                }
                catch (Exception ex)
                {
                    // Stopped first so that both log calls below receive the same elapsed value,
                    // covering client setup plus the time until the failure. If the success-path
                    // logging itself threw, control also lands here with the timer already
                    // stopped; Stop on a stopped Stopwatch has no effect.
                    timerElapsedTime.Stop();
                    // Same logging sequence as on success, so failed calls still record their SOAP
                    // traffic and timing before the log is cleared.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, _ProcessorName, SoapLog.Current.Log, timerElapsedTime.ElapsedMilliseconds);
                    // The same capture shutdown as on success. It is needed here as well because
                    // every branch of this handler returns without passing through the success
                    // path.
                    SoapLog.Current.Active = false;
                    // The log is cleared before any branch returns, including the "no records"
                    // branch that reports nothing to the caller.
                    SoapLog.Current.ClearLog();
                    // Failed calls are timed as well. A call that failed after 850 ms produces a
                    // timing entry of 850, exactly as a successful call of that length would.
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, _ProcessorName, _WebServiceMethodName, timerElapsedTime.ElapsedMilliseconds);

                    // Nothing has assigned response at this point, so a fresh empty response is
                    // always created here.
                    if (response == null)
                        response = new VIMTfclmlvlSuspfindClaimLevelSuspenseResponse();
                    // The message is lower-cased so that the keyword checks below ignore case. The
                    // lower-cased text is also what goes back to the caller.
                    string _error = ex.Message.ToLower();
                    // Situations where no error will be returned.
                    // In the case where the service responds with "no records", then just ignore this situation.
                    if (_error.Contains("no records"))
                    {
                        // A "no records" failure is treated as an empty result. The response is
                        // returned with no data and with ExceptionOccured left false, and nothing
                        // is logged as an error.
                        return response;
                    }
                        // SharePoint permission errors are passed back in the response without being logged as errors.
                    else if (_error.Contains("shareexception"))
                    {
                        // The message is passed back to the caller but is not written to the error
                        // log.
                        response.ExceptionOccured = true;
                        // The caller sees the lower-cased text. A service message "ShareException:
                        // Denied" comes back as "shareexception: denied".
                        response.ExceptionMessage = _error;
                        // Returning here skips the error log. The finally block still disposes the
                        // proxy before the caller receives this response.
                        return response;
                    }
                        // In cases where there are Access Violations, the error messaging is passed back in the response.
                    else if (_error.Contains("access violation"))
                    {
                        // The message is passed back to the caller but is not written to the error
                        // log.
                        response.ExceptionOccured = true;
                        // Reached only when neither "no records" nor "shareexception" occurs in
                        // the message, because the checks run in order and the first match
                        // returns. For example, "Access violation: no records" matches "no
                        // records" first and comes back as an empty, unflagged response.
                        response.ExceptionMessage = _error;
                        return response;
                    }
                    else if (_error.Contains("sensitive"))
                    {
                        // A message containing "sensitive" is also returned to the caller without
                        // being logged as an error.
                        response.ExceptionOccured = true;
                        // Because the text was lower-cased, "Sensitive" and "SENSITIVE" both take
                        // this branch. A message such as "access violation on sensitive record"
                        // never gets here, because the access-violation branch matches first.
                        response.ExceptionMessage = _error;
                        return response;
                    }
                    else
                    {
                        // Only failures that match none of the keywords above are written to the
                        // error log.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findclaimlevelsuspense Processor", ex);
                        // Every branch except "no records" sets this flag. A response with
                        // ExceptionOccured false and no data therefore means one of two things: a
                        // "no records" failure, or a successful call whose ClaimLevelSuspense was
                        // null.
                        response.ExceptionOccured = true;
                        // The caller receives the lower-cased text, while the error log was given
                        // the original exception object with its message as thrown.
                        response.ExceptionMessage = _error;
                        return response;
                    }
                }
                finally
                {
                    // Runs after the handler's return statements as well as after a normal finish,
                    // so the connection is disposed before mapping starts. Mapping reads only the
                    // in-memory service response and needs no connection.
                    if (_organizationServiceProxy != null)
                        _organizationServiceProxy.Dispose();
                }

                // _Progress records the last field copied. It goes into the error log so a mapping
                // failure can be traced to the exact field.
                _Progress = "Before Mapping";
                // MAP SERVICE RESPONSE TO OUR PLUGIN RESPONSE
                VIMTfclmlvlSuspvnErrorsListclmMngm _findClaimLevelSuspenseResult_VnErrorsList;
                // Holds the same object as _findClaimLevelSuspenseResponse.ClaimLevelSuspense. The
                // send and vnErrorsList reads further down reach that object again through the
                // full property path.
                ClaimManagementService.Services.ClaimManagementService.claimLevelSuspense _ClaimLevelSuspense_BRIVANEX;
                // Benefit-claim target. It is created before its source is checked for null, but
                // it is attached to the wrapper only at the end of the benefit-claim section.
                VIMTfclmlvlSuspbenefitClaimclmMngm _BenefitClaim_BRIVANEX;
                // Source side of the benefit claim. Nothing in this method writes to the service
                // objects; they are only read.
                ClaimManagementService.Services.ClaimManagementService.benefitClaim _BenefitClaim_BRIVANEX_Service;
                // Each list, array and element group below follows one pattern. The service array
                // is read into the array variable, each element is copied into a fresh element
                // object and added to the list, and the list is turned into an array on its
                // parent.
                List<VIMTfclmlvlSuspcontentionsclmMngmMultipleResponse> _BenefitClaim_Contentions_List;
                ClaimManagementService.Services.ClaimManagementService.contention[] _Contentions;
                VIMTfclmlvlSuspcontentionsclmMngmMultipleResponse _Contention;
                // Recreated for each contention before that contention's special issues are read,
                // so issues never carry over between contentions.
                List<VIMTfclmlvlSuspspecialIssuesclmMngmMultipleResponse> _BenefitClaim_Contention_Contention_SpecialIssues_List;
                ClaimManagementService.Services.ClaimManagementService.specialIssue[] _SpecialIssues;
                VIMTfclmlvlSuspspecialIssuesclmMngmMultipleResponse _SpecialIssue;
                // This group serves the benefit claim's own items. The _DevelopmentItems group
                // further down serves items under a letter's development action, and the two map
                // to different target types.
                List<VIMTfclmlvlSuspdvlpmtItemsclmMngmMultipleResponse> _BenefitClaim_DvlpmtItems_List;
                ClaimManagementService.Services.ClaimManagementService.developmentItem[] _DvlpmtItems;
                VIMTfclmlvlSuspdvlpmtItemsclmMngmMultipleResponse _DvlpmtItem;
                // Target element type without the "1" suffix. Compare the letter-level list below,
                // which uses the "1" variant.
                List<VIMTfclmlvlSuspdevlItemOutArgValueclmMngmMultipleResponse> _BenefitClaim_DvlpmtItem_DevlItemOutArgValue_List;
                ClaimManagementService.Services.ClaimManagementService.outputArgumentValue[] _DevlItemOutArgValues;
                VIMTfclmlvlSuspdevlItemOutArgValueclmMngmMultipleResponse _DevlItemOutArgValue;
                // Letters list for the single benefit claim. The nested lists declared after it
                // are recreated for every letter.
                List<VIMTfclmlvlSusplettersclmMngmMultipleResponse> _BenefitClaim_Letters_List;
                ClaimManagementService.Services.ClaimManagementService.letter[] _Letters;
                VIMTfclmlvlSusplettersclmMngmMultipleResponse _Letter;
                // A single object per letter rather than a list, because the service letter
                // exposes cntctProfile as one object.
                VIMTfclmlvlSuspcntctProfileclmMngm _BenefitClaim_Letter_CnctProfile_BRIVANEX;
                ClaimManagementService.Services.ClaimManagementService.contactProfile _CnctProfile;
                // Recreated for every letter before its development actions are read.
                List<VIMTfclmlvlSuspdevelopmentActionsclmMngmMultipleResponse> _BenefitClaim_Letter_DevelopmentActions_List;
                ClaimManagementService.Services.ClaimManagementService.developmentAction[] _DevelopmentActions;
                VIMTfclmlvlSuspdevelopmentActionsclmMngmMultipleResponse _DevelopmentAction;
                // Recreated for every development action, as are the two lists declared after it.
                List<VIMTfclmlvlSuspcustomParagraphsclmMngmMultipleResponse> _BenefitClaim_Letter_DevelopmentAction_CustomParagraphs_List;
                ClaimManagementService.Services.ClaimManagementService.paragraph[] _CustomParagraphs;
                VIMTfclmlvlSuspcustomParagraphsclmMngmMultipleResponse _CustomParagraph;
                List<VIMTfclmlvlSuspdevelopmentItemsclmMngmMultipleResponse> _BenefitClaim_Letter_DevelopmentAction_DevelopmentItems_List;
                ClaimManagementService.Services.ClaimManagementService.developmentItem[] _DevelopmentItems;
                VIMTfclmlvlSuspdevelopmentItemsclmMngmMultipleResponse _DevelopmentItem_P;
                // Holds the "1" variant values for one letter-level development item at a time.
                List<VIMTfclmlvlSuspdevlItemOutArgValue1clmMngmMultipleResponse> _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue_List;
                ClaimManagementService.Services.ClaimManagementService.outputArgumentValue[] _DevlItemOutArgValues_P;
                VIMTfclmlvlSuspdevlItemOutArgValue1clmMngmMultipleResponse _DevlItemOutArgValue_P;
                // Output argument values that sit directly on a development action. They have
                // their own target type, separate from the two item-level variants.
                List<VIMTfclmlvlSuspoutArgValuesclmMngmMultipleResponse> _BenefitClaim_Letter_DevelopmentAction_OutArgValues_List;
                ClaimManagementService.Services.ClaimManagementService.outputArgumentValue[] _OutArgValues;
                VIMTfclmlvlSuspoutArgValuesclmMngmMultipleResponse _OutArgValue;
                // Recreated for every letter before its enclosures are read.
                List<VIMTfclmlvlSuspenclosuresclmMngmMultipleResponse> _BenefitClaim_Letters_Enclosures_List;
                ClaimManagementService.Services.ClaimManagementService.enclosure[] _Enclosures;
                VIMTfclmlvlSuspenclosuresclmMngmMultipleResponse _Enclosure;
                // Recreated for every letter before its relationships are read.
                List<VIMTfclmlvlSuspletterRelationshipsclmMngmMultipleResponse> _BenefitClaim_Letters_LetterRelationships_List;
                ClaimManagementService.Services.ClaimManagementService.letterRelationship[] _LetterRelationships;
                VIMTfclmlvlSuspletterRelationshipsclmMngmMultipleResponse _LetterRelationship;
                // A single target object, like the contact profile, because stationProfile is one
                // object on the benefit claim, whereas stnSuspnsPrfil is an array.
                VIMTfclmlvlSuspstationProfileclmMngm _BenefitClaim_StationProfile_BRIVANEX;
                ClaimManagementService.Services.ClaimManagementService.stationProfile _StationProfile;
                // List for the station suspense profiles of the benefit claim, filled only when
                // the service array is non-null.
                List<VIMTfclmlvlSuspstnSuspnsPrfilclmMngmMultipleResponse> _BenefitClaim_stnSuspnsPrfil_List;
                ClaimManagementService.Services.ClaimManagementService.stationSuspenseProfile[] _stnSuspnsPrfil;
                VIMTfclmlvlSuspstnSuspnsPrfilclmMngmMultipleResponse _stnSuspnsPrfil_P;
                // Send is mapped inside the ClaimLevelSuspense check but outside the benefit-claim
                // check, so it is filled even when benefitClaim is null.
                VIMTfclmlvlSuspsendclmMngm _Send;
                ClaimManagementService.Services.ClaimManagementService.vnSend _Send_P;
                // Per-error list. The same name appears twice here: the response's
                // VIMTfclmlvlSuspvnErrorsListclmMngmInfo holds one wrapper object, and that
                // wrapper's own VIMTfclmlvlSuspvnErrorsListclmMngmInfo holds this array.
                List<VIMTfclmlvlSuspvnErrorsListclmMngmMultipleResponse> _VnErrors_List;
                // Source array of errors reported inside the service response. These are separate
                // from exceptions raised by the call itself.
                ClaimManagementService.Services.ClaimManagementService.vnErrors[] _VnErrors;
                VIMTfclmlvlSuspvnErrorsListclmMngmMultipleResponse _VnErrors_P;

                // Mapping try. Any exception from here on, including a null element inside a
                // service array, is caught below, logged with _Progress, and returned as a
                // flagged, partly filled response.
                try
                {
                    // A fresh response replaces the null one. If mapping fails partway, the partly
                    // filled response is still returned by the catch below.
                    response = new VIMTfclmlvlSuspfindClaimLevelSuspenseResponse();
                    // Top-level wrapper that receives the ClaimLevelSuspense scalar fields and
                    // later the benefit claim, send and error list. It is created even when
                    // ClaimLevelSuspense is null, but it is attached only inside the null check.
                    _findClaimLevelSuspenseResult_VnErrorsList = new VIMTfclmlvlSuspvnErrorsListclmMngm();
                    // If the service call returned null, this read throws while the marker still
                    // reads "Before Mapping". The caller then gets the empty response created just
                    // above, flagged as an exception.
                    _ClaimLevelSuspense_BRIVANEX = _findClaimLevelSuspenseResponse.ClaimLevelSuspense; // SERVICE RESPONSE
                    // When the service returns no ClaimLevelSuspense, the response goes back empty
                    // with no error flag.
                    if (_ClaimLevelSuspense_BRIVANEX != null)
                    {
                        // Copied as received. No conversion or validation happens anywhere in the
                        // mapping, so each target property must accept the service value's type
                        // directly, or the assignment does not compile.
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_errorLevel = _ClaimLevelSuspense_BRIVANEX.errorLevel;
                        // callId and its Specified flag begin a group that recurs, in the same
                        // order, at the end of every mapped object in this method: callId, jrnDt,
                        // jrnLctnId, jrnObjId, jrnSttTc, jrnUserId, parentId, parentName, rowCnt,
                        // rowId.
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_callId = _ClaimLevelSuspense_BRIVANEX.callId;
                        // Each *Specified flag is copied next to its value. Under the
                        // XmlSerializer convention, the value counts as present only when that
                        // flag is true, so the two must always move together.
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_callIdSpecified = _ClaimLevelSuspense_BRIVANEX.callIdSpecified;
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_jrnDt = _ClaimLevelSuspense_BRIVANEX.jrnDt;
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_jrnDtSpecified = _ClaimLevelSuspense_BRIVANEX.jrnDtSpecified;
                        // jrnLctnId, jrnObjId, jrnSttTc and jrnUserId have no Specified partner,
                        // so each passes through as a single assignment.
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_jrnLctnId = _ClaimLevelSuspense_BRIVANEX.jrnLctnId;
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_jrnObjId = _ClaimLevelSuspense_BRIVANEX.jrnObjId;
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_jrnSttTc = _ClaimLevelSuspense_BRIVANEX.jrnSttTc;
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_jrnUserId = _ClaimLevelSuspense_BRIVANEX.jrnUserId;
                        // parentId has a Specified partner, but parentName, copied two assignments
                        // later, does not.
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_parentId = _ClaimLevelSuspense_BRIVANEX.parentId;
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_parentIdSpecified = _ClaimLevelSuspense_BRIVANEX.parentIdSpecified;
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_parentName = _ClaimLevelSuspense_BRIVANEX.parentName;
                        // rowCnt is taken as received. Nothing checks it against the number of
                        // elements in any array of the response.
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_rowCnt = _ClaimLevelSuspense_BRIVANEX.rowCnt;
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_rowCntSpecified = _ClaimLevelSuspense_BRIVANEX.rowCntSpecified;
                        // Last of the top-level pairs. After this the wrapper is attached, even
                        // though its nested parts are still missing.
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_rowId = _ClaimLevelSuspense_BRIVANEX.rowId;
                        _findClaimLevelSuspenseResult_VnErrorsList.branelor_rowIdSpecified = _ClaimLevelSuspense_BRIVANEX.rowIdSpecified;
                        // The wrapper is attached before it is filled. Later assignments to send,
                        // vnErrorsList and the benefit claim reach the response through this same
                        // reference.
                        response.VIMTfclmlvlSuspvnErrorsListclmMngmInfo = _findClaimLevelSuspenseResult_VnErrorsList;
                        // A logged marker equal to this text means the failure came after the
                        // top-level fields and before the first benefit-claim field was copied.
                        _Progress = "After findClaimLevelSuspenseResponse Mapping";

                        // Created whether or not benefitClaim is present. When benefitClaim is
                        // absent, this object is dropped unused.
                        _BenefitClaim_BRIVANEX = new VIMTfclmlvlSuspbenefitClaimclmMngm();
                        // When benefitClaim is absent, the benefit claim info is left unset and
                        // the contentions, items, letters and station data are skipped.
                        _BenefitClaim_BRIVANEX_Service = _findClaimLevelSuspenseResponse.ClaimLevelSuspense.benefitClaim;
                        // Guards the whole benefit-claim section, including every nested
                        // collection and the final attachment to the wrapper.
                        if (_BenefitClaim_BRIVANEX_Service != null)
                        {
                            // From here on, each copy is followed by a marker that names that
                            // field, so the marker names the last field copied. For example, a
                            // failure just after bnftClmTc was copied is logged as
                            // "benefitClaim.bnftClmTc".
                            _BenefitClaim_BRIVANEX.branelor_bnftClmTc = _BenefitClaim_BRIVANEX_Service.bnftClmTc;
                            _Progress = "benefitClaim.bnftClmTc";
                            _BenefitClaim_BRIVANEX.branelor_bnftClmTn = _BenefitClaim_BRIVANEX_Service.bnftClmTn;
                            _Progress = "benefitClaim.bnftClmTn";
                            // brokeredInDt and brokeredOutDt each move with their Specified flag,
                            // and both are copied even when the flag is false.
                            _BenefitClaim_BRIVANEX.branelor_brokeredInDt = _BenefitClaim_BRIVANEX_Service.brokeredInDt;
                            _Progress = "benefitClaim.brokeredInDt";
                            _BenefitClaim_BRIVANEX.branelor_brokeredInDtSpecified = _BenefitClaim_BRIVANEX_Service.brokeredInDtSpecified;
                            _Progress = "benefitClaim.brokeredInDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_brokeredOutDt = _BenefitClaim_BRIVANEX_Service.brokeredOutDt;
                            _Progress = "benefitClaim.brokeredOutDt";
                            _BenefitClaim_BRIVANEX.branelor_brokeredOutDtSpecified = _BenefitClaim_BRIVANEX_Service.brokeredOutDtSpecified;
                            _Progress = "benefitClaim.brokeredOutDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_cancldDt = _BenefitClaim_BRIVANEX_Service.cancldDt;
                            _Progress = "benefitClaim.cancldDt";
                            _BenefitClaim_BRIVANEX.branelor_cancldDtSpecified = _BenefitClaim_BRIVANEX_Service.cancldDtSpecified;
                            _Progress = "benefitClaim.cancldDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_claimRcvdDt = _BenefitClaim_BRIVANEX_Service.claimRcvdDt;
                            _Progress = "benefitClaim.claimRcvdDt";
                            _BenefitClaim_BRIVANEX.branelor_claimRcvdDtSpecified = _BenefitClaim_BRIVANEX_Service.claimRcvdDtSpecified;
                            _Progress = "benefitClaim.claimRcvdDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_claimSuspnsDt = _BenefitClaim_BRIVANEX_Service.claimSuspnsDt;
                            _Progress = "benefitClaim.claimSuspnsDt";
                            _BenefitClaim_BRIVANEX.branelor_claimSuspnsDtSpecified = _BenefitClaim_BRIVANEX_Service.claimSuspnsDtSpecified;
                            _Progress = "benefitClaim.claimSuspnsDtSpecified";
                            // clmId is copied as a plain value. The contentions, special issues
                            // and letters below carry their own clmId, and none of them is
                            // compared with this one.
                            _BenefitClaim_BRIVANEX.branelor_clmId = _BenefitClaim_BRIVANEX_Service.clmId;
                            _Progress = "benefitClaim.clmId";
                            _BenefitClaim_BRIVANEX.branelor_clmSuspnsCd = _BenefitClaim_BRIVANEX_Service.clmSuspnsCd;
                            _Progress = "benefitClaim.clmSuspnsCd";
                            _BenefitClaim_BRIVANEX.branelor_closedDt = _BenefitClaim_BRIVANEX_Service.closedDt;
                            _Progress = "benefitClaim.closedDt";
                            _BenefitClaim_BRIVANEX.branelor_closedDtSpecified = _BenefitClaim_BRIVANEX_Service.closedDtSpecified;
                            _Progress = "benefitClaim.closedDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_comntTxt = _BenefitClaim_BRIVANEX_Service.comntTxt;
                            _Progress = "benefitClaim.comntTxt";
                            _BenefitClaim_BRIVANEX.branelor_continuedDt = _BenefitClaim_BRIVANEX_Service.continuedDt;
                            _Progress = "benefitClaim.continuedDt";
                            _BenefitClaim_BRIVANEX.branelor_continuedDtSpecified = _BenefitClaim_BRIVANEX_Service.continuedDtSpecified;
                            _Progress = "benefitClaim.continuedDtSpecified";
                            // dvlpmtItemId here is a single field on the benefit claim, separate
                            // from the dvlpmtItems array mapped below. Nothing cross-checks the
                            // two.
                            _BenefitClaim_BRIVANEX.branelor_dvlpmtItemId = _BenefitClaim_BRIVANEX_Service.dvlpmtItemId;
                            _Progress = "benefitClaim.dvlpmtItemId";
                            _BenefitClaim_BRIVANEX.branelor_lastCntctDt = _BenefitClaim_BRIVANEX_Service.lastCntctDt;
                            _Progress = "benefitClaim.lastCntctDt";
                            _BenefitClaim_BRIVANEX.branelor_lastCntctDtSpecified = _BenefitClaim_BRIVANEX_Service.lastCntctDtSpecified;
                            _Progress = "benefitClaim.lastCntctDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_lcSttRsnTc = _BenefitClaim_BRIVANEX_Service.lcSttRsnTc;
                            _Progress = "benefitClaim.lcSttRsnTc";
                            _BenefitClaim_BRIVANEX.branelor_lcSttRsnTn = _BenefitClaim_BRIVANEX_Service.lcSttRsnTn;
                            _Progress = "benefitClaim.lcSttRsnTn";
                            _BenefitClaim_BRIVANEX.branelor_lctnId = _BenefitClaim_BRIVANEX_Service.lctnId;
                            _Progress = "benefitClaim.lctnId";
                            _BenefitClaim_BRIVANEX.branelor_nonMedClmDesc = _BenefitClaim_BRIVANEX_Service.nonMedClmDesc;
                            _Progress = "benefitClaim.nonMedClmDesc";
                            _BenefitClaim_BRIVANEX.branelor_notesInd = _BenefitClaim_BRIVANEX_Service.notesInd;
                            _Progress = "benefitClaim.notesInd";
                            _BenefitClaim_BRIVANEX.branelor_notfcnPrflTc = _BenefitClaim_BRIVANEX_Service.notfcnPrflTc;
                            _Progress = "benefitClaim.notfcnPrflTc";
                            _BenefitClaim_BRIVANEX.branelor_prirty = _BenefitClaim_BRIVANEX_Service.prirty;
                            _Progress = "benefitClaim.prirty";
                            // ptcpntIdClmnt, ptcpntIdRvsr, ptcpntIdVet and ptcpntIdVsr are four
                            // independent values, each copied without a Specified partner.
                            _BenefitClaim_BRIVANEX.branelor_ptcpntIdClmnt = _BenefitClaim_BRIVANEX_Service.ptcpntIdClmnt;
                            _Progress = "benefitClaim.ptcpntIdClmnt";
                            _BenefitClaim_BRIVANEX.branelor_ptcpntIdRvsr = _BenefitClaim_BRIVANEX_Service.ptcpntIdRvsr;
                            _Progress = "benefitClaim.ptcpntIdRvsr";
                            _BenefitClaim_BRIVANEX.branelor_ptcpntIdVet = _BenefitClaim_BRIVANEX_Service.ptcpntIdVet;
                            _Progress = "benefitClaim.ptcpntIdVet";
                            _BenefitClaim_BRIVANEX.branelor_ptcpntIdVsr = _BenefitClaim_BRIVANEX_Service.ptcpntIdVsr;
                            _Progress = "benefitClaim.ptcpntIdVsr";
                            _BenefitClaim_BRIVANEX.branelor_ptcpntSuspnsId = _BenefitClaim_BRIVANEX_Service.ptcpntSuspnsId;
                            _Progress = "benefitClaim.ptcpntSuspnsId";
                            // Each date with a Specified partner in this block is copied as a
                            // pair, so a date the service marked absent stays marked absent in the
                            // target.
                            _BenefitClaim_BRIVANEX.branelor_ratdecCmpltDt = _BenefitClaim_BRIVANEX_Service.ratdecCmpltDt;
                            _Progress = "benefitClaim.ratdecCmpltDt";
                            _BenefitClaim_BRIVANEX.branelor_ratdecCmpltDtSpecified = _BenefitClaim_BRIVANEX_Service.ratdecCmpltDtSpecified;
                            _Progress = "benefitClaim.ratdecCmpltDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_ratingCorrctnDt = _BenefitClaim_BRIVANEX_Service.ratingCorrctnDt;
                            _Progress = "benefitClaim.ratingCorrctnDt";
                            _BenefitClaim_BRIVANEX.branelor_ratingCorrctnDtSpecified = _BenefitClaim_BRIVANEX_Service.ratingCorrctnDtSpecified;
                            _Progress = "benefitClaim.ratingCorrctnDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_ratingIncmpltDt = _BenefitClaim_BRIVANEX_Service.ratingIncmpltDt;
                            _Progress = "benefitClaim.ratingIncmpltDt";
                            _BenefitClaim_BRIVANEX.branelor_ratingIncmpltDtSpecified = _BenefitClaim_BRIVANEX_Service.ratingIncmpltDtSpecified;
                            _Progress = "benefitClaim.ratingIncmpltDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_rdyDecnDt = _BenefitClaim_BRIVANEX_Service.rdyDecnDt;
                            _Progress = "benefitClaim.rdyDecnDt";
                            _BenefitClaim_BRIVANEX.branelor_rdyDecnDtSpecified = _BenefitClaim_BRIVANEX_Service.rdyDecnDtSpecified;
                            _Progress = "benefitClaim.rdyDecnDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_readyToWrkDt = _BenefitClaim_BRIVANEX_Service.readyToWrkDt;
                            _Progress = "benefitClaim.readyToWrkDt";
                            _BenefitClaim_BRIVANEX.branelor_readyToWrkDtSpecified = _BenefitClaim_BRIVANEX_Service.readyToWrkDtSpecified;
                            _Progress = "benefitClaim.readyToWrkDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_secRdyDecnDt = _BenefitClaim_BRIVANEX_Service.secRdyDecnDt;
                            _Progress = "benefitClaim.secRdyDecnDt";
                            _BenefitClaim_BRIVANEX.branelor_secRdyDecnDtSpecified = _BenefitClaim_BRIVANEX_Service.secRdyDecnDtSpecified;
                            _Progress = "benefitClaim.secRdyDecnDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_sojLctnId = _BenefitClaim_BRIVANEX_Service.sojLctnId;
                            _Progress = "benefitClaim.sojLctnId";
                            _BenefitClaim_BRIVANEX.branelor_suspnsActnDt = _BenefitClaim_BRIVANEX_Service.suspnsActnDt;
                            _Progress = "benefitClaim.suspnsActnDt";
                            _BenefitClaim_BRIVANEX.branelor_suspnsActnDtSpecified = _BenefitClaim_BRIVANEX_Service.suspnsActnDtSpecified;
                            _Progress = "benefitClaim.suspnsActnDtSpecified";
                            // suspnsRsnTxt is copied as received, with no trimming or change of
                            // case.
                            _BenefitClaim_BRIVANEX.branelor_suspnsRsnTxt = _BenefitClaim_BRIVANEX_Service.suspnsRsnTxt;
                            _Progress = "benefitClaim.suspnsRsnTxt";
                            _BenefitClaim_BRIVANEX.branelor_transferredInDt = _BenefitClaim_BRIVANEX_Service.transferredInDt;
                            _Progress = "benefitClaim.transferredInDt";
                            _BenefitClaim_BRIVANEX.branelor_transferredInDtSpecified = _BenefitClaim_BRIVANEX_Service.transferredInDtSpecified;
                            _Progress = "benefitClaim.transferredInDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_transferredOutDt = _BenefitClaim_BRIVANEX_Service.transferredOutDt;
                            _Progress = "benefitClaim.transferredOutDt";
                            _BenefitClaim_BRIVANEX.branelor_transferredOutDtSpecified = _BenefitClaim_BRIVANEX_Service.transferredOutDtSpecified;
                            _Progress = "benefitClaim.transferredOutDtSpecified";
                            // Start of the shared field group on the benefit claim, in the same
                            // order as on the top-level wrapper.
                            _BenefitClaim_BRIVANEX.branelor_callId = _BenefitClaim_BRIVANEX_Service.callId;
                            _Progress = "benefitClaim.callId";
                            _BenefitClaim_BRIVANEX.branelor_callIdSpecified = _BenefitClaim_BRIVANEX_Service.callIdSpecified;
                            _Progress = "benefitClaim.callIdSpecified";
                            _BenefitClaim_BRIVANEX.branelor_jrnDt = _BenefitClaim_BRIVANEX_Service.jrnDt;
                            _Progress = "benefitClaim.jrnDt";
                            _BenefitClaim_BRIVANEX.branelor_jrnDtSpecified = _BenefitClaim_BRIVANEX_Service.jrnDtSpecified;
                            _Progress = "benefitClaim.jrnDtSpecified";
                            _BenefitClaim_BRIVANEX.branelor_jrnLctnId = _BenefitClaim_BRIVANEX_Service.jrnLctnId;
                            _Progress = "benefitClaim.jrnLctnId";
                            _BenefitClaim_BRIVANEX.branelor_jrnObjId = _BenefitClaim_BRIVANEX_Service.jrnObjId;
                            _Progress = "benefitClaim.jrnObjId";
                            _BenefitClaim_BRIVANEX.branelor_jrnSttTc = _BenefitClaim_BRIVANEX_Service.jrnSttTc;
                            _Progress = "benefitClaim.jrnSttTc";
                            _BenefitClaim_BRIVANEX.branelor_jrnUserId = _BenefitClaim_BRIVANEX_Service.jrnUserId;
                            _Progress = "benefitClaim.jrnUserId";
                            _BenefitClaim_BRIVANEX.branelor_parentId = _BenefitClaim_BRIVANEX_Service.parentId;
                            _Progress = "benefitClaim.parentId";
                            _BenefitClaim_BRIVANEX.branelor_parentIdSpecified = _BenefitClaim_BRIVANEX_Service.parentIdSpecified;
                            _Progress = "benefitClaim.parentIdSpecified";
                            _BenefitClaim_BRIVANEX.branelor_parentName = _BenefitClaim_BRIVANEX_Service.parentName;
                            _Progress = "benefitClaim.parentName";
                            _BenefitClaim_BRIVANEX.branelor_rowCnt = _BenefitClaim_BRIVANEX_Service.rowCnt;
                            _Progress = "benefitClaim.rowCnt";
                            _BenefitClaim_BRIVANEX.branelor_rowCntSpecified = _BenefitClaim_BRIVANEX_Service.rowCntSpecified;
                            _Progress = "benefitClaim.rowCntSpecified";
                            _BenefitClaim_BRIVANEX.branelor_rowId = _BenefitClaim_BRIVANEX_Service.rowId;
                            _Progress = "benefitClaim.rowId";
                            _BenefitClaim_BRIVANEX.branelor_rowIdSpecified = _BenefitClaim_BRIVANEX_Service.rowIdSpecified;
                            _Progress = "benefitClaim.rowIdSpecified";
                            // Replaces the last per-field marker. A failure between here and the
                            // first contention field is logged with this text.
                            _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaimResponse Mapping";

                            // Contentions
                            _BenefitClaim_Contentions_List = new List<VIMTfclmlvlSuspcontentionsclmMngmMultipleResponse>();
                            // A null contentions array leaves the info property null. An empty
                            // array produces an empty array, so callers can tell the two apart.
                            _Contentions = _BenefitClaim_BRIVANEX_Service.contentions;
                            // The list above was created before this check, so for a null array it
                            // is simply discarded and nothing is assigned to the contentions
                            // property.
                            if (_Contentions != null)
                            {
                                // Elements are visited and appended in array order, so the target
                                // keeps the service order. Contentions A, B and C end up at
                                // indexes 0, 1 and 2.
                                foreach (ClaimManagementService.Services.ClaimManagementService.contention _BenefitClaim_Contention_Contention in _Contentions)
                                {
                                    // A fresh target object for each contention. Reusing one
                                    // object across iterations would make every array slot refer
                                    // to the last contention.
                                    _Contention = new VIMTfclmlvlSuspcontentionsclmMngmMultipleResponse();

                                    // A null element in the contentions array throws on this first
                                    // read. The logged marker then still names the last step of
                                    // the previous section or the previous contention.
                                    _Contention.branelor_beginDt = _BenefitClaim_Contention_Contention.beginDt;
                                    _Progress = "contentionsclmMngmitem.beginDt";
                                    _Contention.branelor_beginDtSpecified = _BenefitClaim_Contention_Contention.beginDtSpecified;
                                    _Progress = "contentionsclmMngmitem.beginDtSpecified";
                                    _Contention.branelor_clmId = _BenefitClaim_Contention_Contention.clmId;
                                    _Progress = "contentionsclmMngmitem.clmId";
                                    _Contention.branelor_clmntTxt = _BenefitClaim_Contention_Contention.clmntTxt;
                                    _Progress = "contentionsclmMngmitem.clmntTxt";
                                    _Contention.branelor_clsfcnId = _BenefitClaim_Contention_Contention.clsfcnId;
                                    _Progress = "contentionsclmMngmitem.clsfcnId";
                                    _Contention.branelor_clsfcnTxt = _BenefitClaim_Contention_Contention.clsfcnTxt;
                                    _Progress = "contentionsclmMngmitem.clsfcnTxt";
                                    _Contention.branelor_cmpltdDt = _BenefitClaim_Contention_Contention.cmpltdDt;
                                    _Progress = "contentionsclmMngmitem.cmpltdDt";
                                    _Contention.branelor_cmpltdDtSpecified = _BenefitClaim_Contention_Contention.cmpltdDtSpecified;
                                    _Progress = "contentionsclmMngmitem.cmpltdDtSpecified";
                                    // cntntnId here and the cntntnId on each special issue below
                                    // are copied independently. The mapping links them only by
                                    // nesting, never by comparing values.
                                    _Contention.branelor_cntntnId = _BenefitClaim_Contention_Contention.cntntnId;
                                    _Progress = "contentionsclmMngmitem.cntntnId";
                                    _Contention.branelor_cntntnStatusTc = _BenefitClaim_Contention_Contention.cntntnStatusTc;
                                    _Progress = "contentionsclmMngmitem.cntntnStatusTc";
                                    _Contention.branelor_cntntnTypeCd = _BenefitClaim_Contention_Contention.cntntnTypeCd;
                                    _Progress = "contentionsclmMngmitem.cntntnTypeCd";
                                    _Contention.branelor_cntntnTypeNm = _BenefitClaim_Contention_Contention.cntntnTypeNm;
                                    _Progress = "contentionsclmMngmitem.cntntnTypeNm";
                                    _Contention.branelor_dgnstcTc = _BenefitClaim_Contention_Contention.dgnstcTc;
                                    _Progress = "contentionsclmMngmitem.dgnstcTc";
                                    _Contention.branelor_dgnstcTn = _BenefitClaim_Contention_Contention.dgnstcTn;
                                    _Progress = "contentionsclmMngmitem.dgnstcTn";
                                    // medInd and wgAplcblInd are copied without a Specified
                                    // partner, unlike the dates around them.
                                    _Contention.branelor_medInd = _BenefitClaim_Contention_Contention.medInd;
                                    _Progress = "contentionsclmMngmitem.medInd";
                                    _Contention.branelor_notfcnDt = _BenefitClaim_Contention_Contention.notfcnDt;
                                    _Progress = "contentionsclmMngmitem.notfcnDt";
                                    _Contention.branelor_notfcnDtSpecified = _BenefitClaim_Contention_Contention.notfcnDtSpecified;
                                    _Progress = "contentionsclmMngmitem.notfcnDtSpecified";
                                    _Contention.branelor_wgAplcblInd = _BenefitClaim_Contention_Contention.wgAplcblInd;
                                    _Progress = "contentionsclmMngmitem.wgAplcblInd";
                                    // Start of the shared field group on this contention.
                                    _Contention.branelor_callId = _BenefitClaim_Contention_Contention.callId;
                                    _Progress = "contentionsclmMngmitem.callId";
                                    _Contention.branelor_callIdSpecified = _BenefitClaim_Contention_Contention.callIdSpecified;
                                    _Progress = "contentionsclmMngmitem.callIdSpecified";
                                    _Contention.branelor_jrnDt = _BenefitClaim_Contention_Contention.jrnDt;
                                    _Progress = "contentionsclmMngmitem.jrnDt";
                                    _Contention.branelor_jrnDtSpecified = _BenefitClaim_Contention_Contention.jrnDtSpecified;
                                    _Progress = "contentionsclmMngmitem.jrnDtSpecified";
                                    _Contention.branelor_jrnLctnId = _BenefitClaim_Contention_Contention.jrnLctnId;
                                    _Progress = "contentionsclmMngmitem.jrnLctnId";
                                    _Contention.branelor_jrnObjId = _BenefitClaim_Contention_Contention.jrnObjId;
                                    _Progress = "contentionsclmMngmitem.jrnObjId";
                                    _Contention.branelor_jrnSttTc = _BenefitClaim_Contention_Contention.jrnSttTc;
                                    _Progress = "contentionsclmMngmitem.jrnSttTc";
                                    _Contention.branelor_jrnUserId = _BenefitClaim_Contention_Contention.jrnUserId;
                                    _Progress = "contentionsclmMngmitem.jrnUserId";
                                    _Contention.branelor_parentId = _BenefitClaim_Contention_Contention.parentId;
                                    _Progress = "contentionsclmMngmitem.parentId";
                                    _Contention.branelor_parentIdSpecified = _BenefitClaim_Contention_Contention.parentIdSpecified;
                                    _Progress = "contentionsclmMngmitem.parentIdSpecified";
                                    _Contention.branelor_parentName = _BenefitClaim_Contention_Contention.parentName;
                                    _Progress = "contentionsclmMngmitem.parentName";
                                    _Contention.branelor_rowCnt = _BenefitClaim_Contention_Contention.rowCnt;
                                    _Progress = "contentionsclmMngmitem.rowCnt";
                                    _Contention.branelor_rowCntSpecified = _BenefitClaim_Contention_Contention.rowCntSpecified;
                                    _Progress = "contentionsclmMngmitem.rowCntSpecified";
                                    _Contention.branelor_rowId = _BenefitClaim_Contention_Contention.rowId;
                                    _Progress = "contentionsclmMngmitem.rowId";
                                    _Contention.branelor_rowIdSpecified = _BenefitClaim_Contention_Contention.rowIdSpecified;
                                    _Progress = "contentionsclmMngmitem.rowIdSpecified";
                                    // Per-contention marker. It holds the same text for every
                                    // contention, so with three contentions a failure in the
                                    // special issues of the second looks the same in the log as
                                    // one in the first.
                                    _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.contentionsResponse Mapping";

                                    // SpecialIssues
                                    _BenefitClaim_Contention_Contention_SpecialIssues_List = new List<VIMTfclmlvlSuspspecialIssuesclmMngmMultipleResponse>();
                                    // Special issues are nested per contention. When a contention
                                    // has none, its info property stays null.
                                    _SpecialIssues = _BenefitClaim_Contention_Contention.specialIssues;
                                    // Checked for each contention separately. One contention with
                                    // special issues and another with none yield one populated
                                    // array and one null property.
                                    if (_SpecialIssues != null)
                                    {
                                        foreach (ClaimManagementService.Services.ClaimManagementService.specialIssue _BenefitClaim_Contention_Contention_SpecialIssue in _SpecialIssues)
                                        {
                                            // A new object for each special issue, for the same
                                            // reason as the contention above.
                                            _SpecialIssue = new VIMTfclmlvlSuspspecialIssuesclmMngmMultipleResponse();

                                            // A null element in specialIssues throws here. The
                                            // marker then shows the contention-level text or the
                                            // last field of the previous special issue.
                                            _SpecialIssue.branelor_clmId = _BenefitClaim_Contention_Contention_SpecialIssue.clmId;
                                            _Progress = "specialIssuesclmMngmitem.clmId";
                                            _SpecialIssue.branelor_cntntnId = _BenefitClaim_Contention_Contention_SpecialIssue.cntntnId;
                                            _Progress = "specialIssuesclmMngmitem.cntntnId";
                                            // cntntnSpisId passes through with no lookup or
                                            // uniqueness check, so duplicate ids produce duplicate
                                            // entries.
                                            _SpecialIssue.branelor_cntntnSpisId = _BenefitClaim_Contention_Contention_SpecialIssue.cntntnSpisId;
                                            _Progress = "specialIssuesclmMngmitem.cntntnSpisId";
                                            // spisTc and spisTn are copied as two plain fields,
                                            // neither with a Specified partner.
                                            _SpecialIssue.branelor_spisTc = _BenefitClaim_Contention_Contention_SpecialIssue.spisTc;
                                            _Progress = "specialIssuesclmMngmitem.spisTc";
                                            _SpecialIssue.branelor_spisTn = _BenefitClaim_Contention_Contention_SpecialIssue.spisTn;
                                            _Progress = "specialIssuesclmMngmitem.spisTn";
                                            _SpecialIssue.branelor_callId = _BenefitClaim_Contention_Contention_SpecialIssue.callId;
                                            _Progress = "specialIssuesclmMngmitem.callId";
                                            _SpecialIssue.branelor_callIdSpecified = _BenefitClaim_Contention_Contention_SpecialIssue.callIdSpecified;
                                            _Progress = "specialIssuesclmMngmitem.callIdSpecified";
                                            _SpecialIssue.branelor_jrnDt = _BenefitClaim_Contention_Contention_SpecialIssue.jrnDt;
                                            _Progress = "specialIssuesclmMngmitem.jrnDt";
                                            _SpecialIssue.branelor_jrnDtSpecified = _BenefitClaim_Contention_Contention_SpecialIssue.jrnDtSpecified;
                                            _Progress = "specialIssuesclmMngmitem.jrnDtSpecified";
                                            _SpecialIssue.branelor_jrnLctnId = _BenefitClaim_Contention_Contention_SpecialIssue.jrnLctnId;
                                            _Progress = "specialIssuesclmMngmitem.jrnLctnId";
                                            _SpecialIssue.branelor_jrnObjId = _BenefitClaim_Contention_Contention_SpecialIssue.jrnObjId;
                                            _Progress = "specialIssuesclmMngmitem.jrnObjId";
                                            _SpecialIssue.branelor_jrnSttTc = _BenefitClaim_Contention_Contention_SpecialIssue.jrnSttTc;
                                            _Progress = "specialIssuesclmMngmitem.jrnSttTc";
                                            _SpecialIssue.branelor_jrnUserId = _BenefitClaim_Contention_Contention_SpecialIssue.jrnUserId;
                                            _Progress = "specialIssuesclmMngmitem.jrnUserId";
                                            _SpecialIssue.branelor_parentId = _BenefitClaim_Contention_Contention_SpecialIssue.parentId;
                                            _Progress = "specialIssuesclmMngmitem.parentId";
                                            _SpecialIssue.branelor_parentIdSpecified = _BenefitClaim_Contention_Contention_SpecialIssue.parentIdSpecified;
                                            _Progress = "specialIssuesclmMngmitem.parentIdSpecified";
                                            _SpecialIssue.branelor_parentName = _BenefitClaim_Contention_Contention_SpecialIssue.parentName;
                                            _Progress = "specialIssuesclmMngmitem.parentName";
                                            _SpecialIssue.branelor_rowCnt = _BenefitClaim_Contention_Contention_SpecialIssue.rowCnt;
                                            _Progress = "specialIssuesclmMngmitem.rowCnt";
                                            _SpecialIssue.branelor_rowCntSpecified = _BenefitClaim_Contention_Contention_SpecialIssue.rowCntSpecified;
                                            _Progress = "specialIssuesclmMngmitem.rowCntSpecified";
                                            _SpecialIssue.branelor_rowId = _BenefitClaim_Contention_Contention_SpecialIssue.rowId;
                                            _Progress = "specialIssuesclmMngmitem.rowId";
                                            _SpecialIssue.branelor_rowIdSpecified = _BenefitClaim_Contention_Contention_SpecialIssue.rowIdSpecified;
                                            _Progress = "specialIssuesclmMngmitem.rowIdSpecified";
                                            // Set once per special issue, after its last field.
                                            // With two special issues it is assigned twice and
                                            // reads the same both times.
                                            _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.contentions.specialIssuesResponse Mapping";
                                            // Added only after all fields are copied, so a special
                                            // issue that fails partway never reaches the list.
                                            _BenefitClaim_Contention_Contention_SpecialIssues_List.Add(_SpecialIssue);
                                        }
                                        // This is assigned after the loop, so a special issue that
                                        // throws leaves this contention without its special-issue
                                        // array.
                                        _Contention.VIMTfclmlvlSuspspecialIssuesclmMngmInfo = _BenefitClaim_Contention_Contention_SpecialIssues_List.ToArray();
                                    }

                                    // The contention is added even when its special issues are
                                    // null.
                                    _BenefitClaim_Contentions_List.Add(_Contention);
                                }
                                // Assigned after every contention and its special issues are done.
                                // A failure anywhere in the loop leaves the benefit claim without
                                // a contentions array, and the benefit claim itself is not
                                // attached yet.
                                _BenefitClaim_BRIVANEX.VIMTfclmlvlSuspcontentionsclmMngmInfo = _BenefitClaim_Contentions_List.ToArray();
                            }

                            // DevlpmtItems
                            _BenefitClaim_DvlpmtItems_List = new List<VIMTfclmlvlSuspdvlpmtItemsclmMngmMultipleResponse>();
                            // Same rule for development items: null stays null, and empty becomes
                            // an empty array.
                            _DvlpmtItems = _BenefitClaim_BRIVANEX_Service.dvlpmtItems;
                            // As with contentions, the list created above is discarded when the
                            // array is null.
                            if (_DvlpmtItems != null)
                            {
                                // One target element per service element, in service order.
                                foreach (ClaimManagementService.Services.ClaimManagementService.developmentItem _BenefitClaim_DvlpmtItem in _DvlpmtItems)
                                {
                                    // A fresh object for each item, so array slots never share an
                                    // object.
                                    _DvlpmtItem = new VIMTfclmlvlSuspdvlpmtItemsclmMngmMultipleResponse();

                                    // A null item element throws on this first read. The marker
                                    // still names the last step of the contentions section or of
                                    // the previous item.
                                    _DvlpmtItem.branelor_acceptDt = _BenefitClaim_DvlpmtItem.acceptDt;
                                    _Progress = "dvlpmtItemsclmMngmitem.acceptDt";
                                    _DvlpmtItem.branelor_acceptDtSpecified = _BenefitClaim_DvlpmtItem.acceptDtSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.acceptDtSpecified";
                                    // Items use claimId, whereas the benefit claim and contentions
                                    // use clmId. Each target property mirrors the spelling of its
                                    // source.
                                    _DvlpmtItem.branelor_claimId = _BenefitClaim_DvlpmtItem.claimId;
                                    _Progress = "dvlpmtItemsclmMngmitem.claimId";
                                    // devactnId appears on items, output argument values,
                                    // development actions and custom paragraphs, and each copy is
                                    // independent. No value is passed down from parent to child.
                                    _DvlpmtItem.branelor_devactnId = _BenefitClaim_DvlpmtItem.devactnId;
                                    _Progress = "dvlpmtItemsclmMngmitem.devactnId";
                                    _DvlpmtItem.branelor_docid = _BenefitClaim_DvlpmtItem.docid;
                                    _Progress = "dvlpmtItemsclmMngmitem.docid";
                                    _DvlpmtItem.branelor_dvlpmtItemId = _BenefitClaim_DvlpmtItem.dvlpmtItemId;
                                    _Progress = "dvlpmtItemsclmMngmitem.dvlpmtItemId";
                                    _DvlpmtItem.branelor_dvlpmtTc = _BenefitClaim_DvlpmtItem.dvlpmtTc;
                                    _Progress = "dvlpmtItemsclmMngmitem.dvlpmtTc";
                                    _DvlpmtItem.branelor_followDt = _BenefitClaim_DvlpmtItem.followDt;
                                    _Progress = "dvlpmtItemsclmMngmitem.followDt";
                                    _DvlpmtItem.branelor_followDtSpecified = _BenefitClaim_DvlpmtItem.followDtSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.followDtSpecified";
                                    // inErrorDt is copied with its flag. Items carrying this date
                                    // are copied like any other, because the mapping applies no
                                    // filtering.
                                    _DvlpmtItem.branelor_inErrorDt = _BenefitClaim_DvlpmtItem.inErrorDt;
                                    _Progress = "dvlpmtItemsclmMngmitem.inErrorDt";
                                    _DvlpmtItem.branelor_inErrorDtSpecified = _BenefitClaim_DvlpmtItem.inErrorDtSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.inErrorDtSpecified";
                                    _DvlpmtItem.branelor_receiveDt = _BenefitClaim_DvlpmtItem.receiveDt;
                                    _Progress = "dvlpmtItemsclmMngmitem.receiveDt";
                                    _DvlpmtItem.branelor_receiveDtSpecified = _BenefitClaim_DvlpmtItem.receiveDtSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.receiveDtSpecified";
                                    _DvlpmtItem.branelor_recipient = _BenefitClaim_DvlpmtItem.recipient;
                                    _Progress = "dvlpmtItemsclmMngmitem.recipient";
                                    // relatdDvlpmtItemId and relatdOutgngDcmntId are copied as
                                    // values only. The related records are not looked up or
                                    // nested.
                                    _DvlpmtItem.branelor_relatdDvlpmtItemId = _BenefitClaim_DvlpmtItem.relatdDvlpmtItemId;
                                    _Progress = "dvlpmtItemsclmMngmitem.relatdDvlpmtItemId";
                                    _DvlpmtItem.branelor_relatdOutgngDcmntId = _BenefitClaim_DvlpmtItem.relatdOutgngDcmntId;
                                    _Progress = "dvlpmtItemsclmMngmitem.relatdOutgngDcmntId";
                                    _DvlpmtItem.branelor_reqDt = _BenefitClaim_DvlpmtItem.reqDt;
                                    _Progress = "dvlpmtItemsclmMngmitem.reqDt";
                                    _DvlpmtItem.branelor_reqDtSpecified = _BenefitClaim_DvlpmtItem.reqDtSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.reqDtSpecified";
                                    _DvlpmtItem.branelor_scanDt = _BenefitClaim_DvlpmtItem.scanDt;
                                    _Progress = "dvlpmtItemsclmMngmitem.scanDt";
                                    _DvlpmtItem.branelor_scanDtSpecified = _BenefitClaim_DvlpmtItem.scanDtSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.scanDtSpecified";
                                    _DvlpmtItem.branelor_scndFlwDt = _BenefitClaim_DvlpmtItem.scndFlwDt;
                                    _Progress = "dvlpmtItemsclmMngmitem.scndFlwDt";
                                    _DvlpmtItem.branelor_scndFlwDtSpecified = _BenefitClaim_DvlpmtItem.scndFlwDtSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.scndFlwDtSpecified";
                                    _DvlpmtItem.branelor_shortNm = _BenefitClaim_DvlpmtItem.shortNm;
                                    _Progress = "dvlpmtItemsclmMngmitem.shortNm";
                                    _DvlpmtItem.branelor_stdDevactnId = _BenefitClaim_DvlpmtItem.stdDevactnId;
                                    _Progress = "dvlpmtItemsclmMngmitem.stdDevactnId";
                                    _DvlpmtItem.branelor_suspnsDt = _BenefitClaim_DvlpmtItem.suspnsDt;
                                    _Progress = "dvlpmtItemsclmMngmitem.suspnsDt";
                                    _DvlpmtItem.branelor_suspnsDtSpecified = _BenefitClaim_DvlpmtItem.suspnsDtSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.suspnsDtSpecified";
                                    // vbmsDevactionId is copied as a plain value. Development
                                    // actions carry a field with the same name further down,
                                    // copied from their own source.
                                    _DvlpmtItem.branelor_vbmsDevactionId = _BenefitClaim_DvlpmtItem.vbmsDevactionId;
                                    _Progress = "dvlpmtItemsclmMngmitem.vbmsDevactionId";
                                    _DvlpmtItem.branelor_callId = _BenefitClaim_DvlpmtItem.callId;
                                    _Progress = "dvlpmtItemsclmMngmitem.callId";
                                    _DvlpmtItem.branelor_callIdSpecified = _BenefitClaim_DvlpmtItem.callIdSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.callIdSpecified";
                                    _DvlpmtItem.branelor_jrnDt = _BenefitClaim_DvlpmtItem.jrnDt;
                                    _Progress = "dvlpmtItemsclmMngmitem.jrnDt";
                                    _DvlpmtItem.branelor_jrnDtSpecified = _BenefitClaim_DvlpmtItem.jrnDtSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.jrnDtSpecified";
                                    _DvlpmtItem.branelor_jrnLctnId = _BenefitClaim_DvlpmtItem.jrnLctnId;
                                    _Progress = "dvlpmtItemsclmMngmitem.jrnLctnId";
                                    _DvlpmtItem.branelor_jrnObjId = _BenefitClaim_DvlpmtItem.jrnObjId;
                                    _Progress = "dvlpmtItemsclmMngmitem.jrnObjId";
                                    _DvlpmtItem.branelor_jrnSttTc = _BenefitClaim_DvlpmtItem.jrnSttTc;
                                    _Progress = "dvlpmtItemsclmMngmitem.jrnSttTc";
                                    _DvlpmtItem.branelor_jrnUserId = _BenefitClaim_DvlpmtItem.jrnUserId;
                                    _Progress = "dvlpmtItemsclmMngmitem.jrnUserId";
                                    _DvlpmtItem.branelor_parentId = _BenefitClaim_DvlpmtItem.parentId;
                                    _Progress = "dvlpmtItemsclmMngmitem.parentId";
                                    _DvlpmtItem.branelor_parentIdSpecified = _BenefitClaim_DvlpmtItem.parentIdSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.parentIdSpecified";
                                    _DvlpmtItem.branelor_parentName = _BenefitClaim_DvlpmtItem.parentName;
                                    _Progress = "dvlpmtItemsclmMngmitem.parentName";
                                    _DvlpmtItem.branelor_rowCnt = _BenefitClaim_DvlpmtItem.rowCnt;
                                    _Progress = "dvlpmtItemsclmMngmitem.rowCnt";
                                    _DvlpmtItem.branelor_rowCntSpecified = _BenefitClaim_DvlpmtItem.rowCntSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.rowCntSpecified";
                                    _DvlpmtItem.branelor_rowId = _BenefitClaim_DvlpmtItem.rowId;
                                    _Progress = "dvlpmtItemsclmMngmitem.rowId";
                                    _DvlpmtItem.branelor_rowIdSpecified = _BenefitClaim_DvlpmtItem.rowIdSpecified;
                                    _Progress = "dvlpmtItemsclmMngmitem.rowIdSpecified";
                                    // Set before this item's output argument values are visited,
                                    // so a failure on the first of them is logged with this text.
                                    _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.dvlpmtItemsResponse Mapping";

                                    // DevlItemOutArgValue (dvlpmtItems)
                                    _BenefitClaim_DvlpmtItem_DevlItemOutArgValue_List = new List<VIMTfclmlvlSuspdevlItemOutArgValueclmMngmMultipleResponse>();
                                    // Output argument values hang off each development item and
                                    // map to the plain devlItemOutArgValue type. The letter-level
                                    // copy below uses the "1" variant.
                                    _DevlItemOutArgValues = _BenefitClaim_DvlpmtItem.devlItemOutArgValue;
                                    // Checked for each item. An item without output argument
                                    // values keeps a null property and is still added to the list
                                    // below.
                                    if (_DevlItemOutArgValues != null)
                                    {
                                        // Values are read in order. In this method the same
                                        // service type, outputArgumentValue, feeds three different
                                        // target types depending on where it sits.
                                        foreach (ClaimManagementService.Services.ClaimManagementService.outputArgumentValue _BenefitClaim_DvlpmtItem_DevlItemOutArgValue in _DevlItemOutArgValues)
                                        {
                                            // A new object of the plain variant for each value of
                                            // a benefit-claim item.
                                            _DevlItemOutArgValue = new VIMTfclmlvlSuspdevlItemOutArgValueclmMngmMultipleResponse();

                                            // A null value element throws on this first read, with
                                            // the marker naming the item's final step or the
                                            // previous value.
                                            _DevlItemOutArgValue.branelor_cntntnId = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.cntntnId;
                                            _Progress = "devlItemOutArgValueclmMngmitem.cntntnId";
                                            // colNo and rowNo are copied with their flags as
                                            // given. The mapping does not sort or index the values
                                            // by them.
                                            _DevlItemOutArgValue.branelor_colNo = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.colNo;
                                            _Progress = "devlItemOutArgValueclmMngmitem.colNo";
                                            _DevlItemOutArgValue.branelor_colNoSpecified = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.colNoSpecified;
                                            _Progress = "devlItemOutArgValueclmMngmitem.colNoSpecified";
                                            _DevlItemOutArgValue.branelor_devactnId = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.devactnId;
                                            _Progress = "devlItemOutArgValueclmMngmitem.devactnId";
                                            // keyWordTxt and valueTxt pass through unchanged, with
                                            // no trimming or change of case.
                                            _DevlItemOutArgValue.branelor_keyWordTxt = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.keyWordTxt;
                                            _Progress = "devlItemOutArgValueclmMngmitem.keyWordTxt";
                                            _DevlItemOutArgValue.branelor_outgngDcmntId = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.outgngDcmntId;
                                            _Progress = "devlItemOutArgValueclmMngmitem.outgngDcmntId";
                                            _DevlItemOutArgValue.branelor_ptcOutgngDocTn = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.ptcOutgngDocTn;
                                            _Progress = "devlItemOutArgValueclmMngmitem.ptcOutgngDocTn";
                                            _DevlItemOutArgValue.branelor_ptcpntId = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.ptcpntId;
                                            _Progress = "devlItemOutArgValueclmMngmitem.ptcpntId";
                                            _DevlItemOutArgValue.branelor_rowNo = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.rowNo;
                                            _Progress = "devlItemOutArgValueclmMngmitem.rowNo";
                                            _DevlItemOutArgValue.branelor_rowNoSpecified = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.rowNoSpecified;
                                            _Progress = "devlItemOutArgValueclmMngmitem.rowNoSpecified";
                                            _DevlItemOutArgValue.branelor_valueTxt = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.valueTxt;
                                            _Progress = "devlItemOutArgValueclmMngmitem.valueTxt";
                                            _DevlItemOutArgValue.branelor_callId = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.callId;
                                            _Progress = "devlItemOutArgValueclmMngmitem.callId";
                                            _DevlItemOutArgValue.branelor_callIdSpecified = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.callIdSpecified;
                                            _Progress = "devlItemOutArgValueclmMngmitem.callIdSpecified";
                                            _DevlItemOutArgValue.branelor_jrnDt = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.jrnDt;
                                            _Progress = "devlItemOutArgValueclmMngmitem.jrnDt";
                                            _DevlItemOutArgValue.branelor_jrnDtSpecified = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.jrnDtSpecified;
                                            _Progress = "devlItemOutArgValueclmMngmitem.jrnDtSpecified";
                                            _DevlItemOutArgValue.branelor_jrnLctnId = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.jrnLctnId;
                                            _Progress = "devlItemOutArgValueclmMngmitem.jrnLctnId";
                                            _DevlItemOutArgValue.branelor_jrnObjId = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.jrnObjId;
                                            _Progress = "devlItemOutArgValueclmMngmitem.jrnObjId";
                                            _DevlItemOutArgValue.branelor_jrnSttTc = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.jrnSttTc;
                                            _Progress = "devlItemOutArgValueclmMngmitem.jrnSttTc";
                                            _DevlItemOutArgValue.branelor_jrnUserId = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.jrnUserId;
                                            _Progress = "devlItemOutArgValueclmMngmitem.jrnUserId";
                                            _DevlItemOutArgValue.branelor_parentId = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.parentId;
                                            _Progress = "devlItemOutArgValueclmMngmitem.parentId";
                                            _DevlItemOutArgValue.branelor_parentIdSpecified = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.parentIdSpecified;
                                            _Progress = "devlItemOutArgValueclmMngmitem.parentIdSpecified";
                                            _DevlItemOutArgValue.branelor_parentName = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.parentName;
                                            _Progress = "devlItemOutArgValueclmMngmitem.parentName";
                                            _DevlItemOutArgValue.branelor_rowCnt = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.rowCnt;
                                            _Progress = "devlItemOutArgValueclmMngmitem.rowCnt";
                                            _DevlItemOutArgValue.branelor_rowCntSpecified = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.rowCntSpecified;
                                            _Progress = "devlItemOutArgValueclmMngmitem.rowCntSpecified";
                                            _DevlItemOutArgValue.branelor_rowId = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.rowId;
                                            _Progress = "devlItemOutArgValueclmMngmitem.rowId";
                                            _DevlItemOutArgValue.branelor_rowIdSpecified = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue.rowIdSpecified;
                                            _Progress = "devlItemOutArgValueclmMngmitem.rowIdSpecified";
                                            // Per-value marker. Like the other per-element
                                            // markers, it carries no index.
                                            _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.dvlpmtItems.devlItemOutArgValueResponse Mapping";

                                            // Appended only after all of its fields are copied.
                                            _BenefitClaim_DvlpmtItem_DevlItemOutArgValue_List.Add(_DevlItemOutArgValue);
                                        }
                                        // A failure inside the loop aborts the whole mapping, so
                                        // neither this array nor the item that holds it is kept.
                                        _DvlpmtItem.VIMTfclmlvlSuspdevlItemOutArgValueclmMngmInfo = _BenefitClaim_DvlpmtItem_DevlItemOutArgValue_List.ToArray();
                                    }

                                    // Items are added after their nested values, so the list holds
                                    // only completely copied items.
                                    _BenefitClaim_DvlpmtItems_List.Add(_DvlpmtItem);
                                }
                                // Assigned after all items. The benefit claim that holds this
                                // array stays unattached until the end of its section.
                                _BenefitClaim_BRIVANEX.VIMTfclmlvlSuspdvlpmtItemsclmMngmInfo = _BenefitClaim_DvlpmtItems_List.ToArray();
                            }

                            // Letters
                            _BenefitClaim_Letters_List = new List<VIMTfclmlvlSusplettersclmMngmMultipleResponse>();
                            // For letters, the contact profile, development actions, enclosures
                            // and relationships are mapped per letter, and each is guarded for
                            // null independently.
                            _Letters = _BenefitClaim_BRIVANEX_Service.letters;
                            // For a null array the letters list is discarded, leaving the benefit
                            // claim's letters property unset.
                            if (_Letters != null)
                            {
                                // Letters keep their service order. Each letter is finished,
                                // including all of its nested parts, before the next one starts.
                                foreach (ClaimManagementService.Services.ClaimManagementService.letter _BenefitClaim_Letter in _Letters)
                                {
                                    // A new letter object on every pass. The nested lists below
                                    // are also recreated for each letter, so parts of one letter
                                    // never carry into the next.
                                    _Letter = new VIMTfclmlvlSusplettersclmMngmMultipleResponse();

                                    // A null letter element throws here. The marker then names the
                                    // last step of the development items or the last marker set
                                    // while mapping the previous letter.
                                    _Letter.branelor_barCd = _BenefitClaim_Letter.barCd;
                                    _Progress = "lettersclmMngmitem.barCd";
                                    _Letter.branelor_clmId = _BenefitClaim_Letter.clmId;
                                    _Progress = "lettersclmMngmitem.clmId";
                                    _Letter.branelor_dcmntDt = _BenefitClaim_Letter.dcmntDt;
                                    _Progress = "lettersclmMngmitem.dcmntDt";
                                    _Letter.branelor_dcmntDtSpecified = _BenefitClaim_Letter.dcmntDtSpecified;
                                    _Progress = "lettersclmMngmitem.dcmntDtSpecified";
                                    _Letter.branelor_docid = _BenefitClaim_Letter.docid;
                                    _Progress = "lettersclmMngmitem.docid";
                                    _Letter.branelor_dvlpmtTc = _BenefitClaim_Letter.dvlpmtTc;
                                    _Progress = "lettersclmMngmitem.dvlpmtTc";
                                    _Letter.branelor_estabdDt = _BenefitClaim_Letter.estabdDt;
                                    _Progress = "lettersclmMngmitem.estabdDt";
                                    _Letter.branelor_estabdDtSpecified = _BenefitClaim_Letter.estabdDtSpecified;
                                    _Progress = "lettersclmMngmitem.estabdDtSpecified";
                                    _Letter.branelor_fileSttDt = _BenefitClaim_Letter.fileSttDt;
                                    _Progress = "lettersclmMngmitem.fileSttDt";
                                    _Letter.branelor_fileSttDtSpecified = _BenefitClaim_Letter.fileSttDtSpecified;
                                    _Progress = "lettersclmMngmitem.fileSttDtSpecified";
                                    _Letter.branelor_fileSttTc = _BenefitClaim_Letter.fileSttTc;
                                    _Progress = "lettersclmMngmitem.fileSttTc";
                                    // incldEnclsrInd is copied as a value only. Whether enclosures
                                    // are mapped depends solely on the enclosures array being
                                    // non-null, not on this field.
                                    _Letter.branelor_incldEnclsrInd = _BenefitClaim_Letter.incldEnclsrInd;
                                    _Progress = "lettersclmMngmitem.incldEnclsrInd";
                                    _Letter.branelor_lttrTmplatId = _BenefitClaim_Letter.lttrTmplatId;
                                    _Progress = "lettersclmMngmitem.lttrTmplatId";
                                    // lttrTxt and lttrTxt2 are copied as two separate values and
                                    // are not joined.
                                    _Letter.branelor_lttrTxt = _BenefitClaim_Letter.lttrTxt;
                                    _Progress = "lettersclmMngmitem.lttrTxt";
                                    _Letter.branelor_lttrTxt2 = _BenefitClaim_Letter.lttrTxt2;
                                    _Progress = "lettersclmMngmitem.lttrTxt2";
                                    _Letter.branelor_nm = _BenefitClaim_Letter.nm;
                                    _Progress = "lettersclmMngmitem.nm";
                                    _Letter.branelor_outdcmtTc = _BenefitClaim_Letter.outdcmtTc;
                                    _Progress = "lettersclmMngmitem.outdcmtTc";
                                    _Letter.branelor_printDt = _BenefitClaim_Letter.printDt;
                                    _Progress = "lettersclmMngmitem.printDt";
                                    _Letter.branelor_printDtSpecified = _BenefitClaim_Letter.printDtSpecified;
                                    _Progress = "lettersclmMngmitem.printDtSpecified";
                                    _Letter.branelor_ptcpntDcmntTn = _BenefitClaim_Letter.ptcpntDcmntTn;
                                    _Progress = "lettersclmMngmitem.ptcpntDcmntTn";
                                    // The letter's ptcpntId is independent of the ptcpntId on its
                                    // contact profile. Both are copied as received.
                                    _Letter.branelor_ptcpntId = _BenefitClaim_Letter.ptcpntId;
                                    _Progress = "lettersclmMngmitem.ptcpntId";
                                    _Letter.branelor_templatTc = _BenefitClaim_Letter.templatTc;
                                    _Progress = "lettersclmMngmitem.templatTc";
                                    _Letter.branelor_callId = _BenefitClaim_Letter.callId;
                                    _Progress = "lettersclmMngmitem.callId";
                                    _Letter.branelor_callIdSpecified = _BenefitClaim_Letter.callIdSpecified;
                                    _Progress = "lettersclmMngmitem.callIdSpecified";
                                    _Letter.branelor_jrnDt = _BenefitClaim_Letter.jrnDt;
                                    _Progress = "lettersclmMngmitem.jrnDt";
                                    _Letter.branelor_jrnDtSpecified = _BenefitClaim_Letter.jrnDtSpecified;
                                    _Progress = "lettersclmMngmitem.jrnDtSpecified";
                                    _Letter.branelor_jrnLctnId = _BenefitClaim_Letter.jrnLctnId;
                                    _Progress = "lettersclmMngmitem.jrnLctnId";
                                    _Letter.branelor_jrnObjId = _BenefitClaim_Letter.jrnObjId;
                                    _Progress = "lettersclmMngmitem.jrnObjId";
                                    _Letter.branelor_jrnSttTc = _BenefitClaim_Letter.jrnSttTc;
                                    _Progress = "lettersclmMngmitem.jrnSttTc";
                                    _Letter.branelor_jrnUserId = _BenefitClaim_Letter.jrnUserId;
                                    _Progress = "lettersclmMngmitem.jrnUserId";
                                    _Letter.branelor_parentId = _BenefitClaim_Letter.parentId;
                                    _Progress = "lettersclmMngmitem.parentId";
                                    _Letter.branelor_parentIdSpecified = _BenefitClaim_Letter.parentIdSpecified;
                                    _Progress = "lettersclmMngmitem.parentIdSpecified";
                                    _Letter.branelor_parentName = _BenefitClaim_Letter.parentName;
                                    _Progress = "lettersclmMngmitem.parentName";
                                    _Letter.branelor_rowCnt = _BenefitClaim_Letter.rowCnt;
                                    _Progress = "lettersclmMngmitem.rowCnt";
                                    _Letter.branelor_rowCntSpecified = _BenefitClaim_Letter.rowCntSpecified;
                                    _Progress = "lettersclmMngmitem.rowCntSpecified";
                                    _Letter.branelor_rowId = _BenefitClaim_Letter.rowId;
                                    _Progress = "lettersclmMngmitem.rowId";
                                    _Letter.branelor_rowIdSpecified = _BenefitClaim_Letter.rowIdSpecified;
                                    _Progress = "lettersclmMngmitem.rowIdSpecified";
                                    // Set after the letter's scalar fields and before its contact
                                    // profile, so a failure in the first nested part of this
                                    // letter is logged with this text.
                                    _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.lettersResponse Mapping";

                                    // CntctProfile (Letters)
                                    _BenefitClaim_Letter_CnctProfile_BRIVANEX = new VIMTfclmlvlSuspcntctProfileclmMngm();
                                    // A new contact profile object is created for every letter,
                                    // even when this source is null. It is attached only inside
                                    // the check.
                                    _CnctProfile = _BenefitClaim_Letter.cntctProfile;
                                    // A null cntctProfile leaves the letter's contact profile
                                    // property unset. The other nested parts of the letter are
                                    // still mapped.
                                    if (_CnctProfile != null)
                                    {
                                        // The address, name and postal fields from here on have no
                                        // Specified partner and are copied as received.
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_adrOneTxt = _CnctProfile.adrOneTxt;
                                        _Progress = "contactProfile.adrOneTxt";
                                        // adrThreeTxt is copied before adrTwoTxt. The order of
                                        // these assignments does not change the result, only which
                                        // marker is logged if a later read fails.
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_adrThreeTxt = _CnctProfile.adrThreeTxt;
                                        _Progress = "contactProfile.adrThreeTxt";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_adrTwoTxt = _CnctProfile.adrTwoTxt;
                                        _Progress = "contactProfile.adrTwoTxt";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_cityNm = _CnctProfile.cityNm;
                                        _Progress = "contactProfile.cityNm";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_cntryTn = _CnctProfile.cntryTn;
                                        _Progress = "contactProfile.cntryTn";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_cntyNm = _CnctProfile.cntyNm;
                                        _Progress = "contactProfile.cntyNm";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_dvlpmtCntctTc = _CnctProfile.dvlpmtCntctTc;
                                        _Progress = "contactProfile.dvlpmtCntctTc";
                                        // firstNm, middleNm and lastNm stay separate, and no
                                        // combined name is built.
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_firstNm = _CnctProfile.firstNm;
                                        _Progress = "contactProfile.firstNm";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_frgnPostalCd = _CnctProfile.frgnPostalCd;
                                        _Progress = "contactProfile.frgnPostalCd";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_lastNm = _CnctProfile.lastNm;
                                        _Progress = "contactProfile.lastNm";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_middleNm = _CnctProfile.middleNm;
                                        _Progress = "contactProfile.middleNm";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_orgNm = _CnctProfile.orgNm;
                                        _Progress = "contactProfile.orgNm";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_postalCd = _CnctProfile.postalCd;
                                        _Progress = "contactProfile.postalCd";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_prvncNm = _CnctProfile.prvncNm;
                                        _Progress = "contactProfile.prvncNm";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_ptcpntAdrTn = _CnctProfile.ptcpntAdrTn;
                                        _Progress = "contactProfile.ptcpntAdrTn";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_ptcpntId = _CnctProfile.ptcpntId;
                                        _Progress = "contactProfile.ptcpntId";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_sfxNm = _CnctProfile.sfxNm;
                                        _Progress = "contactProfile.sfxNm";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_slttnTn = _CnctProfile.slttnTn;
                                        _Progress = "contactProfile.slttnTn";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_trtryNm = _CnctProfile.trtryNm;
                                        _Progress = "contactProfile.trtryNm";
                                        // zip1stSfxNo, zip2ndSfxNo and zipPrefixNo are copied as
                                        // three separate values and are not combined.
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_zip1stSfxNo = _CnctProfile.zip1stSfxNo;
                                        _Progress = "contactProfile.zip1stSfxNo";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_zip2ndSfxNo = _CnctProfile.zip2ndSfxNo;
                                        _Progress = "contactProfile.zip2ndSfxNo";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_zipPrefixNo = _CnctProfile.zipPrefixNo;
                                        _Progress = "contactProfile.zipPrefixNo";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_mPostalTc = _CnctProfile.mPostalTc;
                                        _Progress = "contactProfile.mPostalTc";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_mPstOfficeTc = _CnctProfile.mPstOfficeTc;
                                        _Progress = "contactProfile.mPstOfficeTc";
                                        // Start of the shared field group on the contact profile.
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_callId = _CnctProfile.callId;
                                        _Progress = "contactProfile.callId";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_callIdSpecified = _CnctProfile.callIdSpecified;
                                        _Progress = "contactProfile.callIdSpecified";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_jrnDt = _CnctProfile.jrnDt;
                                        _Progress = "contactProfile.jrnDt";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_jrnDtSpecified = _CnctProfile.jrnDtSpecified;
                                        _Progress = "contactProfile.jrnDtSpecified";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_jrnLctnId = _CnctProfile.jrnLctnId;
                                        _Progress = "contactProfile.jrnLctnId";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_jrnObjId = _CnctProfile.jrnObjId;
                                        _Progress = "contactProfile.jrnObjId";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_jrnSttTc = _CnctProfile.jrnSttTc;
                                        _Progress = "contactProfile.jrnSttTc";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_jrnUserId = _CnctProfile.jrnUserId;
                                        _Progress = "contactProfile.jrnUserId";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_parentId = _CnctProfile.parentId;
                                        _Progress = "contactProfile.parentId";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_parentIdSpecified = _CnctProfile.parentIdSpecified;
                                        _Progress = "contactProfile.parentIdSpecified";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_parentName = _CnctProfile.parentName;
                                        _Progress = "contactProfile.parentName";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_rowCnt = _CnctProfile.rowCnt;
                                        _Progress = "contactProfile.rowCnt";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_rowCntSpecified = _CnctProfile.rowCntSpecified;
                                        _Progress = "contactProfile.rowCntSpecified";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_rowId = _CnctProfile.rowId;
                                        _Progress = "contactProfile.rowId";
                                        _BenefitClaim_Letter_CnctProfile_BRIVANEX.branelor_rowIdSpecified = _CnctProfile.rowIdSpecified;
                                        _Progress = "contactProfile.rowIdSpecified";
                                        // Set before the profile is attached on the next line. A
                                        // failure later in this letter's development actions
                                        // starts from this text.
                                        _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.letters.cntctProfileResponse Mapping";
                                        // Attached only after every profile field is copied.
                                        _Letter.VIMTfclmlvlSuspcntctProfileclmMngmInfo = _BenefitClaim_Letter_CnctProfile_BRIVANEX;
                                    }

                                    // DevelopmentActions (Letters)
                                    _BenefitClaim_Letter_DevelopmentActions_List = new List<VIMTfclmlvlSuspdevelopmentActionsclmMngmMultipleResponse>();
                                    // A development action carries three nested collections:
                                    // custom paragraphs, development items and output argument
                                    // values. Each is set only when the service array is non-null.
                                    _DevelopmentActions = _BenefitClaim_Letter.developmentActions;
                                    // A null developmentActions leaves the letter's property
                                    // unset. Enclosures and relationships below are still
                                    // processed.
                                    if (_DevelopmentActions != null)
                                    {
                                        // Each development action is finished, with all three
                                        // nested collections, before the next one starts.
                                        foreach (ClaimManagementService.Services.ClaimManagementService.developmentAction _BenefitClaim_Letter_DevelopmentAction in _DevelopmentActions)
                                        {
                                            // A fresh object for each action. The three nested
                                            // lists below are also recreated for each action.
                                            _DevelopmentAction = new VIMTfclmlvlSuspdevelopmentActionsclmMngmMultipleResponse();

                                            // A null action element throws on this read, while the
                                            // marker still shows the contact-profile text or the
                                            // previous action's last marker.
                                            _DevelopmentAction.branelor_createDt = _BenefitClaim_Letter_DevelopmentAction.createDt;
                                            _Progress = "developmentActionsclmMngmitem.createDt";
                                            _DevelopmentAction.branelor_createDtSpecified = _BenefitClaim_Letter_DevelopmentAction.createDtSpecified;
                                            _Progress = "developmentActionsclmMngmitem.createDtSpecified";
                                            _DevelopmentAction.branelor_cstHeadngId = _BenefitClaim_Letter_DevelopmentAction.cstHeadngId;
                                            _Progress = "developmentActionsclmMngmitem.cstHeadngId";
                                            // cstPrgrphTxt on the action is a single text field,
                                            // separate from the customParagraphs array mapped
                                            // below.
                                            _DevelopmentAction.branelor_cstPrgrphTxt = _BenefitClaim_Letter_DevelopmentAction.cstPrgrphTxt;
                                            _Progress = "developmentActionsclmMngmitem.cstPrgrphTxt";
                                            _DevelopmentAction.branelor_devactnId = _BenefitClaim_Letter_DevelopmentAction.devactnId;
                                            _Progress = "developmentActionsclmMngmitem.devactnId";
                                            _DevelopmentAction.branelor_docid = _BenefitClaim_Letter_DevelopmentAction.docid;
                                            _Progress = "developmentActionsclmMngmitem.docid";
                                            _DevelopmentAction.branelor_fedAgencyInd = _BenefitClaim_Letter_DevelopmentAction.fedAgencyInd;
                                            _Progress = "developmentActionsclmMngmitem.fedAgencyInd";
                                            _DevelopmentAction.branelor_headngId = _BenefitClaim_Letter_DevelopmentAction.headngId;
                                            _Progress = "developmentActionsclmMngmitem.headngId";
                                            _DevelopmentAction.branelor_lctnId = _BenefitClaim_Letter_DevelopmentAction.lctnId;
                                            _Progress = "developmentActionsclmMngmitem.lctnId";
                                            _DevelopmentAction.branelor_nm = _BenefitClaim_Letter_DevelopmentAction.nm;
                                            _Progress = "developmentActionsclmMngmitem.nm";
                                            _DevelopmentAction.branelor_pgmTc = _BenefitClaim_Letter_DevelopmentAction.pgmTc;
                                            _Progress = "developmentActionsclmMngmitem.pgmTc";
                                            _DevelopmentAction.branelor_piesReqstCd = _BenefitClaim_Letter_DevelopmentAction.piesReqstCd;
                                            _Progress = "developmentActionsclmMngmitem.piesReqstCd";
                                            _DevelopmentAction.branelor_prgrphId = _BenefitClaim_Letter_DevelopmentAction.prgrphId;
                                            _Progress = "developmentActionsclmMngmitem.prgrphId";
                                            _DevelopmentAction.branelor_ptcpntId = _BenefitClaim_Letter_DevelopmentAction.ptcpntId;
                                            _Progress = "developmentActionsclmMngmitem.ptcpntId";
                                            // rulesBasedInd and fedAgencyInd are copied as values
                                            // only. Neither affects which nested collections are
                                            // mapped.
                                            _DevelopmentAction.branelor_rulesBasedInd = _BenefitClaim_Letter_DevelopmentAction.rulesBasedInd;
                                            _Progress = "developmentActionsclmMngmitem.rulesBasedInd";
                                            _DevelopmentAction.branelor_stdDevactnCd = _BenefitClaim_Letter_DevelopmentAction.stdDevactnCd;
                                            _Progress = "developmentActionsclmMngmitem.stdDevactnCd";
                                            _DevelopmentAction.branelor_stdDevactnId = _BenefitClaim_Letter_DevelopmentAction.stdDevactnId;
                                            _Progress = "developmentActionsclmMngmitem.stdDevactnId";
                                            _DevelopmentAction.branelor_stdactnDescp = _BenefitClaim_Letter_DevelopmentAction.stdactnDescp;
                                            _Progress = "developmentActionsclmMngmitem.stdactnDescp";
                                            _DevelopmentAction.branelor_suspnsDt = _BenefitClaim_Letter_DevelopmentAction.suspnsDt;
                                            _Progress = "developmentActionsclmMngmitem.suspnsDt";
                                            _DevelopmentAction.branelor_suspnsDtSpecified = _BenefitClaim_Letter_DevelopmentAction.suspnsDtSpecified;
                                            _Progress = "developmentActionsclmMngmitem.suspnsDtSpecified";
                                            // suspnsDuratn, suspnsDys and suspnsUnit are copied
                                            // independently, and no duration is computed from
                                            // them. suspnsUnit has no Specified partner, while the
                                            // other two do.
                                            _DevelopmentAction.branelor_suspnsDuratn = _BenefitClaim_Letter_DevelopmentAction.suspnsDuratn;
                                            _Progress = "developmentActionsclmMngmitem.suspnsDuratn";
                                            _DevelopmentAction.branelor_suspnsDuratnSpecified = _BenefitClaim_Letter_DevelopmentAction.suspnsDuratnSpecified;
                                            _Progress = "developmentActionsclmMngmitem.suspnsDuratnSpecified";
                                            _DevelopmentAction.branelor_suspnsDys = _BenefitClaim_Letter_DevelopmentAction.suspnsDys;
                                            _Progress = "developmentActionsclmMngmitem.suspnsDys";
                                            _DevelopmentAction.branelor_suspnsDysSpecified = _BenefitClaim_Letter_DevelopmentAction.suspnsDysSpecified;
                                            _Progress = "developmentActionsclmMngmitem.suspnsDysSpecified";
                                            _DevelopmentAction.branelor_suspnsUnit = _BenefitClaim_Letter_DevelopmentAction.suspnsUnit;
                                            _Progress = "developmentActionsclmMngmitem.suspnsUnit";
                                            _DevelopmentAction.branelor_txt = _BenefitClaim_Letter_DevelopmentAction.txt;
                                            _Progress = "developmentActionsclmMngmitem.txt";
                                            // vbmsDevactionId on the action and vbmsDevactionId on
                                            // its items are each copied from their own source.
                                            _DevelopmentAction.branelor_vbmsDevactionId = _BenefitClaim_Letter_DevelopmentAction.vbmsDevactionId;
                                            _Progress = "developmentActionsclmMngmitem.vbmsDevactionId";
                                            _DevelopmentAction.branelor_callId = _BenefitClaim_Letter_DevelopmentAction.callId;
                                            _Progress = "developmentActionsclmMngmitem.callId";
                                            _DevelopmentAction.branelor_callIdSpecified = _BenefitClaim_Letter_DevelopmentAction.callIdSpecified;
                                            _Progress = "developmentActionsclmMngmitem.callIdSpecified";
                                            _DevelopmentAction.branelor_jrnDt = _BenefitClaim_Letter_DevelopmentAction.jrnDt;
                                            _Progress = "developmentActionsclmMngmitem.jrnDt";
                                            _DevelopmentAction.branelor_jrnDtSpecified = _BenefitClaim_Letter_DevelopmentAction.jrnDtSpecified;
                                            _Progress = "developmentActionsclmMngmitem.jrnDtSpecified";
                                            _DevelopmentAction.branelor_jrnLctnId = _BenefitClaim_Letter_DevelopmentAction.jrnLctnId;
                                            _Progress = "developmentActionsclmMngmitem.jrnLctnId";
                                            _DevelopmentAction.branelor_jrnObjId = _BenefitClaim_Letter_DevelopmentAction.jrnObjId;
                                            _Progress = "developmentActionsclmMngmitem.jrnObjId";
                                            _DevelopmentAction.branelor_jrnSttTc = _BenefitClaim_Letter_DevelopmentAction.jrnSttTc;
                                            _Progress = "developmentActionsclmMngmitem.jrnSttTc";
                                            _DevelopmentAction.branelor_jrnUserId = _BenefitClaim_Letter_DevelopmentAction.jrnUserId;
                                            _Progress = "developmentActionsclmMngmitem.jrnUserId";
                                            _DevelopmentAction.branelor_parentId = _BenefitClaim_Letter_DevelopmentAction.parentId;
                                            _Progress = "developmentActionsclmMngmitem.parentId";
                                            _DevelopmentAction.branelor_parentIdSpecified = _BenefitClaim_Letter_DevelopmentAction.parentIdSpecified;
                                            _Progress = "developmentActionsclmMngmitem.parentIdSpecified";
                                            _DevelopmentAction.branelor_parentName = _BenefitClaim_Letter_DevelopmentAction.parentName;
                                            _Progress = "developmentActionsclmMngmitem.parentName";
                                            _DevelopmentAction.branelor_rowCnt = _BenefitClaim_Letter_DevelopmentAction.rowCnt;
                                            _Progress = "developmentActionsclmMngmitem.rowCnt";
                                            _DevelopmentAction.branelor_rowCntSpecified = _BenefitClaim_Letter_DevelopmentAction.rowCntSpecified;
                                            _Progress = "developmentActionsclmMngmitem.rowCntSpecified";
                                            _DevelopmentAction.branelor_rowId = _BenefitClaim_Letter_DevelopmentAction.rowId;
                                            _Progress = "developmentActionsclmMngmitem.rowId";
                                            _DevelopmentAction.branelor_rowIdSpecified = _BenefitClaim_Letter_DevelopmentAction.rowIdSpecified;
                                            _Progress = "developmentActionsclmMngmitem.rowIdSpecified";
                                            // Marker set before the action's custom paragraphs.
                                            // Because the three nested collections follow in a
                                            // fixed order, the marker shows how far the action
                                            // got.
                                            _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.letters.developmentActionsResponse Mapping";

                                            // CustomParagraphs (Letters)
                                            _BenefitClaim_Letter_DevelopmentAction_CustomParagraphs_List = new List<VIMTfclmlvlSuspcustomParagraphsclmMngmMultipleResponse>();
                                            // Read for each action. Custom paragraphs are the
                                            // first of its three nested collections.
                                            _CustomParagraphs = _BenefitClaim_Letter_DevelopmentAction.customParagraphs;
                                            // A null array leaves the action's custom-paragraph
                                            // property unset and moves on to the development
                                            // items.
                                            if (_CustomParagraphs != null)
                                            {
                                                // Paragraph order is kept.
                                                foreach (ClaimManagementService.Services.ClaimManagementService.paragraph _BenefitClaim_Letter_DevelopmentAction_CustomParagraph in _CustomParagraphs)
                                                {
                                                    // A new object for each paragraph, so array slots
                                                    // never share an object.
                                                    _CustomParagraph = new VIMTfclmlvlSuspcustomParagraphsclmMngmMultipleResponse();

                                                    // customPrgrphTxt is copied as received. It is not
                                                    // compared with the action's cstPrgrphTxt.
                                                    _CustomParagraph.branelor_customPrgrphTxt = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.customPrgrphTxt;
                                                    _Progress = "customParagraphsclmMngmitem.customPrgrphTxt";
                                                    // devactnId and headngId on the paragraph are not
                                                    // checked against the parent action's values.
                                                    _CustomParagraph.branelor_devactnId = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.devactnId;
                                                    _Progress = "customParagraphsclmMngmitem.devactnId";
                                                    _CustomParagraph.branelor_headngId = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.headngId;
                                                    _Progress = "customParagraphsclmMngmitem.headngId";
                                                    _CustomParagraph.branelor_callId = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.callId;
                                                    _Progress = "customParagraphsclmMngmitem.callId";
                                                    _CustomParagraph.branelor_callIdSpecified = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.callIdSpecified;
                                                    _Progress = "customParagraphsclmMngmitem.callIdSpecified";
                                                    _CustomParagraph.branelor_jrnDt = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.jrnDt;
                                                    _Progress = "customParagraphsclmMngmitem.jrnDt";
                                                    _CustomParagraph.branelor_jrnDtSpecified = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.jrnDtSpecified;
                                                    _Progress = "customParagraphsclmMngmitem.jrnDtSpecified";
                                                    _CustomParagraph.branelor_jrnLctnId = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.jrnLctnId;
                                                    _Progress = "customParagraphsclmMngmitem.jrnLctnId";
                                                    _CustomParagraph.branelor_jrnObjId = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.jrnObjId;
                                                    _Progress = "customParagraphsclmMngmitem.jrnObjId";
                                                    _CustomParagraph.branelor_jrnSttTc = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.jrnSttTc;
                                                    _Progress = "customParagraphsclmMngmitem.jrnSttTc";
                                                    _CustomParagraph.branelor_jrnUserId = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.jrnUserId;
                                                    _Progress = "customParagraphsclmMngmitem.jrnUserId";
                                                    _CustomParagraph.branelor_parentId = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.parentId;
                                                    _Progress = "customParagraphsclmMngmitem.parentId";
                                                    _CustomParagraph.branelor_parentIdSpecified = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.parentIdSpecified;
                                                    _Progress = "customParagraphsclmMngmitem.parentIdSpecified";
                                                    _CustomParagraph.branelor_parentName = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.parentName;
                                                    _Progress = "customParagraphsclmMngmitem.parentName";
                                                    _CustomParagraph.branelor_rowCnt = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.rowCnt;
                                                    _Progress = "customParagraphsclmMngmitem.rowCnt";
                                                    _CustomParagraph.branelor_rowCntSpecified = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.rowCntSpecified;
                                                    _Progress = "customParagraphsclmMngmitem.rowCntSpecified";
                                                    _CustomParagraph.branelor_rowId = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.rowId;
                                                    _Progress = "customParagraphsclmMngmitem.rowId";
                                                    _CustomParagraph.branelor_rowIdSpecified = _BenefitClaim_Letter_DevelopmentAction_CustomParagraph.rowIdSpecified;
                                                    _Progress = "customParagraphsclmMngmitem.rowIdSpecified";
                                                    // Per-paragraph marker, with the same text for every
                                                    // paragraph.
                                                    _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.letters.developmentActions.customParagraphsResponse Mapping";
                                                    // Added only after all of its fields are copied.
                                                    _BenefitClaim_Letter_DevelopmentAction_CustomParagraphs_List.Add(_CustomParagraph);
                                                }
                                                // Assigned before the development items are read. A
                                                // failure among those items still aborts the
                                                // mapping, so this action is never added to the
                                                // letter.
                                                _DevelopmentAction.VIMTfclmlvlSuspcustomParagraphsclmMngmInfo = _BenefitClaim_Letter_DevelopmentAction_CustomParagraphs_List.ToArray();
                                            }

                                            // DevelopmentItems (Letters)
                                            _BenefitClaim_Letter_DevelopmentAction_DevelopmentItems_List = new List<VIMTfclmlvlSuspdevelopmentItemsclmMngmMultipleResponse>();
                                            // These development items belong to the letter's
                                            // development action. They are separate from the
                                            // benefit claim's own dvlpmtItems above.
                                            _DevelopmentItems = _BenefitClaim_Letter_DevelopmentAction.developmentItems;
                                            // A null array leaves the action's development-item
                                            // property unset.
                                            if (_DevelopmentItems != null)
                                            {
                                                // Items under a development action are copied with
                                                // the same field list as the benefit claim's items,
                                                // but into the letter-level target type.
                                                foreach (ClaimManagementService.Services.ClaimManagementService.developmentItem _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem in _DevelopmentItems)
                                                {
                                                    // A new target object of the letter-level item type
                                                    // for each item.
                                                    _DevelopmentItem_P = new VIMTfclmlvlSuspdevelopmentItemsclmMngmMultipleResponse();

                                                    // A null item element throws here, with the marker
                                                    // naming the paragraphs' last step or the previous
                                                    // item.
                                                    _DevelopmentItem_P.branelor_acceptDt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.acceptDt;
                                                    _Progress = "developmentItemsclmMngmitem.acceptDt";
                                                    _DevelopmentItem_P.branelor_acceptDtSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.acceptDtSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.acceptDtSpecified";
                                                    _DevelopmentItem_P.branelor_claimId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.claimId;
                                                    _Progress = "developmentItemsclmMngmitem.claimId";
                                                    _DevelopmentItem_P.branelor_devactnId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.devactnId;
                                                    _Progress = "developmentItemsclmMngmitem.devactnId";
                                                    _DevelopmentItem_P.branelor_docid = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.docid;
                                                    _Progress = "developmentItemsclmMngmitem.docid";
                                                    _DevelopmentItem_P.branelor_dvlpmtItemId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.dvlpmtItemId;
                                                    _Progress = "developmentItemsclmMngmitem.dvlpmtItemId";
                                                    _DevelopmentItem_P.branelor_dvlpmtTc = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.dvlpmtTc;
                                                    _Progress = "developmentItemsclmMngmitem.dvlpmtTc";
                                                    _DevelopmentItem_P.branelor_followDt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.followDt;
                                                    _Progress = "developmentItemsclmMngmitem.followDt";
                                                    _DevelopmentItem_P.branelor_followDtSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.followDtSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.followDtSpecified";
                                                    _DevelopmentItem_P.branelor_inErrorDt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.inErrorDt;
                                                    _Progress = "developmentItemsclmMngmitem.inErrorDt";
                                                    _DevelopmentItem_P.branelor_inErrorDtSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.inErrorDtSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.inErrorDtSpecified";
                                                    _DevelopmentItem_P.branelor_receiveDt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.receiveDt;
                                                    _Progress = "developmentItemsclmMngmitem.receiveDt";
                                                    _DevelopmentItem_P.branelor_receiveDtSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.receiveDtSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.receiveDtSpecified";
                                                    _DevelopmentItem_P.branelor_recipient = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.recipient;
                                                    _Progress = "developmentItemsclmMngmitem.recipient";
                                                    _DevelopmentItem_P.branelor_relatdDvlpmtItemId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.relatdDvlpmtItemId;
                                                    _Progress = "developmentItemsclmMngmitem.relatdDvlpmtItemId";
                                                    _DevelopmentItem_P.branelor_relatdOutgngDcmntId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.relatdOutgngDcmntId;
                                                    _Progress = "developmentItemsclmMngmitem.relatdOutgngDcmntId";
                                                    _DevelopmentItem_P.branelor_reqDt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.reqDt;
                                                    _Progress = "developmentItemsclmMngmitem.reqDt";
                                                    _DevelopmentItem_P.branelor_reqDtSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.reqDtSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.reqDtSpecified";
                                                    _DevelopmentItem_P.branelor_scanDt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.scanDt;
                                                    _Progress = "developmentItemsclmMngmitem.scanDt";
                                                    _DevelopmentItem_P.branelor_scanDtSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.scanDtSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.scanDtSpecified";
                                                    _DevelopmentItem_P.branelor_scndFlwDt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.scndFlwDt;
                                                    _Progress = "developmentItemsclmMngmitem.scndFlwDt";
                                                    _DevelopmentItem_P.branelor_scndFlwDtSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.scndFlwDtSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.scndFlwDtSpecified";
                                                    _DevelopmentItem_P.branelor_shortNm = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.shortNm;
                                                    _Progress = "developmentItemsclmMngmitem.shortNm";
                                                    _DevelopmentItem_P.branelor_stdDevactnId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.stdDevactnId;
                                                    _Progress = "developmentItemsclmMngmitem.stdDevactnId";
                                                    _DevelopmentItem_P.branelor_suspnsDt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.suspnsDt;
                                                    _Progress = "developmentItemsclmMngmitem.suspnsDt";
                                                    _DevelopmentItem_P.branelor_suspnsDtSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.suspnsDtSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.suspnsDtSpecified";
                                                    _DevelopmentItem_P.branelor_vbmsDevactionId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.vbmsDevactionId;
                                                    _Progress = "developmentItemsclmMngmitem.vbmsDevactionId";
                                                    _DevelopmentItem_P.branelor_callId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.callId;
                                                    _Progress = "developmentItemsclmMngmitem.callId";
                                                    _DevelopmentItem_P.branelor_callIdSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.callIdSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.callIdSpecified";
                                                    _DevelopmentItem_P.branelor_jrnDt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.jrnDt;
                                                    _Progress = "developmentItemsclmMngmitem.jrnDt";
                                                    _DevelopmentItem_P.branelor_jrnDtSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.jrnDtSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.jrnDtSpecified";
                                                    _DevelopmentItem_P.branelor_jrnLctnId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.jrnLctnId;
                                                    _Progress = "developmentItemsclmMngmitem.jrnLctnId";
                                                    _DevelopmentItem_P.branelor_jrnObjId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.jrnObjId;
                                                    _Progress = "developmentItemsclmMngmitem.jrnObjId";
                                                    _DevelopmentItem_P.branelor_jrnSttTc = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.jrnSttTc;
                                                    _Progress = "developmentItemsclmMngmitem.jrnSttTc";
                                                    _DevelopmentItem_P.branelor_jrnUserId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.jrnUserId;
                                                    _Progress = "developmentItemsclmMngmitem.jrnUserId";
                                                    _DevelopmentItem_P.branelor_parentId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.parentId;
                                                    _Progress = "developmentItemsclmMngmitem.parentId";
                                                    _DevelopmentItem_P.branelor_parentIdSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.parentIdSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.parentIdSpecified";
                                                    _DevelopmentItem_P.branelor_parentName = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.parentName;
                                                    _Progress = "developmentItemsclmMngmitem.parentName";
                                                    _DevelopmentItem_P.branelor_rowCnt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.rowCnt;
                                                    _Progress = "developmentItemsclmMngmitem.rowCnt";
                                                    _DevelopmentItem_P.branelor_rowCntSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.rowCntSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.rowCntSpecified";
                                                    _DevelopmentItem_P.branelor_rowId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.rowId;
                                                    _Progress = "developmentItemsclmMngmitem.rowId";
                                                    _DevelopmentItem_P.branelor_rowIdSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.rowIdSpecified;
                                                    _Progress = "developmentItemsclmMngmitem.rowIdSpecified";
                                                    // Marker set before this item's output argument
                                                    // values are read.
                                                    _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.letters.developmentActions.developmentItemsResponse Mapping";

                                                    // DevlItemOutArgValue (Letters)
                                                    _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue_List = new List<VIMTfclmlvlSuspdevlItemOutArgValue1clmMngmMultipleResponse>();
                                                    // Read for each item under the action, independently
                                                    // of the benefit-claim items.
                                                    _DevlItemOutArgValues_P = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem.devlItemOutArgValue;
                                                    // A null array leaves the item's property unset, and
                                                    // the item is still added below.
                                                    if (_DevlItemOutArgValues_P != null)
                                                    {
                                                        // Values are copied in order into the "1" variant
                                                        // type.
                                                        foreach (ClaimManagementService.Services.ClaimManagementService.outputArgumentValue _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue in _DevlItemOutArgValues_P)
                                                        {
                                                            // A new object for each value.
                                                            _DevlItemOutArgValue_P = new VIMTfclmlvlSuspdevlItemOutArgValue1clmMngmMultipleResponse();

                                                            // The same fields as the benefit-claim item values,
                                                            // in the same order. Only the target type differs.
                                                            _DevlItemOutArgValue_P.branelor_cntntnId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.cntntnId;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.cntntnId";
                                                            _DevlItemOutArgValue_P.branelor_colNo = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.colNo;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.colNo";
                                                            _DevlItemOutArgValue_P.branelor_colNoSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.colNoSpecified;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.colNoSpecified";
                                                            _DevlItemOutArgValue_P.branelor_devactnId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.devactnId;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.devactnId";
                                                            _DevlItemOutArgValue_P.branelor_keyWordTxt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.keyWordTxt;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.keyWordTxt";
                                                            _DevlItemOutArgValue_P.branelor_outgngDcmntId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.outgngDcmntId;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.outgngDcmntId";
                                                            _DevlItemOutArgValue_P.branelor_ptcOutgngDocTn = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.ptcOutgngDocTn;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.ptcOutgngDocTn";
                                                            _DevlItemOutArgValue_P.branelor_ptcpntId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.ptcpntId;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.ptcpntId";
                                                            _DevlItemOutArgValue_P.branelor_rowNo = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.rowNo;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.rowNo";
                                                            _DevlItemOutArgValue_P.branelor_rowNoSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.rowNoSpecified;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.rowNoSpecified";
                                                            _DevlItemOutArgValue_P.branelor_valueTxt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.valueTxt;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.valueTxt";
                                                            _DevlItemOutArgValue_P.branelor_callId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.callId;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.callId";
                                                            _DevlItemOutArgValue_P.branelor_callIdSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.callIdSpecified;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.callIdSpecified";
                                                            _DevlItemOutArgValue_P.branelor_jrnDt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.jrnDt;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.jrnDt";
                                                            _DevlItemOutArgValue_P.branelor_jrnDtSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.jrnDtSpecified;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.jrnDtSpecified";
                                                            _DevlItemOutArgValue_P.branelor_jrnLctnId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.jrnLctnId;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.jrnLctnId";
                                                            _DevlItemOutArgValue_P.branelor_jrnObjId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.jrnObjId;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.jrnObjId";
                                                            _DevlItemOutArgValue_P.branelor_jrnSttTc = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.jrnSttTc;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.jrnSttTc";
                                                            _DevlItemOutArgValue_P.branelor_jrnUserId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.jrnUserId;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.jrnUserId";
                                                            _DevlItemOutArgValue_P.branelor_parentId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.parentId;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.parentId";
                                                            _DevlItemOutArgValue_P.branelor_parentIdSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.parentIdSpecified;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.parentIdSpecified";
                                                            _DevlItemOutArgValue_P.branelor_parentName = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.parentName;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.parentName";
                                                            _DevlItemOutArgValue_P.branelor_rowCnt = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.rowCnt;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.rowCnt";
                                                            _DevlItemOutArgValue_P.branelor_rowCntSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.rowCntSpecified;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.rowCntSpecified";
                                                            _DevlItemOutArgValue_P.branelor_rowId = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.rowId;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.rowId";
                                                            _DevlItemOutArgValue_P.branelor_rowIdSpecified = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue.rowIdSpecified;
                                                            _Progress = "devlItemOutArgValue1clmMngmitem.rowIdSpecified";
                                                            // Per-value marker, with no index.
                                                            _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.letters.developmentActions.developmentItems.devlItemOutArgValueResponse Mapping";

                                                            // Added only after all of its fields are copied.
                                                            _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue_List.Add(_DevlItemOutArgValue_P);
                                                        }
                                                        // Attached to the item before the item is added to
                                                        // its list.
                                                        _DevelopmentItem_P.VIMTfclmlvlSuspdevlItemOutArgValue1clmMngmInfo = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItem_DevlItemOutArgValue_List.ToArray();
                                                    }

                                                    // The item is added only after its values are
                                                    // complete.
                                                    _BenefitClaim_Letter_DevelopmentAction_DevelopmentItems_List.Add(_DevelopmentItem_P);
                                                }
                                                // Assigned after all items of this action are
                                                // copied.
                                                _DevelopmentAction.VIMTfclmlvlSuspdevelopmentItemsclmMngmInfo = _BenefitClaim_Letter_DevelopmentAction_DevelopmentItems_List.ToArray();
                                            }

                                            // OutArgValues (Letters)
                                            _BenefitClaim_Letter_DevelopmentAction_OutArgValues_List = new List<VIMTfclmlvlSuspoutArgValuesclmMngmMultipleResponse>();
                                            // outArgValues sit directly on the development action,
                                            // not under a development item.
                                            _OutArgValues = _BenefitClaim_Letter_DevelopmentAction.outArgValues;
                                            // A null array leaves the action's output-argument
                                            // property unset.
                                            if (_OutArgValues != null)
                                            {
                                                // Third nested collection of the action, copied in
                                                // order.
                                                foreach (ClaimManagementService.Services.ClaimManagementService.outputArgumentValue _BenefitClaim_Letter_DevelopmentAction_OutArgValue in _OutArgValues)
                                                {
                                                    // Third target type fed by outputArgumentValue in
                                                    // this method.
                                                    _OutArgValue = new VIMTfclmlvlSuspoutArgValuesclmMngmMultipleResponse();

                                                    // The same fields as the two other output-argument
                                                    // mappings. A null element throws here.
                                                    _OutArgValue.branelor_cntntnId = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.cntntnId;
                                                    _Progress = "outArgValuesclmMngmitem.cntntnId";
                                                    _OutArgValue.branelor_colNo = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.colNo;
                                                    _Progress = "outArgValuesclmMngmitem.colNo";
                                                    _OutArgValue.branelor_colNoSpecified = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.colNoSpecified;
                                                    _Progress = "outArgValuesclmMngmitem.colNoSpecified";
                                                    _OutArgValue.branelor_devactnId = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.devactnId;
                                                    _Progress = "outArgValuesclmMngmitem.devactnId";
                                                    _OutArgValue.branelor_keyWordTxt = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.keyWordTxt;
                                                    _Progress = "outArgValuesclmMngmitem.keyWordTxt";
                                                    _OutArgValue.branelor_outgngDcmntId = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.outgngDcmntId;
                                                    _Progress = "outArgValuesclmMngmitem.outgngDcmntId";
                                                    _OutArgValue.branelor_ptcOutgngDocTn = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.ptcOutgngDocTn;
                                                    _Progress = "outArgValuesclmMngmitem.ptcOutgngDocTn";
                                                    _OutArgValue.branelor_ptcpntId = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.ptcpntId;
                                                    _Progress = "outArgValuesclmMngmitem.ptcpntId";
                                                    _OutArgValue.branelor_rowNo = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.rowNo;
                                                    _Progress = "outArgValuesclmMngmitem.rowNo";
                                                    _OutArgValue.branelor_rowNoSpecified = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.rowNoSpecified;
                                                    _Progress = "outArgValuesclmMngmitem.rowNoSpecified";
                                                    _OutArgValue.branelor_valueTxt = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.valueTxt;
                                                    _Progress = "outArgValuesclmMngmitem.valueTxt";
                                                    _OutArgValue.branelor_callId = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.callId;
                                                    _Progress = "outArgValuesclmMngmitem.callId";
                                                    _OutArgValue.branelor_callIdSpecified = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.callIdSpecified;
                                                    _Progress = "outArgValuesclmMngmitem.callIdSpecified";
                                                    _OutArgValue.branelor_jrnDt = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.jrnDt;
                                                    _Progress = "outArgValuesclmMngmitem.jrnDt";
                                                    _OutArgValue.branelor_jrnDtSpecified = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.jrnDtSpecified;
                                                    _Progress = "outArgValuesclmMngmitem.jrnDtSpecified";
                                                    _OutArgValue.branelor_jrnLctnId = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.jrnLctnId;
                                                    _Progress = "outArgValuesclmMngmitem.jrnLctnId";
                                                    _OutArgValue.branelor_jrnObjId = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.jrnObjId;
                                                    _Progress = "outArgValuesclmMngmitem.jrnObjId";
                                                    _OutArgValue.branelor_jrnSttTc = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.jrnSttTc;
                                                    _Progress = "outArgValuesclmMngmitem.jrnSttTc";
                                                    _OutArgValue.branelor_jrnUserId = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.jrnUserId;
                                                    _Progress = "outArgValuesclmMngmitem.jrnUserId";
                                                    _OutArgValue.branelor_parentId = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.parentId;
                                                    _Progress = "outArgValuesclmMngmitem.parentId";
                                                    _OutArgValue.branelor_parentIdSpecified = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.parentIdSpecified;
                                                    _Progress = "outArgValuesclmMngmitem.parentIdSpecified";
                                                    _OutArgValue.branelor_parentName = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.parentName;
                                                    _Progress = "outArgValuesclmMngmitem.parentName";
                                                    _OutArgValue.branelor_rowCnt = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.rowCnt;
                                                    _Progress = "outArgValuesclmMngmitem.rowCnt";
                                                    _OutArgValue.branelor_rowCntSpecified = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.rowCntSpecified;
                                                    _Progress = "outArgValuesclmMngmitem.rowCntSpecified";
                                                    _OutArgValue.branelor_rowId = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.rowId;
                                                    _Progress = "outArgValuesclmMngmitem.rowId";
                                                    _OutArgValue.branelor_rowIdSpecified = _BenefitClaim_Letter_DevelopmentAction_OutArgValue.rowIdSpecified;
                                                    _Progress = "outArgValuesclmMngmitem.rowIdSpecified";
                                                    // Per-value marker, with no index.
                                                    _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.letters.developmentActions.outArgValuesResponse Mapping";

                                                    // Added only after all of its fields are copied.
                                                    _BenefitClaim_Letter_DevelopmentAction_OutArgValues_List.Add(_OutArgValue);
                                                }
                                                // The last nested part of the action to be assigned.
                                                _DevelopmentAction.VIMTfclmlvlSuspoutArgValuesclmMngmInfo = _BenefitClaim_Letter_DevelopmentAction_OutArgValues_List.ToArray();
                                            }

                                            // The action joins the letter's list only after its
                                            // paragraphs, items and output argument values are all
                                            // done.
                                            _BenefitClaim_Letter_DevelopmentActions_List.Add(_DevelopmentAction);
                                        }
                                        // Assigned after every action of this letter is copied.
                                        _Letter.VIMTfclmlvlSuspdevelopmentActionsclmMngmInfo = _BenefitClaim_Letter_DevelopmentActions_List.ToArray();
                                    }

                                    // Enclosures (Letters)
                                    _BenefitClaim_Letters_Enclosures_List = new List<VIMTfclmlvlSuspenclosuresclmMngmMultipleResponse>();
                                    // Enclosures are copied per letter, and a null array leaves
                                    // the property unset.
                                    _Enclosures = _BenefitClaim_Letter.enclosures;
                                    // Checked independently of incldEnclsrInd and of the
                                    // development actions.
                                    if (_Enclosures != null)
                                    {
                                        // Enclosure order is kept.
                                        foreach (ClaimManagementService.Services.ClaimManagementService.enclosure _BenefitClaim_Letter_Enclosure in _Enclosures)
                                        {
                                            // A new object for each enclosure.
                                            _Enclosure = new VIMTfclmlvlSuspenclosuresclmMngmMultipleResponse();

                                            // copiesQty moves with its flag and is copied as
                                            // given, with no bounds applied.
                                            _Enclosure.branelor_copiesQty = _BenefitClaim_Letter_Enclosure.copiesQty;
                                            _Progress = "enclosuresclmMngmitem.copiesQty";
                                            _Enclosure.branelor_copiesQtySpecified = _BenefitClaim_Letter_Enclosure.copiesQtySpecified;
                                            _Progress = "enclosuresclmMngmitem.copiesQtySpecified";
                                            _Enclosure.branelor_docid = _BenefitClaim_Letter_Enclosure.docid;
                                            _Progress = "enclosuresclmMngmitem.docid";
                                            // jetFormNm and outdcmtStencid are copied as plain
                                            // values.
                                            _Enclosure.branelor_jetFormNm = _BenefitClaim_Letter_Enclosure.jetFormNm;
                                            _Progress = "enclosuresclmMngmitem.jetFormNm";
                                            // oneOcrncInd is copied as a value only.
                                            _Enclosure.branelor_oneOcrncInd = _BenefitClaim_Letter_Enclosure.oneOcrncInd;
                                            _Progress = "enclosuresclmMngmitem.oneOcrncInd";
                                            _Enclosure.branelor_outdcmtStencid = _BenefitClaim_Letter_Enclosure.outdcmtStencid;
                                            _Progress = "enclosuresclmMngmitem.outdcmtStencid";
                                            _Enclosure.branelor_stdEnclsrId = _BenefitClaim_Letter_Enclosure.stdEnclsrId;
                                            _Progress = "enclosuresclmMngmitem.stdEnclsrId";
                                            _Enclosure.branelor_callId = _BenefitClaim_Letter_Enclosure.callId;
                                            _Progress = "enclosuresclmMngmitem.callId";
                                            _Enclosure.branelor_callIdSpecified = _BenefitClaim_Letter_Enclosure.callIdSpecified;
                                            _Progress = "enclosuresclmMngmitem.callIdSpecified";
                                            _Enclosure.branelor_jrnDt = _BenefitClaim_Letter_Enclosure.jrnDt;
                                            _Progress = "enclosuresclmMngmitem.jrnDt";
                                            _Enclosure.branelor_jrnDtSpecified = _BenefitClaim_Letter_Enclosure.jrnDtSpecified;
                                            _Progress = "enclosuresclmMngmitem.jrnDtSpecified";
                                            _Enclosure.branelor_jrnLctnId = _BenefitClaim_Letter_Enclosure.jrnLctnId;
                                            _Progress = "enclosuresclmMngmitem.jrnLctnId";
                                            _Enclosure.branelor_jrnObjId = _BenefitClaim_Letter_Enclosure.jrnObjId;
                                            _Progress = "enclosuresclmMngmitem.jrnObjId";
                                            _Enclosure.branelor_jrnSttTc = _BenefitClaim_Letter_Enclosure.jrnSttTc;
                                            _Progress = "enclosuresclmMngmitem.jrnSttTc";
                                            _Enclosure.branelor_jrnUserId = _BenefitClaim_Letter_Enclosure.jrnUserId;
                                            _Progress = "enclosuresclmMngmitem.jrnUserId";
                                            _Enclosure.branelor_parentId = _BenefitClaim_Letter_Enclosure.parentId;
                                            _Progress = "enclosuresclmMngmitem.parentId";
                                            _Enclosure.branelor_parentIdSpecified = _BenefitClaim_Letter_Enclosure.parentIdSpecified;
                                            _Progress = "enclosuresclmMngmitem.parentIdSpecified";
                                            _Enclosure.branelor_parentName = _BenefitClaim_Letter_Enclosure.parentName;
                                            _Progress = "enclosuresclmMngmitem.parentName";
                                            _Enclosure.branelor_rowCnt = _BenefitClaim_Letter_Enclosure.rowCnt;
                                            _Progress = "enclosuresclmMngmitem.rowCnt";
                                            _Enclosure.branelor_rowCntSpecified = _BenefitClaim_Letter_Enclosure.rowCntSpecified;
                                            _Progress = "enclosuresclmMngmitem.rowCntSpecified";
                                            _Enclosure.branelor_rowId = _BenefitClaim_Letter_Enclosure.rowId;
                                            _Progress = "enclosuresclmMngmitem.rowId";
                                            _Enclosure.branelor_rowIdSpecified = _BenefitClaim_Letter_Enclosure.rowIdSpecified;
                                            _Progress = "enclosuresclmMngmitem.rowIdSpecified";
                                            // Per-enclosure marker.
                                            _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.letters.enclosuresResponse Mapping";

                                            // Added only after all of its fields are copied.
                                            _BenefitClaim_Letters_Enclosures_List.Add(_Enclosure);
                                        }
                                        // Assigned after every enclosure of this letter is copied.
                                        _Letter.VIMTfclmlvlSuspenclosuresclmMngmInfo = _BenefitClaim_Letters_Enclosures_List.ToArray();
                                    }

                                    // LetterRelationships (Letters)
                                    _BenefitClaim_Letters_LetterRelationships_List = new List<VIMTfclmlvlSuspletterRelationshipsclmMngmMultipleResponse>();
                                    // Letter relationships are copied per letter, and a null array
                                    // leaves the property unset.
                                    _LetterRelationships = _BenefitClaim_Letter.letterRelationships;
                                    // Checked independently of the letter's other nested parts.
                                    if (_LetterRelationships != null)
                                    {
                                        // Relationship order is kept.
                                        foreach (ClaimManagementService.Services.ClaimManagementService.letterRelationship _BenefitClaim_Letter_LetterRelationship in _LetterRelationships)
                                        {
                                            _LetterRelationship = new VIMTfclmlvlSuspletterRelationshipsclmMngmMultipleResponse();

                                            // followUpDcmntId and relatdDcmntId are copied as ids
                                            // only. The related documents are not resolved.
                                            _LetterRelationship.branelor_followUpDcmntId = _BenefitClaim_Letter_LetterRelationship.followUpDcmntId;
                                            _Progress = "letterRelationshipsclmMngmitem.followUpDcmntId";
                                            _LetterRelationship.branelor_letterRlnshpId = _BenefitClaim_Letter_LetterRelationship.letterRlnshpId;
                                            _Progress = "letterRelationshipsclmMngmitem.letterRlnshpId";
                                            _LetterRelationship.branelor_relatdDcmntId = _BenefitClaim_Letter_LetterRelationship.relatdDcmntId;
                                            _Progress = "letterRelationshipsclmMngmitem.relatdDcmntId";
                                            _LetterRelationship.branelor_callId = _BenefitClaim_Letter_LetterRelationship.callId;
                                            _Progress = "letterRelationshipsclmMngmitem.callId";
                                            _LetterRelationship.branelor_callIdSpecified = _BenefitClaim_Letter_LetterRelationship.callIdSpecified;
                                            _Progress = "letterRelationshipsclmMngmitem.callIdSpecified";
                                            _LetterRelationship.branelor_jrnDt = _BenefitClaim_Letter_LetterRelationship.jrnDt;
                                            _Progress = "letterRelationshipsclmMngmitem.jrnDt";
                                            _LetterRelationship.branelor_jrnDtSpecified = _BenefitClaim_Letter_LetterRelationship.jrnDtSpecified;
                                            _Progress = "letterRelationshipsclmMngmitem.jrnDtSpecified";
                                            _LetterRelationship.branelor_jrnLctnId = _BenefitClaim_Letter_LetterRelationship.jrnLctnId;
                                            _Progress = "letterRelationshipsclmMngmitem.jrnLctnId";
                                            _LetterRelationship.branelor_jrnObjId = _BenefitClaim_Letter_LetterRelationship.jrnObjId;
                                            _Progress = "letterRelationshipsclmMngmitem.jrnObjId";
                                            _LetterRelationship.branelor_jrnSttTc = _BenefitClaim_Letter_LetterRelationship.jrnSttTc;
                                            _Progress = "letterRelationshipsclmMngmitem.jrnSttTc";
                                            _LetterRelationship.branelor_jrnUserId = _BenefitClaim_Letter_LetterRelationship.jrnUserId;
                                            _Progress = "letterRelationshipsclmMngmitem.jrnUserId";
                                            _LetterRelationship.branelor_parentId = _BenefitClaim_Letter_LetterRelationship.parentId;
                                            _Progress = "letterRelationshipsclmMngmitem.parentId";
                                            _LetterRelationship.branelor_parentIdSpecified = _BenefitClaim_Letter_LetterRelationship.parentIdSpecified;
                                            _Progress = "letterRelationshipsclmMngmitem.parentIdSpecified";
                                            _LetterRelationship.branelor_parentName = _BenefitClaim_Letter_LetterRelationship.parentName;
                                            _Progress = "letterRelationshipsclmMngmitem.parentName";
                                            _LetterRelationship.branelor_rowCnt = _BenefitClaim_Letter_LetterRelationship.rowCnt;
                                            _Progress = "letterRelationshipsclmMngmitem.rowCnt";
                                            _LetterRelationship.branelor_rowCntSpecified = _BenefitClaim_Letter_LetterRelationship.rowCntSpecified;
                                            _Progress = "letterRelationshipsclmMngmitem.rowCntSpecified";
                                            _LetterRelationship.branelor_rowId = _BenefitClaim_Letter_LetterRelationship.rowId;
                                            _Progress = "letterRelationshipsclmMngmitem.rowId";
                                            _LetterRelationship.branelor_rowIdSpecified = _BenefitClaim_Letter_LetterRelationship.rowIdSpecified;
                                            _Progress = "letterRelationshipsclmMngmitem.rowIdSpecified";
                                            // Per-relationship marker.
                                            _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.letters.letterRelationshipsResponse Mapping";

                                            // Added only after all of its fields are copied.
                                            _BenefitClaim_Letters_LetterRelationships_List.Add(_LetterRelationship);
                                        }
                                        // Assigned after every relationship of this letter is
                                        // copied.
                                        _Letter.VIMTfclmlvlSuspletterRelationshipsclmMngmInfo = _BenefitClaim_Letters_LetterRelationships_List.ToArray();
                                    }

                                    // The letter joins the list only after its contact profile,
                                    // actions, enclosures and relationships are done.
                                    _BenefitClaim_Letters_List.Add(_Letter);
                                }
                                // Assigned after all letters. The station data follows.
                                _BenefitClaim_BRIVANEX.VIMTfclmlvlSusplettersclmMngmInfo = _BenefitClaim_Letters_List.ToArray();
                            }

                            // StationProfile
                            _BenefitClaim_StationProfile_BRIVANEX = new VIMTfclmlvlSuspstationProfileclmMngm();
                            // Read once per benefit claim, not per letter.
                            _StationProfile = _BenefitClaim_BRIVANEX_Service.stationProfile;
                            // A null stationProfile leaves the station-profile property unset, and
                            // stnSuspnsPrfil is still processed.
                            if (_StationProfile != null)
                            {
                                // clmntNtfiv and dftAllItmNtfIv each move with their Specified
                                // flag.
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_clmntNtfiv = _StationProfile.clmntNtfiv;
                                _Progress = "stationProfile.clmntNtfiv";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_clmntNtfivSpecified = _StationProfile.clmntNtfivSpecified;
                                _Progress = "stationProfile.clmntNtfivSpecified";
                                // cutOffTm has no Specified partner and is copied as received,
                                // without conversion.
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_cutOffTm = _StationProfile.cutOffTm;
                                _Progress = "stationProfile.cutOffTm";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_dftAllItmNtfIv = _StationProfile.dftAllItmNtfIv;
                                _Progress = "stationProfile.dftAllItmNtfIv";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_dftAllItmNtfIvSpecified = _StationProfile.dftAllItmNtfIvSpecified;
                                _Progress = "stationProfile.dftAllItmNtfIvSpecified";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_lctnId = _StationProfile.lctnId;
                                _Progress = "stationProfile.lctnId";
                                // lttrSig, lttrSigTtl and lttrStnEmail are copied as plain values.
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_lttrSig = _StationProfile.lttrSig;
                                _Progress = "stationProfile.lttrSig";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_lttrSigTtl = _StationProfile.lttrSigTtl;
                                _Progress = "stationProfile.lttrSigTtl";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_lttrStnEmail = _StationProfile.lttrStnEmail;
                                _Progress = "stationProfile.lttrStnEmail";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_notfcnPrflTc = _StationProfile.notfcnPrflTc;
                                _Progress = "stationProfile.notfcnPrflTc";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_snstvFileUserId = _StationProfile.snstvFileUserId;
                                _Progress = "stationProfile.snstvFileUserId";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_stnNm = _StationProfile.stnNm;
                                _Progress = "stationProfile.stnNm";
                                // suspnsInd is copied as a value only.
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_suspnsInd = _StationProfile.suspnsInd;
                                _Progress = "stationProfile.suspnsInd";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_callId = _StationProfile.callId;
                                _Progress = "stationProfile.callId";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_callIdSpecified = _StationProfile.callIdSpecified;
                                _Progress = "stationProfile.callIdSpecified";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_jrnDt = _StationProfile.jrnDt;
                                _Progress = "stationProfile.jrnDt";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_jrnDtSpecified = _StationProfile.jrnDtSpecified;
                                _Progress = "stationProfile.jrnDtSpecified";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_jrnLctnId = _StationProfile.jrnLctnId;
                                _Progress = "stationProfile.jrnLctnId";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_jrnObjId = _StationProfile.jrnObjId;
                                _Progress = "stationProfile.jrnObjId";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_jrnSttTc = _StationProfile.jrnSttTc;
                                _Progress = "stationProfile.jrnSttTc";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_jrnUserId = _StationProfile.jrnUserId;
                                _Progress = "stationProfile.jrnUserId";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_parentId = _StationProfile.parentId;
                                _Progress = "stationProfile.parentId";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_parentIdSpecified = _StationProfile.parentIdSpecified;
                                _Progress = "stationProfile.parentIdSpecified";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_parentName = _StationProfile.parentName;
                                _Progress = "stationProfile.parentName";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_rowCnt = _StationProfile.rowCnt;
                                _Progress = "stationProfile.rowCnt";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_rowCntSpecified = _StationProfile.rowCntSpecified;
                                _Progress = "stationProfile.rowCntSpecified";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_rowId = _StationProfile.rowId;
                                _Progress = "stationProfile.rowId";
                                _BenefitClaim_StationProfile_BRIVANEX.branelor_rowIdSpecified = _StationProfile.rowIdSpecified;
                                _Progress = "stationProfile.rowIdSpecified";
                                // Marker set before the profile is attached.
                                _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.stationProfileResponse Mapping";
                                // Attached only after every profile field is copied.
                                _BenefitClaim_BRIVANEX.VIMTfclmlvlSuspstationProfileclmMngmInfo = _BenefitClaim_StationProfile_BRIVANEX;
                            }

                            // Station Suspense Profile
                            _BenefitClaim_stnSuspnsPrfil_List = new List<VIMTfclmlvlSuspstnSuspnsPrfilclmMngmMultipleResponse>();
                            // This element uses row_cnt alongside rowCnt, and both are copied as
                            // received.
                            _stnSuspnsPrfil = _BenefitClaim_BRIVANEX_Service.stnSuspnsPrfil;
                            // A null array leaves the property unset, and control goes straight on
                            // to attaching the benefit claim.
                            if (_stnSuspnsPrfil != null)
                            {
                                // Profile order is kept.
                                foreach (ClaimManagementService.Services.ClaimManagementService.stationSuspenseProfile _BenefitClaim_stnSuspnsPrfil_P in _stnSuspnsPrfil)
                                {
                                    // A fresh object for each profile.
                                    _stnSuspnsPrfil_P = new VIMTfclmlvlSuspstnSuspnsPrfilclmMngmMultipleResponse();

                                    // A null element throws here, with the marker naming the
                                    // station profile's last step or the previous entry.
                                    _stnSuspnsPrfil_P.branelor_claimSuspnsCd = _BenefitClaim_stnSuspnsPrfil_P.claimSuspnsCd;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.claimSuspnsCd";
                                    _stnSuspnsPrfil_P.branelor_lctnId = _BenefitClaim_stnSuspnsPrfil_P.lctnId;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.lctnId";
                                    _stnSuspnsPrfil_P.branelor_pgmTypeCd = _BenefitClaim_stnSuspnsPrfil_P.pgmTypeCd;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.pgmTypeCd";
                                    // row_cnt has its own row_cntSpecified flag, separate from the
                                    // rowCnt pair further down, and the two counts are never
                                    // compared.
                                    _stnSuspnsPrfil_P.branelor_row_cnt = _BenefitClaim_stnSuspnsPrfil_P.row_cnt;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.row_cnt";
                                    _stnSuspnsPrfil_P.branelor_row_cntSpecified = _BenefitClaim_stnSuspnsPrfil_P.row_cntSpecified;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.row_cntSpecified";
                                    _stnSuspnsPrfil_P.branelor_stdDvlpmtActionCd = _BenefitClaim_stnSuspnsPrfil_P.stdDvlpmtActionCd;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.stdDvlpmtActionCd";
                                    _stnSuspnsPrfil_P.branelor_stdDvlpmtActionId = _BenefitClaim_stnSuspnsPrfil_P.stdDvlpmtActionId;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.stdDvlpmtActionId";
                                    _stnSuspnsPrfil_P.branelor_stnSuspnsPrfilId = _BenefitClaim_stnSuspnsPrfil_P.stnSuspnsPrfilId;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.stnSuspnsPrfilId";
                                    // suspnsDuratnQty is copied with its flag and without
                                    // conversion.
                                    _stnSuspnsPrfil_P.branelor_suspnsDuratnQty = _BenefitClaim_stnSuspnsPrfil_P.suspnsDuratnQty;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.suspnsDuratnQty";
                                    _stnSuspnsPrfil_P.branelor_suspnsDuratnQtySpecified = _BenefitClaim_stnSuspnsPrfil_P.suspnsDuratnQtySpecified;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.suspnsDuratnQtySpecified";
                                    _stnSuspnsPrfil_P.branelor_callId = _BenefitClaim_stnSuspnsPrfil_P.callId;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.callId";
                                    _stnSuspnsPrfil_P.branelor_callIdSpecified = _BenefitClaim_stnSuspnsPrfil_P.callIdSpecified;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.callIdSpecified";
                                    _stnSuspnsPrfil_P.branelor_jrnDt = _BenefitClaim_stnSuspnsPrfil_P.jrnDt;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.jrnDt";
                                    _stnSuspnsPrfil_P.branelor_jrnDtSpecified = _BenefitClaim_stnSuspnsPrfil_P.jrnDtSpecified;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.jrnDtSpecified";
                                    _stnSuspnsPrfil_P.branelor_jrnLctnId = _BenefitClaim_stnSuspnsPrfil_P.jrnLctnId;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.jrnLctnId";
                                    _stnSuspnsPrfil_P.branelor_jrnObjId = _BenefitClaim_stnSuspnsPrfil_P.jrnObjId;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.jrnObjId";
                                    _stnSuspnsPrfil_P.branelor_jrnSttTc = _BenefitClaim_stnSuspnsPrfil_P.jrnSttTc;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.jrnSttTc";
                                    _stnSuspnsPrfil_P.branelor_jrnUserId = _BenefitClaim_stnSuspnsPrfil_P.jrnUserId;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.jrnUserId";
                                    _stnSuspnsPrfil_P.branelor_parentId = _BenefitClaim_stnSuspnsPrfil_P.parentId;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.parentId";
                                    _stnSuspnsPrfil_P.branelor_parentIdSpecified = _BenefitClaim_stnSuspnsPrfil_P.parentIdSpecified;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.parentIdSpecified";
                                    _stnSuspnsPrfil_P.branelor_parentName = _BenefitClaim_stnSuspnsPrfil_P.parentName;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.parentName";
                                    _stnSuspnsPrfil_P.branelor_rowCnt = _BenefitClaim_stnSuspnsPrfil_P.rowCnt;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.rowCnt";
                                    _stnSuspnsPrfil_P.branelor_rowCntSpecified = _BenefitClaim_stnSuspnsPrfil_P.rowCntSpecified;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.rowCntSpecified";
                                    _stnSuspnsPrfil_P.branelor_rowId = _BenefitClaim_stnSuspnsPrfil_P.rowId;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.rowId";
                                    _stnSuspnsPrfil_P.branelor_rowIdSpecified = _BenefitClaim_stnSuspnsPrfil_P.rowIdSpecified;
                                    _Progress = "stnSuspnsPrfilclmMngmitem.rowIdSpecified";
                                    // Per-profile marker.
                                    _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.benefitClaim.stnSuspnsPrfilResponse Mapping";

                                    // Added only after all of its fields are copied.
                                    _BenefitClaim_stnSuspnsPrfil_List.Add(_stnSuspnsPrfil_P);
                                }
                                // Last nested collection of the benefit claim. The claim is
                                // attached to the wrapper right after this block.
                                _BenefitClaim_BRIVANEX.VIMTfclmlvlSuspstnSuspnsPrfilclmMngmInfo = _BenefitClaim_stnSuspnsPrfil_List.ToArray();
                            }
                            // This assignment goes through the response's reference to the wrapper
                            // attached earlier, which is the same object as
                            // _findClaimLevelSuspenseResult_VnErrorsList.
                            response.VIMTfclmlvlSuspvnErrorsListclmMngmInfo.VIMTfclmlvlSuspbenefitClaimclmMngmInfo = _BenefitClaim_BRIVANEX;
                        }

                        // Send
                        _Send = new VIMTfclmlvlSuspsendclmMngm();
                        // Read through the full property path, which reaches the same object held
                        // in _ClaimLevelSuspense_BRIVANEX.
                        _Send_P = _findClaimLevelSuspenseResponse.ClaimLevelSuspense.send;
                        // A null send leaves the wrapper's send property unset, and the error list
                        // below is still mapped.
                        if (_Send_P != null)
                        {
                            // row_cnt on send is copied with its own flag, as on the station
                            // suspense profiles.
                            _Send.branelor_row_cnt = _Send_P.row_cnt;
                            _Progress = "vnSend.row_cnt";
                            _Send.branelor_row_cntSpecified = _Send_P.row_cntSpecified;
                            _Progress = "vnSend.row_cntSpecified";
                            // vnDate, vnLong and vnString are copied as received. vnString has no
                            // Specified partner, while the other two do.
                            _Send.branelor_vnDate = _Send_P.vnDate;
                            _Progress = "vnSend.vnDate";
                            _Send.branelor_vnDateSpecified = _Send_P.vnDateSpecified;
                            _Progress = "vnSend.vnDateSpecified";
                            _Send.branelor_vnLong = _Send_P.vnLong;
                            _Progress = "vnSend.vnLong";
                            _Send.branelor_vnLongSpecified = _Send_P.vnLongSpecified;
                            _Progress = "vnSend.vnLongSpecified";
                            _Send.branelor_vnString = _Send_P.vnString;
                            _Progress = "vnSend.vnString";
                            _Send.branelor_callId = _Send_P.callId;
                            _Progress = "vnSend.callId";
                            _Send.branelor_callIdSpecified = _Send_P.callIdSpecified;
                            _Progress = "vnSend.callIdSpecified";
                            _Send.branelor_jrnDt = _Send_P.jrnDt;
                            _Progress = "vnSend.jrnDt";
                            _Send.branelor_jrnDtSpecified = _Send_P.jrnDtSpecified;
                            _Progress = "vnSend.jrnDtSpecified";
                            _Send.branelor_jrnLctnId = _Send_P.jrnLctnId;
                            _Progress = "vnSend.jrnLctnId";
                            _Send.branelor_jrnObjId = _Send_P.jrnObjId;
                            _Progress = "vnSend.jrnObjId";
                            _Send.branelor_jrnSttTc = _Send_P.jrnSttTc;
                            _Progress = "vnSend.jrnSttTc";
                            _Send.branelor_jrnUserId = _Send_P.jrnUserId;
                            _Progress = "vnSend.jrnUserId";
                            _Send.branelor_parentId = _Send_P.parentId;
                            _Progress = "vnSend.parentId";
                            _Send.branelor_parentIdSpecified = _Send_P.parentIdSpecified;
                            _Progress = "vnSend.parentIdSpecified";
                            _Send.branelor_parentName = _Send_P.parentName;
                            _Progress = "vnSend.parentName";
                            _Send.branelor_rowCnt = _Send_P.rowCnt;
                            _Progress = "vnSend.rowCnt";
                            _Send.branelor_rowCntSpecified = _Send_P.rowCntSpecified;
                            _Progress = "vnSend.rowCntSpecified";
                            _Send.branelor_rowId = _Send_P.rowId;
                            _Progress = "vnSend.rowId";
                            _Send.branelor_rowIdSpecified = _Send_P.rowIdSpecified;
                            _Progress = "vnSend.rowIdSpecified";
                            // Marker set before send is attached to the wrapper.
                            _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.sendResponse Mapping";
                            // This is attached to the shared wrapper object, so it appears in the
                            // response without reassigning it.
                            _findClaimLevelSuspenseResult_VnErrorsList.VIMTfclmlvlSuspsendclmMngmInfo = _Send;
                        }

                        // vnErrorsList
                        _VnErrors_List = new List<VIMTfclmlvlSuspvnErrorsListclmMngmMultipleResponse>();
                        // Read after send and after the benefit claim is attached, so a failure
                        // here leaves those parts in the partly filled response.
                        _VnErrors = _findClaimLevelSuspenseResponse.ClaimLevelSuspense.vnErrorsList;
                        // Errors reported inside the service response are only copied. They do not
                        // set ExceptionOccured or ExceptionMessage.
                        if (_VnErrors != null)
                        {
                            // Error order is kept.
                            foreach (ClaimManagementService.Services.ClaimManagementService.vnErrors _VnError in _VnErrors)
                            {
                                // A new object for each error.
                                _VnErrors_P = new VIMTfclmlvlSuspvnErrorsListclmMngmMultipleResponse();
                                // A null error element throws here.
                                _VnErrors_P.branelor_code = _VnError.code;
                                _Progress = "vnErrorsListclmMngmitem.code";
                                // datasource, fieldNm, log, message and oraMsg are copied as plain
                                // values and are not merged into ExceptionMessage.
                                _VnErrors_P.branelor_datasource = _VnError.datasource;
                                _Progress = "vnErrorsListclmMngmitem.datasource";
                                _VnErrors_P.branelor_fieldNm = _VnError.fieldNm;
                                _Progress = "vnErrorsListclmMngmitem.fieldNm";
                                _VnErrors_P.branelor_jrnStatusTypeCd = _VnError.jrnStatusTypeCd;
                                _Progress = "vnErrorsListclmMngmitem.jrnStatusTypeCd";
                                _VnErrors_P.branelor_log = _VnError.log;
                                _Progress = "vnErrorsListclmMngmitem.log";
                                _VnErrors_P.branelor_message = _VnError.message;
                                _Progress = "vnErrorsListclmMngmitem.message";
                                // @object is the C# escape for a member named object, which is a
                                // reserved word.
                                _VnErrors_P.branelor_object = _VnError.@object;
                                _Progress = "vnErrorsListclmMngmitem.object";
                                _VnErrors_P.branelor_oraMsg = _VnError.oraMsg;
                                _Progress = "vnErrorsListclmMngmitem.oraMsg";
                                // rowNum and row_cnt each come with their own Specified flag.
                                _VnErrors_P.branelor_rowNum = _VnError.rowNum;
                                _Progress = "vnErrorsListclmMngmitem.rowNum";
                                _VnErrors_P.branelor_rowNumSpecified = _VnError.rowNumSpecified;
                                _Progress = "vnErrorsListclmMngmitem.rowNumSpecified";
                                _VnErrors_P.branelor_row_cnt = _VnError.row_cnt;
                                _Progress = "vnErrorsListclmMngmitem.row_cnt";
                                _VnErrors_P.branelor_row_cntSpecified = _VnError.row_cntSpecified;
                                _Progress = "vnErrorsListclmMngmitem.row_cntSpecified";
                                // vnError is copied with its flag and is not inspected.
                                _VnErrors_P.branelor_vnError = _VnError.vnError;
                                _Progress = "vnErrorsListclmMngmitem.vnError";
                                _VnErrors_P.branelor_vnErrorSpecified = _VnError.vnErrorSpecified;
                                _Progress = "vnErrorsListclmMngmitem.vnErrorSpecified";
                                _VnErrors_P.branelor_vnMsg = _VnError.vnMsg;
                                _Progress = "vnErrorsListclmMngmitem.vnMsg";
                                _VnErrors_P.branelor_callId = _VnError.callId;
                                _Progress = "vnErrorsListclmMngmitem.callId";
                                _VnErrors_P.branelor_callIdSpecified = _VnError.callIdSpecified;
                                _Progress = "vnErrorsListclmMngmitem.callIdSpecified";
                                _VnErrors_P.branelor_jrnDt = _VnError.jrnDt;
                                _Progress = "vnErrorsListclmMngmitem.jrnDt";
                                _VnErrors_P.branelor_jrnDtSpecified = _VnError.jrnDtSpecified;
                                _Progress = "vnErrorsListclmMngmitem.jrnDtSpecified";
                                _VnErrors_P.branelor_jrnLctnId = _VnError.jrnLctnId;
                                _Progress = "vnErrorsListclmMngmitem.jrnLctnId";
                                _VnErrors_P.branelor_jrnObjId = _VnError.jrnObjId;
                                _Progress = "vnErrorsListclmMngmitem.jrnObjId";
                                _VnErrors_P.branelor_jrnSttTc = _VnError.jrnSttTc;
                                _Progress = "vnErrorsListclmMngmitem.jrnSttTc";
                                _VnErrors_P.branelor_jrnUserId = _VnError.jrnUserId;
                                _Progress = "vnErrorsListclmMngmitem.jrnUserId";
                                _VnErrors_P.branelor_parentId = _VnError.parentId;
                                _Progress = "vnErrorsListclmMngmitem.parentId";
                                _VnErrors_P.branelor_parentIdSpecified = _VnError.parentIdSpecified;
                                _Progress = "vnErrorsListclmMngmitem.parentIdSpecified";
                                _VnErrors_P.branelor_parentName = _VnError.parentName;
                                _Progress = "vnErrorsListclmMngmitem.parentName";
                                _VnErrors_P.branelor_rowCnt = _VnError.rowCnt;
                                _Progress = "vnErrorsListclmMngmitem.rowCnt";
                                _VnErrors_P.branelor_rowCntSpecified = _VnError.rowCntSpecified;
                                _Progress = "vnErrorsListclmMngmitem.rowCntSpecified";
                                _VnErrors_P.branelor_rowId = _VnError.rowId;
                                _Progress = "vnErrorsListclmMngmitem.rowId";
                                _VnErrors_P.branelor_rowIdSpecified = _VnError.rowIdSpecified;
                                _Progress = "vnErrorsListclmMngmitem.rowIdSpecified";
                                // Per-error marker.
                                _Progress = "After findClaimLevelSuspenseResponse.vnErrorsList.vnErrorsListResponse Mapping";

                                // Added only after all of its fields are copied.
                                _VnErrors_List.Add(_VnErrors_P);
                            }
                            // Assigned only when the service array is non-null, so a missing list
                            // stays null.
                            _findClaimLevelSuspenseResult_VnErrorsList.VIMTfclmlvlSuspvnErrorsListclmMngmInfo = _VnErrors_List.ToArray();
                        }
                    }
                }
                catch (Exception e)
                {
                    // Mapping failures are always logged together with the last progress marker.
                    // The caller receives whatever had been copied so far, flagged as an
                    // exception.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findclaimlevelsuspense Processor, Progess:" + _Progress, e);
                    // Normally already set by the first statement of the mapping try. The check
                    // covers a failure before that statement completes.
                    if (response == null)
                        response = new VIMTfclmlvlSuspfindClaimLevelSuspenseResponse();
                    // Set on the partly filled response, and the branches copied before the
                    // failure stay in it. For example, a failure in a send field leaves the
                    // already attached benefit claim in place.
                    response.ExceptionOccured = true;
                    // Unlike the service-call handler above, the message here keeps its original
                    // case.
                    response.ExceptionMessage = e.Message;
                    // Returning here skips the outer handler. The proxy was already disposed
                    // before mapping began.
                    return response;
                }
            }
            catch (Exception e2)
            {
                // This catches failures outside the mapping, such as connection setup or missing
                // connection settings, and logs them with the progress marker reached.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findclaimlevelsuspense Processor, Progess:" + _Progress, e2);
                // response is still null for failures before the call, such as missing connection
                // settings, so a new empty response is created.
                if (response == null)
                    response = new VIMTfclmlvlSuspfindClaimLevelSuspenseResponse();
                // Set for every failure that reaches this handler. No keyword sorting is applied
                // here.
                response.ExceptionOccured = true;
                // The message passes through unchanged. For a missing configuration it shows the
                // organization name as given, so "orgA" appears as "orgA" even though the lookup
                // used "ORGA".
                response.ExceptionMessage = e2.Message;
                // Returned after logging, with no data fields filled in unless a handler had
                // already filled some.
                return response;
            }
            // Reached only after mapping completes without an exception.
            return response;
        }
    }

}
