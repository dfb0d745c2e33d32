/*
 * Calls a remote contention service for one claim id and turns the benefit claim tree it returns
 * into a VIMTfcontfindContentionsResponse. Execute first picks how the service is reached. It
 * either opens a CRM organization connection looked up by the uppercased organization name, or
 * uses the legacy service header carried on the request. It then sends the call with SOAP capture
 * and a stopwatch around it, and both the success and failure paths leave the shared
 * SoapLog.Current switched off and cleared. Service faults are sorted by their message text into
 * an empty reply, a flagged reply, or a logged and flagged reply. On success the claim,
 * contentions, development items, letters, station profile and suspense profiles are assigned
 * field by field, and a progress string is kept up to date so that a mapping failure can be logged
 * with the last point reached.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using CRM007.CRM.SDK.Core;

using BRIVANEX.ContentionServiceRemote.Messages;
using BRIVANEX.ContentionServiceRemote.Services;
using BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference;
using ContentionServiceReference = BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference;

using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;


namespace BRIVANEX.ContentionServiceRemote.Processors
{
    /// <summary>
    /// Class to process the incoming message and create a proper response message.
    /// In this instance.
    /// </summary>
    class findContentionsProcessor
    {
        /// <summary>
        /// Calls the contention service for one claim and copies the returned benefit claim tree
        /// into a VIMTfcontfindContentionsResponse. Failures are reported through ExceptionOccured
        /// and ExceptionMessage on the response rather than thrown. A null request is the one case
        /// that returns null.
        /// </summary>
        public IMessageBase Execute(VIMTfcontfindContentionsRequest request)
        {
            // Only three places give this a value: the inner catch, the start of mapping, and the
            // outer catch. Which of them ran decides whether the caller gets null, an empty reply,
            // a flagged reply, or mapped data.
            VIMTfcontfindContentionsResponse response = null;
            // The outer catch logs this value as the progress marker. Each mapping step updates it
            // after a field is copied, so it names the last field that succeeded, not the one that
            // failed.
            String step = "Top of Processor";

            // Everything below sits inside this try: connection setup, the service call block and
            // the whole mapping. An exception thrown by the inner catch's own logging or its
            // LogError call is also caught here, because that catch block is nested inside this
            // try.
            try
            {
                // With a null request nothing is assigned to response, so the method returns null
                // and does not return an error-flagged message.
                if (request == null)
                {
                    // Only a warning is written, naming the processor's full type. No LogError
                    // entry is made and SoapLog.Current is never touched, because nothing in the
                    // else branch runs for a null request.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                }
                else
                {
                    #region Local Vars
                    // className is the label passed to both LogInfo and LogTiming, and
                    // functionName goes only to LogTiming. LogError calls use their own literal
                    // text instead.
                    string className = "findContentionsProcessor";
                    string functionName = "findContentions";
                    // This is declared outside the connection block so that the finally after the
                    // service call can dispose it. It stays null on the legacy-header path, and
                    // the null test in that finally keeps Dispose from running then.
                    OrganizationServiceProxy organizationProxy = null;
                    #endregion

                    #region Setup Connections
                    // A CRM connection is opened only when no legacy header is supplied. Otherwise
                    // organizationProxy stays null and the service is built from the header
                    // further down.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // Set Connection Parms
                        CrmConnectionParms connectionProperties = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                        // This throw skips the inner try, so no SOAP or timing log is written. The
                        // outer catch reports it with the step still at "Top of Processor".
                        if (connectionProperties == null)
                        {
                            // The message uses OrganizationName as the request gave it, not the
                            // uppercased form used for the lookup. So a request naming "dev" is
                            // reported as "dev" even though "DEV" was searched for.
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }

                        // Connect to CRM
                        organizationProxy = CrmConnection.Connect(connectionProperties);
                    }
                    #endregion

                    #region Setup Service Stuff
                    // This placeholder is replaced by the service result. If the call fails, the
                    // inner catch returns before the mapping ever reads it.
                    ContentionServiceReference.findContentionsResponse cntServiceResponse = new ContentionServiceReference.findContentionsResponse();

                    // The timer starts before the service object is built, so the logged time
                    // covers factory setup as well as the remote call.
                    Stopwatch timer = Stopwatch.StartNew();
                    // This is assigned inside the call block and read only there, after the
                    // assignment from inputData, so it needs no starting value.
                    ContentionServiceReference.findContentionsRequest cntServiceRequest;
                    #endregion

                    // This block covers only the remote call and its logging. Every path through
                    // its catch returns, so the mapping below is reached only when the call and
                    // both log calls finished without an exception.
                    try
                    {
                        // Capture has to be switched on before the call, or the request and reply
                        // XML never reach SoapLog.Current.Log for the LogInfo call below.
                        SoapLog.Current.Active = true; // Needed to log soap

                        // A new request object is built for each call, and only claimId is set.
                        // Every other member of findContentionsRequest is left as its constructor
                        // leaves it.
                        ContentionServiceReference.findContentionsRequest inputData = new ContentionServiceReference.findContentionsRequest();
                        //// Set Data
                        inputData.claimId = request.branelor_claimid;

                        // Both branches pass this variable to findContentions. inputData is not
                        // used again after this point.
                        cntServiceRequest = inputData; // Log it

                        // Both branches send the same request and differ only in how the service
                        // is obtained. This test must match the one that decided whether
                        // organizationProxy was created.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            //// Get Service
                            ContentionServiceReference.ContentionServiceRemote svc = ServiceFactory.GetContentionServiceReference(organizationProxy, request.UserId);

                            // On this path the factory receives the open CRM connection together
                            // with request.UserId. The legacy branch does not pass UserId, so the
                            // header alone selects the service there.
                            cntServiceResponse = svc.findContentions(cntServiceRequest);
                        }
                        else
                        {
                            // Get Service
                            ContentionServiceReference.ContentionServiceRemote svc = ServiceFactory.GetContentionServiceReference(request.LegacyServiceHeaderInfo);

                            // The service is built from the header object alone. No CRM connection
                            // exists during this call, so the finally block has nothing to
                            // dispose.
                            cntServiceResponse = svc.findContentions(cntServiceRequest);
                        }

                        // Stopping here keeps the logging work out of the elapsed time passed to
                        // both log calls.
                        timer.Stop();

                        // This method calls LogInfo on every completed call and leaves
                        // request.LogSoap for LogHelper to read. The elapsed value passed here and
                        // to LogTiming is the same, because the watch was stopped before either
                        // call.
                        LogHelper.LogInfo(
                            request.OrganizationName,
                            request.LogSoap,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,

                            className,
                            SoapLog.Current.Log,
                            timer.ElapsedMilliseconds);

                        // The log is read by LogInfo first and only then switched off and cleared.
                        // If these steps were reordered, the SOAP text would be lost, or text from
                        // this call would carry into the next one on SoapLog.Current.
                        SoapLog.Current.Active = false; // Set to false to wipe it out
                        // After this call the shared SoapLog.Current is both inactive and empty.
                        // The failure path leaves it in the same state, so the next user of that
                        // instance finds it the same way whichever way this call ended.
                        SoapLog.Current.ClearLog();

                        // This entry is written after the SOAP log is cleared, so it does not
                        // depend on SoapLog state. request.LogTiming is handed over in the same
                        // way request.LogSoap was.
                        LogHelper.LogTiming(
                            request.OrganizationName,
                            request.LogTiming,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            className,
                            functionName,
                            timer.ElapsedMilliseconds);

                    }
                    catch (Exception ex)
                    {
                        // The failure path repeats the same SOAP and timing logging, so failed
                        // calls are recorded just like successful ones.
                        timer.Stop();

                        // The exception has not been inspected yet at this point. Even a fault
                        // that is later treated as an empty result, such as a "no records"
                        // message, still produces SOAP and timing entries.
                        LogHelper.LogInfo(
                            request.OrganizationName,
                            request.LogSoap,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,

                            className,
                            SoapLog.Current.Log,
                            timer.ElapsedMilliseconds);

                        SoapLog.Current.Active = false; // Set to false to wipe it out
                        SoapLog.Current.ClearLog();

                        // Timing is logged for failed calls as well as successful ones, so the
                        // timing log alone cannot tell a success from a fault.
                        LogHelper.LogTiming(
                            request.OrganizationName,
                            request.LogTiming,
                            request.UserId,
                            request.RelatedParentId,
                            request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            className,
                            functionName,
                            timer.ElapsedMilliseconds);

                        // At this point response is always null, because it is only assigned after
                        // mapping. The error reply is therefore an empty message.
                        if (response == null)
                        {
                            // This object carries no mapped data. Every return below hands it back
                            // either bare or with ExceptionOccured and ExceptionMessage set.
                            response = new VIMTfcontfindContentionsResponse();
                        }

                        // The message is lowercased so the substring checks ignore case. The
                        // lowercased text is also what callers receive in ExceptionMessage.
                        string compareMessage = ex.Message.ToLower();

                        // A "no records" fault counts as an empty result. The reply carries no
                        // data, ExceptionOccured is not set, and no error is logged.
                        if (compareMessage.Contains("no records"))
                        {
                            // Because the text was lowercased, a message such as "No Records
                            // Found" matches too. This test runs first, so a message that contains
                            // "no records" together with one of the later phrases is still treated
                            // as an empty result.
                            return response;
                        }

                        // Known service faults are returned to the caller flagged as errors. They
                        // are not sent to LogError.
                        if (compareMessage.Contains("shareexception"))
                        {
                            // ExceptionMessage receives the lowercased text. A fault reading
                            // "ShareException: denied" reaches the caller as "shareexception:
                            // denied".
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = compareMessage;
                            // Returning here skips LogError, but the finally block still disposes
                            // organizationProxy before the caller receives the response.
                            return response;
                        }

                        // The three flagged branches give the same reply and differ from the
                        // fallback only in skipping LogError. A message containing both
                        // "shareexception" and "sensitive" returns from the first branch that
                        // matches.
                        if (compareMessage.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = compareMessage;
                            return response;
                        }

                        // This is a plain substring test, so any message that contains "sensitive"
                        // anywhere in it, including "insensitive", takes this branch.
                        if (compareMessage.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = compareMessage;
                            return response;
                        }

                        // Some Other Reason
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findcontentions Processor", ex);

                        // LogError received the original exception object, but the caller gets
                        // only the lowercased message text. The original casing appears only in
                        // what LogError records.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = compareMessage;

                        return response;
                    }
                    finally
                    {
                        // This runs after the call block whether it returned from the catch,
                        // through any of its five returns, or finished normally. The CRM
                        // connection is therefore released before mapping starts, and mapping
                        // reads only cntServiceResponse. If the connection step itself threw,
                        // control never entered this try and this finally does not run.
                        if (organizationProxy != null)
                            organizationProxy.Dispose();
                    }

                    #region The output of service mapped to the response
                    // From here on, any exception falls through to the outer catch, which logs
                    // this step and returns the flagged response.
                    step = "Before Mapping";
                    // A new response is built for the mapped data. If mapping fails partway, the
                    // outer catch returns this partly filled object with the error flag set.
                    response = new VIMTfcontfindContentionsResponse();

                    // This object is filled field by field and attached to the response only after
                    // every scalar field is set. If one of these assignments throws, the outer
                    // catch returns a response whose VIMTfcontBenefitClaimctnInfo is still unset.
                    VIMTfcontBenefitClaimctn benefitClaimOut = new VIMTfcontBenefitClaimctn();
                    // BenefitClaim is read without a null check. If it is null, the exception is
                    // reported by the outer catch with the step "Before Mapping".
                    benefitClaimOut.branelor_bnftClmTc = cntServiceResponse.BenefitClaim.bnftClmTc;
                    benefitClaimOut.branelor_bnftClmTn = cntServiceResponse.BenefitClaim.bnftClmTn;
                    benefitClaimOut.branelor_brokeredInDt = cntServiceResponse.BenefitClaim.brokeredInDt;
                    benefitClaimOut.branelor_brokeredOutDt = cntServiceResponse.BenefitClaim.brokeredOutDt;
                    benefitClaimOut.branelor_cancldDt = cntServiceResponse.BenefitClaim.cancldDt;
                    benefitClaimOut.branelor_claimRcvdDt = cntServiceResponse.BenefitClaim.claimRcvdDt;
                    benefitClaimOut.branelor_claimSuspnsDt = cntServiceResponse.BenefitClaim.claimSuspnsDt;
                    // This is the claim id reported by the service. The request's branelor_claimid
                    // is not written anywhere into the reply.
                    benefitClaimOut.branelor_clmId = cntServiceResponse.BenefitClaim.clmId;
                    benefitClaimOut.branelor_clmSuspnsCd = cntServiceResponse.BenefitClaim.clmSuspnsCd;
                    benefitClaimOut.branelor_closedDt = cntServiceResponse.BenefitClaim.closedDt;
                    benefitClaimOut.branelor_comntTxt = cntServiceResponse.BenefitClaim.comntTxt;
                    benefitClaimOut.branelor_continuedDt = cntServiceResponse.BenefitClaim.continuedDt;
                    // Only the claim's single dvlpmtItemId value is taken here. The full list of
                    // development items is mapped later from BenefitClaim.dvlpmtItems.
                    benefitClaimOut.branelor_dvlpmtItemId = cntServiceResponse.BenefitClaim.dvlpmtItemId;
                    benefitClaimOut.branelor_lastCntctDt = cntServiceResponse.BenefitClaim.lastCntctDt;
                    benefitClaimOut.branelor_lcSttRsnTc = cntServiceResponse.BenefitClaim.lcSttRsnTc;
                    benefitClaimOut.branelor_lcSttRsnTn = cntServiceResponse.BenefitClaim.lcSttRsnTn;
                    benefitClaimOut.branelor_lctnId = cntServiceResponse.BenefitClaim.lctnId;
                    benefitClaimOut.branelor_nonMedClmDesc = cntServiceResponse.BenefitClaim.nonMedClmDesc;
                    benefitClaimOut.branelor_notesInd = cntServiceResponse.BenefitClaim.notesInd;
                    benefitClaimOut.branelor_notfcnPrflTc = cntServiceResponse.BenefitClaim.notfcnPrflTc;
                    benefitClaimOut.branelor_prirty = cntServiceResponse.BenefitClaim.prirty;
                    // step does not change among these scalar assignments. Any failure from the
                    // start of mapping down to the attachment is logged with the "Before Mapping"
                    // marker.
                    benefitClaimOut.branelor_ptcpntIdClmnt = cntServiceResponse.BenefitClaim.ptcpntIdClmnt;
                    benefitClaimOut.branelor_ptcpntIdRvsr = cntServiceResponse.BenefitClaim.ptcpntIdRvsr;
                    benefitClaimOut.branelor_ptcpntIdVet = cntServiceResponse.BenefitClaim.ptcpntIdVet;
                    benefitClaimOut.branelor_ptcpntIdVsr = cntServiceResponse.BenefitClaim.ptcpntIdVsr;
                    benefitClaimOut.branelor_ptcpntSuspnsId = cntServiceResponse.BenefitClaim.ptcpntSuspnsId;
                    benefitClaimOut.branelor_ratdecCmpltDt = cntServiceResponse.BenefitClaim.ratdecCmpltDt;
                    benefitClaimOut.branelor_ratingCorrctnDt = cntServiceResponse.BenefitClaim.ratingCorrctnDt;
                    benefitClaimOut.branelor_ratingIncmpltDt = cntServiceResponse.BenefitClaim.ratingIncmpltDt;
                    benefitClaimOut.branelor_rdyDecnDt = cntServiceResponse.BenefitClaim.rdyDecnDt;
                    benefitClaimOut.branelor_readyToWrkDt = cntServiceResponse.BenefitClaim.readyToWrkDt;
                    benefitClaimOut.branelor_secRdyDecnDt = cntServiceResponse.BenefitClaim.secRdyDecnDt;
                    benefitClaimOut.branelor_sojLctnId = cntServiceResponse.BenefitClaim.sojLctnId;
                    benefitClaimOut.branelor_suspnsActnDt = cntServiceResponse.BenefitClaim.suspnsActnDt;
                    benefitClaimOut.branelor_suspnsRsnTxt = cntServiceResponse.BenefitClaim.suspnsRsnTxt;
                    benefitClaimOut.branelor_transferredInDt = cntServiceResponse.BenefitClaim.transferredInDt;
                    benefitClaimOut.branelor_transferredOutDt = cntServiceResponse.BenefitClaim.transferredOutDt;
                    // The trailing callId, journal, parent, rowCnt and rowId fields appear here
                    // and on every nested type mapped below, and each section assigns that same
                    // set at its end.
                    benefitClaimOut.branelor_callId = cntServiceResponse.BenefitClaim.callId;
                    benefitClaimOut.branelor_jrnDt = cntServiceResponse.BenefitClaim.jrnDt;
                    benefitClaimOut.branelor_jrnLctnId = cntServiceResponse.BenefitClaim.jrnLctnId;
                    benefitClaimOut.branelor_jrnObjId = cntServiceResponse.BenefitClaim.jrnObjId;
                    benefitClaimOut.branelor_jrnSttTc = cntServiceResponse.BenefitClaim.jrnSttTc;
                    benefitClaimOut.branelor_jrnUserId = cntServiceResponse.BenefitClaim.jrnUserId;
                    benefitClaimOut.branelor_parentId = cntServiceResponse.BenefitClaim.parentId;
                    benefitClaimOut.branelor_parentName = cntServiceResponse.BenefitClaim.parentName;
                    benefitClaimOut.branelor_rowCnt = cntServiceResponse.BenefitClaim.rowCnt;
                    benefitClaimOut.branelor_rowId = cntServiceResponse.BenefitClaim.rowId;

                    // From here on, a mapping failure returns a flagged response that already
                    // holds every scalar field of the claim, while the collections mapped after
                    // this point may be absent.
                    response.VIMTfcontBenefitClaimctnInfo = benefitClaimOut;
                    // This marker is logged if reading BenefitClaim.contentions or building the
                    // collection fails. The first contention field overwrites it.
                    step = "After findContentionsResponse Mapping";

                    #region Map contentions
                    // The list is created even when no contentions are returned, and in that case
                    // it is simply discarded.
                    IList<VIMTfcontcontentionsctnMultipleResponse> contentionsCollection = new List<VIMTfcontcontentionsctnMultipleResponse>();
                    // When the service sends no contentions, the contention array on the reply is
                    // left unassigned instead of being set to an empty array. The child
                    // collections below follow the same rule.
                    if (cntServiceResponse.BenefitClaim.contentions != null)
                    {
                        // Items are added in array order, so the reply keeps the service's
                        // ordering. A null element makes its first field read throw, and the
                        // logged step is whatever the previous pass left. If the first element is
                        // null, that is "After findContentionsResponse Mapping".
                        foreach (contention contentionsctnitem in cntServiceResponse.BenefitClaim.contentions)
                        {
                            // A new response object is made on each pass, so nothing is reused
                            // between contentions.
                            VIMTfcontcontentionsctnMultipleResponse contentions = new VIMTfcontcontentionsctnMultipleResponse();
                            contentions.branelor_beginDt = contentionsctnitem.beginDt;
                            // Each marker names the field just assigned. The markers carry no
                            // index, so two contentions produce identical markers and the log
                            // cannot say which element failed.
                            step = "contentionsctnitem.beginDt";
                            contentions.branelor_clmId = contentionsctnitem.clmId;
                            step = "contentionsctnitem.clmId";
                            contentions.branelor_clmntTxt = contentionsctnitem.clmntTxt;
                            step = "contentionsctnitem.clmntTxt";
                            contentions.branelor_clsfcnId = contentionsctnitem.clsfcnId;
                            step = "contentionsctnitem.clsfcnId";
                            contentions.branelor_clsfcnTxt = contentionsctnitem.clsfcnTxt;
                            step = "contentionsctnitem.clsfcnTxt";
                            contentions.branelor_cmpltdDt = contentionsctnitem.cmpltdDt;
                            step = "contentionsctnitem.cmpltdDt";
                            contentions.branelor_cntntnId = contentionsctnitem.cntntnId;
                            // Special issues nested under this contention carry their own
                            // cntntnId, which is assigned separately. Nothing here checks that the
                            // two values agree.
                            step = "contentionsctnitem.cntntnId";
                            contentions.branelor_cntntnStatusTc = contentionsctnitem.cntntnStatusTc;
                            step = "contentionsctnitem.cntntnStatusTc";
                            contentions.branelor_cntntnTypeCd = contentionsctnitem.cntntnTypeCd;
                            step = "contentionsctnitem.cntntnTypeCd";
                            contentions.branelor_cntntnTypeNm = contentionsctnitem.cntntnTypeNm;
                            step = "contentionsctnitem.cntntnTypeNm";
                            contentions.branelor_dgnstcTc = contentionsctnitem.dgnstcTc;
                            step = "contentionsctnitem.dgnstcTc";
                            contentions.branelor_dgnstcTn = contentionsctnitem.dgnstcTn;
                            step = "contentionsctnitem.dgnstcTn";
                            contentions.branelor_medInd = contentionsctnitem.medInd;
                            step = "contentionsctnitem.medInd";
                            contentions.branelor_notfcnDt = contentionsctnitem.notfcnDt;
                            step = "contentionsctnitem.notfcnDt";
                            contentions.branelor_wgAplcblInd = contentionsctnitem.wgAplcblInd;
                            step = "contentionsctnitem.wgAplcblInd";
                            contentions.branelor_callId = contentionsctnitem.callId;
                            step = "contentionsctnitem.callId";
                            contentions.branelor_jrnDt = contentionsctnitem.jrnDt;
                            step = "contentionsctnitem.jrnDt";
                            contentions.branelor_jrnLctnId = contentionsctnitem.jrnLctnId;
                            step = "contentionsctnitem.jrnLctnId";
                            contentions.branelor_jrnObjId = contentionsctnitem.jrnObjId;
                            step = "contentionsctnitem.jrnObjId";
                            contentions.branelor_jrnSttTc = contentionsctnitem.jrnSttTc;
                            step = "contentionsctnitem.jrnSttTc";
                            contentions.branelor_jrnUserId = contentionsctnitem.jrnUserId;
                            step = "contentionsctnitem.jrnUserId";
                            contentions.branelor_parentId = contentionsctnitem.parentId;
                            step = "contentionsctnitem.parentId";
                            contentions.branelor_parentName = contentionsctnitem.parentName;
                            step = "contentionsctnitem.parentName";
                            contentions.branelor_rowCnt = contentionsctnitem.rowCnt;
                            step = "contentionsctnitem.rowCnt";
                            contentions.branelor_rowId = contentionsctnitem.rowId;
                            step = "contentionsctnitem.rowId";
                            // This overwrites the rowId marker set just before it. A failure after
                            // the last field, for example on a null special issue, therefore
                            // reports the section name rather than a field.
                            step = "After findContentionsResponse.BenefitClaim.contentionsResponse Mapping";

                            #region Map specialIssues
                            // A new list is made for each contention, so special issues are never
                            // shared between contentions.
                            IList<VIMTfcontspecialIssuesctnMultipleResponse> specialIssuesCollection = new List<VIMTfcontspecialIssuesctnMultipleResponse>();
                            // This is read from the current contention, so each contention's reply
                            // holds only its own special issues.
                            if (contentionsctnitem.specialIssues != null)
                            {
                                // A null element here throws on its first read, with step still
                                // set to the contention section marker or to the previous issue's
                                // final marker.
                                foreach (specialIssue specialIssuesctnitem in contentionsctnitem.specialIssues)
                                {
                                    VIMTfcontspecialIssuesctnMultipleResponse specialIssues = new VIMTfcontspecialIssuesctnMultipleResponse();
                                    specialIssues.branelor_clmId = specialIssuesctnitem.clmId;
                                    step = "specialIssuesctnitem.clmId";
                                    specialIssues.branelor_cntntnId = specialIssuesctnitem.cntntnId;
                                    step = "specialIssuesctnitem.cntntnId";
                                    specialIssues.branelor_cntntnSpisId = specialIssuesctnitem.cntntnSpisId;
                                    step = "specialIssuesctnitem.cntntnSpisId";
                                    specialIssues.branelor_spisTc = specialIssuesctnitem.spisTc;
                                    step = "specialIssuesctnitem.spisTc";
                                    specialIssues.branelor_spisTn = specialIssuesctnitem.spisTn;
                                    step = "specialIssuesctnitem.spisTn";
                                    specialIssues.branelor_callId = specialIssuesctnitem.callId;
                                    step = "specialIssuesctnitem.callId";
                                    specialIssues.branelor_jrnDt = specialIssuesctnitem.jrnDt;
                                    step = "specialIssuesctnitem.jrnDt";
                                    specialIssues.branelor_jrnLctnId = specialIssuesctnitem.jrnLctnId;
                                    step = "specialIssuesctnitem.jrnLctnId";
                                    specialIssues.branelor_jrnObjId = specialIssuesctnitem.jrnObjId;
                                    step = "specialIssuesctnitem.jrnObjId";
                                    specialIssues.branelor_jrnSttTc = specialIssuesctnitem.jrnSttTc;
                                    step = "specialIssuesctnitem.jrnSttTc";
                                    specialIssues.branelor_jrnUserId = specialIssuesctnitem.jrnUserId;
                                    step = "specialIssuesctnitem.jrnUserId";
                                    specialIssues.branelor_parentId = specialIssuesctnitem.parentId;
                                    step = "specialIssuesctnitem.parentId";
                                    specialIssues.branelor_parentName = specialIssuesctnitem.parentName;
                                    step = "specialIssuesctnitem.parentName";
                                    specialIssues.branelor_rowCnt = specialIssuesctnitem.rowCnt;
                                    step = "specialIssuesctnitem.rowCnt";
                                    specialIssues.branelor_rowId = specialIssuesctnitem.rowId;
                                    step = "specialIssuesctnitem.rowId";
                                    step = "After findContentionsResponse.BenefitClaim.contentions.specialIssuesResponse Mapping";
                                    // The issue is added only after all its fields are assigned,
                                    // so a partly mapped issue never enters the list. A throw
                                    // before this point leaves Execute's mapping entirely, and
                                    // nothing after it is mapped.
                                    specialIssuesCollection.Add(specialIssues);
                                }
                                // ToArray runs only inside the null check. A present but empty
                                // source yields an empty array, while a missing source leaves the
                                // property unassigned.
                                contentions.VIMTfcontspecialIssuesctnInfo = specialIssuesCollection.ToArray();
                            }
                            #endregion Map specialIssues

                            // The contention is added only after its special issues are attached,
                            // so every element in the collection is complete when it goes in.
                            contentionsCollection.Add(contentions);
                        }
                        // This assignment relies on line 250 having already attached
                        // benefitClaimOut to the response.
                        response.VIMTfcontBenefitClaimctnInfo.VIMTfcontcontentionsctnInfo = contentionsCollection.ToArray();
                    }
                    #endregion Map contentions

                    #region Map dvlpmtItems
                    // These are the claim-level development items. The same developmentItem
                    // service type also appears under letters, where it is mapped into a different
                    // response type.
                    IList<VIMTfcontdvlpmtItemsctnMultipleResponse> dvlpmtItemsCollection = new List<VIMTfcontdvlpmtItemsctnMultipleResponse>();
                    // Mapping reaches this section even when contentions were null. Each section
                    // has its own null test, and none of them returns early.
                    if (cntServiceResponse.BenefitClaim.dvlpmtItems != null)
                    {
                        // For two items where only the first has output arguments, the reply gets
                        // two entries, and VIMTfcontdevlItemOutArgValuectnInfo is set only on the
                        // first.
                        foreach (developmentItem dvlpmtItemsctnitem in cntServiceResponse.BenefitClaim.dvlpmtItems)
                        {
                            VIMTfcontdvlpmtItemsctnMultipleResponse dvlpmtItems = new VIMTfcontdvlpmtItemsctnMultipleResponse();
                            dvlpmtItems.branelor_acceptDt = dvlpmtItemsctnitem.acceptDt;
                            step = "dvlpmtItemsctnitem.acceptDt";
                            dvlpmtItems.branelor_claimId = dvlpmtItemsctnitem.claimId;
                            step = "dvlpmtItemsctnitem.claimId";
                            dvlpmtItems.branelor_devactnId = dvlpmtItemsctnitem.devactnId;
                            step = "dvlpmtItemsctnitem.devactnId";
                            dvlpmtItems.branelor_docid = dvlpmtItemsctnitem.docid;
                            step = "dvlpmtItemsctnitem.docid";
                            // Each item's dvlpmtItemId is assigned separately from the claim's own
                            // dvlpmtItemId mapped earlier, and the two are never compared.
                            dvlpmtItems.branelor_dvlpmtItemId = dvlpmtItemsctnitem.dvlpmtItemId;
                            step = "dvlpmtItemsctnitem.dvlpmtItemId";
                            dvlpmtItems.branelor_dvlpmtTc = dvlpmtItemsctnitem.dvlpmtTc;
                            step = "dvlpmtItemsctnitem.dvlpmtTc";
                            dvlpmtItems.branelor_followDt = dvlpmtItemsctnitem.followDt;
                            step = "dvlpmtItemsctnitem.followDt";
                            dvlpmtItems.branelor_inErrorDt = dvlpmtItemsctnitem.inErrorDt;
                            step = "dvlpmtItemsctnitem.inErrorDt";
                            dvlpmtItems.branelor_receiveDt = dvlpmtItemsctnitem.receiveDt;
                            step = "dvlpmtItemsctnitem.receiveDt";
                            dvlpmtItems.branelor_recipient = dvlpmtItemsctnitem.recipient;
                            step = "dvlpmtItemsctnitem.recipient";
                            // relatdDvlpmtItemId is passed through as a value. No lookup ties it
                            // to another entry in this list.
                            dvlpmtItems.branelor_relatdDvlpmtItemId = dvlpmtItemsctnitem.relatdDvlpmtItemId;
                            step = "dvlpmtItemsctnitem.relatdDvlpmtItemId";
                            dvlpmtItems.branelor_relatdOutgngDcmntId = dvlpmtItemsctnitem.relatdOutgngDcmntId;
                            step = "dvlpmtItemsctnitem.relatdOutgngDcmntId";
                            dvlpmtItems.branelor_reqDt = dvlpmtItemsctnitem.reqDt;
                            step = "dvlpmtItemsctnitem.reqDt";
                            dvlpmtItems.branelor_scanDt = dvlpmtItemsctnitem.scanDt;
                            step = "dvlpmtItemsctnitem.scanDt";
                            dvlpmtItems.branelor_scndFlwDt = dvlpmtItemsctnitem.scndFlwDt;
                            step = "dvlpmtItemsctnitem.scndFlwDt";
                            dvlpmtItems.branelor_shortNm = dvlpmtItemsctnitem.shortNm;
                            step = "dvlpmtItemsctnitem.shortNm";
                            dvlpmtItems.branelor_stdDevactnId = dvlpmtItemsctnitem.stdDevactnId;
                            step = "dvlpmtItemsctnitem.stdDevactnId";
                            dvlpmtItems.branelor_suspnsDt = dvlpmtItemsctnitem.suspnsDt;
                            step = "dvlpmtItemsctnitem.suspnsDt";
                            dvlpmtItems.branelor_vbmsDevactionId = dvlpmtItemsctnitem.vbmsDevactionId;
                            step = "dvlpmtItemsctnitem.vbmsDevactionId";
                            dvlpmtItems.branelor_callId = dvlpmtItemsctnitem.callId;
                            step = "dvlpmtItemsctnitem.callId";
                            dvlpmtItems.branelor_jrnDt = dvlpmtItemsctnitem.jrnDt;
                            step = "dvlpmtItemsctnitem.jrnDt";
                            dvlpmtItems.branelor_jrnLctnId = dvlpmtItemsctnitem.jrnLctnId;
                            step = "dvlpmtItemsctnitem.jrnLctnId";
                            dvlpmtItems.branelor_jrnObjId = dvlpmtItemsctnitem.jrnObjId;
                            step = "dvlpmtItemsctnitem.jrnObjId";
                            dvlpmtItems.branelor_jrnSttTc = dvlpmtItemsctnitem.jrnSttTc;
                            step = "dvlpmtItemsctnitem.jrnSttTc";
                            dvlpmtItems.branelor_jrnUserId = dvlpmtItemsctnitem.jrnUserId;
                            step = "dvlpmtItemsctnitem.jrnUserId";
                            dvlpmtItems.branelor_parentId = dvlpmtItemsctnitem.parentId;
                            step = "dvlpmtItemsctnitem.parentId";
                            dvlpmtItems.branelor_parentName = dvlpmtItemsctnitem.parentName;
                            step = "dvlpmtItemsctnitem.parentName";
                            dvlpmtItems.branelor_rowCnt = dvlpmtItemsctnitem.rowCnt;
                            step = "dvlpmtItemsctnitem.rowCnt";
                            dvlpmtItems.branelor_rowId = dvlpmtItemsctnitem.rowId;
                            step = "dvlpmtItemsctnitem.rowId";
                            // As with contentions, this marker replaces the rowId marker at once,
                            // and any output argument markers below then replace it in turn.
                            step = "After findContentionsResponse.BenefitClaim.dvlpmtItemsResponse Mapping";

                            #region Map devlItemOutArgValue
                            // Same copy as devlItemOutArgValue2 further down, applied to the
                            // top-level development items rather than those nested under letters.
                            IList<VIMTfcontdevlItemOutArgValuectnMultipleResponse> devlItemOutArgValueCollection = new List<VIMTfcontdevlItemOutArgValuectnMultipleResponse>();
                            // The null test is made per development item, so one item that lacks
                            // output arguments does not affect its neighbours.
                            if (dvlpmtItemsctnitem.devlItemOutArgValue != null)
                            {
                                // The values come from the item's devlItemOutArgValue array of
                                // outputArgumentValue. The same source type is used for
                                // outArgValues under development actions further down.
                                foreach (outputArgumentValue devlItemOutArgValuectnitem in dvlpmtItemsctnitem.devlItemOutArgValue)
                                {
                                    VIMTfcontdevlItemOutArgValuectnMultipleResponse devlItemOutArgValue = new VIMTfcontdevlItemOutArgValuectnMultipleResponse();
                                    devlItemOutArgValue.branelor_cntntnId = devlItemOutArgValuectnitem.cntntnId;
                                    step = "devlItemOutArgValuectnitem.cntntnId";
                                    // colNo and rowNo are assigned as sent. Nothing here sorts the
                                    // values by them, so the reply keeps the service's order.
                                    devlItemOutArgValue.branelor_colNo = devlItemOutArgValuectnitem.colNo;
                                    step = "devlItemOutArgValuectnitem.colNo";
                                    devlItemOutArgValue.branelor_devactnId = devlItemOutArgValuectnitem.devactnId;
                                    step = "devlItemOutArgValuectnitem.devactnId";
                                    devlItemOutArgValue.branelor_keyWordTxt = devlItemOutArgValuectnitem.keyWordTxt;
                                    step = "devlItemOutArgValuectnitem.keyWordTxt";
                                    devlItemOutArgValue.branelor_outgngDcmntId = devlItemOutArgValuectnitem.outgngDcmntId;
                                    step = "devlItemOutArgValuectnitem.outgngDcmntId";
                                    devlItemOutArgValue.branelor_ptcOutgngDocTn = devlItemOutArgValuectnitem.ptcOutgngDocTn;
                                    step = "devlItemOutArgValuectnitem.ptcOutgngDocTn";
                                    devlItemOutArgValue.branelor_ptcpntId = devlItemOutArgValuectnitem.ptcpntId;
                                    step = "devlItemOutArgValuectnitem.ptcpntId";
                                    devlItemOutArgValue.branelor_rowNo = devlItemOutArgValuectnitem.rowNo;
                                    step = "devlItemOutArgValuectnitem.rowNo";
                                    devlItemOutArgValue.branelor_valueTxt = devlItemOutArgValuectnitem.valueTxt;
                                    step = "devlItemOutArgValuectnitem.valueTxt";
                                    devlItemOutArgValue.branelor_callId = devlItemOutArgValuectnitem.callId;
                                    step = "devlItemOutArgValuectnitem.callId";
                                    devlItemOutArgValue.branelor_jrnDt = devlItemOutArgValuectnitem.jrnDt;
                                    step = "devlItemOutArgValuectnitem.jrnDt";
                                    devlItemOutArgValue.branelor_jrnLctnId = devlItemOutArgValuectnitem.jrnLctnId;
                                    step = "devlItemOutArgValuectnitem.jrnLctnId";
                                    devlItemOutArgValue.branelor_jrnObjId = devlItemOutArgValuectnitem.jrnObjId;
                                    step = "devlItemOutArgValuectnitem.jrnObjId";
                                    devlItemOutArgValue.branelor_jrnSttTc = devlItemOutArgValuectnitem.jrnSttTc;
                                    step = "devlItemOutArgValuectnitem.jrnSttTc";
                                    devlItemOutArgValue.branelor_jrnUserId = devlItemOutArgValuectnitem.jrnUserId;
                                    step = "devlItemOutArgValuectnitem.jrnUserId";
                                    devlItemOutArgValue.branelor_parentId = devlItemOutArgValuectnitem.parentId;
                                    step = "devlItemOutArgValuectnitem.parentId";
                                    devlItemOutArgValue.branelor_parentName = devlItemOutArgValuectnitem.parentName;
                                    step = "devlItemOutArgValuectnitem.parentName";
                                    devlItemOutArgValue.branelor_rowCnt = devlItemOutArgValuectnitem.rowCnt;
                                    step = "devlItemOutArgValuectnitem.rowCnt";
                                    devlItemOutArgValue.branelor_rowId = devlItemOutArgValuectnitem.rowId;
                                    step = "devlItemOutArgValuectnitem.rowId";
                                    step = "After findContentionsResponse.BenefitClaim.dvlpmtItems.devlItemOutArgValueResponse Mapping";
                                    // The value is added after its last field. The marker set just
                                    // before this is what a failure on the next output argument
                                    // would log.
                                    devlItemOutArgValueCollection.Add(devlItemOutArgValue);
                                }
                                // This is attached after the loop, so for a development item with
                                // three output arguments the array holds three entries in source
                                // order.
                                dvlpmtItems.VIMTfcontdevlItemOutArgValuectnInfo = devlItemOutArgValueCollection.ToArray();
                            }
                            #endregion Map devlItemOutArgValue

                            // Each development item is added after its output arguments, in the
                            // same way as contentions are added after their special issues.
                            dvlpmtItemsCollection.Add(dvlpmtItems);
                        }
                        // This is written through response.VIMTfcontBenefitClaimctnInfo, the same
                        // claim object that was attached before the contentions section.
                        response.VIMTfcontBenefitClaimctnInfo.VIMTfcontdvlpmtItemsctnInfo = dvlpmtItemsCollection.ToArray();
                    }
                    #endregion Map dvlpmtItems

                    #region Map letters
                    // Letters carry the deepest nesting in the reply: a contact profile,
                    // development actions with three child lists of their own, enclosures, and
                    // letter relationships.
                    IList<VIMTfcontlettersctnMultipleResponse> lettersCollection = new List<VIMTfcontlettersctnMultipleResponse>();
                    if (cntServiceResponse.BenefitClaim.letters != null)
                    {
                        // Each letter is fully mapped, children included, before the next one is
                        // read. A failure in the second letter leaves the first complete in this
                        // local list, but the list is never attached, because the attachment
                        // follows the loop.
                        foreach (letter lettersctnitem in cntServiceResponse.BenefitClaim.letters)
                        {
                            VIMTfcontlettersctnMultipleResponse letters = new VIMTfcontlettersctnMultipleResponse();
                            letters.branelor_barCd = lettersctnitem.barCd;
                            step = "lettersctnitem.barCd";
                            letters.branelor_clmId = lettersctnitem.clmId;
                            step = "lettersctnitem.clmId";
                            letters.branelor_dcmntDt = lettersctnitem.dcmntDt;
                            step = "lettersctnitem.dcmntDt";
                            letters.branelor_docid = lettersctnitem.docid;
                            step = "lettersctnitem.docid";
                            letters.branelor_dvlpmtTc = lettersctnitem.dvlpmtTc;
                            step = "lettersctnitem.dvlpmtTc";
                            letters.branelor_estabdDt = lettersctnitem.estabdDt;
                            step = "lettersctnitem.estabdDt";
                            letters.branelor_fileSttDt = lettersctnitem.fileSttDt;
                            step = "lettersctnitem.fileSttDt";
                            letters.branelor_fileSttTc = lettersctnitem.fileSttTc;
                            step = "lettersctnitem.fileSttTc";
                            letters.branelor_incldEnclsrInd = lettersctnitem.incldEnclsrInd;
                            step = "lettersctnitem.incldEnclsrInd";
                            letters.branelor_lttrTmplatId = lettersctnitem.lttrTmplatId;
                            step = "lettersctnitem.lttrTmplatId";
                            letters.branelor_lttrTxt = lettersctnitem.lttrTxt;
                            step = "lettersctnitem.lttrTxt";
                            // lttrTxt and lttrTxt2 are separate fields on the service type, and
                            // each is assigned to its own field in the reply.
                            letters.branelor_lttrTxt2 = lettersctnitem.lttrTxt2;
                            step = "lettersctnitem.lttrTxt2";
                            letters.branelor_nm = lettersctnitem.nm;
                            step = "lettersctnitem.nm";
                            letters.branelor_outdcmtTc = lettersctnitem.outdcmtTc;
                            step = "lettersctnitem.outdcmtTc";
                            letters.branelor_printDt = lettersctnitem.printDt;
                            step = "lettersctnitem.printDt";
                            letters.branelor_ptcpntDcmntTn = lettersctnitem.ptcpntDcmntTn;
                            step = "lettersctnitem.ptcpntDcmntTn";
                            letters.branelor_ptcpntId = lettersctnitem.ptcpntId;
                            step = "lettersctnitem.ptcpntId";
                            letters.branelor_templatTc = lettersctnitem.templatTc;
                            step = "lettersctnitem.templatTc";
                            letters.branelor_callId = lettersctnitem.callId;
                            step = "lettersctnitem.callId";
                            letters.branelor_jrnDt = lettersctnitem.jrnDt;
                            step = "lettersctnitem.jrnDt";
                            letters.branelor_jrnLctnId = lettersctnitem.jrnLctnId;
                            step = "lettersctnitem.jrnLctnId";
                            letters.branelor_jrnObjId = lettersctnitem.jrnObjId;
                            step = "lettersctnitem.jrnObjId";
                            letters.branelor_jrnSttTc = lettersctnitem.jrnSttTc;
                            step = "lettersctnitem.jrnSttTc";
                            letters.branelor_jrnUserId = lettersctnitem.jrnUserId;
                            step = "lettersctnitem.jrnUserId";
                            letters.branelor_parentId = lettersctnitem.parentId;
                            step = "lettersctnitem.parentId";
                            letters.branelor_parentName = lettersctnitem.parentName;
                            step = "lettersctnitem.parentName";
                            letters.branelor_rowCnt = lettersctnitem.rowCnt;
                            step = "lettersctnitem.rowCnt";
                            letters.branelor_rowId = lettersctnitem.rowId;
                            step = "lettersctnitem.rowId";
                            // This marker is overwritten by the contact profile, development
                            // action, enclosure or relationship markers below, whichever of those
                            // sections has data.
                            step = "After findContentionsResponse.BenefitClaim.lettersResponse Mapping";

                            #region Map cntctProfile
                            // The profile object is always created but attached only when the
                            // letter has a contact profile, so a missing profile leaves the
                            // property unassigned.
                            VIMTfcontcntctProfilectn cntctProfileObject = new VIMTfcontcntctProfilectn();
                            // The profile is read once into a local, so the null test and every
                            // field read use the same object.
                            contactProfile cntctProfilectnitem = lettersctnitem.cntctProfile;
                            // When the letter has no profile, the object created above goes unused
                            // and no contactProfile marker is written.
                            if (cntctProfilectnitem != null)
                            {
                                cntctProfileObject.branelor_adrOneTxt = cntctProfilectnitem.adrOneTxt;
                                step = "contactProfile.adrOneTxt";
                                cntctProfileObject.branelor_adrThreeTxt = cntctProfilectnitem.adrThreeTxt;
                                step = "contactProfile.adrThreeTxt";
                                cntctProfileObject.branelor_adrTwoTxt = cntctProfilectnitem.adrTwoTxt;
                                step = "contactProfile.adrTwoTxt";
                                cntctProfileObject.branelor_cityNm = cntctProfilectnitem.cityNm;
                                step = "contactProfile.cityNm";
                                cntctProfileObject.branelor_cntryTn = cntctProfilectnitem.cntryTn;
                                step = "contactProfile.cntryTn";
                                cntctProfileObject.branelor_cntyNm = cntctProfilectnitem.cntyNm;
                                step = "contactProfile.cntyNm";
                                cntctProfileObject.branelor_dvlpmtCntctTc = cntctProfilectnitem.dvlpmtCntctTc;
                                step = "contactProfile.dvlpmtCntctTc";
                                cntctProfileObject.branelor_firstNm = cntctProfilectnitem.firstNm;
                                step = "contactProfile.firstNm";
                                cntctProfileObject.branelor_frgnPostalCd = cntctProfilectnitem.frgnPostalCd;
                                step = "contactProfile.frgnPostalCd";
                                cntctProfileObject.branelor_lastNm = cntctProfilectnitem.lastNm;
                                step = "contactProfile.lastNm";
                                cntctProfileObject.branelor_middleNm = cntctProfilectnitem.middleNm;
                                step = "contactProfile.middleNm";
                                cntctProfileObject.branelor_orgNm = cntctProfilectnitem.orgNm;
                                step = "contactProfile.orgNm";
                                cntctProfileObject.branelor_postalCd = cntctProfilectnitem.postalCd;
                                step = "contactProfile.postalCd";
                                cntctProfileObject.branelor_prvncNm = cntctProfilectnitem.prvncNm;
                                step = "contactProfile.prvncNm";
                                cntctProfileObject.branelor_ptcpntAdrTn = cntctProfilectnitem.ptcpntAdrTn;
                                step = "contactProfile.ptcpntAdrTn";
                                cntctProfileObject.branelor_ptcpntId = cntctProfilectnitem.ptcpntId;
                                step = "contactProfile.ptcpntId";
                                cntctProfileObject.branelor_sfxNm = cntctProfilectnitem.sfxNm;
                                step = "contactProfile.sfxNm";
                                cntctProfileObject.branelor_slttnTn = cntctProfilectnitem.slttnTn;
                                step = "contactProfile.slttnTn";
                                cntctProfileObject.branelor_trtryNm = cntctProfilectnitem.trtryNm;
                                step = "contactProfile.trtryNm";
                                // The ZIP prefix and its two suffix parts are separate fields and
                                // stay separate in the reply. Nothing here joins them.
                                cntctProfileObject.branelor_zip1stSfxNo = cntctProfilectnitem.zip1stSfxNo;
                                step = "contactProfile.zip1stSfxNo";
                                cntctProfileObject.branelor_zip2ndSfxNo = cntctProfilectnitem.zip2ndSfxNo;
                                step = "contactProfile.zip2ndSfxNo";
                                cntctProfileObject.branelor_zipPrefixNo = cntctProfilectnitem.zipPrefixNo;
                                step = "contactProfile.zipPrefixNo";
                                cntctProfileObject.branelor_mPostalTc = cntctProfilectnitem.mPostalTc;
                                step = "contactProfile.mPostalTc";
                                cntctProfileObject.branelor_mPstOfficeTc = cntctProfilectnitem.mPstOfficeTc;
                                step = "contactProfile.mPstOfficeTc";
                                cntctProfileObject.branelor_callId = cntctProfilectnitem.callId;
                                step = "contactProfile.callId";
                                cntctProfileObject.branelor_jrnDt = cntctProfilectnitem.jrnDt;
                                step = "contactProfile.jrnDt";
                                cntctProfileObject.branelor_jrnLctnId = cntctProfilectnitem.jrnLctnId;
                                step = "contactProfile.jrnLctnId";
                                cntctProfileObject.branelor_jrnObjId = cntctProfilectnitem.jrnObjId;
                                step = "contactProfile.jrnObjId";
                                cntctProfileObject.branelor_jrnSttTc = cntctProfilectnitem.jrnSttTc;
                                step = "contactProfile.jrnSttTc";
                                cntctProfileObject.branelor_jrnUserId = cntctProfilectnitem.jrnUserId;
                                step = "contactProfile.jrnUserId";
                                cntctProfileObject.branelor_parentId = cntctProfilectnitem.parentId;
                                step = "contactProfile.parentId";
                                cntctProfileObject.branelor_parentName = cntctProfilectnitem.parentName;
                                step = "contactProfile.parentName";
                                cntctProfileObject.branelor_rowCnt = cntctProfilectnitem.rowCnt;
                                step = "contactProfile.rowCnt";
                                cntctProfileObject.branelor_rowId = cntctProfilectnitem.rowId;
                                step = "contactProfile.rowId";
                                step = "After findContentionsResponse.BenefitClaim.letters.cntctProfileResponse Mapping";
                                // The profile is attached only after all its fields are set, so
                                // the letter never holds a half-filled profile object.
                                letters.VIMTfcontcntctProfilectnInfo = cntctProfileObject;
                            }
                            #endregion Map cntctProfile

                            #region Map developmentActions
                            // Development actions nest three child lists: custom paragraphs,
                            // development items (each with its own output arguments), and output
                            // argument values.
                            IList<VIMTfcontdevelopmentActionsctnMultipleResponse> developmentActionsCollection = new List<VIMTfcontdevelopmentActionsctnMultipleResponse>();
                            // The actions are read from the current letter, so each letter carries
                            // only its own development actions.
                            if (lettersctnitem.developmentActions != null)
                            {
                                // Inside each action, the three child lists are mapped in a fixed
                                // order: custom paragraphs, development items, then output
                                // argument values. A failure in a later list leaves the earlier
                                // lists attached to an action that is never added to the
                                // collection.
                                foreach (developmentAction developmentActionsctnitem in lettersctnitem.developmentActions)
                                {
                                    VIMTfcontdevelopmentActionsctnMultipleResponse developmentActions = new VIMTfcontdevelopmentActionsctnMultipleResponse();
                                    developmentActions.branelor_createDt = developmentActionsctnitem.createDt;
                                    step = "developmentActionsctnitem.createDt";
                                    developmentActions.branelor_cstHeadngId = developmentActionsctnitem.cstHeadngId;
                                    step = "developmentActionsctnitem.cstHeadngId";
                                    developmentActions.branelor_cstPrgrphTxt = developmentActionsctnitem.cstPrgrphTxt;
                                    step = "developmentActionsctnitem.cstPrgrphTxt";
                                    developmentActions.branelor_devactnId = developmentActionsctnitem.devactnId;
                                    step = "developmentActionsctnitem.devactnId";
                                    developmentActions.branelor_docid = developmentActionsctnitem.docid;
                                    step = "developmentActionsctnitem.docid";
                                    developmentActions.branelor_fedAgencyInd = developmentActionsctnitem.fedAgencyInd;
                                    step = "developmentActionsctnitem.fedAgencyInd";
                                    developmentActions.branelor_headngId = developmentActionsctnitem.headngId;
                                    step = "developmentActionsctnitem.headngId";
                                    developmentActions.branelor_lctnId = developmentActionsctnitem.lctnId;
                                    step = "developmentActionsctnitem.lctnId";
                                    developmentActions.branelor_nm = developmentActionsctnitem.nm;
                                    step = "developmentActionsctnitem.nm";
                                    developmentActions.branelor_pgmTc = developmentActionsctnitem.pgmTc;
                                    step = "developmentActionsctnitem.pgmTc";
                                    developmentActions.branelor_piesReqstCd = developmentActionsctnitem.piesReqstCd;
                                    step = "developmentActionsctnitem.piesReqstCd";
                                    developmentActions.branelor_prgrphId = developmentActionsctnitem.prgrphId;
                                    step = "developmentActionsctnitem.prgrphId";
                                    developmentActions.branelor_ptcpntId = developmentActionsctnitem.ptcpntId;
                                    step = "developmentActionsctnitem.ptcpntId";
                                    developmentActions.branelor_rulesBasedInd = developmentActionsctnitem.rulesBasedInd;
                                    step = "developmentActionsctnitem.rulesBasedInd";
                                    developmentActions.branelor_stdDevactnCd = developmentActionsctnitem.stdDevactnCd;
                                    step = "developmentActionsctnitem.stdDevactnCd";
                                    developmentActions.branelor_stdDevactnId = developmentActionsctnitem.stdDevactnId;
                                    step = "developmentActionsctnitem.stdDevactnId";
                                    developmentActions.branelor_stdactnDescp = developmentActionsctnitem.stdactnDescp;
                                    step = "developmentActionsctnitem.stdactnDescp";
                                    developmentActions.branelor_suspnsDt = developmentActionsctnitem.suspnsDt;
                                    step = "developmentActionsctnitem.suspnsDt";
                                    // suspnsDuratn, suspnsDys and suspnsUnit are assigned
                                    // separately. No value is computed from them here.
                                    developmentActions.branelor_suspnsDuratn = developmentActionsctnitem.suspnsDuratn;
                                    step = "developmentActionsctnitem.suspnsDuratn";
                                    developmentActions.branelor_suspnsDys = developmentActionsctnitem.suspnsDys;
                                    step = "developmentActionsctnitem.suspnsDys";
                                    developmentActions.branelor_suspnsUnit = developmentActionsctnitem.suspnsUnit;
                                    step = "developmentActionsctnitem.suspnsUnit";
                                    developmentActions.branelor_txt = developmentActionsctnitem.txt;
                                    step = "developmentActionsctnitem.txt";
                                    developmentActions.branelor_vbmsDevactionId = developmentActionsctnitem.vbmsDevactionId;
                                    step = "developmentActionsctnitem.vbmsDevactionId";
                                    developmentActions.branelor_callId = developmentActionsctnitem.callId;
                                    step = "developmentActionsctnitem.callId";
                                    developmentActions.branelor_jrnDt = developmentActionsctnitem.jrnDt;
                                    step = "developmentActionsctnitem.jrnDt";
                                    developmentActions.branelor_jrnLctnId = developmentActionsctnitem.jrnLctnId;
                                    step = "developmentActionsctnitem.jrnLctnId";
                                    developmentActions.branelor_jrnObjId = developmentActionsctnitem.jrnObjId;
                                    step = "developmentActionsctnitem.jrnObjId";
                                    developmentActions.branelor_jrnSttTc = developmentActionsctnitem.jrnSttTc;
                                    step = "developmentActionsctnitem.jrnSttTc";
                                    developmentActions.branelor_jrnUserId = developmentActionsctnitem.jrnUserId;
                                    step = "developmentActionsctnitem.jrnUserId";
                                    developmentActions.branelor_parentId = developmentActionsctnitem.parentId;
                                    step = "developmentActionsctnitem.parentId";
                                    developmentActions.branelor_parentName = developmentActionsctnitem.parentName;
                                    step = "developmentActionsctnitem.parentName";
                                    developmentActions.branelor_rowCnt = developmentActionsctnitem.rowCnt;
                                    step = "developmentActionsctnitem.rowCnt";
                                    developmentActions.branelor_rowId = developmentActionsctnitem.rowId;
                                    step = "developmentActionsctnitem.rowId";
                                    // This is the action-level marker. The child sections below
                                    // overwrite it as soon as any of them has elements.
                                    step = "After findContentionsResponse.BenefitClaim.letters.developmentActionsResponse Mapping";

                                    #region Map customParagraphs
                                    // A new paragraph list is made for each action, so paragraphs
                                    // are never shared between actions.
                                    IList<VIMTfcontcustomParagraphsctnMultipleResponse> customParagraphsCollection = new List<VIMTfcontcustomParagraphsctnMultipleResponse>();
                                    if (developmentActionsctnitem.customParagraphs != null)
                                    {
                                        // A null paragraph element throws on its first read, and
                                        // the log shows either the previous paragraph's final
                                        // marker or the action's section marker.
                                        foreach (paragraph customParagraphsctnitem in developmentActionsctnitem.customParagraphs)
                                        {
                                            VIMTfcontcustomParagraphsctnMultipleResponse customParagraphs = new VIMTfcontcustomParagraphsctnMultipleResponse();
                                            customParagraphs.branelor_customPrgrphTxt = customParagraphsctnitem.customPrgrphTxt;
                                            step = "customParagraphsctnitem.customPrgrphTxt";
                                            customParagraphs.branelor_devactnId = customParagraphsctnitem.devactnId;
                                            step = "customParagraphsctnitem.devactnId";
                                            customParagraphs.branelor_headngId = customParagraphsctnitem.headngId;
                                            step = "customParagraphsctnitem.headngId";
                                            customParagraphs.branelor_callId = customParagraphsctnitem.callId;
                                            step = "customParagraphsctnitem.callId";
                                            customParagraphs.branelor_jrnDt = customParagraphsctnitem.jrnDt;
                                            step = "customParagraphsctnitem.jrnDt";
                                            customParagraphs.branelor_jrnLctnId = customParagraphsctnitem.jrnLctnId;
                                            step = "customParagraphsctnitem.jrnLctnId";
                                            customParagraphs.branelor_jrnObjId = customParagraphsctnitem.jrnObjId;
                                            step = "customParagraphsctnitem.jrnObjId";
                                            customParagraphs.branelor_jrnSttTc = customParagraphsctnitem.jrnSttTc;
                                            step = "customParagraphsctnitem.jrnSttTc";
                                            customParagraphs.branelor_jrnUserId = customParagraphsctnitem.jrnUserId;
                                            step = "customParagraphsctnitem.jrnUserId";
                                            customParagraphs.branelor_parentId = customParagraphsctnitem.parentId;
                                            step = "customParagraphsctnitem.parentId";
                                            customParagraphs.branelor_parentName = customParagraphsctnitem.parentName;
                                            step = "customParagraphsctnitem.parentName";
                                            customParagraphs.branelor_rowCnt = customParagraphsctnitem.rowCnt;
                                            step = "customParagraphsctnitem.rowCnt";
                                            customParagraphs.branelor_rowId = customParagraphsctnitem.rowId;
                                            step = "customParagraphsctnitem.rowId";
                                            step = "After findContentionsResponse.BenefitClaim.letters.developmentActions.customParagraphsResponse Mapping";
                                            customParagraphsCollection.Add(customParagraphs);
                                        }
                                        // The paragraphs are attached to the action here, before
                                        // its development items are mapped.
                                        developmentActions.VIMTfcontcustomParagraphsctnInfo = customParagraphsCollection.ToArray();
                                    }
                                    #endregion Map customParagraphs

                                    #region Map developmentItems
                                    // These use the same developmentItem service type as the
                                    // claim-level list but go into
                                    // VIMTfcontdevelopmentItemsctnMultipleResponse. A field added
                                    // to one of the two mappings is not picked up by the other.
                                    IList<VIMTfcontdevelopmentItemsctnMultipleResponse> developmentItemsCollection = new List<VIMTfcontdevelopmentItemsctnMultipleResponse>();
                                    if (developmentActionsctnitem.developmentItems != null)
                                    {
                                        // The field list below matches the claim-level development
                                        // item section one for one, including the trailing journal
                                        // and row fields.
                                        foreach (developmentItem developmentItemsctnitem in developmentActionsctnitem.developmentItems)
                                        {
                                            VIMTfcontdevelopmentItemsctnMultipleResponse developmentItems = new VIMTfcontdevelopmentItemsctnMultipleResponse();
                                            developmentItems.branelor_acceptDt = developmentItemsctnitem.acceptDt;
                                            step = "developmentItemsctnitem.acceptDt";
                                            developmentItems.branelor_claimId = developmentItemsctnitem.claimId;
                                            step = "developmentItemsctnitem.claimId";
                                            developmentItems.branelor_devactnId = developmentItemsctnitem.devactnId;
                                            step = "developmentItemsctnitem.devactnId";
                                            developmentItems.branelor_docid = developmentItemsctnitem.docid;
                                            step = "developmentItemsctnitem.docid";
                                            developmentItems.branelor_dvlpmtItemId = developmentItemsctnitem.dvlpmtItemId;
                                            step = "developmentItemsctnitem.dvlpmtItemId";
                                            developmentItems.branelor_dvlpmtTc = developmentItemsctnitem.dvlpmtTc;
                                            step = "developmentItemsctnitem.dvlpmtTc";
                                            developmentItems.branelor_followDt = developmentItemsctnitem.followDt;
                                            step = "developmentItemsctnitem.followDt";
                                            developmentItems.branelor_inErrorDt = developmentItemsctnitem.inErrorDt;
                                            step = "developmentItemsctnitem.inErrorDt";
                                            developmentItems.branelor_receiveDt = developmentItemsctnitem.receiveDt;
                                            step = "developmentItemsctnitem.receiveDt";
                                            developmentItems.branelor_recipient = developmentItemsctnitem.recipient;
                                            step = "developmentItemsctnitem.recipient";
                                            developmentItems.branelor_relatdDvlpmtItemId = developmentItemsctnitem.relatdDvlpmtItemId;
                                            step = "developmentItemsctnitem.relatdDvlpmtItemId";
                                            developmentItems.branelor_relatdOutgngDcmntId = developmentItemsctnitem.relatdOutgngDcmntId;
                                            step = "developmentItemsctnitem.relatdOutgngDcmntId";
                                            developmentItems.branelor_reqDt = developmentItemsctnitem.reqDt;
                                            step = "developmentItemsctnitem.reqDt";
                                            developmentItems.branelor_scanDt = developmentItemsctnitem.scanDt;
                                            step = "developmentItemsctnitem.scanDt";
                                            developmentItems.branelor_scndFlwDt = developmentItemsctnitem.scndFlwDt;
                                            step = "developmentItemsctnitem.scndFlwDt";
                                            developmentItems.branelor_shortNm = developmentItemsctnitem.shortNm;
                                            step = "developmentItemsctnitem.shortNm";
                                            developmentItems.branelor_stdDevactnId = developmentItemsctnitem.stdDevactnId;
                                            step = "developmentItemsctnitem.stdDevactnId";
                                            developmentItems.branelor_suspnsDt = developmentItemsctnitem.suspnsDt;
                                            step = "developmentItemsctnitem.suspnsDt";
                                            developmentItems.branelor_vbmsDevactionId = developmentItemsctnitem.vbmsDevactionId;
                                            step = "developmentItemsctnitem.vbmsDevactionId";
                                            developmentItems.branelor_callId = developmentItemsctnitem.callId;
                                            step = "developmentItemsctnitem.callId";
                                            developmentItems.branelor_jrnDt = developmentItemsctnitem.jrnDt;
                                            step = "developmentItemsctnitem.jrnDt";
                                            developmentItems.branelor_jrnLctnId = developmentItemsctnitem.jrnLctnId;
                                            step = "developmentItemsctnitem.jrnLctnId";
                                            developmentItems.branelor_jrnObjId = developmentItemsctnitem.jrnObjId;
                                            step = "developmentItemsctnitem.jrnObjId";
                                            developmentItems.branelor_jrnSttTc = developmentItemsctnitem.jrnSttTc;
                                            step = "developmentItemsctnitem.jrnSttTc";
                                            developmentItems.branelor_jrnUserId = developmentItemsctnitem.jrnUserId;
                                            step = "developmentItemsctnitem.jrnUserId";
                                            developmentItems.branelor_parentId = developmentItemsctnitem.parentId;
                                            step = "developmentItemsctnitem.parentId";
                                            developmentItems.branelor_parentName = developmentItemsctnitem.parentName;
                                            step = "developmentItemsctnitem.parentName";
                                            developmentItems.branelor_rowCnt = developmentItemsctnitem.rowCnt;
                                            step = "developmentItemsctnitem.rowCnt";
                                            developmentItems.branelor_rowId = developmentItemsctnitem.rowId;
                                            step = "developmentItemsctnitem.rowId";
                                            // The output argument markers below replace this one
                                            // as soon as the item has any output arguments.
                                            step = "After findContentionsResponse.BenefitClaim.letters.developmentActions.developmentItemsResponse Mapping";

                                            #region Map devlItemOutArgValue2
                                            // The source type is the same outputArgumentValue as
                                            // in devlItemOutArgValue. The "2" response type is
                                            // used because the reply keeps these nested values
                                            // apart from the top-level ones.
                                            IList<VIMTfcontdevlItemOutArgValue2ctnMultipleResponse> devlItemOutArgValue2Collection = new List<VIMTfcontdevlItemOutArgValue2ctnMultipleResponse>();
                                            // The values are read from devlItemOutArgValue on the
                                            // nested item, the same property name used at claim
                                            // level.
                                            if (developmentItemsctnitem.devlItemOutArgValue != null)
                                            {
                                                // Each outputArgumentValue becomes a
                                                // VIMTfcontdevlItemOutArgValue2ctnMultipleResponse,
                                                // with the same field list as the claim-level output
                                                // argument section.
                                                foreach (outputArgumentValue devlItemOutArgValue2ctnitem in developmentItemsctnitem.devlItemOutArgValue)
                                                {
                                                    VIMTfcontdevlItemOutArgValue2ctnMultipleResponse devlItemOutArgValue2 = new VIMTfcontdevlItemOutArgValue2ctnMultipleResponse();
                                                    devlItemOutArgValue2.branelor_cntntnId = devlItemOutArgValue2ctnitem.cntntnId;
                                                    step = "devlItemOutArgValue2ctnitem.cntntnId";
                                                    devlItemOutArgValue2.branelor_colNo = devlItemOutArgValue2ctnitem.colNo;
                                                    step = "devlItemOutArgValue2ctnitem.colNo";
                                                    devlItemOutArgValue2.branelor_devactnId = devlItemOutArgValue2ctnitem.devactnId;
                                                    step = "devlItemOutArgValue2ctnitem.devactnId";
                                                    devlItemOutArgValue2.branelor_keyWordTxt = devlItemOutArgValue2ctnitem.keyWordTxt;
                                                    step = "devlItemOutArgValue2ctnitem.keyWordTxt";
                                                    devlItemOutArgValue2.branelor_outgngDcmntId = devlItemOutArgValue2ctnitem.outgngDcmntId;
                                                    step = "devlItemOutArgValue2ctnitem.outgngDcmntId";
                                                    devlItemOutArgValue2.branelor_ptcOutgngDocTn = devlItemOutArgValue2ctnitem.ptcOutgngDocTn;
                                                    step = "devlItemOutArgValue2ctnitem.ptcOutgngDocTn";
                                                    devlItemOutArgValue2.branelor_ptcpntId = devlItemOutArgValue2ctnitem.ptcpntId;
                                                    step = "devlItemOutArgValue2ctnitem.ptcpntId";
                                                    devlItemOutArgValue2.branelor_rowNo = devlItemOutArgValue2ctnitem.rowNo;
                                                    step = "devlItemOutArgValue2ctnitem.rowNo";
                                                    devlItemOutArgValue2.branelor_valueTxt = devlItemOutArgValue2ctnitem.valueTxt;
                                                    step = "devlItemOutArgValue2ctnitem.valueTxt";
                                                    devlItemOutArgValue2.branelor_callId = devlItemOutArgValue2ctnitem.callId;
                                                    step = "devlItemOutArgValue2ctnitem.callId";
                                                    devlItemOutArgValue2.branelor_jrnDt = devlItemOutArgValue2ctnitem.jrnDt;
                                                    step = "devlItemOutArgValue2ctnitem.jrnDt";
                                                    devlItemOutArgValue2.branelor_jrnLctnId = devlItemOutArgValue2ctnitem.jrnLctnId;
                                                    step = "devlItemOutArgValue2ctnitem.jrnLctnId";
                                                    devlItemOutArgValue2.branelor_jrnObjId = devlItemOutArgValue2ctnitem.jrnObjId;
                                                    step = "devlItemOutArgValue2ctnitem.jrnObjId";
                                                    devlItemOutArgValue2.branelor_jrnSttTc = devlItemOutArgValue2ctnitem.jrnSttTc;
                                                    step = "devlItemOutArgValue2ctnitem.jrnSttTc";
                                                    devlItemOutArgValue2.branelor_jrnUserId = devlItemOutArgValue2ctnitem.jrnUserId;
                                                    step = "devlItemOutArgValue2ctnitem.jrnUserId";
                                                    devlItemOutArgValue2.branelor_parentId = devlItemOutArgValue2ctnitem.parentId;
                                                    step = "devlItemOutArgValue2ctnitem.parentId";
                                                    devlItemOutArgValue2.branelor_parentName = devlItemOutArgValue2ctnitem.parentName;
                                                    step = "devlItemOutArgValue2ctnitem.parentName";
                                                    devlItemOutArgValue2.branelor_rowCnt = devlItemOutArgValue2ctnitem.rowCnt;
                                                    step = "devlItemOutArgValue2ctnitem.rowCnt";
                                                    devlItemOutArgValue2.branelor_rowId = devlItemOutArgValue2ctnitem.rowId;
                                                    step = "devlItemOutArgValue2ctnitem.rowId";
                                                    step = "After findContentionsResponse.BenefitClaim.letters.developmentActions.developmentItems.devlItemOutArgValue2Response Mapping";
                                                    devlItemOutArgValue2Collection.Add(devlItemOutArgValue2);
                                                }
                                                // This is attached to the nested development item
                                                // only, so values under one item never appear under
                                                // another.
                                                developmentItems.VIMTfcontdevlItemOutArgValue2ctnInfo = devlItemOutArgValue2Collection.ToArray();
                                            }
                                            #endregion Map devlItemOutArgValue2

                                            // The nested item is added after its output arguments
                                            // are attached.
                                            developmentItemsCollection.Add(developmentItems);
                                        }
                                        // These development items are attached to the action
                                        // before its own output argument values are mapped.
                                        developmentActions.VIMTfcontdevelopmentItemsctnInfo = developmentItemsCollection.ToArray();
                                    }
                                    #endregion Map developmentItems

                                    #region Map outArgValues
                                    // outArgValues belong to the action itself. They are kept
                                    // apart from the output arguments nested under the action's
                                    // development items.
                                    IList<VIMTfcontoutArgValuesctnMultipleResponse> outArgValuesCollection = new List<VIMTfcontoutArgValuesctnMultipleResponse>();
                                    if (developmentActionsctnitem.outArgValues != null)
                                    {
                                        // Each value is assigned with the same field list as the
                                        // other two output argument sections.
                                        foreach (outputArgumentValue outArgValuesctnitem in developmentActionsctnitem.outArgValues)
                                        {
                                            VIMTfcontoutArgValuesctnMultipleResponse outArgValues = new VIMTfcontoutArgValuesctnMultipleResponse();
                                            outArgValues.branelor_cntntnId = outArgValuesctnitem.cntntnId;
                                            step = "outArgValuesctnitem.cntntnId";
                                            outArgValues.branelor_colNo = outArgValuesctnitem.colNo;
                                            step = "outArgValuesctnitem.colNo";
                                            outArgValues.branelor_devactnId = outArgValuesctnitem.devactnId;
                                            step = "outArgValuesctnitem.devactnId";
                                            outArgValues.branelor_keyWordTxt = outArgValuesctnitem.keyWordTxt;
                                            step = "outArgValuesctnitem.keyWordTxt";
                                            outArgValues.branelor_outgngDcmntId = outArgValuesctnitem.outgngDcmntId;
                                            step = "outArgValuesctnitem.outgngDcmntId";
                                            outArgValues.branelor_ptcOutgngDocTn = outArgValuesctnitem.ptcOutgngDocTn;
                                            step = "outArgValuesctnitem.ptcOutgngDocTn";
                                            outArgValues.branelor_ptcpntId = outArgValuesctnitem.ptcpntId;
                                            step = "outArgValuesctnitem.ptcpntId";
                                            outArgValues.branelor_rowNo = outArgValuesctnitem.rowNo;
                                            step = "outArgValuesctnitem.rowNo";
                                            outArgValues.branelor_valueTxt = outArgValuesctnitem.valueTxt;
                                            step = "outArgValuesctnitem.valueTxt";
                                            outArgValues.branelor_callId = outArgValuesctnitem.callId;
                                            step = "outArgValuesctnitem.callId";
                                            outArgValues.branelor_jrnDt = outArgValuesctnitem.jrnDt;
                                            step = "outArgValuesctnitem.jrnDt";
                                            outArgValues.branelor_jrnLctnId = outArgValuesctnitem.jrnLctnId;
                                            step = "outArgValuesctnitem.jrnLctnId";
                                            outArgValues.branelor_jrnObjId = outArgValuesctnitem.jrnObjId;
                                            step = "outArgValuesctnitem.jrnObjId";
                                            outArgValues.branelor_jrnSttTc = outArgValuesctnitem.jrnSttTc;
                                            step = "outArgValuesctnitem.jrnSttTc";
                                            outArgValues.branelor_jrnUserId = outArgValuesctnitem.jrnUserId;
                                            step = "outArgValuesctnitem.jrnUserId";
                                            outArgValues.branelor_parentId = outArgValuesctnitem.parentId;
                                            step = "outArgValuesctnitem.parentId";
                                            outArgValues.branelor_parentName = outArgValuesctnitem.parentName;
                                            step = "outArgValuesctnitem.parentName";
                                            outArgValues.branelor_rowCnt = outArgValuesctnitem.rowCnt;
                                            step = "outArgValuesctnitem.rowCnt";
                                            outArgValues.branelor_rowId = outArgValuesctnitem.rowId;
                                            step = "outArgValuesctnitem.rowId";
                                            step = "After findContentionsResponse.BenefitClaim.letters.developmentActions.outArgValuesResponse Mapping";
                                            outArgValuesCollection.Add(outArgValues);
                                        }
                                        // This is the last child list of the action, so the action
                                        // is complete once it is attached.
                                        developmentActions.VIMTfcontoutArgValuesctnInfo = outArgValuesCollection.ToArray();
                                    }
                                    #endregion Map outArgValues

                                    // The action is added only after all three of its child lists
                                    // have been handled.
                                    developmentActionsCollection.Add(developmentActions);
                                }
                                // The actions are written onto the letter object, which joins
                                // lettersCollection only after its enclosures and relationships
                                // are mapped as well.
                                letters.VIMTfcontdevelopmentActionsctnInfo = developmentActionsCollection.ToArray();
                            }
                            #endregion Map developmentActions

                            #region Map enclosures
                            // Enclosures are mapped after development actions, so an enclosure
                            // failure is logged with an enclosure marker or with the last marker
                            // left by the development action section.
                            IList<VIMTfcontenclosuresctnMultipleResponse> enclosuresCollection = new List<VIMTfcontenclosuresctnMultipleResponse>();
                            if (lettersctnitem.enclosures != null)
                            {
                                foreach (enclosure enclosuresctnitem in lettersctnitem.enclosures)
                                {
                                    VIMTfcontenclosuresctnMultipleResponse enclosures = new VIMTfcontenclosuresctnMultipleResponse();
                                    // Whatever value copiesQty holds reaches the caller as sent,
                                    // because nothing here checks it.
                                    enclosures.branelor_copiesQty = enclosuresctnitem.copiesQty;
                                    step = "enclosuresctnitem.copiesQty";
                                    enclosures.branelor_docid = enclosuresctnitem.docid;
                                    step = "enclosuresctnitem.docid";
                                    enclosures.branelor_jetFormNm = enclosuresctnitem.jetFormNm;
                                    step = "enclosuresctnitem.jetFormNm";
                                    enclosures.branelor_oneOcrncInd = enclosuresctnitem.oneOcrncInd;
                                    step = "enclosuresctnitem.oneOcrncInd";
                                    enclosures.branelor_outdcmtStencid = enclosuresctnitem.outdcmtStencid;
                                    step = "enclosuresctnitem.outdcmtStencid";
                                    enclosures.branelor_stdEnclsrId = enclosuresctnitem.stdEnclsrId;
                                    step = "enclosuresctnitem.stdEnclsrId";
                                    enclosures.branelor_callId = enclosuresctnitem.callId;
                                    step = "enclosuresctnitem.callId";
                                    enclosures.branelor_jrnDt = enclosuresctnitem.jrnDt;
                                    step = "enclosuresctnitem.jrnDt";
                                    enclosures.branelor_jrnLctnId = enclosuresctnitem.jrnLctnId;
                                    step = "enclosuresctnitem.jrnLctnId";
                                    enclosures.branelor_jrnObjId = enclosuresctnitem.jrnObjId;
                                    step = "enclosuresctnitem.jrnObjId";
                                    enclosures.branelor_jrnSttTc = enclosuresctnitem.jrnSttTc;
                                    step = "enclosuresctnitem.jrnSttTc";
                                    enclosures.branelor_jrnUserId = enclosuresctnitem.jrnUserId;
                                    step = "enclosuresctnitem.jrnUserId";
                                    enclosures.branelor_parentId = enclosuresctnitem.parentId;
                                    step = "enclosuresctnitem.parentId";
                                    enclosures.branelor_parentName = enclosuresctnitem.parentName;
                                    step = "enclosuresctnitem.parentName";
                                    enclosures.branelor_rowCnt = enclosuresctnitem.rowCnt;
                                    step = "enclosuresctnitem.rowCnt";
                                    enclosures.branelor_rowId = enclosuresctnitem.rowId;
                                    step = "enclosuresctnitem.rowId";
                                    step = "After findContentionsResponse.BenefitClaim.letters.enclosuresResponse Mapping";
                                    enclosuresCollection.Add(enclosures);
                                }
                                // The enclosures are attached to the current letter before its
                                // relationships are mapped.
                                letters.VIMTfcontenclosuresctnInfo = enclosuresCollection.ToArray();
                            }
                            #endregion Map enclosures

                            #region Map letterRelationships
                            // Relationships are the last child section of a letter.
                            IList<VIMTfcontletterRelationshipsctnMultipleResponse> letterRelationshipsCollection = new List<VIMTfcontletterRelationshipsctnMultipleResponse>();
                            if (lettersctnitem.letterRelationships != null)
                            {
                                foreach (letterRelationship letterRelationshipsctnitem in lettersctnitem.letterRelationships)
                                {
                                    VIMTfcontletterRelationshipsctnMultipleResponse letterRelationships = new VIMTfcontletterRelationshipsctnMultipleResponse();
                                    // followUpDcmntId and relatdDcmntId are passed through as ids.
                                    // Nothing here checks that they name letters present in this
                                    // reply.
                                    letterRelationships.branelor_followUpDcmntId = letterRelationshipsctnitem.followUpDcmntId;
                                    step = "letterRelationshipsctnitem.followUpDcmntId";
                                    letterRelationships.branelor_letterRlnshpId = letterRelationshipsctnitem.letterRlnshpId;
                                    step = "letterRelationshipsctnitem.letterRlnshpId";
                                    letterRelationships.branelor_relatdDcmntId = letterRelationshipsctnitem.relatdDcmntId;
                                    step = "letterRelationshipsctnitem.relatdDcmntId";
                                    letterRelationships.branelor_callId = letterRelationshipsctnitem.callId;
                                    step = "letterRelationshipsctnitem.callId";
                                    letterRelationships.branelor_jrnDt = letterRelationshipsctnitem.jrnDt;
                                    step = "letterRelationshipsctnitem.jrnDt";
                                    letterRelationships.branelor_jrnLctnId = letterRelationshipsctnitem.jrnLctnId;
                                    step = "letterRelationshipsctnitem.jrnLctnId";
                                    letterRelationships.branelor_jrnObjId = letterRelationshipsctnitem.jrnObjId;
                                    step = "letterRelationshipsctnitem.jrnObjId";
                                    letterRelationships.branelor_jrnSttTc = letterRelationshipsctnitem.jrnSttTc;
                                    step = "letterRelationshipsctnitem.jrnSttTc";
                                    letterRelationships.branelor_jrnUserId = letterRelationshipsctnitem.jrnUserId;
                                    step = "letterRelationshipsctnitem.jrnUserId";
                                    letterRelationships.branelor_parentId = letterRelationshipsctnitem.parentId;
                                    step = "letterRelationshipsctnitem.parentId";
                                    letterRelationships.branelor_parentName = letterRelationshipsctnitem.parentName;
                                    step = "letterRelationshipsctnitem.parentName";
                                    letterRelationships.branelor_rowCnt = letterRelationshipsctnitem.rowCnt;
                                    step = "letterRelationshipsctnitem.rowCnt";
                                    letterRelationships.branelor_rowId = letterRelationshipsctnitem.rowId;
                                    step = "letterRelationshipsctnitem.rowId";
                                    step = "After findContentionsResponse.BenefitClaim.letters.letterRelationshipsResponse Mapping";
                                    letterRelationshipsCollection.Add(letterRelationships);
                                }
                                // The relationships are attached to the letter, and the letter is
                                // added right after.
                                letters.VIMTfcontletterRelationshipsctnInfo = letterRelationshipsCollection.ToArray();
                            }
                            #endregion Map letterRelationships

                            // The letter is added only after every child section, so each letter
                            // in the collection is complete.
                            lettersCollection.Add(letters);
                        }
                        // A failure in any letter means this line is never reached, so the reply
                        // has no letters at all rather than a partial list. The claim fields,
                        // contentions and development items mapped earlier stay on the flagged
                        // reply.
                        response.VIMTfcontBenefitClaimctnInfo.VIMTfcontlettersctnInfo = lettersCollection.ToArray();
                    }
                    #endregion Map letters

                    #region Map stationProfile
                    // As with the contact profile, the station profile is attached only when the
                    // service returns one.
                    VIMTfcontstationProfilectn stationProfileObject = new VIMTfcontstationProfilectn();
                    // The profile is read once into a local. It is a single object rather than a
                    // list, so there is no loop and no ToArray.
                    stationProfile stationProfilectnitem = cntServiceResponse.BenefitClaim.stationProfile;
                    // When the service sends no station profile, this section writes no marker and
                    // step keeps the value left by the letters section.
                    if (stationProfilectnitem != null)
                    {
                        stationProfileObject.branelor_clmntNtfiv = stationProfilectnitem.clmntNtfiv;
                        step = "stationProfile.clmntNtfiv";
                        stationProfileObject.branelor_cutOffTm = stationProfilectnitem.cutOffTm;
                        step = "stationProfile.cutOffTm";
                        stationProfileObject.branelor_dftAllItmNtfIv = stationProfilectnitem.dftAllItmNtfIv;
                        step = "stationProfile.dftAllItmNtfIv";
                        stationProfileObject.branelor_lctnId = stationProfilectnitem.lctnId;
                        step = "stationProfile.lctnId";
                        stationProfileObject.branelor_lttrSig = stationProfilectnitem.lttrSig;
                        step = "stationProfile.lttrSig";
                        stationProfileObject.branelor_lttrSigTtl = stationProfilectnitem.lttrSigTtl;
                        step = "stationProfile.lttrSigTtl";
                        stationProfileObject.branelor_lttrStnEmail = stationProfilectnitem.lttrStnEmail;
                        step = "stationProfile.lttrStnEmail";
                        stationProfileObject.branelor_notfcnPrflTc = stationProfilectnitem.notfcnPrflTc;
                        step = "stationProfile.notfcnPrflTc";
                        stationProfileObject.branelor_snstvFileUserId = stationProfilectnitem.snstvFileUserId;
                        step = "stationProfile.snstvFileUserId";
                        stationProfileObject.branelor_stnNm = stationProfilectnitem.stnNm;
                        step = "stationProfile.stnNm";
                        stationProfileObject.branelor_suspnsInd = stationProfilectnitem.suspnsInd;
                        step = "stationProfile.suspnsInd";
                        stationProfileObject.branelor_callId = stationProfilectnitem.callId;
                        step = "stationProfile.callId";
                        stationProfileObject.branelor_jrnDt = stationProfilectnitem.jrnDt;
                        step = "stationProfile.jrnDt";
                        stationProfileObject.branelor_jrnLctnId = stationProfilectnitem.jrnLctnId;
                        step = "stationProfile.jrnLctnId";
                        stationProfileObject.branelor_jrnObjId = stationProfilectnitem.jrnObjId;
                        step = "stationProfile.jrnObjId";
                        stationProfileObject.branelor_jrnSttTc = stationProfilectnitem.jrnSttTc;
                        step = "stationProfile.jrnSttTc";
                        stationProfileObject.branelor_jrnUserId = stationProfilectnitem.jrnUserId;
                        step = "stationProfile.jrnUserId";
                        stationProfileObject.branelor_parentId = stationProfilectnitem.parentId;
                        step = "stationProfile.parentId";
                        stationProfileObject.branelor_parentName = stationProfilectnitem.parentName;
                        step = "stationProfile.parentName";
                        stationProfileObject.branelor_rowCnt = stationProfilectnitem.rowCnt;
                        step = "stationProfile.rowCnt";
                        stationProfileObject.branelor_rowId = stationProfilectnitem.rowId;
                        step = "stationProfile.rowId";
                        step = "After findContentionsResponse.BenefitClaim.stationProfileResponse Mapping";
                        // This is written only inside the null test, so a missing station profile
                        // leaves the property unset on the reply.
                        response.VIMTfcontBenefitClaimctnInfo.VIMTfcontstationProfilectnInfo = stationProfileObject;
                    }
                    #endregion Map stationProfile

                    #region Map stnSuspnsPrfil
                    // This is the last section mapped. A failure here leaves every earlier section
                    // attached and only this list absent.
                    IList<VIMTfcontstnSuspnsPrfilctnMultipleResponse> stnSuspnsPrfilCollection = new List<VIMTfcontstnSuspnsPrfilctnMultipleResponse>();
                    if (cntServiceResponse.BenefitClaim.stnSuspnsPrfil != null)
                    {
                        // Each stationSuspenseProfile entry becomes one response element, in
                        // source order.
                        foreach (stationSuspenseProfile stnSuspnsPrfilctnitem in cntServiceResponse.BenefitClaim.stnSuspnsPrfil)
                        {
                            VIMTfcontstnSuspnsPrfilctnMultipleResponse stnSuspnsPrfil = new VIMTfcontstnSuspnsPrfilctnMultipleResponse();
                            stnSuspnsPrfil.branelor_claimSuspnsCd = stnSuspnsPrfilctnitem.claimSuspnsCd;
                            step = "stnSuspnsPrfilctnitem.claimSuspnsCd";
                            stnSuspnsPrfil.branelor_lctnId = stnSuspnsPrfilctnitem.lctnId;
                            step = "stnSuspnsPrfilctnitem.lctnId";
                            stnSuspnsPrfil.branelor_pgmTypeCd = stnSuspnsPrfilctnitem.pgmTypeCd;
                            step = "stnSuspnsPrfilctnitem.pgmTypeCd";
                            // row_cnt and rowCnt are separate fields on this type, and both are
                            // copied.
                            stnSuspnsPrfil.branelor_row_cnt = stnSuspnsPrfilctnitem.row_cnt;
                            step = "stnSuspnsPrfilctnitem.row_cnt";
                            stnSuspnsPrfil.branelor_stdDvlpmtActionCd = stnSuspnsPrfilctnitem.stdDvlpmtActionCd;
                            step = "stnSuspnsPrfilctnitem.stdDvlpmtActionCd";
                            stnSuspnsPrfil.branelor_stdDvlpmtActionId = stnSuspnsPrfilctnitem.stdDvlpmtActionId;
                            step = "stnSuspnsPrfilctnitem.stdDvlpmtActionId";
                            stnSuspnsPrfil.branelor_stnSuspnsPrfilId = stnSuspnsPrfilctnitem.stnSuspnsPrfilId;
                            step = "stnSuspnsPrfilctnitem.stnSuspnsPrfilId";
                            // suspnsDuratnQty is assigned as sent, and nothing here checks or
                            // converts it.
                            stnSuspnsPrfil.branelor_suspnsDuratnQty = stnSuspnsPrfilctnitem.suspnsDuratnQty;
                            step = "stnSuspnsPrfilctnitem.suspnsDuratnQty";
                            stnSuspnsPrfil.branelor_callId = stnSuspnsPrfilctnitem.callId;
                            step = "stnSuspnsPrfilctnitem.callId";
                            stnSuspnsPrfil.branelor_jrnDt = stnSuspnsPrfilctnitem.jrnDt;
                            step = "stnSuspnsPrfilctnitem.jrnDt";
                            stnSuspnsPrfil.branelor_jrnLctnId = stnSuspnsPrfilctnitem.jrnLctnId;
                            step = "stnSuspnsPrfilctnitem.jrnLctnId";
                            stnSuspnsPrfil.branelor_jrnObjId = stnSuspnsPrfilctnitem.jrnObjId;
                            step = "stnSuspnsPrfilctnitem.jrnObjId";
                            stnSuspnsPrfil.branelor_jrnSttTc = stnSuspnsPrfilctnitem.jrnSttTc;
                            step = "stnSuspnsPrfilctnitem.jrnSttTc";
                            stnSuspnsPrfil.branelor_jrnUserId = stnSuspnsPrfilctnitem.jrnUserId;
                            step = "stnSuspnsPrfilctnitem.jrnUserId";
                            stnSuspnsPrfil.branelor_parentId = stnSuspnsPrfilctnitem.parentId;
                            step = "stnSuspnsPrfilctnitem.parentId";
                            stnSuspnsPrfil.branelor_parentName = stnSuspnsPrfilctnitem.parentName;
                            step = "stnSuspnsPrfilctnitem.parentName";
                            stnSuspnsPrfil.branelor_rowCnt = stnSuspnsPrfilctnitem.rowCnt;
                            step = "stnSuspnsPrfilctnitem.rowCnt";
                            stnSuspnsPrfil.branelor_rowId = stnSuspnsPrfilctnitem.rowId;
                            step = "stnSuspnsPrfilctnitem.rowId";
                            step = "After findContentionsResponse.BenefitClaim.stnSuspnsPrfilResponse Mapping";
                            stnSuspnsPrfilCollection.Add(stnSuspnsPrfil);
                        }
                        // Once this assignment completes, the mapped response is returned by the
                        // try block's final return.
                        response.VIMTfcontBenefitClaimctnInfo.VIMTfcontstnSuspnsPrfilctnInfo = stnSuspnsPrfilCollection.ToArray();
                    }
                    #endregion Map stnSuspnsPrfil

                    #endregion The output of service mapped to the response

                }

                // This return carries either the mapped data or, for a null request, null.
                return response;
            }
            catch (Exception ex)
            {
                // Here the message is logged and returned in its original case, unlike the
                // lowercased text from the inner catch. This catch also covers connection setup
                // failures and mapping failures.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findcontentions Processor, Progess:" + step, ex);

                // response may already hold partly mapped data. The flag is set on that object, so
                // callers can receive partial content together with ExceptionOccured.
                if (response == null)
                {
                    // response is null here when the failure came before the inner catch or the
                    // mapping had created one. Examples are a missing connection setting, a failed
                    // CRM connect, or a throw from the inner catch's first log call.
                    response = new VIMTfcontfindContentionsResponse();
                }

                // Unlike the inner catch, this catch applies no test to the message text. Even
                // text containing "no records" that is raised during connection setup or mapping
                // is flagged.
                response.ExceptionOccured = true;
                // For a failed connection lookup the caller sees "ConnectionParms was not found
                // for OrganizationProxy" followed by the organization name as the request gave it.
                response.ExceptionMessage = ex.Message;

                // When this catch completes it always returns a non-null response, so a null
                // return reaches the caller only for a null request.
                return response;
            }
        }

    }
}
