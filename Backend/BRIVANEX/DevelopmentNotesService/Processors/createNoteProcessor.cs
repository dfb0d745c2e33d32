/*
 * Turns a VIMT create-note request into a call on the development notes service and maps the
 * returned note back into a VIMT response. Execute first works out how to reach the service: with
 * no LegacyServiceHeaderInfo it opens a CRM organization proxy from the named connection settings,
 * otherwise it passes the legacy header to the service factory. Around the call it drives the
 * shared SoapLog and a stopwatch, then writes SOAP and timing logs on success and failure alike.
 * Errors are reported through ExceptionOccured and ExceptionMessage on the response rather than
 * thrown.
 */
using System;
using BRIVANEX.DevelopmentNotesService.Messages;
using BRIVANEX.DevelopmentNotesService.Services.Service;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using C = CRM007.CRM.SDK.Core;
using S = Microsoft.Xrm.Sdk.Client;

namespace BRIVANEX.DevelopmentNotesService.Processors
{
    /// <summary>
    /// Handles the creation of a note via the development notes service
    /// </summary>
    class createNoteProcessor
    {
        /// <summary>
        /// Executes the specified create note request.
        /// </summary>
        /// <param name="request">The create note request.</param>
        /// <returns></returns>
        public IMessageBase Execute(VIMTcreatecreateNoteRequest request)
        {
            // Stays null until a failure or the final mapping creates it, so a null request yields
            // a null return value.
            var response = (VIMTcreatecreateNoteResponse)null;
            // Progress marker appended to error-log entries from the mapping and outer catch
            // blocks to show how far execution got.
            var progress = "Top of Processor";

            try
            {

                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    return response;
                }

                #region Request variable
                // Names handed to LogInfo and LogTiming to tag the log entries for this operation.
                var processName = "createNoteProcessor";
                var processStep = "createNote";
                #endregion

                #region organization

                // Only created on the CRM path; the finally block below disposes it once the
                // service call has finished, whether it succeeded or failed.
                S.OrganizationServiceProxy organizationProxy = null;

                // The organization name is upper-cased for the lookup, so "org1" and "Org1" both
                // resolve the settings stored under "ORG1". A missing entry throws outside the
                // inner try, so it lands in the outer catch with progress still "Top of
                // Processor".
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // Get the connection parms
                    var connectionParms = C.CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    if (connectionParms == null)
                    {
                        throw new Exception($"ConnectionParms was not found for OrganizationProxy {request.OrganizationName}");
                    }
                    organizationProxy = C.CrmConnection.Connect(connectionParms);
                }
                #endregion

                // The service request, the note it carries and a default service response are
                // built up front so svcResponse is still in scope for the mapping step after the
                // inner try.
                var request1 = new Services.Service.createNoteRequest();
                var note = new Services.Service.note();
                var svcResponse = new Services.Service.createNoteResponse();

                // Copied only to be passed to the log helpers on both the success and failure
                // paths.
                var relatedParentId = request.RelatedParentId;
                var relatedParentEntityName = request.RelatedParentEntityName;
                var relatedParentFieldName = request.RelatedParentFieldName;

                // Timing starts before field mapping, so the logged elapsed milliseconds cover
                // mapping plus the service call.
                var watch = System.Diagnostics.Stopwatch.StartNew();

