/*
 * Deletes a single note by forwarding it to an external development-notes service and wrapping the
 * outcome in a response message. Execute first picks a connection route. Without legacy header
 * info it loads CRM connection parameters by organization name and opens an organization proxy;
 * otherwise it builds the service client from the header info alone. The request's noteInfo is
 * copied into the service's note type, and the call is timed while SOAP traffic is captured, with
 * the same info and timing logs written on success and on failure. Faults come back as a response
 * with ExceptionOccured set rather than being rethrown, and the proxy is disposed before the
 * result is mapped.
 */
using BRIVANEX.DevelopmentNotesService.Services;

namespace BRIVANEX.DevelopmentNotesService.Processors
{
    using System;
    using System.Reflection;
    using BRIVANEX.DevelopmentNotesService.Messages;
    using DALNOVAN.Integration.Servicebus.Core;
    using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
    /// <summary>
    /// Has no fields: each Execute call builds its own proxy, request, stopwatch and response, and
    /// shares only the SoapLog.Current capture with other code.
    /// </summary>
    internal class deleteNoteProcessor
    {
        /// <summary>
        /// Returns null only for a null request; every other path, failures included, returns a
        /// VIMTdeletedeleteNoteResponse, with ExceptionOccured and ExceptionMessage set when
        /// something threw.
        /// </summary>
        public IMessageBase Execute(VIMTdeletedeleteNoteRequest request)
        {
            // Stays null until the inner catch or the mapping block creates it, which is why both
            // catch blocks test it before use.
            VIMTdeletedeleteNoteResponse response = null;
            //initial value useful for troubleshooting when things are crashing before mapping occurs. 
            string progress = "Top of Processor";
            // This outer handler covers failures outside the service call, such as missing
            // connection parameters or an error while mapping, and tags the error log with the
            // progress marker.
            try
            {
                //Check request messages for the information needed to make the request.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", MethodInfo.GetCurrentMethod().DeclaringType.FullName));
                    // The caller gets null here rather than a response carrying an exception flag,
                    // and nothing goes to the error log.
                    return response;
                }
                var className = "deleteNoteProcessor";
                var methodName = "deleteNote";
                //use the ConnectionParms from the configuration file
                Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy proxy = null;
                // Only the non-legacy route opens a CRM connection; when header info is present,
                // proxy stays null and the finally block has nothing to dispose.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The lookup always receives the upper-case name, e.g. "abc" is looked up as
                    // "ABC". A null OrganizationName throws here and lands in the outer catch with
                    // progress still "Top of Processor".
                    var parms = CRM007.CRM.SDK.Core.CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    // Missing parameters abort before any service call, so this exception skips
                    // the SOAP and timing logs and is handled by the outer catch.
                    if (parms == null) throw new System.Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    //Obtain connect to Microsoft Dynamics CRM Service
                    proxy = CRM007.CRM.SDK.Core.CrmConnection.Connect(parms);
                }
                // Pre-filled with an empty object; the service call's return value replaces it,
                // and the mapping below tests only for null.
                Services.Service.deleteNoteResponse externalResponse = new Services.Service.deleteNoteResponse();
                //Log how long it took to get results.
                var stopWatch = System.Diagnostics.Stopwatch.StartNew();
                //Perform the Call.

