/*
 * Looks up one deposit-account record for a participant financial-institution id and returns it as
 * a response message with the record's fields or error flags set. Execute first loads the
 * configuration for the request's organization. In IMS mode it reads test records from a CRM view
 * and maps the first one. Otherwise it calls the web service through a factory reference, logs the
 * SOAP traffic and the timing, and maps the returned DTO. Failures are caught around the service
 * call, around the mapping and around the whole method, and all of them flag the response except a
 * "No records returned" service error, which gives an empty, unflagged response.
 */
using System;
using Microsoft.Xrm.Sdk.Client;
using BRIVANEX.DdeftWebService.Messages;
using BRIVANEX.DdeftWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using BRIVANEX.DdeftWebService.Services.Service;
using Xrm;
using System.Diagnostics;
using Microsoft.Xrm.Sdk;
using IMSShared;
using BRIVANEX.IMS.Configuration;

namespace BRIVANEX.DdeftWebService.Processors
{
    // Processor Name: findPtcpntDpositAcntByPtcpntFinclInstnIdProcessor
    // Create Date: 22 Sep 2015
   
    internal class findPtcpntDpositAcntByPtcpntFinclInstnIdProcessor
    {
        /// <summary>
        /// Returns null only for a null request. In IMS mode the response comes from CRM test
        /// records instead of the web service.
        /// </summary>
        public IMessageBase Execute(VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdRequest request)
        {
            // Stays null until a branch builds it, and the catch blocks test for null before
            // reusing it. The IMS fetch-XML helper is also handed this value while it is still
            // null.
            VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse response = null;
            // Step label added to error logs. It changes only to "Before Mapping" and then to the
            // after-mapping text, so errors in IMS mode, in configuration or in connection setup
            // are all logged as "Top of Processor".
            string Progess = "Top of Processor";

            // Outermost guard: any exception not handled by an inner catch ends in a flagged
            // response rather than escaping to the caller.
            try
            {

                // The null check comes before any use of request, so the outer catch, which reads
                // request.OrganizationName, is never reached with a null request.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                    return response;
                }

                // The configuration is loaded per organization, so the IMS switch can differ
                // between organizations.
                DdeftWebServiceConfiguration config = new DdeftWebServiceConfiguration(request.OrganizationName);

                // When this is true, no web service call is made and no SOAP or timing log is
                // written.
                if (config.Current.IMS)
                {
                    // Test mode reads records from the branelor_ptcpntdpositacntdto view in CRM. Only
                    // the first returned entity is used and any further matches are ignored.
                    string fexml = IMSTestData.GetFetchXmlFromView("findPtcpntDpositAcntByPtcpntFinclInstnId", request, response, "branelor_ptcpntdpositacntdto");
                    // The result's Entities collection may be empty. The count check below handles
                    // that case, and a query failure here goes to the outer catch.
                    var crmServiceResult = IMSTestData.RetriveMultiple(fexml);
                    // The response is created before the count check, so the outer catch reuses
                    // this object if a later cast fails.
                    response = new VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse();
                    // An empty Info object is set first, so with zero matching records callers get
                    // a non-null Info with default fields rather than null.
                    response.VIMTbyParticipantFinInstIdInfo = new VIMTbyParticipantFinInstId();
                    // With zero entities the block is skipped and the empty Info object set above
                    // is returned.
                    if (crmServiceResult.Entities.Count > 0)
                    {
                        // The record is built in a separate object and swapped in only when every
                        // field has mapped. A cast failure partway through therefore leaves the
                        // empty Info in place: for example, if branelor_enddt holds a string, the
                        // cast throws, the outer catch flags this response, and Info stays the
                        // empty object.
                        VIMTbyParticipantFinInstId ptcpntDepositAcntByPtcpntFinclInstnIdResponse = new VIMTbyParticipantFinInstId();
                        // Only index 0 is read, so which record is used depends on the order the
                        // view returns.
                        var ptcpnt = crmServiceResult.Entities[0];
                        // A missing attribute falls back to a default: an empty string,
                        // DateTime.MinValue, false or 0. Present attributes are cast directly and
                        // throw, landing in the outer catch, if the stored type differs.
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_bankName = ptcpnt.Contains("branelor_bankname") ? ptcpnt["branelor_bankname"].ToString() : string.Empty;
                        // Each value and its Specified flag are separate attributes. A record with
                        // branelor_begindt present but no branelor_begindtspecified gives a real
                        // date with Specified false.
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_beginDt = ptcpnt.Contains("branelor_begindt") ? (DateTime)ptcpnt["branelor_begindt"] : DateTime.MinValue;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_beginDtSpecified = ptcpnt.Contains("branelor_begindtspecified") ? (bool)ptcpnt["branelor_begindtspecified"] : false;
                        // ToString accepts any stored type, so a number stored as 123 becomes the
                        // text "123".
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_dpositAcntNbr = ptcpnt.Contains("branelor_dpositacntnbr") ? ptcpnt["branelor_dpositacntnbr"].ToString() : string.Empty;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_dpositAcntTypeNm = ptcpnt.Contains("branelor_dpositacnttypenm") ? ptcpnt["branelor_dpositacnttypenm"].ToString() : string.Empty;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_endDt = ptcpnt.Contains("branelor_enddt") ? (DateTime)ptcpnt["branelor_enddt"] : DateTime.MinValue;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_endDtSpecified = ptcpnt.Contains("branelor_enddtspecified") ? (bool)ptcpnt["branelor_enddtspecified"] : false;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_jrnDt = ptcpnt.Contains("branelor_jrndt") ? (DateTime)ptcpnt["branelor_jrndt"] : DateTime.MinValue;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_jrnDtSpecified = ptcpnt.Contains("branelor_jrndtspecified") ? (bool)ptcpnt["branelor_jrndtspecified"] : false;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_jrnLctnId = ptcpnt.Contains("branelor_jrnlctnid") ? ptcpnt["branelor_jrnlctnid"].ToString() : string.Empty;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_jrnObjId = ptcpnt.Contains("branelor_jrnobjid") ? ptcpnt["branelor_jrnobjid"].ToString() : string.Empty;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_jrnStatusTypeCd = ptcpnt.Contains("branelor_jrnstatustypecd") ? ptcpnt["branelor_jrnstatustypecd"].ToString() : string.Empty;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_jrnUserId = ptcpnt.Contains("branelor_jrnuserid") ? ptcpnt["branelor_jrnuserid"].ToString() : string.Empty;
                        // Convert.ToInt64 accepts any convertible numeric or string value. For
                        // example, a stored int 42 becomes 42L.
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntAcntOwnerId = ptcpnt.Contains("branelor_ptcpntacntownerid") ? Convert.ToInt64(ptcpnt["branelor_ptcpntacntownerid"]) : 0;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntAcntOwnerIdSpecified = ptcpnt.Contains("branelor_ptcpntacntowneridspecified") ? (bool)ptcpnt["branelor_ptcpntacntowneridspecified"] : false;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntAddrsTypeNm = ptcpnt.Contains("branelor_ptcpntaddrstypenm") ? ptcpnt["branelor_ptcpntaddrstypenm"].ToString() : string.Empty;
                        // Convert.ToInt64 also parses strings: "42" becomes 42, but a non-numeric
                        // string throws FormatException and lands in the outer catch.
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntDpositAcntId = ptcpnt.Contains("branelor_ptcpntdpositacntid") ? Convert.ToInt64(ptcpnt["branelor_ptcpntdpositacntid"]) : 0;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntDpositAcntIdSpecified = ptcpnt.Contains("branelor_ptcpntdpositacntidspecified") ? (bool)ptcpnt["branelor_ptcpntdpositacntidspecified"] : false;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntFinclInstnId = ptcpnt.Contains("branelor_ptcpntfinclinstnid") ? Convert.ToInt64(ptcpnt["branelor_ptcpntfinclinstnid"]) : 0;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntFinclInstnIdSpecified = ptcpnt.Contains("branelor_ptcpntfinclinstnidspecified") ? (bool)ptcpnt["branelor_ptcpntfinclinstnidspecified"] : false;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_routngTrnsitNbr = ptcpnt.Contains("branelor_routngtrnsitnbr") ? ptcpnt["branelor_routngtrnsitnbr"].ToString() : string.Empty;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_trsurySeqNbr = ptcpnt.Contains("branelor_trsuryseqnbr") ? Convert.ToInt64(ptcpnt["branelor_trsuryseqnbr"]) : 0;
                        ptcpntDepositAcntByPtcpntFinclInstnIdResponse.branelor_trsurySeqNbrSpecified = ptcpnt.Contains("branelor_trsuryseqnbrspecified") ? (bool)ptcpnt["branelor_trsuryseqnbrspecified"] : false;
                        // Swaps the fully mapped record in for the empty placeholder.
                        response.VIMTbyParticipantFinInstIdInfo = ptcpntDepositAcntByPtcpntFinclInstnIdResponse;

                        // This repeats the previous assignment and has no further effect.
                        response.VIMTbyParticipantFinInstIdInfo = ptcpntDepositAcntByPtcpntFinclInstnIdResponse;
                    }
                }
                else
                {
                    // Used as the process name in the info and timing logs.
                    string ProcessName = "findPtcpntDpositAcntByPtcpntFinclInstnIdProcessor";
                    // Passed only to the timing log, as the action name.
                    string ActionClassName = "findPtcpntDpositAcntByPtcpntFinclInstnId";
                    // Get reference from Web Service Factory
                    OrganizationServiceProxy service = null;
                    // A CRM connection is opened only without a legacy header. With a header,
                    // service stays null and the finally block below has nothing to dispose.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The organization name is upper-cased before the lookup, so "abc" and
                        // "ABC" look up the same key. A null OrganizationName throws here and is
                        // caught by the outer catch.
                        CrmConnectionParms connection = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        if (connection == null)
                        {
                            // Thrown outside the inner try, so it reaches the outer catch, which
                            // flags the response and copies this message into ExceptionMessage.
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }
                        // This proxy is disposed by the finally block after the service call,
                        // whether the call succeeds or fails.
                        service = CrmConnection.Connect(connection);
                        // Registers early-bound types from the assembly containing crme_person, so
                        // the proxy can return those types.
                        service.ServiceConfiguration.CurrentServiceEndpoint.Behaviors.Add(new Microsoft.Xrm.Sdk.Client.ProxyTypesBehavior(typeof(crme_person).Assembly));
                    }
                    // This default instance is always replaced by the service result, because a
                    // failing call returns from the catch before mapping could read it.
                    findPtcpntDpositAcntByPtcpntFinclInstnIdResponse ptcpntDepositAcntByPtcpntFinclInstnIdResponseContract = new findPtcpntDpositAcntByPtcpntFinclInstnIdResponse();
                    Stopwatch stopWatch;
                    findPtcpntDpositAcntByPtcpntFinclInstnIdRequest ptcpntDepositAcntByPtcpntFinclInstnIdRequestContract;

                    // The catch block handles only failures in contract building, the service call
                    // and the logging; mapping has its own try below.
                    try
                    {
                        // Unlike the other processor, the stopwatch starts inside the try, so it
                        // measures from just before the SOAP log is enabled.
                        stopWatch = Stopwatch.StartNew();
                        // The SOAP log is turned on before the call and read by LogInfo
                        // afterwards.
                        SoapLog.Current.Active = true;

                        // Only the financial-institution id is sent to the service; no other
                        // request field reaches the contract.
                        ptcpntDepositAcntByPtcpntFinclInstnIdRequestContract = new findPtcpntDpositAcntByPtcpntFinclInstnIdRequest()
                        {
                            ptcpntFinclInstnId = request.branelor_ptcpntfinclinstnid,
                        };

                        // Both branches send the same contract and differ only in how the service
                        // reference is obtained: from the CRM proxy plus the user id, or from the
                        // legacy header.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // Get reference from Web Service Factory
                            var ddeftWebServiceContract = ServiceFactory.GetDdeftServiceReference(service, request.UserId);

                            // Invoke service operation to retrieve response
                            ptcpntDepositAcntByPtcpntFinclInstnIdResponseContract = ddeftWebServiceContract.findPtcpntDpositAcntByPtcpntFinclInstnId(ptcpntDepositAcntByPtcpntFinclInstnIdRequestContract);
                        }
                        else
                        {
                            // Get reference from Web Service Factory
                            var ddeftWebServiceContract = ServiceFactory.GetDdeftServiceReference(request.LegacyServiceHeaderInfo);

                            // Invoke service operation to retrieve response
                            ptcpntDepositAcntByPtcpntFinclInstnIdResponseContract = ddeftWebServiceContract.findPtcpntDpositAcntByPtcpntFinclInstnId(ptcpntDepositAcntByPtcpntFinclInstnIdRequestContract);
                        }

                        // Stopped before logging, so the measured time covers building the request
                        // contract and the service call but not the log writes.
                        stopWatch.Stop();

                        // Log the result
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, ProcessName, SoapLog.Current.Log);
                        // LogInfo has already read the SOAP log, so it is turned off and cleared
                        // only after that. Clearing means the next use of SoapLog.Current starts
                        // without this call's entries.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // ElapsedMilliseconds is a whole count: a call lasting 1.25 seconds is
                        // logged as 1250.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, ProcessName, ActionClassName, stopWatch.ElapsedMilliseconds);
                    }
                    catch (Exception exceptionWebService)
                    {
                        // response is still null here in this branch, so this always creates a
                        // fresh response.
                        if (response == null)
                            response = new VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse();

                        // Requires an exact, case-sensitive match on the message. A matching
                        // message returns an empty response without the flag; any other message is
                        // flagged and logged but has no ExceptionMessage set.
                        if (exceptionWebService.Message != "No records returned")
                        {
                            // No ExceptionMessage is set here, unlike the mapping and outer
                            // catches.
                            response.ExceptionOccured = true;
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findptcpntdpositacntbyptcpntfinclinstnid Processor", exceptionWebService);
                        }
                        // The finally block still runs before this return, so the proxy is
                        // disposed.
                        return response;
                    }
                    finally
                    {
                        // Runs on success and on the catch's early return alike.
                        if (service != null)
                            service.Dispose();
                    }