                try
                {

                    #region Soap Logging Indicator
                    // Turns on the shared SoapLog so its accumulated Log can be handed to LogInfo
                    // after the call; it is switched off and cleared again on both the success and
                    // failure paths.
                    var soapLogInfo = SoapLog.Current;
                    soapLogInfo.Active = true;
                    #endregion

                    #region CreateNote Mapping

                    // String fields are copied only when non-empty, so a null or empty value in
                    // the request leaves the matching note field untouched; non-string fields such
                    // as dates, ids and counts are copied unconditionally together with their
                    // Specified flags.
                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_bnftClmNoteTc))
                    {
                        note.bnftClmNoteTc = request.noteInfo.branelor_bnftClmNoteTc;
                    }

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_clmId))
                    {
                        note.clmId = request.noteInfo.branelor_clmId;
                    }

                    // The request's Specified flag is copied as is, so a value the caller marked
                    // unspecified stays marked that way.
                    note.createDt = request.noteInfo.branelor_createDt;

                    note.createDtSpecified = request.noteInfo.branelor_createDtSpecified;

                    note.modifdDt = request.noteInfo.branelor_modifdDt;

                    note.modifdDtSpecified = request.noteInfo.branelor_modifdDtSpecified;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_noteId))
                    {
                        note.noteId = request.noteInfo.branelor_noteId;
                    }

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_noteOutTn))
                    {
                        note.noteOutTn = request.noteInfo.branelor_noteOutTn;
                    }

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_ptcpntId))
                    {
                        note.ptcpntId = request.noteInfo.branelor_ptcpntId;
                    }

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_ptcpntNoteTc))
                    {
                        note.ptcpntNoteTc = request.noteInfo.branelor_ptcpntNoteTc;
                    }

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_stdNoteId))
                    {
                        note.stdNoteId = request.noteInfo.branelor_stdNoteId;
                    }

                    note.suspnsDt = request.noteInfo.branelor_suspnsDt;

                    note.suspnsDtSpecified = request.noteInfo.branelor_suspnsDtSpecified;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_txt))
                    {
                        note.txt = request.noteInfo.branelor_txt;
                    }

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_userId))
                    {
                        note.userId = request.noteInfo.branelor_userId;
                    }

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_userNm))
                    {
                        note.userNm = request.noteInfo.branelor_userNm;
                    }

                    note.callId = request.noteInfo.branelor_callId;

                    note.callIdSpecified = request.noteInfo.branelor_callIdSpecified;

                    note.jrnDt = request.noteInfo.branelor_jrnDt;

                    note.jrnDtSpecified = request.noteInfo.branelor_jrnDtSpecified;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnLctnId))
                    {
                        note.jrnLctnId = request.noteInfo.branelor_jrnLctnId;
                    }

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnObjId))
                    {
                        note.jrnObjId = request.noteInfo.branelor_jrnObjId;
                    }

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnSttTc))
                    {
                        note.jrnSttTc = request.noteInfo.branelor_jrnSttTc;
                    }

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnUserId))
                    {
                        note.jrnUserId = request.noteInfo.branelor_jrnUserId;
                    }

                    note.parentId = request.noteInfo.branelor_parentId;

                    note.parentIdSpecified = request.noteInfo.branelor_parentIdSpecified;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_parentName))
                    {
                        note.parentName = request.noteInfo.branelor_parentName;
                    }

                    note.rowCnt = request.noteInfo.branelor_rowCnt;

                    note.rowCntSpecified = request.noteInfo.branelor_rowCntSpecified;

                    note.rowId = request.noteInfo.branelor_rowId;

                    note.rowIdSpecified = request.noteInfo.branelor_rowIdSpecified;

                    // Both branches send the same request; they differ only in how the service
                    // reference is obtained, from the CRM proxy and user id or from the legacy
                    // header.
                    request1.note = note;
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        var service1 = Services.ServiceFactory.GetDevelopmentNotesServiceReference(organizationProxy, request.UserId);
                        svcResponse = service1.createNote(request1);
                    }
                    else
                    {
                        var service2 = Services.ServiceFactory.GetDevelopmentNotesServiceReference(request.LegacyServiceHeaderInfo);
                        svcResponse = service2.createNote(request1);
                    }

                    #endregion

                    // Stopped before logging so the log writes are not counted in the elapsed
                    // time.
                    watch.Stop();

                    // Reads the captured SOAP log before it is cleared below, so this order must
                    // be kept; request.LogSoap and request.LogTiming are passed on to the helpers
                    // with each entry.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId,
                                      relatedParentId, relatedParentEntityName, relatedParentFieldName,
                                      processName, soapLogInfo.Log, watch.ElapsedMilliseconds);

                    // Deactivating and clearing the shared SoapLog keeps this call's trace from
                    // carrying over into later work that uses SoapLog.Current.
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId,
                                        relatedParentId, relatedParentEntityName, relatedParentFieldName,
                                        processName, processStep, watch.ElapsedMilliseconds);

                }
                catch (Exception exp)
                {
                    // The failure path repeats the same stop, log, clear and timing sequence so a
                    // failed call is still logged; it reads SoapLog.Current directly because
                    // soapLogInfo is scoped to the try block.
                    watch.Stop();

                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId,
                                      relatedParentId, relatedParentEntityName, relatedParentFieldName,
                                      processName, SoapLog.Current.Log, watch.ElapsedMilliseconds);

                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId,
                                        relatedParentId, relatedParentEntityName, relatedParentFieldName,
                                        processName, processStep, watch.ElapsedMilliseconds);

                    #region Exception 
                    if (response == null)
                    {
                        response = new VIMTcreatecreateNoteResponse();
                    }

                    // The message is lower-cased before matching, so "No Records Found" matches
                    // "no records", and the lower-cased text is what the caller receives in
                    // ExceptionMessage.
                    var message = exp.Message.ToLower();

                    if (message.Contains("no records"))
                    {
                        // No need to rethrow as this may be caused by HP that is new for the person and they do not yet exist in CRM
                        // The failure is reported in the response but is not written to the error log
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = message;
                        return response;
                    }

                    // Like the no-records case, share exceptions, access violations and
                    // sensitive-record errors are returned flagged but are not written to the
                    // error log.
                    if (message.Contains("shareexception"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = message;
                        return response;
                    }

                    if (message.Contains("access violation"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = message;
                        return response;
                    }

                    if (message.Contains("sensitive"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = message;
                        return response;
                    }

                    // Only errors matching none of the substrings above reach the error log before
                    // being returned.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "createnote Processor", exp);

                    response.ExceptionOccured = true;
                    response.ExceptionMessage = message;

                    return response;
                    #endregion
                }
                finally
                {
                    // Runs after each early return from the catch above as well, so the proxy is
                    // released on every path through the inner try.
                    if (organizationProxy != null)
                        organizationProxy.Dispose();
                }

                // From here on the service call has succeeded, and errors come only from mapping
                // the result.
                progress = "Before Mapping";

                try
                {
                    #region Mapping
                    // A fresh response is built here; if the service returned no note, it goes
                    // back without info and without the exception flag being set.
                    response = new VIMTcreatecreateNoteResponse();
                    var info = new VIMTcreatecreatedNote();

                    var responseInfo = svcResponse.note;

                    if (responseInfo != null)
                    {
                        // Every field is copied straight across, including null strings and the
                        // Specified flags, with no non-empty filtering as on the request side.
                        info.branelor_bnftClmNoteTc = responseInfo.bnftClmNoteTc;
                        info.branelor_clmId = responseInfo.clmId;
                        info.branelor_createDt = responseInfo.createDt;
                        info.branelor_createDtSpecified = responseInfo.createDtSpecified;
                        info.branelor_modifdDt = responseInfo.modifdDt;
                        info.branelor_modifdDtSpecified = responseInfo.modifdDtSpecified;
                        info.branelor_noteId = responseInfo.noteId;
                        info.branelor_noteOutTn = responseInfo.noteOutTn;
                        info.branelor_ptcpntId = responseInfo.ptcpntId;
                        info.branelor_ptcpntNoteTc = responseInfo.ptcpntNoteTc;
                        info.branelor_stdNoteId = responseInfo.stdNoteId;
                        info.branelor_suspnsDt = responseInfo.suspnsDt;
                        info.branelor_suspnsDtSpecified = responseInfo.suspnsDtSpecified;
                        info.branelor_txt = responseInfo.txt;
                        info.branelor_userId = responseInfo.userId;
                        info.branelor_userNm = responseInfo.userNm;
                        info.branelor_callId = responseInfo.callId;
                        info.branelor_callIdSpecified = responseInfo.callIdSpecified;
                        info.branelor_jrnDt = responseInfo.jrnDt;
                        info.branelor_jrnDtSpecified = responseInfo.jrnDtSpecified;
                        info.branelor_jrnLctnId = responseInfo.jrnLctnId;
                        info.branelor_jrnObjId = responseInfo.jrnObjId;
                        info.branelor_jrnSttTc = responseInfo.jrnSttTc;
                        info.branelor_jrnUserId = responseInfo.jrnUserId;
                        info.branelor_parentId = responseInfo.parentId;
                        info.branelor_parentIdSpecified = responseInfo.parentIdSpecified;
                        info.branelor_parentName = responseInfo.parentName;
                        info.branelor_rowCnt = responseInfo.rowCnt;
                        info.branelor_rowCntSpecified = responseInfo.rowCntSpecified;
                        info.branelor_rowId = responseInfo.rowId;
                        info.branelor_rowIdSpecified = responseInfo.rowIdSpecified;

                        response.VIMTcreatecreatedNoteInfo = info;
                        progress = "After createNoteResponse Mapping";

                    }

                    #endregion
                }
                catch (Exception exp)
                {
                    // Mapping failures are always logged with the progress marker and return the
                    // original, not lower-cased, exception message.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "createnote Processor, Progess:" + progress, exp);

                    if (response == null)
                    {
                        response = new VIMTcreatecreateNoteResponse();
                    }

                    response.ExceptionOccured = true;
                    response.ExceptionMessage = exp.Message;

                    return response;
                }
            }
            catch (Exception exp)
            {
                // Catches failures outside the inner blocks, such as a missing connection entry or
                // a failed CRM connect, logs them and returns them flagged on a response.
                LogHelper.LogError(request.OrganizationName, request.UserId, "createnote Processor, Progess:" + progress, exp);

                if (response == null)
                {
                    response = new VIMTcreatecreateNoteResponse();
                }

                response.ExceptionOccured = true;
                response.ExceptionMessage = exp.Message;

                return response;
            }
            // Reached only after a successful call and mapping; holds the mapped note when the
            // service returned one.
            return response;
        }
    }
}
