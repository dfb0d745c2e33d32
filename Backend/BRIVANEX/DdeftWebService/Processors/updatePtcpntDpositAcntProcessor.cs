/*
 * Sends an update of a participant deposit account to the Ddeft web service and returns the
 * account the service sends back. Execute opens a CRM OrganizationServiceProxy from the named
 * connection settings when the request has no LegacyServiceHeaderInfo; otherwise it builds the
 * service from that header. It copies the incoming DTO into the service request, then times the
 * call while capturing its SOAP traffic for LogInfo and LogTiming. It disposes the proxy and
 * copies the reply into the response. Once a request is present, exceptions at any stage end as a
 * response flagged with ExceptionOccured rather than propagating.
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
    /// The class has no fields; each Execute call creates its own proxy, service client and
    /// response, and calls share only the SoapLog.Current capture.
    /// </summary>
    class updatePtcpntDpositAcntProcessor
    {

        /// <summary>
        /// Returns null when the request is null, the mapped account on success, and a response
        /// with ExceptionOccured and ExceptionMessage set on any failure.
        /// </summary>
        public IMessageBase Execute(VIMTupdateParticDepAccupdatePtcpntDpositAcntRequest request)
        {
            // Remains null until mapping or an error path creates it, so each catch checks it
            // before setting the error fields.
            VIMTupdateParticDepAccupdatePtcpntDpositAcntResponse response = null;
            
            // Tracks the stage reached, so the mapping and outer catches can log where the failure
            // happened. It moves from "Top of Processor" to "Before Mapping" and then to the
            // after-mapping text.
            string fhProgress = "Top of Processor";
            try
            {

                // A null request only produces a warning; execution falls to the final return,
                // which returns the null response.
                if (request == null)
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));

                else
                {
                    string activityName = "updatePtcpntDpositAcntProcessor";
                    string activityEventName = "updatePtcpntDpositAcnt";

                    OrganizationServiceProxy xrmProxy = null;
                    // Connect to CRM Instance
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // Upper-casing makes the lookup insensitive to the case of the
                        // organization name. A null name throws here and is handled by the outer
                        // catch.
                        CrmConnectionParms xrmConnectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        // Throwing here happens before timing and SOAP capture start, so only the
                        // outer catch's error log records it.
                        if (xrmConnectionParms == null)
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));

                        xrmProxy = CrmConnection.Connect(xrmConnectionParms);
                    }

                    // Receives the service reply, which is read only after the proxy is disposed.
                    updatePtcpntDpositAcntResponse Final = new updatePtcpntDpositAcntResponse();
                    // Measures the request mapping plus the service call; the connection setup
                    // above is not included.
                    System.Diagnostics.Stopwatch sw = System.Diagnostics.Stopwatch.StartNew();
                    try
                    {
                        // Starts SOAP capture for this call, so SoapLog.Current.Log can be handed
                        // to LogInfo. Both exit paths of this try turn it off and clear it.
                        SoapLog.Current.Active = true;
                        updatePtcpntDpositAcntRequest updPtcpntDpositAcntRequest = new updatePtcpntDpositAcntRequest();
                        ptcpntDpositAcntDTO ptcpntDpositAcntDTOInfo = new ptcpntDpositAcntDTO();
                        #region "Request Mapping"
                        // Only non-empty strings are copied, so null or empty input leaves the
                        // outgoing field unset. A null ptcpntdpositacntdtoInfo makes this line
                        // throw, and the catch below logs it as an ordinary error.
                        if (!string.IsNullOrEmpty(request.ptcpntdpositacntdtoInfo.branelor_bankName))
                        {
                            ptcpntDpositAcntDTOInfo.bankName = request.ptcpntdpositacntdtoInfo.branelor_bankName;
                        }
                        // Values copied without a check travel with their ...Specified flags, so
                        // the supplied-or-not state of each value carries over.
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
                        updPtcpntDpositAcntRequest.PtcpntDpositAcntDTO = ptcpntDpositAcntDTOInfo;

                        #endregion
                        // Same test as the connection step. No legacy header means xrmProxy is
                        // open and the service comes from it and the user id; with a header, the
                        // service comes from the header and xrmProxy is null.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            BRIVANEX.DdeftWebService.Services.Service.DdeftWebService crmService = ServiceFactory.GetDdeftServiceReference(xrmProxy, request.UserId);
                            Final = crmService.updatePtcpntDpositAcnt(updPtcpntDpositAcntRequest);
                        }
                        else
                        {
                            BRIVANEX.DdeftWebService.Services.Service.DdeftWebService crmService = ServiceFactory.GetDdeftServiceReference(request.LegacyServiceHeaderInfo);

                            Final = crmService.updatePtcpntDpositAcnt(updPtcpntDpositAcntRequest);
                        }

                        // Stopping here keeps the logging calls out of the measured time.
                        sw.Stop();

                        // The captured SOAP log and the elapsed time go to LogInfo. The capture is
                        // then disabled and cleared so the next call starts empty, and LogTiming
                        // records the same duration.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activityName, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activityName, activityEventName, sw.ElapsedMilliseconds);

                    }
                    catch (Exception ex)
                    {
                        // Failures get the same SOAP and timing logs as successes before the error
                        // is classified.
                        sw.Stop();
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activityName, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activityName, activityEventName, sw.ElapsedMilliseconds);
                        // response is always null here, because only the mapping step assigns it,
                        // so this line builds the error response.
                        if (response == null)
                            response = new VIMTupdateParticDepAccupdatePtcpntDpositAcntResponse();
                        // Lower-casing lets the phrase checks ignore case, and the caller receives
                        // this lower-cased text. For example, "Access Violation on record" becomes
                        // "access violation on record" and matches the third check.
                        String strErrorMessage = ex.Message.ToLower();
                        // A "no records" failure is flagged for the caller without an error log
                        // entry.
                        if (strErrorMessage.Contains("no records"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = strErrorMessage;
                            return response;
                        }
                        else if (strErrorMessage.Contains("shareexception"))
                        {
                            // "shareexception", "access violation" and "sensitive" follow the "no
                            // records" pattern: the response is flagged and returned without
                            // LogError.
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
                        // Only messages that contain none of the four phrases are written to the
                        // error log; the returned message is the same in both cases.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "updateptcpntdpositacnt Processor", ex);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = strErrorMessage;
                        return response;
                    }
                    finally
                    {
                        // Executes after success and after every catch return, so the proxy is
                        // always disposed before mapping, which does not use it.
                        if (xrmProxy != null)
                            xrmProxy.Dispose();
                    }

                    // From here on the service call has succeeded, so errors logged after this
                    // point concern handling the reply.
                    fhProgress = "Before Mapping";

                    VIMTupdateParticDepAcc objupdateParticDepAccInfo;
                    ptcpntDpositAcntDTO ptcpntdpositacntdtoInfo;
                    try
                    {

                        // Replaces the null response; after this, the outer catch would also see a
                        // non-null response.
                        response = new VIMTupdateParticDepAccupdatePtcpntDpositAcntResponse();
                        objupdateParticDepAccInfo = new VIMTupdateParticDepAcc();
                        // When @return is null, the response is returned without account info and
                        // without ExceptionOccured being set.
                        ptcpntdpositacntdtoInfo = Final.@return;
                        if (ptcpntdpositacntdtoInfo != null)
                        {

                            // Every field comes back without empty checks, so the caller sees
                            // exactly what the service returned, including unspecified values.
                            objupdateParticDepAccInfo.branelor_bankName = ptcpntdpositacntdtoInfo.bankName;
                            objupdateParticDepAccInfo.branelor_beginDt = ptcpntdpositacntdtoInfo.beginDt;
                            objupdateParticDepAccInfo.branelor_beginDtSpecified = ptcpntdpositacntdtoInfo.beginDtSpecified;
                            objupdateParticDepAccInfo.branelor_dpositAcntNbr = ptcpntdpositacntdtoInfo.dpositAcntNbr;
                            objupdateParticDepAccInfo.branelor_dpositAcntTypeNm = ptcpntdpositacntdtoInfo.dpositAcntTypeNm;
                            objupdateParticDepAccInfo.branelor_endDt = ptcpntdpositacntdtoInfo.endDt;
                            objupdateParticDepAccInfo.branelor_endDtSpecified = ptcpntdpositacntdtoInfo.endDtSpecified;
                            objupdateParticDepAccInfo.branelor_jrnDt = ptcpntdpositacntdtoInfo.jrnDt;
                            objupdateParticDepAccInfo.branelor_jrnDtSpecified = ptcpntdpositacntdtoInfo.jrnDtSpecified;
                            objupdateParticDepAccInfo.branelor_jrnLctnId = ptcpntdpositacntdtoInfo.jrnLctnId;
                            objupdateParticDepAccInfo.branelor_jrnObjId = ptcpntdpositacntdtoInfo.jrnObjId;
                            objupdateParticDepAccInfo.branelor_jrnStatusTypeCd = ptcpntdpositacntdtoInfo.jrnStatusTypeCd;
                            objupdateParticDepAccInfo.branelor_jrnUserId = ptcpntdpositacntdtoInfo.jrnUserId;
                            objupdateParticDepAccInfo.branelor_ptcpntAcntOwnerId = ptcpntdpositacntdtoInfo.ptcpntAcntOwnerId;
                            objupdateParticDepAccInfo.branelor_ptcpntAcntOwnerIdSpecified = ptcpntdpositacntdtoInfo.ptcpntAcntOwnerIdSpecified;
                            objupdateParticDepAccInfo.branelor_ptcpntAddrsTypeNm = ptcpntdpositacntdtoInfo.ptcpntAddrsTypeNm;
                            objupdateParticDepAccInfo.branelor_ptcpntDpositAcntId = ptcpntdpositacntdtoInfo.ptcpntDpositAcntId;
                            objupdateParticDepAccInfo.branelor_ptcpntDpositAcntIdSpecified = ptcpntdpositacntdtoInfo.ptcpntDpositAcntIdSpecified;
                            objupdateParticDepAccInfo.branelor_ptcpntFinclInstnId = ptcpntdpositacntdtoInfo.ptcpntFinclInstnId;
                            objupdateParticDepAccInfo.branelor_ptcpntFinclInstnIdSpecified = ptcpntdpositacntdtoInfo.ptcpntFinclInstnIdSpecified;
                            objupdateParticDepAccInfo.branelor_routngTrnsitNbr = ptcpntdpositacntdtoInfo.routngTrnsitNbr;
                            objupdateParticDepAccInfo.branelor_trsurySeqNbr = ptcpntdpositacntdtoInfo.trsurySeqNbr;
                            objupdateParticDepAccInfo.branelor_trsurySeqNbrSpecified = ptcpntdpositacntdtoInfo.trsurySeqNbrSpecified;

                            response.VIMTupdateParticDepAccInfo = objupdateParticDepAccInfo;

                            fhProgress = "After updatePtcpntDpositAcntResponse Mapping";
                        }
                    }
                    catch (Exception e)
                    {
                        // A failure here occurs while creating objects or copying the reply; the
                        // logged stage reads "Before Mapping" because fhProgress advances only
                        // after the copy.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "updateptcpntdpositacnt Processor, Progess:" + fhProgress, e);
                        if (response == null)
                            response = new VIMTupdateParticDepAccupdatePtcpntDpositAcntResponse();
                        response.ExceptionOccured = true;
                        // The error text is passed on as thrown, whereas the service-call catch
                        // lower-cases it.
                        response.ExceptionMessage = e.Message;
                        return response;
                    }
                }
                // Returns the mapped response, or null when the request was null.
                return response;
            }
            catch (Exception e)
            {
                // Handles failures outside the inner blocks, chiefly missing connection settings
                // or a failing CrmConnection.Connect, and returns the exception message unchanged.
                LogHelper.LogError(request.OrganizationName, request.UserId, "updateptcpntdpositacnt Processor, Progess:" + fhProgress, e);
                if (response == null)
                    response = new VIMTupdateParticDepAccupdatePtcpntDpositAcntResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = e.Message;
                return response;
            }
        }
    }
}