                    // Any exception logged from here on carries "Before Mapping" until every field
                    // has been copied.
                    Progess = "Before Mapping";

                    // Mapping failures are handled here rather than by the outer catch, so they
                    // get this catch's log text and return path.
                    try
                    {
                        // A new response replaces any earlier one, so a null _return gives a
                        // response with a null Info object, unlike IMS mode, which always sets
                        // Info.
                        response = new VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse();
                        // Filled only when the service returned a DTO. Otherwise it is discarded
                        // and Info stays null.
                        VIMTbyParticipantFinInstId findPtcpntDpositAcntByPtcpntFinclInstnIdResponse = new VIMTbyParticipantFinInstId();

                        Services.Service.ptcpntDpositAcntDTO incident = ptcpntDepositAcntByPtcpntFinclInstnIdResponseContract._return;
                        if (incident != null)
                        {
                            // Strings are copied as they are, so a null bank name stays null here,
                            // whereas IMS mode turns a missing attribute into an empty string.
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_bankName = incident.bankName;
                            // Dates are copied raw, so an unset date keeps whatever the DTO holds,
                            // with beginDtSpecified telling consumers whether it was set.
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_beginDt = incident.beginDt;
                            // Each Specified flag travels with its value so consumers can tell an
                            // unset date or id from a default one.
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_beginDtSpecified = incident.beginDtSpecified;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_dpositAcntNbr = incident.dpositAcntNbr;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_dpositAcntTypeNm = incident.dpositAcntTypeNm;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_endDt = incident.endDt;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_endDtSpecified = incident.endDtSpecified;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_jrnDt = incident.jrnDt;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_jrnDtSpecified = incident.jrnDtSpecified;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_jrnLctnId = incident.jrnLctnId;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_jrnObjId = incident.jrnObjId;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_jrnStatusTypeCd = incident.jrnStatusTypeCd;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_jrnUserId = incident.jrnUserId;
                            // Ids are assigned directly, without the Convert.ToInt64 step used in
                            // IMS mode.
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntAcntOwnerId = incident.ptcpntAcntOwnerId;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntAcntOwnerIdSpecified = incident.ptcpntAcntOwnerIdSpecified;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntAddrsTypeNm = incident.ptcpntAddrsTypeNm;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntDpositAcntId = incident.ptcpntDpositAcntId;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntDpositAcntIdSpecified = incident.ptcpntDpositAcntIdSpecified;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntFinclInstnId = incident.ptcpntFinclInstnId;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_ptcpntFinclInstnIdSpecified = incident.ptcpntFinclInstnIdSpecified;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_routngTrnsitNbr = incident.routngTrnsitNbr;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_trsurySeqNbr = incident.trsurySeqNbr;
                            findPtcpntDpositAcntByPtcpntFinclInstnIdResponse.branelor_trsurySeqNbrSpecified = incident.trsurySeqNbrSpecified;
                            // Info is assigned only inside this block, which is why a null _return
                            // leaves it null.
                            response.VIMTbyParticipantFinInstIdInfo = findPtcpntDpositAcntByPtcpntFinclInstnIdResponse;

                            // Marks that every field was copied; it appears in logs only if a
                            // later step in the method fails.
                            Progess = "After findPtcpntDpositAcntByPtcpntFinclInstnIdResponse Mapping";
                        }

                    }
                    catch (Exception exceptionProcess)
                    {
                        // Mapping failures are logged with the current Progess step and return the
                        // original message unchanged.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findptcpntdpositacntbyptcpntfinclinstnid Processor, Progess:" + Progess, exceptionProcess);
                        // response was normally created at the start of the mapping try, and this
                        // check covers a failure in that constructor itself.
                        if (response == null)
                            response = new VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse();

                        // Unlike the service-call catch, every mapping error is flagged, and the
                        // message below is set as well.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionProcess.Message;
                        return response;
                    }

                }
            }
            catch (Exception exceptionMain)
            {
                // This catches configuration, connection and IMS query failures alike. In IMS mode
                // a cast error on a test record also ends up here.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findptcpntdpositacntbyptcpntfinclinstnid Processor, Progess:" + Progess, exceptionMain);

                // In IMS mode response may already exist with its empty Info, and that object is
                // kept and flagged rather than replaced.
                if (response == null)
                    response = new VIMTbyParticipantFinInstIdfindPtcpntDpositAcntByPtcpntFinclInstnIdResponse();

                response.ExceptionOccured = true;
                // Carries the raw exception text, such as the "ConnectionParms was not found"
                // message, back to the caller.
                response.ExceptionMessage = exceptionMain.Message;
                return response;
            }
            // Reached after the IMS branch or after a successful mapping. In the web-service path,
            // Info is null when the service returned no DTO.
            return response;
        }
    }
}
