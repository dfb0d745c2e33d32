/*
 * Converts an intent-to-file insert request from the message format into the generated web service
 * DTO, calls the service's insertIntentToFile operation, and converts the returned DTO back into
 * the message response. The single Execute method runs in three phases: open a CRM organization
 * proxy when no legacy header is supplied, build and send the service request while SOAP logging
 * is switched on, then map the reply. SOAP log and timing entries are written after the call
 * whether it succeeds or fails, and the proxy is disposed in a finally block once the call phase
 * ends. Exceptions are caught and turned into a response with ExceptionOccured set and the
 * exception message filled in.
 */
using BRIVANEX.IntentToFileWebService.Messages;
using BRIVANEX.IntentToFileWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;

using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using CRM007.CRM.SDK.Core;
using System.Linq;
using System;
using System.ServiceModel;
using System.Diagnostics;


namespace BRIVANEX.IntentToFileWebService.Processors
{
	/// <summary>
	/// Holds no fields; all working state is local to Execute, apart from the shared
	/// SoapLog.Current switch it turns on and off.
	/// </summary>
	internal class insertIntentToFileProcessor
	{
		/// <summary>
		/// Returns null for a null request; otherwise it returns a
		/// VIMTinsertInt2FileinsertIntentToFileResponse carrying either the mapped DTO or
		/// ExceptionOccured and ExceptionMessage. The phase that failed decides how the message is
		/// cased: failures in the call phase come back lower-cased, while failures in proxy setup
		/// or reply mapping keep their original text.
		/// </summary>
		public IMessageBase Execute(VIMTinsertInt2FileinsertIntentToFileRequest request)
		{
                // Stays null until a catch block or the mapping phase creates it, so the
                // null-request path returns null.
                VIMTinsertInt2FileinsertIntentToFileResponse branelorResponse = null;
                // Progress marker added to the error log text of the two outer catch blocks, so a
                // logged failure shows whether it happened before mapping began or during it.
                string location = "Top of Processor";

                try 
                {
                    // Nothing else on the request is read before this check, so a null request is
                    // logged as a warning and ends without touching CRM or the service.
                    if (request == null)
                    {
                        Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                        return branelorResponse;
                    }

                    // Both names go into the timing log entry; only functionalityName is passed to
                    // the SOAP log entry.
                    string functionalityName = "insertIntentToFileProcessor";
                    string methodName = "insertIntentToFile";

              

                    // Stays null when a legacy header is supplied, which is how the finally block
                    // knows whether there is a proxy to dispose.
                    OrganizationServiceProxy _serviceProxy = null;

           
            // A request without a legacy header goes through CRM: its organization's connection
            // parameters are looked up and a proxy is opened, which ServiceFactory later combines
            // with the request's UserId to build the service client.
            if (request.LegacyServiceHeaderInfo == null)
            {
                // The lookup key is the upper-cased organization name, so "abc" and "ABC" resolve
                // to the same entry; a null OrganizationName throws here and lands in the
                // outermost catch.
                var connectioninfo = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                if (connectioninfo == null)
                {
                    // Thrown before the inner try, so the outermost catch handles it, returning
                    // the message in its original casing with location still "Top of Processor".
                    throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                }

                // The proxy lives only through the call phase: the finally block after the inner
                // catch disposes it before the reply is mapped, and mapping needs no CRM access.
                _serviceProxy = CrmConnection.Connect((ICrmConnectionParms)connectioninfo);
             
            }
            // Starts as an empty response object and is replaced by the service result; if the
            // service returns null, reading IntentToFileDTO during mapping throws and the mapping
            // catch reports it.
            var ws_response = new BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileResponse();
            // Started before the DTO is built, so the logged elapsed time covers request mapping
            // plus the service round trip, not only the call.
            Stopwatch s1 = Stopwatch.StartNew();

                try
                {


                    // Turns on SOAP capture so that SoapLog.Current.Log collects the exchange for
                    // LogInfo to read after the call; the success path and the failure path both
                    // switch it off and clear it again.
                    SoapLog.Current.Active = true;
                    {
                        // Request object of the generated service client; it receives one DTO
                        // holding every field copied below.
                        var ws_request = new BRIVANEX.IntentToFileWebService.Services.Service.insertIntentToFileRequest();

                            // Fields are copied in two styles: text fields only when non-empty, so
                            // an empty string from the caller leaves the service DTO field at its
                            // default, and non-text fields as they are, together with their
                            // Specified flag. A null intenttofiledtoInfo makes the first access
                            // throw, which the inner catch turns into an error response.
                            var vIMTinsertInt2FileintentToFileDTO = new BRIVANEX.IntentToFileWebService.Services.Service.intentToFileDTO ();

                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_badAddrsInd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.badAddrsInd = request.intenttofiledtoInfo.branelor_badAddrsInd;
                                }
                            // Numeric and date values travel with a paired Specified flag that is
                            // copied from the caller rather than derived from the value, so a
                            // value sent with its flag false is passed on with the flag still
                            // false.
                            vIMTinsertInt2FileintentToFileDTO.bnftClaimId = request.intenttofiledtoInfo.branelor_bnftClaimId;
                            vIMTinsertInt2FileintentToFileDTO.bnftClaimIdSpecified = request.intenttofiledtoInfo.branelor_bnftClaimIdSpecified;
                            
                                // For example, a clmantAddrsOneTxt of "" is skipped, while "12
                                // Main St" is copied unchanged; no trimming is done, so a value of
                                // " " is still copied.
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantAddrsOneTxt))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantAddrsOneTxt = request.intenttofiledtoInfo.branelor_clmantAddrsOneTxt;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantAddrsTwoTxt))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantAddrsTwoTxt = request.intenttofiledtoInfo.branelor_clmantAddrsTwoTxt;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantAddrsUnitNbr))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantAddrsUnitNbr = request.intenttofiledtoInfo.branelor_clmantAddrsUnitNbr;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantCityNm))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantCityNm = request.intenttofiledtoInfo.branelor_clmantCityNm;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantCntryNm))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantCntryNm = request.intenttofiledtoInfo.branelor_clmantCntryNm;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantEmailAddrsTxt))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantEmailAddrsTxt = request.intenttofiledtoInfo.branelor_clmantEmailAddrsTxt;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantFirstNm))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantFirstNm = request.intenttofiledtoInfo.branelor_clmantFirstNm;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantLastNm))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantLastNm = request.intenttofiledtoInfo.branelor_clmantLastNm;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantMiddleNm))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantMiddleNm = request.intenttofiledtoInfo.branelor_clmantMiddleNm;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantPhoneAreaNbr))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantPhoneAreaNbr = request.intenttofiledtoInfo.branelor_clmantPhoneAreaNbr;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantPhoneNbr))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantPhoneNbr = request.intenttofiledtoInfo.branelor_clmantPhoneNbr;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantSsn))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantSsn = request.intenttofiledtoInfo.branelor_clmantSsn;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantStateCd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantStateCd = request.intenttofiledtoInfo.branelor_clmantStateCd;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_clmantZipCd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.clmantZipCd = request.intenttofiledtoInfo.branelor_clmantZipCd;
                                }
                            // Date fields follow the same value-plus-flag copying; no date is
                            // validated or converted here.
                            vIMTinsertInt2FileintentToFileDTO.cmpltdDt = request.intenttofiledtoInfo.branelor_cmpltdDt;
                            vIMTinsertInt2FileintentToFileDTO.cmpltdDtSpecified = request.intenttofiledtoInfo.branelor_cmpltdDtSpecified;
                            vIMTinsertInt2FileintentToFileDTO.createDt = request.intenttofiledtoInfo.branelor_createDt;
                            vIMTinsertInt2FileintentToFileDTO.createDtSpecified = request.intenttofiledtoInfo.branelor_createDtSpecified;
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_everFiledInd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.everFiledInd = request.intenttofiledtoInfo.branelor_everFiledInd;
                                }
                            vIMTinsertInt2FileintentToFileDTO.exprtnDt = request.intenttofiledtoInfo.branelor_exprtnDt;
                            vIMTinsertInt2FileintentToFileDTO.exprtnDtSpecified = request.intenttofiledtoInfo.branelor_exprtnDtSpecified;
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_genderCd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.genderCd = request.intenttofiledtoInfo.branelor_genderCd;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_incompReasonTypeCd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.incompReasonTypeCd = request.intenttofiledtoInfo.branelor_incompReasonTypeCd;
                                }
                            // The caller's intentToFileId and its flag are passed to the insert
                            // call like any other field; nothing here clears or generates them.
                            vIMTinsertInt2FileintentToFileDTO.intentToFileId = request.intenttofiledtoInfo.branelor_intentToFileId;
                            vIMTinsertInt2FileintentToFileDTO.intentToFileIdSpecified = request.intenttofiledtoInfo.branelor_intentToFileIdSpecified;
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_itfStatusTypeCd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.itfStatusTypeCd = request.intenttofiledtoInfo.branelor_itfStatusTypeCd;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_itfTypeCd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.itfTypeCd = request.intenttofiledtoInfo.branelor_itfTypeCd;
                                }
                            vIMTinsertInt2FileintentToFileDTO.jrnDt = request.intenttofiledtoInfo.branelor_jrnDt;
                            vIMTinsertInt2FileintentToFileDTO.jrnDtSpecified = request.intenttofiledtoInfo.branelor_jrnDtSpecified;
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_jrnExtnlApplcnNm))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.jrnExtnlApplcnNm = request.intenttofiledtoInfo.branelor_jrnExtnlApplcnNm;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_jrnExtnlKeyTxt))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.jrnExtnlKeyTxt = request.intenttofiledtoInfo.branelor_jrnExtnlKeyTxt;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_jrnExtnlUserId))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.jrnExtnlUserId = request.intenttofiledtoInfo.branelor_jrnExtnlUserId;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_jrnLctnId))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.jrnLctnId = request.intenttofiledtoInfo.branelor_jrnLctnId;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_jrnObjId))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.jrnObjId = request.intenttofiledtoInfo.branelor_jrnObjId;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_jrnStatusTypeCd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.jrnStatusTypeCd = request.intenttofiledtoInfo.branelor_jrnStatusTypeCd;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_jrnUserId))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.jrnUserId = request.intenttofiledtoInfo.branelor_jrnUserId;
                                }
                            vIMTinsertInt2FileintentToFileDTO.ptcpntClmantId = request.intenttofiledtoInfo.branelor_ptcpntClmantId;
                            vIMTinsertInt2FileintentToFileDTO.ptcpntClmantIdSpecified = request.intenttofiledtoInfo.branelor_ptcpntClmantIdSpecified;
                            vIMTinsertInt2FileintentToFileDTO.ptcpntVetId = request.intenttofiledtoInfo.branelor_ptcpntVetId;
                            vIMTinsertInt2FileintentToFileDTO.ptcpntVetIdSpecified = request.intenttofiledtoInfo.branelor_ptcpntVetIdSpecified;
                            vIMTinsertInt2FileintentToFileDTO.rcvdDt = request.intenttofiledtoInfo.branelor_rcvdDt;
                            vIMTinsertInt2FileintentToFileDTO.rcvdDtSpecified = request.intenttofiledtoInfo.branelor_rcvdDtSpecified;
                            vIMTinsertInt2FileintentToFileDTO.signedDt = request.intenttofiledtoInfo.branelor_signedDt;
                            vIMTinsertInt2FileintentToFileDTO.signedDtSpecified = request.intenttofiledtoInfo.branelor_signedDtSpecified;
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_signtrInd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.signtrInd = request.intenttofiledtoInfo.branelor_signtrInd;
                                }
                            vIMTinsertInt2FileintentToFileDTO.submtdDt = request.intenttofiledtoInfo.branelor_submtdDt;
                            vIMTinsertInt2FileintentToFileDTO.submtdDtSpecified = request.intenttofiledtoInfo.branelor_submtdDtSpecified;
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_submtrApplcnTypeCd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.submtrApplcnTypeCd = request.intenttofiledtoInfo.branelor_submtrApplcnTypeCd;
                                }
                            vIMTinsertInt2FileintentToFileDTO.submtrPtcpntId = request.intenttofiledtoInfo.branelor_submtrPtcpntId;
                            vIMTinsertInt2FileintentToFileDTO.submtrPtcpntIdSpecified = request.intenttofiledtoInfo.branelor_submtrPtcpntIdSpecified;
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_supresLetterInd))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.supresLetterInd = request.intenttofiledtoInfo.branelor_supresLetterInd;
                                }
                            vIMTinsertInt2FileintentToFileDTO.vetBrthdyDt = request.intenttofiledtoInfo.branelor_vetBrthdyDt;
                            vIMTinsertInt2FileintentToFileDTO.vetBrthdyDtSpecified = request.intenttofiledtoInfo.branelor_vetBrthdyDtSpecified;
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_vetFileNbr))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.vetFileNbr = request.intenttofiledtoInfo.branelor_vetFileNbr;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_vetFirstNm))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.vetFirstNm = request.intenttofiledtoInfo.branelor_vetFirstNm;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_vetLastNm))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.vetLastNm = request.intenttofiledtoInfo.branelor_vetLastNm;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_vetMiddleNm))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.vetMiddleNm = request.intenttofiledtoInfo.branelor_vetMiddleNm;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_vetSsnNbr))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.vetSsnNbr = request.intenttofiledtoInfo.branelor_vetSsnNbr;
                                }
                            
                                if (!string.IsNullOrEmpty(request.intenttofiledtoInfo.branelor_vsoNm))
                                {
                                    vIMTinsertInt2FileintentToFileDTO.vsoNm = request.intenttofiledtoInfo.branelor_vsoNm;
                                }

                        ws_request.intentToFileDTO = vIMTinsertInt2FileintentToFileDTO;

                      
                        // Get web service reference, either through the service reference or from ESB connection config
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // With no legacy header, the client is built from the CRM proxy opened
                            // above and the caller's UserId.
                            BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService intentToFileWSReference = ServiceFactory.GetIntentToFileServiceReference(_serviceProxy, request.UserId);
                            ws_response = intentToFileWSReference.insertIntentToFile (ws_request);
                        }
                        else
                        {
                            // With a legacy header, no CRM proxy exists and the client is built
                            // from the header alone; both branches make the same
                            // insertIntentToFile call.
                            BRIVANEX.IntentToFileWebService.Services.Service.IntentToFileWebService intentToFileWSReference = ServiceFactory.GetIntentToFileServiceReference(request.LegacyServiceHeaderInfo);
                            ws_response = intentToFileWSReference.insertIntentToFile(ws_request);
                        }
                        // Stopped right after the call so that logging time is not counted; the
                        // same ElapsedMilliseconds value feeds both log entries.
                        s1.Stop();
                        // Must run before ClearLog below because it passes SoapLog.Current.Log as
                        // the captured SOAP text; the request's LogSoap setting is handed to
                        // LogHelper alongside it.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId,
                        request.RelatedParentId, request.RelatedParentEntityName,
                        request.RelatedParentFieldName, functionalityName, SoapLog.Current.Log, s1.ElapsedMilliseconds);

                        // Switching capture off and clearing the buffer keeps this exchange out of
                        // whatever is logged for the next request.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // Timing is logged under the request's LogTiming setting with both the
                        // functionality and method names.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId,
                            request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            functionalityName, methodName, s1.ElapsedMilliseconds); 
                    }
                }
                catch (Exception ex)
                {
                    // The failure path repeats the success path's logging in the same order,
                    // including LogInfo before ClearLog, so a failed call still produces its SOAP
                    // and timing entries; the elapsed time then stops at the point of failure.
                    s1.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId,
                    request.RelatedParentId, request.RelatedParentEntityName,
                    request.RelatedParentFieldName, functionalityName, SoapLog.Current.Log, s1.ElapsedMilliseconds);

                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId,
                        request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                        functionalityName, methodName, s1.ElapsedMilliseconds);

                    // Nothing earlier in the method assigns branelorResponse, so a fresh response
                    // is created here to carry the error.
                    if (branelorResponse == null)
                    {
                        branelorResponse = new VIMTinsertInt2FileinsertIntentToFileResponse();
                    }

                    // The message is lower-cased once so the substring tests below match
                    // regardless of case, and this lower-cased text is what goes back to the
                    // caller. For example, "No Records found" becomes "no records found" and takes
                    // the first branch.
                    string message = ex.Message.ToLower();

                    // return message as resonse if the record is not found for the provided criteria
                    if (message.Contains("no records"))
                    {
                        // The four recognized phrases return the same fields as the general case
                        // but skip LogError, so they produce no error log entry.
                        branelorResponse.ExceptionOccured = true;
                        branelorResponse.ExceptionMessage = message;
                        return branelorResponse;
                    }

                    if (message.Contains("shareexception"))
                    {
                        branelorResponse.ExceptionOccured = true;
                        branelorResponse.ExceptionMessage = message;
                        return branelorResponse;
                    }
                    // Each test is a plain substring check, so any longer message that merely
                    // contains the phrase takes the branch too; the tests run in order and the
                    // first match returns.
                    if (message.Contains("access violation"))
                    {
                        branelorResponse.ExceptionOccured = true;
                        branelorResponse.ExceptionMessage = message;
                        return branelorResponse;
                    }
                    if (message.Contains("sensitive"))
                    {
                        branelorResponse.ExceptionOccured = true;
                        branelorResponse.ExceptionMessage = message;
                        return branelorResponse;
                    }

                    // Only messages matching none of the four phrases reach LogError; the caller
                    // still gets the lower-cased message, not the original.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "insertintenttofile Processor", ex);
                    branelorResponse.ExceptionOccured = true;
                    branelorResponse.ExceptionMessage = message;
                    return branelorResponse;

                }
                finally
                {
                    // Runs after each return in the catch above as well as after a successful
                    // call, so the CRM proxy is released before an error response is returned or
                    // the reply is mapped.
                    if (_serviceProxy != null)
                        _serviceProxy.Dispose();
                }


                // From here on, an error log entry names the mapping stage; failures during proxy
                // setup keep the initial marker.
                location = "Before Mapping";
                

                try
                {
                    // Created even when the service sent no DTO, so such a reply yields a response
                    // with no DTO attached and no exception flagged.
                    branelorResponse = new VIMTinsertInt2FileinsertIntentToFileResponse();
               
                // Map service response to BRANELOR response format


                    var VIMTinsertInt2FileintentToFileDTOInfo = new VIMTinsertInt2FileintentToFileDTO();

                    // ws_response is whatever the service returned; if that is null, this access
                    // throws and the catch below reports it with location "Before Mapping".
                    var ws_prop1 = ws_response.IntentToFileDTO;




                    if (ws_prop1 != null)
                    {

                    // Unlike the outgoing mapping, every field is copied without empty checks, so
                    // nulls and empty strings from the service reach the response exactly as
                    // received, Specified flags included.
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_badAddrsInd = ws_prop1.badAddrsInd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_bnftClaimId = ws_prop1.bnftClaimId;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_bnftClaimIdSpecified = ws_prop1.bnftClaimIdSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantAddrsOneTxt = ws_prop1.clmantAddrsOneTxt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantAddrsTwoTxt = ws_prop1.clmantAddrsTwoTxt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantAddrsUnitNbr = ws_prop1.clmantAddrsUnitNbr;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantCityNm = ws_prop1.clmantCityNm;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantCntryNm = ws_prop1.clmantCntryNm;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantEmailAddrsTxt = ws_prop1.clmantEmailAddrsTxt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantFirstNm = ws_prop1.clmantFirstNm;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantLastNm = ws_prop1.clmantLastNm;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantMiddleNm = ws_prop1.clmantMiddleNm;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantPhoneAreaNbr = ws_prop1.clmantPhoneAreaNbr;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantPhoneNbr = ws_prop1.clmantPhoneNbr;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantSsn = ws_prop1.clmantSsn;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantStateCd = ws_prop1.clmantStateCd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_clmantZipCd = ws_prop1.clmantZipCd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_cmpltdDt = ws_prop1.cmpltdDt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_cmpltdDtSpecified = ws_prop1.cmpltdDtSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_createDt = ws_prop1.createDt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_createDtSpecified = ws_prop1.createDtSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_everFiledInd = ws_prop1.everFiledInd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_exprtnDt = ws_prop1.exprtnDt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_exprtnDtSpecified = ws_prop1.exprtnDtSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_genderCd = ws_prop1.genderCd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_incompReasonTypeCd = ws_prop1.incompReasonTypeCd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_intentToFileId = ws_prop1.intentToFileId;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_intentToFileIdSpecified = ws_prop1.intentToFileIdSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_itfStatusTypeCd = ws_prop1.itfStatusTypeCd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_itfTypeCd = ws_prop1.itfTypeCd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_jrnDt = ws_prop1.jrnDt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_jrnDtSpecified = ws_prop1.jrnDtSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_jrnExtnlApplcnNm = ws_prop1.jrnExtnlApplcnNm;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_jrnExtnlKeyTxt = ws_prop1.jrnExtnlKeyTxt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_jrnExtnlUserId = ws_prop1.jrnExtnlUserId;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_jrnLctnId = ws_prop1.jrnLctnId;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_jrnObjId = ws_prop1.jrnObjId;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_jrnStatusTypeCd = ws_prop1.jrnStatusTypeCd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_jrnUserId = ws_prop1.jrnUserId;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_ptcpntClmantId = ws_prop1.ptcpntClmantId;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_ptcpntClmantIdSpecified = ws_prop1.ptcpntClmantIdSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_ptcpntVetId = ws_prop1.ptcpntVetId;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_ptcpntVetIdSpecified = ws_prop1.ptcpntVetIdSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_rcvdDt = ws_prop1.rcvdDt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_rcvdDtSpecified = ws_prop1.rcvdDtSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_signedDt = ws_prop1.signedDt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_signedDtSpecified = ws_prop1.signedDtSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_signtrInd = ws_prop1.signtrInd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_submtdDt = ws_prop1.submtdDt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_submtdDtSpecified = ws_prop1.submtdDtSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_submtrApplcnTypeCd = ws_prop1.submtrApplcnTypeCd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_submtrPtcpntId = ws_prop1.submtrPtcpntId;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_submtrPtcpntIdSpecified = ws_prop1.submtrPtcpntIdSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_supresLetterInd = ws_prop1.supresLetterInd;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_vetBrthdyDt = ws_prop1.vetBrthdyDt;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_vetBrthdyDtSpecified = ws_prop1.vetBrthdyDtSpecified;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_vetFileNbr = ws_prop1.vetFileNbr;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_vetFirstNm = ws_prop1.vetFirstNm;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_vetLastNm = ws_prop1.vetLastNm;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_vetMiddleNm = ws_prop1.vetMiddleNm;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_vetSsnNbr = ws_prop1.vetSsnNbr;
                    VIMTinsertInt2FileintentToFileDTOInfo.branelor_vsoNm = ws_prop1.vsoNm;

                    // Attached only after all fields are copied; a throw part-way leaves the
                    // response without DTO info, and the catch below flags that same response
                    // object.
                    branelorResponse.VIMTinsertInt2FileintentToFileDTOInfo = VIMTinsertInt2FileintentToFileDTOInfo;
                    // Marks completed mapping and is reached only when the service returned a DTO.
                    location = "After insertIntentToFileResponse Mapping";
                        }
            }
                catch (Exception ex)
                {
                    // Every mapping error is logged and returned with the exception's original
                    // casing, without the phrase filtering used for call errors.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "insertintenttofile Processor, Progess:" + location, ex);

                    if (branelorResponse == null)
                    {
                        branelorResponse = new VIMTinsertInt2FileinsertIntentToFileResponse();
                    }

                    branelorResponse.ExceptionOccured = true;
                    branelorResponse.ExceptionMessage = ex.Message;
                    return branelorResponse;
                }

                 // Reached only after a successful call and mapping; the response holds the mapped
                 // DTO or, when the service sent none, only default values.
                 return branelorResponse;
                 
                }
                catch (Exception ex)
                {
                    // Catches failures outside the two inner blocks, such as a missing connection
                    // configuration during proxy setup, and logs them with the location reached so
                    // far.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "insertintenttofile Processor, Progess:" + location, ex);

                    if (branelorResponse == null)
                    {
                        branelorResponse = new VIMTinsertInt2FileinsertIntentToFileResponse();
                    }

                    // As in the mapping catch, the message keeps its original casing and no phrase
                    // filtering applies.
                    branelorResponse.ExceptionOccured = true;
                    branelorResponse.ExceptionMessage = ex.Message;
                    return branelorResponse;
                }
            }
		}
}