                try
                {
                    // Capture is switched on before the request is built and switched off in both
                    // the success and failure branches, so it spans the whole service call.
                    SoapLog.Current.Active = true;
                    Services.Service.deleteNoteRequest externalRequest = new Services.Service.deleteNoteRequest();
                    Services.Service.note note = new Services.Service.note();

                    // String fields are copied only when non-empty, so a null or empty source
                    // leaves the note field at its default. A null noteInfo throws on this first
                    // read and is handled by the inner catch.
                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_bnftClmNoteTc)) note.bnftClmNoteTc = request.noteInfo.branelor_bnftClmNoteTc;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_clmId)) note.clmId = request.noteInfo.branelor_clmId;

                    // Dates, ids and counts are copied unconditionally, each together with its
                    // paired Specified flag, so value and flag always match what the request
                    // holds.
                    note.createDt = request.noteInfo.branelor_createDt;

                    note.createDtSpecified = request.noteInfo.branelor_createDtSpecified;

                    note.modifdDt = request.noteInfo.branelor_modifdDt;

                    note.modifdDtSpecified = request.noteInfo.branelor_modifdDtSpecified;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_noteId)) note.noteId = request.noteInfo.branelor_noteId;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_noteOutTn)) note.noteOutTn = request.noteInfo.branelor_noteOutTn;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_ptcpntId)) note.ptcpntId = request.noteInfo.branelor_ptcpntId;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_ptcpntNoteTc)) note.ptcpntNoteTc = request.noteInfo.branelor_ptcpntNoteTc;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_stdNoteId)) note.stdNoteId = request.noteInfo.branelor_stdNoteId;

                    note.suspnsDt = request.noteInfo.branelor_suspnsDt;

                    note.suspnsDtSpecified = request.noteInfo.branelor_suspnsDtSpecified;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_txt)) note.txt = request.noteInfo.branelor_txt;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_userId)) note.userId = request.noteInfo.branelor_userId;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_userNm)) note.userNm = request.noteInfo.branelor_userNm;

                    note.callId = request.noteInfo.branelor_callId;

                    note.callIdSpecified = request.noteInfo.branelor_callIdSpecified;

                    note.jrnDt = request.noteInfo.branelor_jrnDt;

                    note.jrnDtSpecified = request.noteInfo.branelor_jrnDtSpecified;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnLctnId)) note.jrnLctnId = request.noteInfo.branelor_jrnLctnId;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnObjId)) note.jrnObjId = request.noteInfo.branelor_jrnObjId;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnSttTc)) note.jrnSttTc = request.noteInfo.branelor_jrnSttTc;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_jrnUserId)) note.jrnUserId = request.noteInfo.branelor_jrnUserId;

                    note.parentId = request.noteInfo.branelor_parentId;

                    note.parentIdSpecified = request.noteInfo.branelor_parentIdSpecified;

                    if (!string.IsNullOrEmpty(request.noteInfo.branelor_parentName)) note.parentName = request.noteInfo.branelor_parentName;

                    note.rowCnt = request.noteInfo.branelor_rowCnt;

                    note.rowCntSpecified = request.noteInfo.branelor_rowCntSpecified;

                    note.rowId = request.noteInfo.branelor_rowId;

                    note.rowIdSpecified = request.noteInfo.branelor_rowIdSpecified;

                    externalRequest.note = note;

                    // This is the same test as the proxy setup above, so this branch always gets
                    // the proxy created there, and the else branch always has header info.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        //Instantiate the client proxy for external system.
                        var externalService = ServiceFactory.GetDevelopmentNotesServiceReference(proxy, request.UserId);
                        externalResponse = externalService.deleteNote(externalRequest);
                    }
                    else
                    {
                        // The legacy route builds the client from the header info alone; no user
                        // id or CRM proxy is passed.
                        var externalService = ServiceFactory.GetDevelopmentNotesServiceReference(request.LegacyServiceHeaderInfo);
                        externalResponse = externalService.deleteNote(externalRequest);
                    }

                    stopWatch.Stop();
                    // LogInfo is handed SoapLog.Current.Log, so it has to run before the capture
                    // is deactivated and cleared.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, className, SoapLog.Current.Log, Convert.ToDecimal(stopWatch.ElapsedMilliseconds));
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, className, methodName, Convert.ToDecimal(stopWatch.ElapsedMilliseconds));
                }
                catch (System.Exception ex)
                {
                    // The failure branch repeats the stop, log, deactivate, clear and timing
                    // steps, so a failed call is logged with its elapsed time like a successful
                    // one.
                    stopWatch.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, className, SoapLog.Current.Log, Convert.ToDecimal(stopWatch.ElapsedMilliseconds));
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, className, methodName, Convert.ToDecimal(stopWatch.ElapsedMilliseconds));
                    // response is always null at this point, so a fresh response is created to
                    // carry the error.
                    if (response == null) response = new VIMTdeletedeleteNoteResponse();
                    // Matching uses the lower-cased message, and that same text is returned. For
                    // example, a fault reading "No Records Found" matches "no records" and is
                    // returned as "no records found".
                    string internalError = ex.Message.ToLower();
                    // A "no records" fault is reported in the response without an error-log entry.
                    if (internalError.Contains("no records"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = internalError;
                        return response;
                    }
                    // The known fault texts are tested in order, and the first match returns with
                    // the exception flag set but without a LogError entry. Only messages matching
                    // none of them reach the error log below.
                    if (internalError.Contains("shareexception"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = internalError;
                        return response;
                    }
                    if (internalError.Contains("access violation"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = internalError;
                        return response;
                    }
                    if (internalError.Contains("sensitive"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = internalError;
                        return response;
                    }

                    // Unrecognized faults are written to the error log under the fixed label
                    // "deletenote Processor" before being returned.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "deletenote Processor", ex);

                    response.ExceptionOccured = true;
                    response.ExceptionMessage = internalError;
                    return response;
                }
                finally
                {
                    // Runs on success and on every return from the inner catch, so the proxy is
                    // released before mapping starts.
                    if (proxy != null)
                        proxy.Dispose();
                }
                // From here on, failures reach the outer catch, which logs this progress text.
                progress = "Before Mapping";//before your mapping
                {
                    //The Crm response message.
                    response = new VIMTdeletedeleteNoteResponse();

                    // The void item carries no data from the service response; its presence alone
                    // shows that a non-null response came back.
                    VIMTdeleteVoid VIMTdeleteVoidItem = new VIMTdeleteVoid();

                    Services.Service.deleteNoteResponse externalResponseitem = externalResponse;

                    //////check for null
                    if (externalResponseitem != null)
                    {
                        // When the service returned null, the response is still returned without
                        // an error flag, but VIMTdeleteVoidInfo stays unset.
                        response.VIMTdeleteVoidInfo = VIMTdeleteVoidItem;
                        progress = "After deleteNoteResponse Mapping";
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The error label includes the progress marker, e.g. "deletenote Processor,
                // Progess:Before Mapping". Unlike the inner catch, the returned message keeps its
                // original casing.
                LogHelper.LogError(request.OrganizationName, request.UserId, "deletenote Processor, Progess:" + progress, ex);
                if (response == null) response = new VIMTdeletedeleteNoteResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response; //return the response even if there is an error.
            }
            // Reached only after the mapping block, so response is always non-null here.
            return response;
        }
    }
}
