/*
 * Sends a participant deposit account insert to the Ddeft web service and maps the service's reply
 * back into the caller's response type. Execute first chooses a route. Without
 * LegacyServiceHeaderInfo it opens a CRM OrganizationServiceProxy from the organization's named
 * connection settings; with the header, the service is built from the header alone. The incoming
 * DTO is copied field by field into the service request, and the call is timed with its SOAP
 * traffic captured for LogInfo and LogTiming. The proxy is disposed before the reply is mapped.
 * Once a request is present, any step that throws produces a response with ExceptionOccured set
 * instead of a rethrow.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;

using System.ComponentModel.Composition;

using BRIVANEX.DdeftWebService.Services;
using BRIVANEX.DdeftWebService.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using Microsoft.Xrm.Sdk.Client;
using BRIVANEX.DdeftWebService.Services.Service;

using CRM007.CRM.SDK.Core;

namespace BRIVANEX.DdeftWebService.Processors
{
    /// <summary>
    /// The class has no fields, so each Execute call builds its own proxy, service client and
    /// response. Calls share only the SoapLog.Current capture that Execute switches on and off.
    /// </summary>
    class insertPtcpntDpositAcntProcessor
    {

        /// <summary>
        /// Returns null for a null request, a response carrying the mapped account on success, and
        /// a response with ExceptionOccured and ExceptionMessage set when any step throws.
        /// </summary>
        public IMessageBase Execute(VIMTinsParticipantDepAccinsertPtcpntDpositAcntRequest request)
        {            

            // Stays null until the mapping step or an error path creates it, which is why every
            // catch tests it before use.
            VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse response = null;
            
            // Records the last stage reached, so the error logs in the mapping and outer catches
            // can show where a failure happened. It moves from "Top of Processor" to "Before
            // Mapping" and then to the after-mapping text.
            string fhProgress = "Top of Processor";
            try
            {

                // A null request is only warned about; control falls through to the final return,
                // which hands back the still-null response.
                if (request == null)
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));

                else
                {
                    string activityName = "insertPtcpntDpositAcntProcessor";
                    string activityEventName = "insertPtcpntDpositAcnt";

                    OrganizationServiceProxy xrmProxy = null;
                    // Connect to CRM Instance
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The name is upper-cased before the lookup, so "orgA" and "ORGA" find the
                        // same settings. A null OrganizationName throws here and lands in the
                        // outer catch.
                        CrmConnectionParms xrmConnectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        // A missing settings entry throws before the stopwatch starts, so the
                        // outer catch reports it and no SOAP or timing log is written.
                        if (xrmConnectionParms == null)
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));

                        xrmProxy = CrmConnection.Connect(xrmConnectionParms);
                    }

                    // Holds the service reply, which the mapping step reads after the proxy has
                    // been disposed.
                    insertPtcpntDpositAcntResponse Final = new insertPtcpntDpositAcntResponse();
                    // The timing covers the request mapping and the service call, not opening the
                    // connection above.
                    System.Diagnostics.Stopwatch sw = System.Diagnostics.Stopwatch.StartNew();
                    try
                    {
                        // Turns on SOAP capture so SoapLog.Current.Log holds this call's traffic
                        // when LogInfo runs. Both the success and failure paths switch it off and
                        // clear it afterwards.
                        SoapLog.Current.Active = true;
                        insertPtcpntDpositAcntRequest insPtcpntDpositAcntRequest = new insertPtcpntDpositAcntRequest();
                        ptcpntDpositAcntDTO ptcpntDpositAcntDTOInfo = new ptcpntDpositAcntDTO();
                        #region "Request Mapping"
                        // Strings are copied only when non-empty, so a null or empty value leaves
                        // the outgoing field unset. A null ptcpntdpositacntdtoInfo throws a
                        // NullReferenceException here, which the catch below treats as an ordinary
                        // logged error.
                        if (!string.IsNullOrEmpty(request.ptcpntdpositacntdtoInfo.branelor_bankName))
                        {
                            ptcpntDpositAcntDTOInfo.bankName = request.ptcpntdpositacntdtoInfo.branelor_bankName;
                        }
                        // Values without an empty check are copied together with their
                        // ...Specified flags, so whether each value counts as supplied carries
                        // over unchanged.
                        ptcpntDpositAcntDTOInfo.beginDt = request.ptcpntdpositacntdtoInfo.branelor_beginDt;
                        ptcpntDpositAcntDTOInfo.beginDtSpecified = request.ptcpntdpositacntdtoInfo.branelor_beginDtSpecified;
                        if (!string.IsNullOrEmpty(request.ptcpntdpositacntdtoInfo.branelor_dpositAcntNbr))
                        {
                            ptcpntDpositAcntDTOInfo.dpositAcntNbr = request.ptcpntdpositacntdtoInfo.branelor_dpositAcntNbr;
                        }
                        if (!string.IsNullOrEmpty(request.ptcpntdpositacntdtoInfo.branelor_dpositAcntTypeNm))
                        {
                            ptcpntDpositAcntDTOInfo.dpositAcntTypeNm = request.ptcpntdpositacntdtoInfo.branelor_dpositAcntTypeNm;
                        }
                        ptcpntDpositAcntDTOInfo.endDt = request.ptcpntdpositacntdtoInfo.branelor_endDt;
                        ptcpntDpositAcntDTOInfo.endDtSpecified = request.ptcpntdpositacntdtoInfo.branelor_endDtSpecified;
                        ptcpntDpositAcntDTOInfo.jrnDt = request.ptcpntdpositacntdtoInfo.branelor_jrnDt;
                        ptcpntDpositAcntDTOInfo.jrnDtSpecified = request.ptcpntdpositacntdtoInfo.branelor_jrnDtSpecified;
                        if (!string.IsNullOrEmpty(request.ptcpntdpositacntdtoInfo.branelor_jrnLctnId))
                        {
                            ptcpntDpositAcntDTOInfo.jrnLctnId = request.ptcpntdpositacntdtoInfo.branelor_jrnLctnId;
                        }
                        if (!string.IsNullOrEmpty(request.ptcpntdpositacntdtoInfo.branelor_jrnObjId))
                        {
                            ptcpntDpositAcntDTOInfo.jrnObjId = request.ptcpntdpositacntdtoInfo.branelor_jrnObjId;
                        }
                        if (!string.IsNullOrEmpty(request.ptcpntdpositacntdtoInfo.branelor_jrnStatusTypeCd))
                        {
                            ptcpntDpositAcntDTOInfo.jrnStatusTypeCd = request.ptcpntdpositacntdtoInfo.branelor_jrnStatusTypeCd;
                        }
                        if (!string.IsNullOrEmpty(request.ptcpntdpositacntdtoInfo.branelor_jrnUserId))
                        {
                            ptcpntDpositAcntDTOInfo.jrnUserId = request.ptcpntdpositacntdtoInfo.branelor_jrnUserId;
                        }
                        ptcpntDpositAcntDTOInfo.ptcpntAcntOwnerId = request.ptcpntdpositacntdtoInfo.branelor_ptcpntAcntOwnerId;
                        ptcpntDpositAcntDTOInfo.ptcpntAcntOwnerIdSpecified = request.ptcpntdpositacntdtoInfo.branelor_ptcpntAcntOwnerIdSpecified;
                        if (!string.IsNullOrEmpty(request.ptcpntdpositacntdtoInfo.branelor_ptcpntAddrsTypeNm))
                        {
                            ptcpntDpositAcntDTOInfo.ptcpntAddrsTypeNm = request.ptcpntdpositacntdtoInfo.branelor_ptcpntAddrsTypeNm;
                        }
                        ptcpntDpositAcntDTOInfo.ptcpntDpositAcntId = request.ptcpntdpositacntdtoInfo.branelor_ptcpntDpositAcntId;
                        ptcpntDpositAcntDTOInfo.ptcpntDpositAcntIdSpecified = request.ptcpntdpositacntdtoInfo.branelor_ptcpntDpositAcntIdSpecified;
                        ptcpntDpositAcntDTOInfo.ptcpntFinclInstnId = request.ptcpntdpositacntdtoInfo.branelor_ptcpntFinclInstnId;
                        ptcpntDpositAcntDTOInfo.ptcpntFinclInstnIdSpecified = request.ptcpntdpositacntdtoInfo.branelor_ptcpntFinclInstnIdSpecified;
                        if (!string.IsNullOrEmpty(request.ptcpntdpositacntdtoInfo.branelor_routngTrnsitNbr))
                        {
                            ptcpntDpositAcntDTOInfo.routngTrnsitNbr = request.ptcpntdpositacntdtoInfo.branelor_routngTrnsitNbr;
                        }
                        ptcpntDpositAcntDTOInfo.trsurySeqNbr = request.ptcpntdpositacntdtoInfo.branelor_trsurySeqNbr;
                        ptcpntDpositAcntDTOInfo.trsurySeqNbrSpecified = request.ptcpntdpositacntdtoInfo.branelor_trsurySeqNbrSpecified;
                        insPtcpntDpositAcntRequest.PtcpntDpositAcntDTO = ptcpntDpositAcntDTOInfo;
                        #endregion

                              // This repeats the connection step's test. With no legacy header,
                              // xrmProxy was opened above and the service is built from it and the
                              // user id; otherwise the header alone builds the service and
                              // xrmProxy stays null.
                              if (request.LegacyServiceHeaderInfo == null)
                                {
                                    BRIVANEX.DdeftWebService.Services.Service.DdeftWebService crmService = ServiceFactory.GetDdeftServiceReference(xrmProxy, request.UserId);
                                    Final = crmService.insertPtcpntDpositAcnt(insPtcpntDpositAcntRequest);
                                }
                        else
                                {
                                    BRIVANEX.DdeftWebService.Services.Service.DdeftWebService crmService = ServiceFactory.GetDdeftServiceReference(request.LegacyServiceHeaderInfo);

                                    Final = crmService.insertPtcpntDpositAcnt(insPtcpntDpositAcntRequest);
                                }

                         

                        // The stopwatch is stopped before logging so that the logged time excludes
                        // the logging itself.
                        sw.Stop();

                        // LogInfo receives the captured SOAP log and the elapsed milliseconds. The
                        // capture is then turned off and cleared so the next call starts empty,
                        // and LogTiming records the same duration.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activityName, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activityName, activityEventName, sw.ElapsedMilliseconds);

                    }
                    catch (Exception ex)
                    {
                        // Repeats the success path's logging, so a failed call still leaves its
                        // SOAP trace and timing.
                        sw.Stop();
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activityName, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activityName, activityEventName, sw.ElapsedMilliseconds);
                        // response is always null at this point, since only the mapping step sets
                        // it, so this creates the error response.
                        if (response == null)
                            response = new VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse();
                        // The message is lower-cased once so the substring tests ignore case, and
                        // the lower-cased text is what the caller gets back. For example, "No
                        // Records Found" becomes "no records found" and takes the first branch.
                        String strErrorMessage = ex.Message.ToLower();
                        // A "no records" message is flagged for the caller without an error log
                        // entry.
                        if (strErrorMessage.Contains("no records"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = strErrorMessage;
                            return response;
                        }
                        else if (strErrorMessage.Contains("shareexception"))
                        {
                            // Messages containing "shareexception", "access violation" or
                            // "sensitive" are likewise returned flagged but without an error log
                            // entry.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = strErrorMessage;
                            return response;
                        }
                        else if (strErrorMessage.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = strErrorMessage;
                            return response;
                        }
                        else if (strErrorMessage.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = strErrorMessage;
                            return response;
                        }
                        // Only messages matching none of the four phrases reach LogError; the
                        // caller sees the same lower-cased message either way.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "insertptcpntdpositacnt Processor", ex);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = strErrorMessage;
                        return response;
                    }
                    finally
                    {
                        // Runs after the success path and after every catch return, so the proxy
                        // is closed in all cases; the mapping below does not need it.
                        if (xrmProxy != null)
                            xrmProxy.Dispose();
                    }

                    // Reaching this line means the service call succeeded, so an error logged from
                    // here on comes from handling the reply.
                    fhProgress = "Before Mapping";

                    VIMTinsParticipantDepAcc objinsParticipantDepAccInfo;
                    ptcpntDpositAcntDTO ptcpntdpositacntdtoInfo;

                    try
                    {

                        // A fresh response replaces the null one; from here on the outer catch
                        // also finds a non-null response.
                        response = new VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse();
                        objinsParticipantDepAccInfo = new VIMTinsParticipantDepAcc();
                        // A null @return leaves the response without account info and without
                        // ExceptionOccured being set, so the caller gets it as a non-error reply.
                        ptcpntdpositacntdtoInfo = Final.@return;
                        if (ptcpntdpositacntdtoInfo != null)
                        {

                            // Unlike the request mapping, every field is copied back
                            // unconditionally, so empty strings and unspecified values from the
                            // service reach the caller as they are.
                            objinsParticipantDepAccInfo.branelor_bankName = ptcpntdpositacntdtoInfo.bankName;
                            objinsParticipantDepAccInfo.branelor_beginDt = ptcpntdpositacntdtoInfo.beginDt;
                            objinsParticipantDepAccInfo.branelor_beginDtSpecified = ptcpntdpositacntdtoInfo.beginDtSpecified;
                            objinsParticipantDepAccInfo.branelor_dpositAcntNbr = ptcpntdpositacntdtoInfo.dpositAcntNbr;
                            objinsParticipantDepAccInfo.branelor_dpositAcntTypeNm = ptcpntdpositacntdtoInfo.dpositAcntTypeNm;
                            objinsParticipantDepAccInfo.branelor_endDt = ptcpntdpositacntdtoInfo.endDt;
                            objinsParticipantDepAccInfo.branelor_endDtSpecified = ptcpntdpositacntdtoInfo.endDtSpecified;
                            objinsParticipantDepAccInfo.branelor_jrnDt = ptcpntdpositacntdtoInfo.jrnDt;
                            objinsParticipantDepAccInfo.branelor_jrnDtSpecified = ptcpntdpositacntdtoInfo.jrnDtSpecified;
                            objinsParticipantDepAccInfo.branelor_jrnLctnId = ptcpntdpositacntdtoInfo.jrnLctnId;
                            objinsParticipantDepAccInfo.branelor_jrnObjId = ptcpntdpositacntdtoInfo.jrnObjId;
                            objinsParticipantDepAccInfo.branelor_jrnStatusTypeCd = ptcpntdpositacntdtoInfo.jrnStatusTypeCd;
                            objinsParticipantDepAccInfo.branelor_jrnUserId = ptcpntdpositacntdtoInfo.jrnUserId;
                            objinsParticipantDepAccInfo.branelor_ptcpntAcntOwnerId = ptcpntdpositacntdtoInfo.ptcpntAcntOwnerId;
                            objinsParticipantDepAccInfo.branelor_ptcpntAcntOwnerIdSpecified = ptcpntdpositacntdtoInfo.ptcpntAcntOwnerIdSpecified;
                            objinsParticipantDepAccInfo.branelor_ptcpntAddrsTypeNm = ptcpntdpositacntdtoInfo.ptcpntAddrsTypeNm;
                            objinsParticipantDepAccInfo.branelor_ptcpntDpositAcntId = ptcpntdpositacntdtoInfo.ptcpntDpositAcntId;
                            objinsParticipantDepAccInfo.branelor_ptcpntDpositAcntIdSpecified = ptcpntdpositacntdtoInfo.ptcpntDpositAcntIdSpecified;
                            objinsParticipantDepAccInfo.branelor_ptcpntFinclInstnId = ptcpntdpositacntdtoInfo.ptcpntFinclInstnId;
                            objinsParticipantDepAccInfo.branelor_ptcpntFinclInstnIdSpecified = ptcpntdpositacntdtoInfo.ptcpntFinclInstnIdSpecified;
                            objinsParticipantDepAccInfo.branelor_routngTrnsitNbr = ptcpntdpositacntdtoInfo.routngTrnsitNbr;
                            objinsParticipantDepAccInfo.branelor_trsurySeqNbr = ptcpntdpositacntdtoInfo.trsurySeqNbr;
                            objinsParticipantDepAccInfo.branelor_trsurySeqNbrSpecified = ptcpntdpositacntdtoInfo.trsurySeqNbrSpecified;

                            response.VIMTinsParticipantDepAccInfo = objinsParticipantDepAccInfo;

                            fhProgress = "After insertPtcpntDpositAcntResponse Mapping";
                        }
                    }
                    catch (Exception e)
                    {
                        // Failures here come from creating the response objects or copying the
                        // reply. The log shows "Before Mapping" because fhProgress changes only
                        // after the copy completes.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "insertptcpntdpositacnt Processor, Progess:" + fhProgress, e);
                        if (response == null)
                            response = new VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse();
                        response.ExceptionOccured = true;
                        // The message is passed on as thrown, not lower-cased as in the
                        // service-call catch.
                        response.ExceptionMessage = e.Message;
                        return response;
                    }
                }
                // Reached after a successful mapping, or with a null response when the request was
                // null.
                return response;
            }
            catch (Exception e)
            {
                // Catches failures outside the inner blocks, mainly a missing connection entry or
                // a failing CrmConnection.Connect. It reports them with the exception message
                // unchanged.
                LogHelper.LogError(request.OrganizationName, request.UserId, "insertptcpntdpositacnt Processor, Progess:" + fhProgress, e);
                if (response == null)
                    response = new VIMTinsParticipantDepAccinsertPtcpntDpositAcntResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = e.Message;
                return response;
            }
        }
    }
}
