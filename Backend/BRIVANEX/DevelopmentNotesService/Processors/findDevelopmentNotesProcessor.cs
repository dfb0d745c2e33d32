/*
 * Looks up development notes for a participant and claim through an external notes service and
 * returns them as a response message. Execute chooses a connection route: without legacy header
 * info it opens a CRM organization proxy from configuration, otherwise it builds the service
 * client from the header info. The call is timed, and its SOAP traffic is captured and logged on
 * both success and failure. A "no records" fault yields a plain response without an error flag,
 * while other faults set ExceptionOccured. Each returned note is copied field by field into a
 * response item, and a progress marker is updated after every field so that a mapping failure can
 * be located in the error log.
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
    /// Has no fields: every Execute call creates its own proxy, stopwatch and response, sharing
    /// only the SoapLog.Current capture.
    /// </summary>
    internal class findDevelopmentNotesProcessor
    {
        /// <summary>
        /// Returns null only for a null request; every other path returns a
        /// VIMTfinddevfindDevelopmentNotesResponse, with ExceptionOccured set when a failure was
        /// reported.
        /// </summary>
        public IMessageBase Execute(VIMTfinddevfindDevelopmentNotesRequest request)
        {
            // Stays null until the inner catch or the mapping block creates it; both catch blocks
            // test it before use.
            VIMTfinddevfindDevelopmentNotesResponse response = null;
            //initial value useful for troubleshooting when things are crashing before mapping occurs. 
            string progress = "Top of Processor";
            // Catches connection setup and mapping failures; faults from the service call itself
            // are handled by the inner catch.
            try
            {
                //Check request messages for the information needed to make the request.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", MethodInfo.GetCurrentMethod().DeclaringType.FullName));
                    // A null request yields a null result and only a warning, with no error-log
                    // entry.
                    return response;
                }
                var className = "findDevelopmentNotesProcessor";
                var methodName = "findDevelopmentNotes";
                //use the ConnectionParms from the configuration file
                Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy proxy = null;
                // The CRM proxy is opened only on the non-legacy route; with header info present,
                // proxy stays null and the finally block skips disposal.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The lookup always uses the upper-case organization name. A null name throws
                    // here and is reported by the outer catch with progress "Top of Processor".
                    var parms = CRM007.CRM.SDK.Core.CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    // Missing parameters throw before the stopwatch starts, so no SOAP or timing
                    // entries are written for this failure.
                    if (parms == null) throw new System.Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    //Obtain connect to Microsoft Dynamics CRM Service
                    proxy = CRM007.CRM.SDK.Core.CrmConnection.Connect(parms);
                }
                // The empty default is replaced by the service call's return value before mapping
                // reads it.
                Services.Service.findDevelopmentNotesResponse externalResponse = new Services.Service.findDevelopmentNotesResponse();
                //Log how long it took to get results.
                var stopWatch = System.Diagnostics.Stopwatch.StartNew();
                //Perform the Call.

                try
                {
                    // Capture is switched on before the call and switched off in both branches
                    // below, so it spans exactly one request/response exchange.
                    SoapLog.Current.Active = true;
                    // The two search keys are passed through as given, with no null or empty
                    // check.
                    Services.Service.findDevelopmentNotesRequest externalRequest = new Services.Service.findDevelopmentNotesRequest { ptcpntId = request.branelor_ptcpntid, claimid = request.branelor_claimid };
                    // This repeats the proxy-setup test, so this branch always uses the proxy
                    // created above, and the else branch always has header info.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        //Instantiate the client proxy for external system.
                        var externalService = ServiceFactory.GetDevelopmentNotesServiceReference(proxy, request.UserId);
                        externalResponse = externalService.findDevelopmentNotes(externalRequest);
                    }
                    else
                    {
                        // On the legacy route the client comes from the header info alone; UserId
                        // is not passed.
                        var externalService = ServiceFactory.GetDevelopmentNotesServiceReference(request.LegacyServiceHeaderInfo);
                        externalResponse = externalService.findDevelopmentNotes(externalRequest);
                    }

                    stopWatch.Stop();
                    // LogInfo is handed SoapLog.Current.Log, so it must run before the capture is
                    // deactivated and cleared.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, className, SoapLog.Current.Log, Convert.ToDecimal(stopWatch.ElapsedMilliseconds));
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, className, methodName, Convert.ToDecimal(stopWatch.ElapsedMilliseconds));
                }
                catch (System.Exception ex)
                {
                    // The failure path repeats the success path's stop and log steps, so timing is
                    // recorded for failed calls too.
                    stopWatch.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, className, SoapLog.Current.Log, Convert.ToDecimal(stopWatch.ElapsedMilliseconds));
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, className, methodName, Convert.ToDecimal(stopWatch.ElapsedMilliseconds));
                    // response is always null here, because it is first assigned only in the
                    // mapping block.
                    if (response == null) response = new VIMTfinddevfindDevelopmentNotesResponse();
                    // Faults are matched and returned in lower case, e.g. "Access Violation"
                    // becomes "access violation".
                    string internalError = ex.Message.ToLower();
                    if (internalError.Contains("no records"))
                    {
                        // A "no records" fault is treated as an empty result: the response is
                        // returned without ExceptionOccured or ExceptionMessage being set here,
                        // and nothing goes to the error log.
                        return response;
                    }
                    // These known fault texts return with the exception flag set but skip
                    // LogError; the first matching text wins.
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

                    // Only faults matching none of the known texts are written to the error log,
                    // under the label "finddevelopmentnotes Processor".
                    LogHelper.LogError(request.OrganizationName, request.UserId, "finddevelopmentnotes Processor", ex);

                    response.ExceptionOccured = true;
                    response.ExceptionMessage = internalError;
                    return response;
                }
                finally
                {
                    // Runs on success and on every return from the inner catch, so the connection
                    // is released before mapping.
                    if (proxy != null)
                        proxy.Dispose();
                }
                // From here on, a failure is reported by the outer catch with the latest progress
                // text.
                progress = "Before Mapping";//before your mapping
                {
                    //The Crm response message.
                    response = new VIMTfinddevfindDevelopmentNotesResponse();

                    System.Collections.Generic.List<VIMTfinddevfoundNoteMultipleResponse> VIMTfinddevfoundNoteCollection = new System.Collections.Generic.List<VIMTfinddevfoundNoteMultipleResponse>();

                    // If the service returned null instead of a response object, reading notes
                    // throws, and the outer catch logs progress "Before Mapping".
                    Services.Service.note[] externalResponseitemCollection = externalResponse.notes;

                    //////check for null
                    if (externalResponseitemCollection != null)
                    {
                        // Every field, strings included, is copied without null or empty checks,
                        // so values pass through exactly as the service returned them.
                        foreach (Services.Service.note item in externalResponseitemCollection)
                        {
                            VIMTfinddevfoundNoteMultipleResponse VIMTfinddevfoundNoteitem = new VIMTfinddevfoundNoteMultipleResponse();

                            // A null note throws on this read. For the first note, progress still
                            // reads "Before Mapping"; for any later note it reads
                            // "VIMTfinddevfoundNoteitem.rowIdSpecified", left over from the
                            // previous item.
                            VIMTfinddevfoundNoteitem.branelor_bnftClmNoteTc = item.bnftClmNoteTc;
                            // progress is set after each assignment, so it names the last field
                            // copied successfully. For example, if reading clmId throws, the log
                            // shows "VIMTfinddevfoundNoteitem.bnftClmNoteTc".
                            progress = "VIMTfinddevfoundNoteitem.bnftClmNoteTc";

                            VIMTfinddevfoundNoteitem.branelor_clmId = item.clmId;
                            progress = "VIMTfinddevfoundNoteitem.clmId";

                            // Dates, ids and counts are copied together with their paired
                            // Specified flags, so each value and flag stay consistent with the
                            // source note.
                            VIMTfinddevfoundNoteitem.branelor_createDt = item.createDt;
                            progress = "VIMTfinddevfoundNoteitem.createDt";

                            VIMTfinddevfoundNoteitem.branelor_createDtSpecified = item.createDtSpecified;
                            progress = "VIMTfinddevfoundNoteitem.createDtSpecified";

                            VIMTfinddevfoundNoteitem.branelor_modifdDt = item.modifdDt;
                            progress = "VIMTfinddevfoundNoteitem.modifdDt";

                            VIMTfinddevfoundNoteitem.branelor_modifdDtSpecified = item.modifdDtSpecified;
                            progress = "VIMTfinddevfoundNoteitem.modifdDtSpecified";

                            VIMTfinddevfoundNoteitem.branelor_noteId = item.noteId;
                            progress = "VIMTfinddevfoundNoteitem.noteId";

                            VIMTfinddevfoundNoteitem.branelor_noteOutTn = item.noteOutTn;
                            progress = "VIMTfinddevfoundNoteitem.noteOutTn";

                            VIMTfinddevfoundNoteitem.branelor_ptcpntId = item.ptcpntId;
                            progress = "VIMTfinddevfoundNoteitem.ptcpntId";

                            VIMTfinddevfoundNoteitem.branelor_ptcpntNoteTc = item.ptcpntNoteTc;
                            progress = "VIMTfinddevfoundNoteitem.ptcpntNoteTc";

                            VIMTfinddevfoundNoteitem.branelor_stdNoteId = item.stdNoteId;
                            progress = "VIMTfinddevfoundNoteitem.stdNoteId";

                            VIMTfinddevfoundNoteitem.branelor_suspnsDt = item.suspnsDt;
                            progress = "VIMTfinddevfoundNoteitem.suspnsDt";

                            VIMTfinddevfoundNoteitem.branelor_suspnsDtSpecified = item.suspnsDtSpecified;
                            progress = "VIMTfinddevfoundNoteitem.suspnsDtSpecified";

                            VIMTfinddevfoundNoteitem.branelor_txt = item.txt;
                            progress = "VIMTfinddevfoundNoteitem.txt";

                            VIMTfinddevfoundNoteitem.branelor_userId = item.userId;
                            progress = "VIMTfinddevfoundNoteitem.userId";

                            VIMTfinddevfoundNoteitem.branelor_userNm = item.userNm;
                            progress = "VIMTfinddevfoundNoteitem.userNm";

                            VIMTfinddevfoundNoteitem.branelor_callId = item.callId;
                            progress = "VIMTfinddevfoundNoteitem.callId";

                            VIMTfinddevfoundNoteitem.branelor_callIdSpecified = item.callIdSpecified;
                            progress = "VIMTfinddevfoundNoteitem.callIdSpecified";

                            VIMTfinddevfoundNoteitem.branelor_jrnDt = item.jrnDt;
                            progress = "VIMTfinddevfoundNoteitem.jrnDt";

                            VIMTfinddevfoundNoteitem.branelor_jrnDtSpecified = item.jrnDtSpecified;
                            progress = "VIMTfinddevfoundNoteitem.jrnDtSpecified";

                            VIMTfinddevfoundNoteitem.branelor_jrnLctnId = item.jrnLctnId;
                            progress = "VIMTfinddevfoundNoteitem.jrnLctnId";

                            VIMTfinddevfoundNoteitem.branelor_jrnObjId = item.jrnObjId;
                            progress = "VIMTfinddevfoundNoteitem.jrnObjId";

                            VIMTfinddevfoundNoteitem.branelor_jrnSttTc = item.jrnSttTc;
                            progress = "VIMTfinddevfoundNoteitem.jrnSttTc";

                            VIMTfinddevfoundNoteitem.branelor_jrnUserId = item.jrnUserId;
                            progress = "VIMTfinddevfoundNoteitem.jrnUserId";

                            VIMTfinddevfoundNoteitem.branelor_parentId = item.parentId;
                            progress = "VIMTfinddevfoundNoteitem.parentId";

                            VIMTfinddevfoundNoteitem.branelor_parentIdSpecified = item.parentIdSpecified;
                            progress = "VIMTfinddevfoundNoteitem.parentIdSpecified";

                            VIMTfinddevfoundNoteitem.branelor_parentName = item.parentName;
                            progress = "VIMTfinddevfoundNoteitem.parentName";

                            VIMTfinddevfoundNoteitem.branelor_rowCnt = item.rowCnt;
                            progress = "VIMTfinddevfoundNoteitem.rowCnt";

                            VIMTfinddevfoundNoteitem.branelor_rowCntSpecified = item.rowCntSpecified;
                            progress = "VIMTfinddevfoundNoteitem.rowCntSpecified";

                            VIMTfinddevfoundNoteitem.branelor_rowId = item.rowId;
                            progress = "VIMTfinddevfoundNoteitem.rowId";

                            VIMTfinddevfoundNoteitem.branelor_rowIdSpecified = item.rowIdSpecified;
                            progress = "VIMTfinddevfoundNoteitem.rowIdSpecified";

                            // Items keep the order in which the service returned the notes.
                            VIMTfinddevfoundNoteCollection.Add(VIMTfinddevfoundNoteitem);
                        }
                        // A null notes array leaves VIMTfinddevfoundNoteInfo unassigned, while an
                        // empty array produces a zero-length array.
                        response.VIMTfinddevfoundNoteInfo = VIMTfinddevfoundNoteCollection.ToArray();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The log label carries the progress marker, e.g. "finddevelopmentnotes Processor,
                // Progess:VIMTfinddevfoundNoteitem.txt". The returned message keeps its original
                // casing.
                LogHelper.LogError(request.OrganizationName, request.UserId, "finddevelopmentnotes Processor, Progess:" + progress, ex);
                if (response == null) response = new VIMTfinddevfindDevelopmentNotesResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response; //return the response even if there is an error.
            }
            // Reached only after mapping, so response is always non-null here.
            return response;
        }
    }
}
