/*
 * Fetches the denial records for a participant id from the claimant web service and copies them
 * into the bus response message. Execute follows the same steps as
 * findBenefitClaimAddressesProcessor: it opens a CRM proxy from configuration unless legacy header
 * info is supplied, calls the service with SOAP capture and a stopwatch, logs the capture and
 * timing, disposes the proxy, and then maps. The returned summary (count, return code and message)
 * goes into returnclms, and each denial row becomes one entry of an array attached to it. Caught
 * failures come back as flagged responses, except that a 'no records' error yields an empty,
 * unflagged response.
 */
using DALNOVAN.Integration.Servicebus.Core;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Services.ClaimantWebService;
using System;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk.Client;
using CRM007.CRM.SDK.Core;

namespace BRIVANEX.ClaimantWebService.Processors
{
internal class findDenialsByPtcpntIdProcessor
{
    /// <summary>
    /// Returns null for a null request. Otherwise it returns a response object, which is empty when
    /// the service reports no records or returns no root record.
    /// </summary>
    public IMessageBase Execute(VIMTfednpctpfindDenialsByPtcpntIdRequest request)
    {
        VIMTfednpctpfindDenialsByPtcpntIdResponse response = null;
        var message = "Top of Processor";

        try
        {
            if (request == null)
            {
                Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
            }
            else
            {
                //Client Logging Parameters
                String processKey = "findDenialsByPtcpntIdProcessor";
                String processSequence = "findDenialsByPtcpntId";

                OrganizationServiceProxy OrgServiceProxy = null;
                // Only the configuration-based path opens a proxy. With legacy header info, the
                // factory is given the header alone.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    CrmConnectionParms connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    if (connectionParms == null)
                    {
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }
                    OrgServiceProxy = CRM007.CRM.SDK.Core.CrmConnection.Connect(connectionParms);
                }

                BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findDenialsByPtcpntIdResponse resp =
                    new BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findDenialsByPtcpntIdResponse();

                var sw = Stopwatch.StartNew();

                try
                {
                    SoapLog.Current.Active = true;

                    // The participant id is the only input sent to the service.
                    findDenialsByPtcpntIdRequest req = new findDenialsByPtcpntIdRequest()
                    {
                        ptcpntId = request.branelor_ptcpntid,                         
                    };
      
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        var _service = BRIVANEX.ClaimantWebService.Services.ServiceFactory.GetClaimantWebService(OrgServiceProxy, request.UserId);
                        resp = _service.findDenialsByPtcpntId(req);
                    }
                    else
                    {
                        var _service = BRIVANEX.ClaimantWebService.Services.ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                        resp = _service.findDenialsByPtcpntId(req);
                    }
                    
                    sw.Stop();
                    // The captured log must be read here, before ClearLog below empties it.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId,
                        request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                        processKey, SoapLog.Current.Log, sw.ElapsedMilliseconds);

                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId,
                        request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                        processKey, processSequence, sw.ElapsedMilliseconds);
                }
                catch (Exception e)
                {
                    sw.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId,
                        request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                        processKey, SoapLog.Current.Log, sw.ElapsedMilliseconds);

                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId,
                    request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                    processKey, processSequence, sw.ElapsedMilliseconds);

                    if (response == null)
                    {
                        response = new VIMTfednpctpfindDenialsByPtcpntIdResponse();
                    }
                    var error = e.Message.ToLower();
                    // 'no records' is the only error returned unflagged and unlogged. The three
                    // named cases below are flagged but not logged, and any other error is both
                    // logged and flagged, all with the lower-cased message.
                    if (error.Contains("no records"))
                    {
                        return response;
                    }
                    else if (error.Contains("shareexception"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }
                    else if (error.Contains("access violation"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }
                    else if (error.Contains("sensitive"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }

                    LogHelper.LogError(request.OrganizationName, request.UserId, "finddenialsbyptcpntid Processor", e);
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = error;
                    return response;
                }
                finally
                {
                    // Disposes the proxy on success and on each return from the catch, before the
                    // mapping step begins.
                    if (OrgServiceProxy != null)
                        OrgServiceProxy.Dispose();
                }
                message = "Before Mapping";

                try
                {
                    response = new VIMTfednpctpfindDenialsByPtcpntIdResponse();

                    VIMTfednpctpreturnclms returnclms = new VIMTfednpctpreturnclms();

                    var denialsinquiryrecord = resp.@return;

                    if (denialsinquiryrecord != null)
                    {
                        // numberOfDenials is copied as reported and is not compared with the
                        // length of the denials collection.
                        returnclms.branelor_numberOfDenials = denialsinquiryrecord.numberOfDenials;
                        returnclms.branelor_returnCode = denialsinquiryrecord.returnCode;
                        returnclms.branelor_returnMessage = denialsinquiryrecord.returnMessage;


                        // Must be attached before the array assignment below, which writes through
                        // this property.
                        response.VIMTfednpctpreturnclmsInfo = returnclms;
                        message = "After findDenialsByPtcpntIdResponse Mapping";

                    // Filled one item per row and converted to an array only when the service
                    // returned a denials collection. An empty collection gives an empty array; a
                    // null one leaves the property unset.
                    List<VIMTfednpctpdenialsclmsMultipleResponse> denialsclmslst = new List<VIMTfednpctpdenialsclmsMultipleResponse>();

                    var denials = resp.@return.denials;

                    if (denials != null)
                    {
                        // Rows keep the order in which the service returned them, and each one
                        // becomes a new response item.
                        foreach (var denialsrow in denials)
                        {
                            VIMTfednpctpdenialsclmsMultipleResponse denialsclmsitem = new VIMTfednpctpdenialsclmsMultipleResponse();

                            denialsclmsitem.branelor_adminDate = denialsrow.adminDate;
                            // The marker names the last copied field but not the row, so a failure
                            // log cannot tell which denial was being copied.
                            message = "denialsclmsitem.adminDate";

                            denialsclmsitem.branelor_awardTypeNm = denialsrow.awardTypeNm;
                            message = "denialsclmsitem.awardTypeNm";

                            denialsclmsitem.branelor_claimDate = denialsrow.claimDate;
                            message = "denialsclmsitem.claimDate";

                            denialsclmsitem.branelor_claimPayeeCd = denialsrow.claimPayeeCd;
                            message = "denialsclmsitem.claimPayeeCd";

                            denialsclmsitem.branelor_claimTypeCd = denialsrow.claimTypeCd;
                            message = "denialsclmsitem.claimTypeCd";

                            denialsclmsitem.branelor_claimTypeNm = denialsrow.claimTypeNm;
                            message = "denialsclmsitem.claimTypeNm";

                            denialsclmsitem.branelor_decisionDate = denialsrow.decisionDate;
                            message = "denialsclmsitem.decisionDate";

                            denialsclmsitem.branelor_decisionNm = denialsrow.decisionNm;
                            message = "denialsclmsitem.decisionNm";

                            denialsclmsitem.branelor_decisionType = denialsrow.decisionType;
                            message = "denialsclmsitem.decisionType";

                            denialsclmsitem.branelor_programTypeCd = denialsrow.programTypeCd;
                            message = "denialsclmsitem.programTypeCd";

                            denialsclmsitem.branelor_rbaId = denialsrow.rbaId;
                            message = "denialsclmsitem.rbaId";

                            // Set once per row, so after the loop it holds the completion marker
                            // of the last row.
                            message = "After findDenialsByPtcpntIdResponse.@return.denialsResponse Mapping";

                            denialsclmslst.Add(denialsclmsitem);

                        }
                        response.VIMTfednpctpreturnclmsInfo.VIMTfednpctpdenialsclmsInfo = denialsclmslst.ToArray();
                    }
                    }



                }
                catch (Exception e)
                {
                    // Mapping failures keep the original-case exception message, unlike the
                    // lower-cased text used for call failures.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "finddenialsbyptcpntid Processor, Progess:" + message, e);
                    if (response == null)
                    {
                        response = new VIMTfednpctpfindDenialsByPtcpntIdResponse();
                    }
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = e.Message;
                    return response;
                }
            }
            return response;
        }
        catch (Exception ex)
        {
            // Catches configuration and connection failures raised before the service call, which
            // are logged with progress 'Top of Processor'.
            LogHelper.LogError(request.OrganizationName, request.UserId, "finddenialsbyptcpntid Processor, Progess:" + message, ex);
            if (response == null)
            {
                response = new VIMTfednpctpfindDenialsByPtcpntIdResponse();
            }
            response.ExceptionOccured = true;
            response.ExceptionMessage = ex.Message;
            return response;
        }
    }
}
}
