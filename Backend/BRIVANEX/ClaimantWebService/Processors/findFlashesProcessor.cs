/*
 * Looks up flash records for a claimant file number and maps them into a
 * VIMTfflfindFlashesResponse. When the request has no legacy header, a CRM connection is opened
 * from the configured parameters for the organization. The claimant web service is then called and
 * its SOAP traffic is captured, logged with the elapsed time, and cleared, whether the call
 * succeeds or throws. Failures from the service call are sorted by their message text. The proxy
 * is disposed before mapping begins, and a progress string tracks the last mapping step reached so
 * that error logs show where a failure happened.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Crm.Sdk.Messages;

using CRM007.CRM.SDK.Core;

using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Services;

namespace BRIVANEX.ClaimantWebService.Processors
{
    class findFlashesProcessor
    {
        /// <summary>
        /// Returns null when the request is null, because only a warning is logged and response is
        /// never assigned. Every caught exception ends in a response object rather than being
        /// rethrown.
        /// </summary>
        public IMessageBase Execute(VIMTfflfindFlashesRequest request)
        {
            VIMTfflfindFlashesResponse response = null;
            string progress = "Top of Processor";
            try
            {
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    string source = "findFlashesProcessor";
                    string subject = "findFlashes";

                    OrganizationServiceProxy _serviceProxy = null;
                    
                    // A CRM connection is needed only when no legacy header is present, because
                    // that header alone is enough to build the service client later.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // Connection parameters are looked up by the upper-cased organization
                        // name. A missing entry throws, and the outermost catch turns that into a
                        // flagged response.
                        CrmConnectionParms parms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                        if (parms == null)
                        {
                            throw new System.Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }

                        _serviceProxy = CrmConnection.Connect(parms);
                    }

                    // This value is replaced by the service result on success. On failure the
                    // catch returns early, so the mapping below only ever sees a real call result.
                    BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findFlashesResponse _dynService = new BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findFlashesResponse();

                    Stopwatch timer = Stopwatch.StartNew();
                    try
                    {
                        // Capture is switched on just before the call so that SoapLog.Current.Log
                        // holds this request's SOAP exchange when it is logged.
                        SoapLog.Current.Active = true;

                        BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findFlashesRequest CIMConvert_request = new BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findFlashesRequest();

                        CIMConvert_request.fileNumber = request.branelor_filenumber;

                        // The same branch condition as above picks the client. The proxy-based
                        // client also takes the UserId, while the legacy client is built from the
                        // header alone.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService svc = Services.ServiceFactory.GetClaimantWebService(_serviceProxy, request.UserId);
                            _dynService = svc.findFlashes(CIMConvert_request);
                        }
                        else
                        {
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService svc = Services.ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                            _dynService = svc.findFlashes(CIMConvert_request);
                        }
                        timer.Stop();

                        // The captured SOAP log is written before ClearLog. Reversing these steps
                        // would log an empty capture and leave capture on for later calls.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, source, SoapLog.Current.Log, timer.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, source, subject, timer.ElapsedMilliseconds);

                    }
                    catch (System.Exception ex)
                    {
                        timer.Stop();

                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, source, SoapLog.Current.Log, timer.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, source, subject, timer.ElapsedMilliseconds);

                        // response is still null at this point, so a new empty response is always
                        // created here.
                        if (response == null)
                        {
                            response = new VIMTfflfindFlashesResponse();
                        }

                        // The message is lower-cased so that the phrase checks ignore case. For
                        // example, "No Records Found" matches the first branch, which returns an
                        // empty response with ExceptionOccured unset and no VIMTfflreturnclmsInfo.
                        string msgcheck = ex.Message.ToLower();
                        if (msgcheck.Contains("no records"))
                        {
                            return response;
                        }
                        else if (msgcheck.Contains("shareexception"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = msgcheck;
                            return response;
                        }
                        else if (msgcheck.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = msgcheck;
                            return response;
                        }
                        else if (msgcheck.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = msgcheck;
                            return response;
                        }
                        else
                        {
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findflashes Processor", ex);
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = msgcheck;
                            return response;
                        }
                    }
                    finally
                    {
                        // The proxy is disposed here even when the catch above returns early. It
                        // is never used for the mapping that follows.
                        if (_serviceProxy != null)
                            _serviceProxy.Dispose();
                    }

                    progress = "Before Mapping";
                    try
                    {
                        // Mapping builds a fresh response. If the service returned a null record,
                        // the response comes back with no info and with ExceptionOccured unset.
                        response = new VIMTfflfindFlashesResponse();
                        VIMTfflreturnclms findFlashesResponse = new VIMTfflreturnclms();

                        BRIVANEX.ClaimantWebService.Services.ClaimantWebService.flashInquiryRecord flashInquiryRecordResult = _dynService.@return;
                        if (flashInquiryRecordResult != null)
                        {
                            findFlashesResponse.branelor_vetIndicator = flashInquiryRecordResult.vetIndicator;
                            findFlashesResponse.branelor_firstName = flashInquiryRecordResult.firstName;
                            findFlashesResponse.branelor_lastName = flashInquiryRecordResult.lastName;
                            findFlashesResponse.branelor_middleName = flashInquiryRecordResult.middleName;
                            findFlashesResponse.branelor_numberOfFlashes = flashInquiryRecordResult.numberOfFlashes;
                            findFlashesResponse.branelor_ptcpntId = flashInquiryRecordResult.ptcpntId;
                            findFlashesResponse.branelor_returnCode = flashInquiryRecordResult.returnCode;
                            findFlashesResponse.branelor_returnMessage = flashInquiryRecordResult.returnMessage;
                            response.VIMTfflreturnclmsInfo = findFlashesResponse;
                            progress = "After findFlashesResponse Mapping";

                            List<VIMTfflflashesclmsMultipleResponse> snappedflashes = new List<VIMTfflflashesclmsMultipleResponse>();

                            // This reads the same record as flashInquiryRecordResult, so it is
                            // non-null inside this branch.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.flash[] flashResultarray = _dynService.@return.flashes;
                            if (flashResultarray != null)
                            {
                                foreach (BRIVANEX.ClaimantWebService.Services.ClaimantWebService.flash flashResult in flashResultarray)
                                {
                                    VIMTfflflashesclmsMultipleResponse flashesitem = new VIMTfflflashesclmsMultipleResponse();

                                    flashesitem.branelor_assignedIndicator = flashResult.assignedIndicator;
                                    // Progress is set after each field is copied, so a logged
                                    // progress value names the last field copied successfully.
                                    progress = "flashesclmsitem.assignedIndicator";
                                    flashesitem.branelor_flashName = flashResult.flashName;
                                    progress = "flashesclmsitem.flashName";
                                    flashesitem.branelor_flashType = flashResult.flashType;
                                    progress = "flashesclmsitem.flashType";

                                    progress = "After findFlashesResponse.@return.flashesResponse Mapping";

                                    snappedflashes.Add(flashesitem);
                                }

                                // The flash list is attached only when the service returned an
                                // array. A null array leaves VIMTfflflashesclmsInfo unset, while
                                // an empty array yields an empty one.
                                response.VIMTfflreturnclmsInfo.VIMTfflflashesclmsInfo = snappedflashes.ToArray();
                            }
                        }

                        
                    }
                    catch (System.Exception ex)
                    {
                        // A mapping failure is logged along with the progress step reached and
                        // returned flagged. Unlike the service-call branches, it keeps the
                        // original message casing.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findflashes Processor, Progess:" + progress, ex);
                        if (response == null)
                        {
                            response = new VIMTfflfindFlashesResponse();
                        }
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = ex.Message;
                        return response;
                    }


                }

                return response;
            }
            catch (System.Exception ex)
            {
                // This catches failures outside the inner blocks, such as a missing connection
                // configuration or a failed Connect, and handles them the same way as a mapping
                // error.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findflashes Processor, Progess:" + progress, ex);
                if (response == null)
                {
                    response = new VIMTfflfindFlashesResponse();
                }
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }

        }
    }
}
