/*
 * Looks up one person by SSN through the external person web service and converts the answer into
 * the bus response type. Execute picks how to reach the service. Without legacy header info it
 * opens a CRM organization proxy from configuration and hands it to ServiceFactory; otherwise it
 * builds the service from the header info. The call is timed, and its SOAP traffic is captured in
 * the shared SoapLog, which is logged and cleared whether the call succeeds or fails. The returned
 * person, its phone list and its sensitivity record are then copied field by field. Failures
 * caught here come back as a response with ExceptionOccured set, not as exceptions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BRIVANEX.PersonWebService.Messages;
using BRIVANEX.PersonWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.PersonWebService.Processors
{
    /// <summary>
    /// This is a find person by SSN processor
    /// </summary>
    class findPersonBySSNProcessor
    {
        /// <summary>
        /// The execute method for the processor.
        /// </summary>
        /// <param name="request">The find person by SSN request</param>
        public IMessageBase Execute
            (VIMTFPSSNfindPersonBySSNRequest request)
        {
            // Stays null until mapping begins. As a result, a null request returns null, and each
            // catch block creates a fresh response when it finds none.
            VIMTFPSSNfindPersonBySSNResponse response = null;
            // Progress marker written into the error logs. It moves forward after each mapped
            // field, so it names the last step that finished, not the one that failed.
            string step = "Top of Processor";

            try  // ******* OUTER TRY ******
            {
                // A null request is only logged as a warning. Execution then falls through to the
                // final return, which hands back null.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                }
                else
                {
                    // ns and action label this processor and its operation in the info and timing
                    // logs.
                    var ns = "findPersonBySSNProcessor";
                    var action = "findPersonBySSN";
                    // Stays null on the legacy-header path, which is why the finally block checks
                    // it before disposing.
                    var orgProxy = default(Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy);
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // Connection settings are looked up with the organization name in upper
                        // case. For example, a request for "orgA" is looked up as "ORGA".
                        var parms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        if (parms == null)
                        {
                            // Thrown outside the call block, so the outer catch logs it with step
                            // still at "Top of Processor" and returns a flagged response.
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }

                        orgProxy = CrmConnection.Connect(parms);
                    }

                    // Always overwritten by the service call before mapping, because every failure
                    // path in the call block returns early.
                    var result = new Services.PersonWebService.findPersonBySSNResponse();

                    // Measures only the web service call. It is stopped on both the success and
                    // the failure branch before the elapsed time is logged.
                    Stopwatch stopWatch = Stopwatch.StartNew();

                    try
                    {
                        // SoapLog.Current is shared state. Turning it on here captures the SOAP
                        // exchange of the call below. It is switched off and cleared after
                        // logging, so the next request starts with an empty log.
                        SoapLog.Current.Active = true;

                        var X = new Services.PersonWebService.findPersonBySSNRequest();
                        // Only the SSN is copied into the service request.
                        X.ssn = request.branelor_ssn;
                       
                        var findPersonBySSNRequest = X;
                        // Both branches make the same call. They differ only in how the service
                        // client is built: from the CRM proxy plus the user id, or from the legacy
                        // header info.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            var webService = ServiceFactory.GetPersonWebService(orgProxy, request.UserId);
                            result = webService.findPersonBySSN(findPersonBySSNRequest);
                        }
                        else
                        {
                            var webService = ServiceFactory.GetPersonWebService(request.LegacyServiceHeaderInfo);
                            result = webService.findPersonBySSN(findPersonBySSNRequest);
                        }

                        stopWatch.Stop();

                        // LogInfo receives the captured SOAP text and LogTiming receives the
                        // elapsed milliseconds, each together with the request's LogSoap or
                        // LogTiming flag and its related-parent details.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, ns, SoapLog.Current.Log, stopWatch.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, ns, action, stopWatch.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        // Repeats the logging and SoapLog reset of the success path, so captured
                        // traffic and timing are recorded for failed calls too.
                        stopWatch.Stop();
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, ns, SoapLog.Current.Log, stopWatch.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, ns, action, stopWatch.ElapsedMilliseconds);

                        // response is still null at this point, since it is first assigned in the
                        // mapping block, so a new empty response is created.
                        if (response == null)
                        {
                            response = new VIMTFPSSNfindPersonBySSNResponse();
                        }

                        // The message is lower-cased so the checks below ignore case. This
                        // lower-cased text is what ExceptionMessage receives on these paths.
                        string failureReason = ex.Message.ToLower();
                        // A "no records" failure is treated as an empty result. The response goes
                        // back without ExceptionOccured and without a person, and no error is
                        // logged. For example, "No Records found" becomes "no records found" and
                        // matches here.
                        if (failureReason.Contains("no records"))
                        {
                            return response;
                        }

                        // Share, access violation and sensitive failures are flagged on the
                        // response. Unlike the fallback below, they are not written to the error
                        // log.
                        if (failureReason.Contains("shareexception"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = failureReason;
                            return response;
                        }

                        if (failureReason.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = failureReason;
                            return response;
                        }

                        if (failureReason.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = failureReason;
                            return response;
                        }

                        // Any failure not matched above is logged as an error before being flagged
                        // on the response.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findPersonBySSN Processor", ex);

                        response.ExceptionOccured = true;

                        response.ExceptionMessage = failureReason;

                        return response;
                    }
                    finally
                    {
                        // Runs on every exit from the call block, including the early returns in
                        // the catch. The CRM proxy is therefore released before mapping, which
                        // does not use it.
                        if (orgProxy != null)
                            orgProxy.Dispose();
                    }  // ***** END TIMING TRY *****

                    step = "Before Mapping";

                    try // ******* MAPPING TRY ******
                    {
                        // Mapping
                        response = new VIMTFPSSNfindPersonBySSNResponse();

                        {
                            #region Mapping

                            
                            // The person block is attached only when the service returned a
                            // PersonDTO. Otherwise the fresh response goes back with no person
                            // info and no exception flag.
                            var personDTOResponse = new VIMTFPSSNpersonDTO();

                        var personDTO = result.PersonDTO;
                        // The phone and sensitivity mapping also sit inside this check, so
                        // result.PersonDTO is known to be non-null where it is read below.
                        if (personDTO != null)
                        {
                            // Each source field is copied to a branelor_ prefixed field of the
                            // same name. The paired *Specified flags follow the XML serializer
                            // convention for marking whether an optional value was present, and
                            // they are copied next to their values.
                            personDTOResponse.branelor_birthCityNm = personDTO.birthCityNm;
                            personDTOResponse.branelor_birthStateCd = personDTO.birthStateCd;
                            personDTOResponse.branelor_brthdyDt = personDTO.brthdyDt;
                            personDTOResponse.branelor_brthdyDtSpecified = personDTO.brthdyDtSpecified;
                            personDTOResponse.branelor_cmptnyDecnTypeCd = personDTO.cmptnyDecnTypeCd;
                            personDTOResponse.branelor_cmptnyDecnTypeNm = personDTO.cmptnyDecnTypeNm;
                            personDTOResponse.branelor_deathDt = personDTO.deathDt;
                            personDTOResponse.branelor_deathDtSpecified = personDTO.deathDtSpecified;
                            personDTOResponse.branelor_depNbr = personDTO.depNbr;
                            personDTOResponse.branelor_depNbrSpecified = personDTO.depNbrSpecified;
                            personDTOResponse.branelor_emailAddr = personDTO.emailAddr;
                            personDTOResponse.branelor_empInd = personDTO.empInd;
                            personDTOResponse.branelor_entlmtTypeCd = personDTO.entlmtTypeCd;
                            personDTOResponse.branelor_ethnicTypeCd = personDTO.ethnicTypeCd;
                            personDTOResponse.branelor_fidDecnCategyTypeCd = personDTO.fidDecnCategyTypeCd;
                            personDTOResponse.branelor_fidDecnCategyTypeNm = personDTO.fidDecnCategyTypeNm;
                            personDTOResponse.branelor_fiduciaryInd = personDTO.fiduciaryInd;
                            personDTOResponse.branelor_fileNbr = personDTO.fileNbr;
                            personDTOResponse.branelor_firstNm = personDTO.firstNm;
                            personDTOResponse.branelor_firstNmKey = personDTO.firstNmKey;
                            personDTOResponse.branelor_firstNmKeySpecified = personDTO.firstNmKeySpecified;
                            personDTOResponse.branelor_frgnSvcNbr = personDTO.frgnSvcNbr;
                            personDTOResponse.branelor_frgnSvcNbrSpecified = personDTO.frgnSvcNbrSpecified;
                            personDTOResponse.branelor_genderCd = personDTO.genderCd;
                            personDTOResponse.branelor_jrnDt = personDTO.jrnDt;
                            personDTOResponse.branelor_jrnDtSpecified = personDTO.jrnDtSpecified;
                            personDTOResponse.branelor_jrnLctnId = personDTO.jrnLctnId;
                            personDTOResponse.branelor_jrnObjId = personDTO.jrnObjId;
                            personDTOResponse.branelor_jrnStatusTypeCd = personDTO.jrnStatusTypeCd;
                            personDTOResponse.branelor_jrnUserId = personDTO.jrnUserId;
                            personDTOResponse.branelor_lastNm = personDTO.lastNm;
                            personDTOResponse.branelor_lastNmKey = personDTO.lastNmKey;
                            personDTOResponse.branelor_lastNmKeySpecified = personDTO.lastNmKeySpecified;
                            personDTOResponse.branelor_lgyEntlmtTypeCd = personDTO.lgyEntlmtTypeCd;
                            personDTOResponse.branelor_middleNm = personDTO.middleNm;
                            personDTOResponse.branelor_middleNmKey = personDTO.middleNmKey;
                            personDTOResponse.branelor_middleNmKeySpecified = personDTO.middleNmKeySpecified;
                            personDTOResponse.branelor_mltyPersonInd = personDTO.mltyPersonInd;
                            personDTOResponse.branelor_monthsPresntEmplyrNbr = personDTO.monthsPresntEmplyrNbr;
                            personDTOResponse.branelor_monthsPresntEmplyrNbrSpecified = personDTO.monthsPresntEmplyrNbrSpecified;
                            personDTOResponse.branelor_netWorthAmt = personDTO.netWorthAmt;
                            personDTOResponse.branelor_netWorthAmtSpecified = personDTO.netWorthAmtSpecified;
                            personDTOResponse.branelor_noSsnReasonTypeCd = personDTO.noSsnReasonTypeCd;
                            personDTOResponse.branelor_ocptnTxt = personDTO.ocptnTxt;
                            personDTOResponse.branelor_personDeathCauseTypeNm = personDTO.personDeathCauseTypeNm;
                            personDTOResponse.branelor_personTypeNm = personDTO.personTypeNm;
                            personDTOResponse.branelor_potntlDngrsInd = personDTO.potntlDngrsInd;
                            personDTOResponse.branelor_ptcpntId = personDTO.ptcpntId;
                            personDTOResponse.branelor_ptcpntIdSpecified = personDTO.ptcpntIdSpecified;
                            personDTOResponse.branelor_ptcpntRlnshpTypeNm = personDTO.ptcpntRlnshpTypeNm;
                            personDTOResponse.branelor_raceTypeNm = personDTO.raceTypeNm;
                            personDTOResponse.branelor_sbstncAmtSpecified = personDTO.sbstncAmtSpecified;
                            personDTOResponse.branelor_serousEmplmtHndcapInd = personDTO.serousEmplmtHndcapInd;
                            personDTOResponse.branelor_slttnTypeNm = personDTO.slttnTypeNm;
                            personDTOResponse.branelor_spinaBifidaInd = personDTO.spinaBifidaInd;
                            personDTOResponse.branelor_ssnNbr = personDTO.ssnNbr;
                            personDTOResponse.branelor_ssnVrfctnStatusTypeCd = personDTO.ssnVrfctnStatusTypeCd;
                            personDTOResponse.branelor_stationOfJurisdiction = personDTO.stationOfJurisdiction;
                            personDTOResponse.branelor_suffixNm = personDTO.suffixNm;
                            personDTOResponse.branelor_suffixNmKey = personDTO.suffixNmKey;
                            personDTOResponse.branelor_suffixNmKeySpecified = personDTO.suffixNmKeySpecified;
                            personDTOResponse.branelor_taxAbtmntCd = personDTO.taxAbtmntCd;
                            personDTOResponse.branelor_termnlDigitNbr = personDTO.termnlDigitNbr;
                            personDTOResponse.branelor_titleTxt = personDTO.titleTxt;
                            personDTOResponse.branelor_vetInd = personDTO.vetInd;
                            personDTOResponse.branelor_vetTypeNm = personDTO.vetTypeNm;
                            personDTOResponse.branelor_yearsPresntEmplyrNbr = personDTO.yearsPresntEmplyrNbr;
                            personDTOResponse.branelor_yearsPresntEmplyrNbrSpecified = personDTO.yearsPresntEmplyrNbrSpecified;
                            // Attached before the phone and sensitivity blocks, because those
                            // blocks write into response.VIMTFPSSNpersonDTOInfo.
                            response.VIMTFPSSNpersonDTOInfo = personDTOResponse;

       
                            step = "After findPersonBySSNResponse Mapping";

                        // Phone entries are collected in a list and turned into an array only when
                        // the source list exists. When ptcpntPhoneDTO is null, the response's
                        // phone array is left unset.
                        var createIFormDataResult = new List<VIMTFPSSNptcpntPhoneDTOMultipleResponse>();
                        var ptcpntPhoneDTOitems = result.PersonDTO.ptcpntPhoneDTO;
                        if (ptcpntPhoneDTOitems != null)
                        {
                            foreach (var ptcpntPhoneDTOitem in ptcpntPhoneDTOitems)
                            {
                                var ptcpntPhoneDTOResponseitem = new VIMTFPSSNptcpntPhoneDTOMultipleResponse();
                                ptcpntPhoneDTOResponseitem.branelor_areaNbr = ptcpntPhoneDTOitem.areaNbr;
                                // step is set after each assignment. For example, if reading
                                // cntryNbr throws, the error log reports
                                // "ptcpntPhoneDTOitem.areaNbrSpecified", the last completed step.
                                step = "ptcpntPhoneDTOitem.areaNbr";
                                ptcpntPhoneDTOResponseitem.branelor_areaNbrSpecified = ptcpntPhoneDTOitem.areaNbrSpecified;
                                step = "ptcpntPhoneDTOitem.areaNbrSpecified";
                                ptcpntPhoneDTOResponseitem.branelor_cntryNbr = ptcpntPhoneDTOitem.cntryNbr;
                                step = "ptcpntPhoneDTOitem.cntryNbr";
                                ptcpntPhoneDTOResponseitem.branelor_cntryNbrSpecified = ptcpntPhoneDTOitem.cntryNbrSpecified;
                                step = "ptcpntPhoneDTOitem.cntryNbrSpecified";
                                ptcpntPhoneDTOResponseitem.branelor_extnsnNbr = ptcpntPhoneDTOitem.extnsnNbr;
                                step = "ptcpntPhoneDTOitem.extnsnNbr";
                                ptcpntPhoneDTOResponseitem.branelor_extnsnNbrSpecified = ptcpntPhoneDTOitem.extnsnNbrSpecified;
                                step = "ptcpntPhoneDTOitem.extnsnNbrSpecified";
                                ptcpntPhoneDTOResponseitem.branelor_frgnPhoneRfrncTxt = ptcpntPhoneDTOitem.frgnPhoneRfrncTxt;
                                step = "ptcpntPhoneDTOitem.frgnPhoneRfrncTxt";
                                ptcpntPhoneDTOResponseitem.branelor_phoneNbr = ptcpntPhoneDTOitem.phoneNbr;
                                step = "ptcpntPhoneDTOitem.phoneNbr";

       
                                step = "After findPersonBySSNResponse.personDTO.ptcpntPhoneDTOResponse Mapping";

                        // A new compId holder is built for every phone entry but attached only
                        // when that entry has a compId. Entries without one are still added, just
                        // without VIMTFPSSNcompIdInfo.
                        var compIdResult = new VIMTFPSSNcompId();
                        var compId =  ptcpntPhoneDTOitem.compId;
                        if (compId != null)
                        {
                            compIdResult.branelor_efctvDt = compId.efctvDt;
                            step = "ptcpntPhonePK.efctvDt";
                            compIdResult.branelor_efctvDtSpecified = compId.efctvDtSpecified;
                            step = "ptcpntPhonePK.efctvDtSpecified";
                            compIdResult.branelor_phoneTypeNm = compId.phoneTypeNm;
                            step = "ptcpntPhonePK.phoneTypeNm";
                            compIdResult.branelor_ptcpntId = compId.ptcpntId;
                            step = "ptcpntPhonePK.ptcpntId";
                            compIdResult.branelor_ptcpntIdSpecified = compId.ptcpntIdSpecified;
                            step = "ptcpntPhonePK.ptcpntIdSpecified";

       
                            step = "After findPersonBySSNResponse.personDTO.ptcpntPhoneDTO.compIdResponse Mapping";
                            ptcpntPhoneDTOResponseitem.VIMTFPSSNcompIdInfo = compIdResult;
                        }
                                // Each phone entry is added once, in source order.
                                createIFormDataResult.Add(ptcpntPhoneDTOResponseitem);
                            }

                            // The array is assigned only after the loop. A failure part way
                            // through therefore leaves the response with no phone entries at all,
                            // and the mapping catch then flags it.
                            response.VIMTFPSSNpersonDTOInfo.VIMTFPSSNptcpntPhoneDTOInfo = createIFormDataResult.ToArray();
                        }

                        // The sensitivity record is optional. It is attached only when the service
                        // returned one; otherwise VIMTFPSSNsntvtyLevelDTOInfo stays unset.
                        var sntvtyLevelDTOResult = new VIMTFPSSNsntvtyLevelDTO();
                        var sntvtyLevelDTO = result.PersonDTO.sntvtyLevelDTO;
                        if (sntvtyLevelDTO != null)
                        {
                            sntvtyLevelDTOResult.branelor_bdnStnNbr = sntvtyLevelDTO.bdnStnNbr;
                            step = "sntvtyLevelDTO.bdnStnNbr";
                            sntvtyLevelDTOResult.branelor_birlsFolderLctnTxt = sntvtyLevelDTO.birlsFolderLctnTxt;
                            step = "sntvtyLevelDTO.birlsFolderLctnTxt";
                            sntvtyLevelDTOResult.branelor_cd = sntvtyLevelDTO.cd;
                            step = "sntvtyLevelDTO.cd";
                            sntvtyLevelDTOResult.branelor_dgnstcSuprsnInd = sntvtyLevelDTO.dgnstcSuprsnInd;
                            step = "sntvtyLevelDTO.dgnstcSuprsnInd";
                            sntvtyLevelDTOResult.branelor_fcltyTypeCd = sntvtyLevelDTO.fcltyTypeCd;
                            step = "sntvtyLevelDTO.fcltyTypeCd";
                            sntvtyLevelDTOResult.branelor_jrnDt = sntvtyLevelDTO.jrnDt;
                            step = "sntvtyLevelDTO.jrnDt";
                            sntvtyLevelDTOResult.branelor_jrnDtSpecified = sntvtyLevelDTO.jrnDtSpecified;
                            step = "sntvtyLevelDTO.jrnDtSpecified";
                            sntvtyLevelDTOResult.branelor_jrnLctnId = sntvtyLevelDTO.jrnLctnId;
                            step = "sntvtyLevelDTO.jrnLctnId";
                            sntvtyLevelDTOResult.branelor_jrnObjId = sntvtyLevelDTO.jrnObjId;
                            step = "sntvtyLevelDTO.jrnObjId";
                            sntvtyLevelDTOResult.branelor_jrnStatusTypeCd = sntvtyLevelDTO.jrnStatusTypeCd;
                            step = "sntvtyLevelDTO.jrnStatusTypeCd";
                            sntvtyLevelDTOResult.branelor_jrnUserId = sntvtyLevelDTO.jrnUserId;
                            step = "sntvtyLevelDTO.jrnUserId";
                            sntvtyLevelDTOResult.branelor_mtgeLoanId = sntvtyLevelDTO.mtgeLoanId;
                            step = "sntvtyLevelDTO.mtgeLoanId";
                            sntvtyLevelDTOResult.branelor_mtgeLoanIdSpecified = sntvtyLevelDTO.mtgeLoanIdSpecified;
                            step = "sntvtyLevelDTO.mtgeLoanIdSpecified";
                            sntvtyLevelDTOResult.branelor_ptcpntId = sntvtyLevelDTO.ptcpntId;
                            step = "sntvtyLevelDTO.ptcpntId";
                            sntvtyLevelDTOResult.branelor_ptcpntIdSpecified = sntvtyLevelDTO.ptcpntIdSpecified;
                            step = "sntvtyLevelDTO.ptcpntIdSpecified";
                            sntvtyLevelDTOResult.branelor_reviewDt = sntvtyLevelDTO.reviewDt;
                            step = "sntvtyLevelDTO.reviewDt";
                            sntvtyLevelDTOResult.branelor_reviewDtSpecified = sntvtyLevelDTO.reviewDtSpecified;
                            step = "sntvtyLevelDTO.reviewDtSpecified";
                            sntvtyLevelDTOResult.branelor_rmksTxt = sntvtyLevelDTO.rmksTxt;
                            step = "sntvtyLevelDTO.rmksTxt";
                            sntvtyLevelDTOResult.branelor_scrtyLevelTypeCd = sntvtyLevelDTO.scrtyLevelTypeCd;
                            step = "sntvtyLevelDTO.scrtyLevelTypeCd";
                            sntvtyLevelDTOResult.branelor_sntvtyLevelId = sntvtyLevelDTO.sntvtyLevelId;
                            step = "sntvtyLevelDTO.sntvtyLevelId";
                            sntvtyLevelDTOResult.branelor_sntvtyLevelIdSpecified = sntvtyLevelDTO.sntvtyLevelIdSpecified;
                            step = "sntvtyLevelDTO.sntvtyLevelIdSpecified";
                            sntvtyLevelDTOResult.branelor_sntvtyReasonTypeNm = sntvtyLevelDTO.sntvtyReasonTypeNm;
                            step = "sntvtyLevelDTO.sntvtyReasonTypeNm";

       
                            step = "After findPersonBySSNResponse.personDTO.sntvtyLevelDTOResponse Mapping";
                            response.VIMTFPSSNpersonDTOInfo.VIMTFPSSNsntvtyLevelDTOInfo = sntvtyLevelDTOResult;
                        }

                        }
                            #endregion
                        }   

                    } // ****** END MAPPING TRY ****
                    catch (Exception ex)
                    {
                        // Logged with the step reached, such as "findpersonbyssn Processor,
                        // Progess:sntvtyLevelDTO.cd". The flagged response can already hold the
                        // person fields mapped before the failure.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findpersonbyssn Processor, Progess:" + step, ex);

                        if (response == null)
                        {
                            response = new VIMTFPSSNfindPersonBySSNResponse();
                        }

                        response.ExceptionOccured = true;

                        // Unlike the call failure path, the message keeps its original case here.
                        response.ExceptionMessage = ex.Message;

                        return response;
                    }

                } // end if non-null message

                // Reached with the fully mapped response, or with null when the request was null.
                return response;
            } // ***** END OUTER TRY *****
            catch (System.Exception ex)
            {
                // Catches failures before the service call, such as a missing connection entry or
                // a failed connect, while step is still "Top of Processor".
                LogHelper.LogError(request.OrganizationName, request.UserId, "findpersonbyssn Processor, Progess:" + step, ex);

                if (response == null)
                {
                    response = new VIMTFPSSNfindPersonBySSNResponse();
                }

                response.ExceptionOccured = true;

                response.ExceptionMessage = ex.Message;

                return response;
            }
        }
    }
}
