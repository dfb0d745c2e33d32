/*
 * Looks up intent-to-file records for one participant id through an external SOAP service and
 * copies each returned record into the response type the message handler sends back. Execute first
 * picks a credential path: without LegacyServiceHeaderInfo it opens a CRM organization proxy from
 * the named connection settings, otherwise it hands the header info to ServiceFactory. The service
 * call is timed, its SOAP trace is logged and cleared, and the proxy is disposed before mapping
 * starts. Errors caught in Execute come back as ExceptionOccured and ExceptionMessage on the
 * returned response, while a null request yields a null result.
 */
using Microsoft.Xrm.Sdk.Client;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BRIVANEX.IntentToFileWebService.Messages;
using BRIVANEX.IntentToFileWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using CRM007.CRM.SDK.Core;
using ItfService = BRIVANEX.IntentToFileWebService.Services.Service;

namespace BRIVANEX.IntentToFileWebService.Processors
{
    internal class findIntentToFileByPtcpntIdProcessor
    {
        /// <summary>
        /// Returns null for a null request and a response object otherwise: filled with records,
        /// empty, or carrying ExceptionOccured and ExceptionMessage.
        /// </summary>
        public IMessageBase Execute(VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdRequest request)
        {
            VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdResponse processorResponse = null;

            // Progress holds the name of the last step that finished and is appended to error log
            // entries. Because each mapping line sets it after the copy, a failure while copying
            // clmantCityNm is logged with Progress still reading clmantAddrsUnitNbr.
            string Progress = "Top of Processor";

            try
            {
                if (request == null)
                {
                    // Only a warning is logged; processorResponse is still null, so the return
                    // after this if/else hands null back to the handler.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                }
                else
                {
                    var metName = "findIntentToFileByPtcpntIdProcessor";
                    var servMetName = "findIntentToFileByPtcpntId";

                    // Stays null when header info is present; the finally of the service block
                    // checks for that before disposing.
                    OrganizationServiceProxy oServiceProxy = null;
                    // when logging user info (from ssoi header) is not passed, we'll use this piece, this can be Source, or 302 Client Soap UI
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The lookup key is the upper-cased organization name, so "org1" is
                        // searched as "ORG1". A missing entry throws, and the outer catch turns
                        // that into a flagged response.
                        var connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        if (connectionParms == null)
                        {
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }

                        // The proxy is opened only on this path and is disposed in the finally of
                        // the service block, whether the call succeeds or fails.
                        oServiceProxy = CrmConnection.Connect(connectionParms);
                    }

                    // Starts as an empty response and is replaced by the service's reply; if the
                    // service returned null, the mapping block would fail on IntentToFileDTO and
                    // report it as a mapping error.
                    ItfService.findIntentToFileByPtcpntIdResponse serviceResponse = new ItfService.findIntentToFileByPtcpntIdResponse();
                    // Timing starts before SoapLog is switched on and the client is built, so
                    // ElapsedMilliseconds covers client creation plus the SOAP round trip, but not
                    // the CRM connection above or the mapping below.
                    Stopwatch executionTime = Stopwatch.StartNew();

                    #region Consume Service

                    try
                    {
                        // SOAP tracing is on only around the call; both the success and failure
                        // paths log SoapLog.Current.Log, then switch it off and clear it so the
                        // next request does not start with this request's trace.
                        SoapLog.Current.Active = true;

                        // create the service request object
                        var serviceRequest = new ItfService.findIntentToFileByPtcpntIdRequest();
                        // Only the participant id is sent, copied unchanged from
                        // branelor_ptcpntid.
                        serviceRequest.ptcpntId = request.branelor_ptcpntid;

                        if (request.LegacyServiceHeaderInfo == null)
                        { //for test GUI and Source
                            // Builds the client from the CRM proxy and the request's UserId;
                            // oServiceProxy is non-null here because the same null test on
                            // LegacyServiceHeaderInfo opened it above.
                            var ITFSoapService = ServiceFactory.GetIntentToFileServiceReference(oServiceProxy, request.UserId);
                            // submit the request to the service and process the response
                            serviceResponse = ITFSoapService.findIntentToFileByPtcpntId(serviceRequest);
                        }
                        else
                        { //for IMS
                            // No CRM proxy exists on this path, so the client is built from the
                            // legacy header info alone.
                            var ITFSoapService = ServiceFactory.GetIntentToFileServiceReference(request.LegacyServiceHeaderInfo);
                            serviceResponse = ITFSoapService.findIntentToFileByPtcpntId(serviceRequest);
                        }

                        // Stopped right after the call, before any logging, so logging time is not
                        // counted in the elapsed milliseconds.
                        executionTime.Stop();

                        // LogInfo receives the captured SOAP trace with the LogSoap flag and
                        // LogTiming the elapsed time with the LogTiming flag, each tagged with the
                        // request's related parent id, entity name and field name.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, metName, SoapLog.Current.Log, executionTime.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, metName, servMetName, executionTime.ElapsedMilliseconds);
                    }
                    catch (Exception err)
                    {
                        // The same logging and trace reset run here as on success, so a failed
                        // call still has its SOAP trace and timing recorded before the error is
                        // classified.
                        executionTime.Stop();

                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, metName, SoapLog.Current.Log, executionTime.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, metName, servMetName, executionTime.ElapsedMilliseconds);

                        if (processorResponse == null)
                        {
                            processorResponse = new VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdResponse();
                        }

                        // if there are no records returned for the specified PtcpntId, 
                        // we need a way to tell a return with no records from a failure
                        // it'll be convenient if we could test the exception message for text like "no records" from stack trace
                        string svrErrCode = err.Message.ToLower();
                        // The lowercased message is tested in this order and the first match wins.
                        // "no records" returns the empty response with no exception flag, so the
                        // caller sees zero records rather than a failure; a message containing
                        // both "no records" and "sensitive" is treated as no records.
                        if (svrErrCode.Contains("no records"))
                        {
                            return processorResponse;
                        }
                        else if (svrErrCode.Contains("shareexception"))
                        {
                            processorResponse.ExceptionOccured = true;
                            processorResponse.ExceptionMessage = svrErrCode;
                            return processorResponse;
                        }
                        else if (svrErrCode.Contains("access violation"))
                        {
                            processorResponse.ExceptionOccured = true;
                            processorResponse.ExceptionMessage = svrErrCode;
                            return processorResponse;
                        }
                        else if (svrErrCode.Contains("sensitive"))
                        {
                            processorResponse.ExceptionOccured = true;
                            processorResponse.ExceptionMessage = svrErrCode;
                            return processorResponse;
                        }
                        else
                        {
                            // Of the service failures, only messages matching none of the phrases
                            // above are written through LogError before being flagged.
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findintenttofilebyptcpntid Processor", err);
                            processorResponse.ExceptionOccured = true;
                            processorResponse.ExceptionMessage = svrErrCode;
                            return processorResponse;
                        }
                    }
                    finally
                    {
                        // Runs after the catch's return statements too, so the CRM proxy is
                        // released on every exit from the service block and is already gone before
                        // mapping begins.
                        if (oServiceProxy != null)
                            oServiceProxy.Dispose();
                    }

                    #endregion

                    #region Do Mapping

                    // From here Progress records field names, so a mapping error log shows how far
                    // the copy got.
                    Progress = "Before Mapping";

                    try
                    {
                        // A fresh response is created here, and only this object receives mapped
                        // records.
                        processorResponse = new VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdResponse();

                        // assign the service response to the processor response
                        List<VIMTfindInt2FilePrtId_intentToFileDTOMultipleResponse> VIMTfindInt2FilePrtId_intentToFileDTOInfo = new List<VIMTfindInt2FilePrtId_intentToFileDTOMultipleResponse>();

                        // When the service returns no IntentToFileDTO array,
                        // VIMTfindInt2FilePrtId_intentToFileDTOInfo is never assigned and the
                        // response goes back with no records and no exception flag.
                        if (serviceResponse.IntentToFileDTO != null)
                        {
                            // Each service record becomes one response item in the same order;
                            // three DTOs yield an array of three items, the first built from the
                            // first DTO.
                            foreach (var itfDTO in serviceResponse.IntentToFileDTO)
                            {
                                VIMTfindInt2FilePrtId_intentToFileDTOMultipleResponse VIMTfindInt2FilePrtId_intentToFileDTOitem = new VIMTfindInt2FilePrtId_intentToFileDTOMultipleResponse();

                                #region Assign

                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.statusDt";

                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.statusDtSpecified";

                                // Fields are copied one to one onto the branelor_-prefixed
                                // property of the same name, with no conversion or validation, so
                                // null or empty values pass through as they are.
                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_badAddrsInd = itfDTO.badAddrsInd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.badAddrsInd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_bnftClaimId = itfDTO.bnftClaimId;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.bnftClaimId";

                                // Each ...Specified flag is copied alongside its value; under XML
                                // serialization such a flag marks whether the optional value was
                                // present, so a value copied without its flag would lose that
                                // distinction.
                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_bnftClaimIdSpecified = itfDTO.bnftClaimIdSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.bnftClaimIdSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantAddrsOneTxt = itfDTO.clmantAddrsOneTxt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantAddrsOneTxt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantAddrsTwoTxt = itfDTO.clmantAddrsTwoTxt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantAddrsTwoTxt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantAddrsUnitNbr = itfDTO.clmantAddrsUnitNbr;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantAddrsUnitNbr";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantCityNm = itfDTO.clmantCityNm;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantCityNm";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantCntryNm = itfDTO.clmantCntryNm;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantCntryNm";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantEmailAddrsTxt = itfDTO.clmantEmailAddrsTxt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantEmailAddrsTxt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantFirstNm = itfDTO.clmantFirstNm;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantFirstNm";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantLastNm = itfDTO.clmantLastNm;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantLastNm";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantMiddleNm = itfDTO.clmantMiddleNm;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantMiddleNm";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantPhoneAreaNbr = itfDTO.clmantPhoneAreaNbr;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantPhoneAreaNbr";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantPhoneNbr = itfDTO.clmantPhoneNbr;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantPhoneNbr";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantSsn = itfDTO.clmantSsn;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantSsn";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantStateCd = itfDTO.clmantStateCd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantStateCd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_clmantZipCd = itfDTO.clmantZipCd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.clmantZipCd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_cmpltdDt = itfDTO.cmpltdDt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.cmpltdDt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_cmpltdDtSpecified = itfDTO.cmpltdDtSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.cmpltdDtSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_createDt = itfDTO.createDt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.createDt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_createDtSpecified = itfDTO.createDtSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.createDtSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_everFiledInd = itfDTO.everFiledInd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.everFiledInd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_exprtnDt = itfDTO.exprtnDt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.exprtnDt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_exprtnDtSpecified = itfDTO.exprtnDtSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.exprtnDtSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_genderCd = itfDTO.genderCd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.genderCd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_incompReasonTypeCd = itfDTO.incompReasonTypeCd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.incompReasonTypeCd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_intentToFileId = itfDTO.intentToFileId;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.intentToFileId";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_intentToFileIdSpecified = itfDTO.intentToFileIdSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.intentToFileIdSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_itfStatusTypeCd = itfDTO.itfStatusTypeCd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.itfStatusTypeCd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_itfTypeCd = itfDTO.itfTypeCd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.itfTypeCd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_jrnDt = itfDTO.jrnDt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.jrnDt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_jrnDtSpecified = itfDTO.jrnDtSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.jrnDtSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_jrnExtnlApplcnNm = itfDTO.jrnExtnlApplcnNm;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.jrnExtnlApplcnNm";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_jrnExtnlKeyTxt = itfDTO.jrnExtnlKeyTxt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.jrnExtnlKeyTxt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_jrnExtnlUserId = itfDTO.jrnExtnlUserId;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.jrnExtnlUserId";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_jrnLctnId = itfDTO.jrnLctnId;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.jrnLctnId";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_jrnObjId = itfDTO.jrnObjId;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.jrnObjId";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_jrnStatusTypeCd = itfDTO.jrnStatusTypeCd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.jrnStatusTypeCd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_jrnUserId = itfDTO.jrnUserId;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.jrnUserId";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_ptcpntClmantId = itfDTO.ptcpntClmantId;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.ptcpntClmantId";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_ptcpntClmantIdSpecified = itfDTO.ptcpntClmantIdSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.ptcpntClmantIdSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_ptcpntVetId = itfDTO.ptcpntVetId;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.ptcpntVetId";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_ptcpntVetIdSpecified = itfDTO.ptcpntVetIdSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.ptcpntVetIdSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_rcvdDt = itfDTO.rcvdDt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.rcvdDt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_rcvdDtSpecified = itfDTO.rcvdDtSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.rcvdDtSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_signedDt = itfDTO.signedDt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.signedDt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_signedDtSpecified = itfDTO.signedDtSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.signedDtSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_signtrInd = itfDTO.signtrInd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.signtrInd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_submtdDt = itfDTO.submtdDt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.submtdDt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_submtdDtSpecified = itfDTO.submtdDtSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.submtdDtSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_submtrApplcnTypeCd = itfDTO.submtrApplcnTypeCd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.submtrApplcnTypeCd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_submtrPtcpntId = itfDTO.submtrPtcpntId;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.submtrPtcpntId";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_submtrPtcpntIdSpecified = itfDTO.submtrPtcpntIdSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.submtrPtcpntIdSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_supresLetterInd = itfDTO.supresLetterInd;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.supresLetterInd";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_vetBrthdyDt = itfDTO.vetBrthdyDt;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.vetBrthdyDt";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_vetBrthdyDtSpecified = itfDTO.vetBrthdyDtSpecified;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.vetBrthdyDtSpecified";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_vetFileNbr = itfDTO.vetFileNbr;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.vetFileNbr";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_vetFirstNm = itfDTO.vetFirstNm;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.vetFirstNm";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_vetLastNm = itfDTO.vetLastNm;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.vetLastNm";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_vetMiddleNm = itfDTO.vetMiddleNm;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.vetMiddleNm";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_vetSsnNbr = itfDTO.vetSsnNbr;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.vetSsnNbr";

                                VIMTfindInt2FilePrtId_intentToFileDTOitem.branelor_vsoNm = itfDTO.vsoNm;
                                Progress = "VIMTfindInt2FilePrtId_intentToFileDTOitem.vsoNm";

                                #endregion

                                // An item is added only after all its fields are copied, so a
                                // failure partway through a record never leaves a half-filled item
                                // in the list.
                                VIMTfindInt2FilePrtId_intentToFileDTOInfo.Add(VIMTfindInt2FilePrtId_intentToFileDTOitem);
                            }


                            // The array is assigned once after the loop, so if mapping fails the
                            // response carries no records at all rather than a partial set.
                            processorResponse.VIMTfindInt2FilePrtId_intentToFileDTOInfo = VIMTfindInt2FilePrtId_intentToFileDTOInfo.ToArray();
                        }
                    }
                    catch (Exception err)
                    {
                        // Progress in the log names the last field copied before the failure.
                        // ExceptionMessage here takes err.Message in its original case, unlike the
                        // lowercased service errors above.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findintenttofilebyptcpntid Processor, Progess:" + Progress, err);
                        if (processorResponse == null)
                        {
                            processorResponse = new VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdResponse();
                        }

                        processorResponse.ExceptionOccured = true;
                        processorResponse.ExceptionMessage = err.Message;
                        return processorResponse;
                    }
                    #endregion
                }

                // return the response to the Message Handler
                return processorResponse;
            }
            catch (Exception err)
            {
                // Catches failures outside the two inner blocks, such as a missing connection
                // entry or a failed CrmConnection.Connect; these are logged with Progress still at
                // "Top of Processor" and returned as a flagged response.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findintenttofilebyptcpntid Processor, Progess:" + Progress, err);
                if (processorResponse == null)
                {
                    processorResponse = new VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdResponse();
                }

                processorResponse.ExceptionOccured = true;
                processorResponse.ExceptionMessage = err.Message;
                return processorResponse;
            }
        }
    }
}
