/*
 * Turns one update-note request into a call on the remote notes service and maps the returned note
 * back into a reply. Execute gets a proxy in one of two ways: through a CRM connection found by
 * organization name, or, for legacy requests, from the header the request carries. It copies the
 * request's note fields into the service's note type, calls updateNote, logs SOAP traffic and
 * timing, disposes any CRM proxy, and then copies the returned note into the reply. Failures in
 * any stage come back as replies with ExceptionOccured set rather than as thrown exceptions.
 */
using System;
using System.Diagnostics;
using System.Linq;

using BRIVANEX.DevelopmentNotesService.Messages;
using BRIVANEX.DevelopmentNotesService.Services.Service;
using BRIVANEX.DevelopmentNotesService.Services;

using DALNOVAN.Integration.Servicebus.Core;

using CRM007.CRM.SDK.Core;

namespace BRIVANEX.DevelopmentNotesService.Processors
{
    /// <summary>
    /// Processes one update-note message: it connects to CRM if needed, calls the remote notes
    /// service, and maps the returned note into a BRIVANEX reply. Failures are returned as flagged
    /// replies instead of being thrown.
    /// </summary>
    class updateNoteProcessor
    {
        /// <summary>
        /// Returns null when the request is null, because only a warning is logged and response is
        /// never assigned on that path. Otherwise it returns a reply that carries either the mapped
        /// note or ExceptionOccured with a message. ProgressCheck tracks the current stage so that
        /// error logs from the outer and mapping catch blocks name where the failure happened.
        /// </summary>
        public IMessageBase Execute(VIMTupdateupdateNoteRequest request)
        {
            VIMTupdateupdateNoteResponse response = null;
            string ProgressCheck = "Top of Processor";
            try
            {
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    string ClassName = "updateNoteProcessor";
                    string CalledFrom = "updateNote";
                    Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy organizationProxy = null;

                    CrmConnectionParms cpcrmConnectionParms;

                    // A request without legacy header info uses a CRM connection. The organization
                    // name is upper-cased before the lookup, so "abc" and "ABC" find the same
                    // connection parameters.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        cpcrmConnectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                        if (cpcrmConnectionParms == null)
                        {
                            // This is thrown outside the inner try, so the outer catch turns it
                            // into a flagged reply whose message names the organization. No
                            // service call is made.
                            throw new Exception(String.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }
                        organizationProxy = CrmConnection.Connect(cpcrmConnectionParms);

                    }

                    // Starts as an empty response object, so the mapping step below reads a real
                    // object unless updateNote itself returns null.
                    updateNoteResponse lv_response = new updateNoteResponse();
                    // Times the note building and the service call together. The same elapsed
                    // value is passed to both LogInfo and LogTiming on the success and failure
                    // paths.
                    Stopwatch stopWatchService = Stopwatch.StartNew();
                    try
                    {
                        // Turns on capture in SoapLog.Current so its Log can be handed to LogInfo
                        // after the call. Both the success and catch paths switch it off and clear
                        // it, so the next message starts with an empty log.
                        SoapLog.Current.Active = true;

                        updateNoteRequest bobjrequest = new updateNoteRequest();


                        // String fields are copied only when non-empty, so an empty or null input
                        // leaves the note's field at its default instead of setting it to an empty
                        // string. Date, id and count fields are copied unconditionally, each
                        // together with its Specified flag, so a value and its flag always travel
                        // as a pair.
                        note lv_note = new note();
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_bnftClmNoteTc)) lv_note.bnftClmNoteTc = request.noteInfo.branelor_bnftClmNoteTc;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_clmId)) lv_note.clmId = request.noteInfo.branelor_clmId;
                        lv_note.createDt = request.noteInfo.branelor_createDt;
                        lv_note.createDtSpecified = request.noteInfo.branelor_createDtSpecified;
                        lv_note.modifdDt = request.noteInfo.branelor_modifdDt;
                        lv_note.modifdDtSpecified = request.noteInfo.branelor_modifdDtSpecified;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_noteId)) lv_note.noteId = request.noteInfo.branelor_noteId;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_noteOutTn)) lv_note.noteOutTn = request.noteInfo.branelor_noteOutTn;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_ptcpntId)) lv_note.ptcpntId = request.noteInfo.branelor_ptcpntId;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_ptcpntNoteTc)) lv_note.ptcpntNoteTc = request.noteInfo.branelor_ptcpntNoteTc;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_stdNoteId)) lv_note.stdNoteId = request.noteInfo.branelor_stdNoteId;
                        lv_note.suspnsDt = request.noteInfo.branelor_suspnsDt;
                        lv_note.suspnsDtSpecified = request.noteInfo.branelor_suspnsDtSpecified;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_txt)) lv_note.txt = request.noteInfo.branelor_txt;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_userId)) lv_note.userId = request.noteInfo.branelor_userId;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_userNm)) lv_note.userNm = request.noteInfo.branelor_userNm;
                        lv_note.callId = request.noteInfo.branelor_callId;
                        lv_note.callIdSpecified = request.noteInfo.branelor_callIdSpecified;
                        lv_note.jrnDt = request.noteInfo.branelor_jrnDt;
                        lv_note.jrnDtSpecified = request.noteInfo.branelor_jrnDtSpecified;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnLctnId)) lv_note.jrnLctnId = request.noteInfo.branelor_jrnLctnId;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnObjId)) lv_note.jrnObjId = request.noteInfo.branelor_jrnObjId;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnSttTc)) lv_note.jrnSttTc = request.noteInfo.branelor_jrnSttTc;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnUserId)) lv_note.jrnUserId = request.noteInfo.branelor_jrnUserId;
                        lv_note.parentId = request.noteInfo.branelor_parentId;
                        lv_note.parentIdSpecified = request.noteInfo.branelor_parentIdSpecified;
                        if (!string.IsNullOrEmpty(request.noteInfo.branelor_parentName)) lv_note.parentName = request.noteInfo.branelor_parentName;

                        lv_note.rowCnt = request.noteInfo.branelor_rowCnt;
                        lv_note.rowCntSpecified = request.noteInfo.branelor_rowCntSpecified;
                        lv_note.rowId = request.noteInfo.branelor_rowId;
                        lv_note.rowIdSpecified = request.noteInfo.branelor_rowIdSpecified;




                        // Both proxy paths send this same request object. Only the way the proxy
                        // is built differs.
                        bobjrequest.note = lv_note;
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // Builds the proxy from the CRM connection opened above and the
                            // request's UserId.
                            var lv_proxy = ServiceFactory.GetDevelopmentNotesServiceReference(organizationProxy, request.UserId);
                            lv_response = lv_proxy.updateNote(bobjrequest);
                        }
                        else //This is for when the old style interface processing.
                        {
                            // The legacy path never opens a CRM connection, so organizationProxy
                            // stays null and the finally block has nothing to dispose.
                            var lv_proxy = ServiceFactory.GetDevelopmentNotesServiceReference(request.LegacyServiceHeaderInfo);
                            lv_response = lv_proxy.updateNote(bobjrequest);
                        }
                        
                        // The stopwatch is stopped before logging so that the logging calls are
                        // not counted in the elapsed time.
                        stopWatchService.Stop();
                        DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                                            ClassName, SoapLog.Current.Log, stopWatchService.ElapsedMilliseconds);

                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                           ClassName, CalledFrom, stopWatchService.ElapsedMilliseconds);



                    }
                    catch (Exception ex)
                    {
                        // Repeats the success-path logging so that a failed call still records its
                        // SOAP log and timing, and leaves SoapLog cleared before the reply is
                        // built.
                        stopWatchService.Stop();
                        DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                                                            ClassName, SoapLog.Current.Log, stopWatchService.ElapsedMilliseconds);

                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                           ClassName, CalledFrom, stopWatchService.ElapsedMilliseconds);



                        if (response == null) response = new VIMTupdateupdateNoteResponse();
                        // The lowered text is matched and also returned as ExceptionMessage. The
                        // message "No Records Found" therefore comes back as "no records found",
                        // while the two outer catch blocks return ex.Message unchanged.
                        string emsg = ex.Message.ToLower();

                        // A message containing "no records" is reported in the reply but nothing
                        // is logged as an error. Matching is on the lowered message text, so these
                        // substrings must stay lower case.
                        if (emsg.Contains("no records"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = emsg;
                            return response;
                        }
                        else if (emsg.Contains("shareexception"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = emsg;
                            return response;
                        }
                        else if (emsg.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = emsg;
                            return response;
                        }
                        else if (emsg.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = emsg;
                            return response;
                        }

                        // Only messages that match none of the substrings above are logged as
                        // errors. The reply is flagged the same way either way.
                        DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "updatenote Processor", ex);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = emsg;
                        return response;

                    }
                    finally
                    {
                        // Runs on normal exit and also on the early returns from the catch block,
                        // so a CRM proxy is disposed before mapping starts or before any error
                        // reply leaves.
                        if (organizationProxy != null)
                            organizationProxy.Dispose();
                    }
                    ProgressCheck = "Before Mapping";
                    try
                    {
                        // A fresh reply is created here, so nothing set on the failure path
                        // carries into a successful result.
                        response = new VIMTupdateupdateNoteResponse();
                        VIMTupdateupdatedNote tempresulttype = new VIMTupdateupdatedNote();
                        note myresult = lv_response.note;
                        // If the service returns no note, the reply goes back without
                        // VIMTupdateupdatedNoteInfo and with ExceptionOccured left unset.
                        if (myresult != null)
                        {
                            // Copies every field back without the empty-string checks used on the
                            // way in, so null or empty values from the service pass through
                            // unchanged.
                            tempresulttype.branelor_bnftClmNoteTc = myresult.bnftClmNoteTc;
                            tempresulttype.branelor_clmId = myresult.clmId;
                            tempresulttype.branelor_createDt = myresult.createDt;
                            tempresulttype.branelor_createDtSpecified = myresult.createDtSpecified;
                            tempresulttype.branelor_modifdDt = myresult.modifdDt;
                            tempresulttype.branelor_modifdDtSpecified = myresult.modifdDtSpecified;
                            tempresulttype.branelor_noteId = myresult.noteId;
                            tempresulttype.branelor_noteOutTn = myresult.noteOutTn;
                            tempresulttype.branelor_ptcpntId = myresult.ptcpntId;
                            tempresulttype.branelor_ptcpntNoteTc = myresult.ptcpntNoteTc;
                            tempresulttype.branelor_stdNoteId = myresult.stdNoteId;
                            tempresulttype.branelor_suspnsDt = myresult.suspnsDt;
                            tempresulttype.branelor_suspnsDtSpecified = myresult.suspnsDtSpecified;
                            tempresulttype.branelor_txt = myresult.txt;
                            tempresulttype.branelor_userId = myresult.userId;
                            tempresulttype.branelor_userNm = myresult.userNm;
                            tempresulttype.branelor_callId = myresult.callId;
                            tempresulttype.branelor_callIdSpecified = myresult.callIdSpecified;
                            tempresulttype.branelor_jrnDt = myresult.jrnDt;
                            tempresulttype.branelor_jrnDtSpecified = myresult.jrnDtSpecified;
                            tempresulttype.branelor_jrnLctnId = myresult.jrnLctnId;
                            tempresulttype.branelor_jrnObjId = myresult.jrnObjId;
                            tempresulttype.branelor_jrnSttTc = myresult.jrnSttTc;
                            tempresulttype.branelor_jrnUserId = myresult.jrnUserId;
                            tempresulttype.branelor_parentId = myresult.parentId;
                            tempresulttype.branelor_parentIdSpecified = myresult.parentIdSpecified;
                            tempresulttype.branelor_parentName = myresult.parentName;
                            tempresulttype.branelor_rowCnt = myresult.rowCnt;
                            tempresulttype.branelor_rowCntSpecified = myresult.rowCntSpecified;
                            tempresulttype.branelor_rowId = myresult.rowId;
                            tempresulttype.branelor_rowIdSpecified = myresult.rowIdSpecified;
                            response.VIMTupdateupdatedNoteInfo = tempresulttype;
                            // Updated only after all fields are copied, so an error inside this
                            // block is logged with the "Before Mapping" stage.
                            ProgressCheck = "After updateNoteResponse Mapping";

                        }

                    }
                    catch (Exception ex)
                    {
                        // The stage label is added to the log source text to show how far mapping
                        // got.
                        DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "updatenote Processor, Progess:" + ProgressCheck, ex);
                        if (response == null) response = new VIMTupdateupdateNoteResponse();
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = ex.Message;
                        return response;
                    }
                }





                // Reached with the mapped reply after a successful call, or with null when the
                // request was null.
                return response;
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner try blocks, such as the missing-connection
                // exception or a failure in CrmConnection.Connect. ProgressCheck is still "Top of
                // Processor" at that point.
                DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "updatenote Processor, Progess:" + ProgressCheck, ex);
                if (response == null) response = new VIMTupdateupdateNoteResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }

        }
    }
}
