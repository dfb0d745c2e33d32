/*
 * Serves one findOtherAwardInformation request by calling the claimant web service and copying its
 * answer into a VIMT response. Execute opens a CRM organization proxy when the request has no
 * legacy header, and otherwise builds the client from the header alone. A shared SOAP log records
 * the call, and its traffic and elapsed time go to LogHelper on both outcomes before the log is
 * cleared. Faults are sorted by message text into an empty result, a flagged access error, or a
 * logged error. The returned record is then copied field by field, with a progress marker kept for
 * the error log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Services;
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using BRIVANEX.ClaimantWebService.Services.ClaimantWebService;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using System.Diagnostics;

namespace BRIVANEX.ClaimantWebService.Processors
{
    /// <summary>
    /// Handles one findOtherAwardInformation request from start to finish: connecting, calling the
    /// service, logging, and mapping the result.
    /// </summary>
    internal class findOtherAwardInformationProcessor
    {
        /// <summary>
        /// Calls the claims web service for other award information and maps the result into a
        /// BRIVANEX response. Errors are reported through ExceptionOccured and ExceptionMessage and
        /// are never thrown to the caller, except that a null request returns null.
        /// </summary>
        public IMessageBase Execute(VIMTfoawdinfofindOtherAwardInformationRequest request)
        {
            // response stays null until a fault handler or the mapping step creates it, which is
            // how the null-request path ends up returning null from the final return.
            VIMTfoawdinfofindOtherAwardInformationResponse response = null;
            // Progress marker used in error log entries. It is updated as each mapping step
            // completes.
            string DebugSP = "Top of Processor";
            // Every path returns from inside this try or its handler, so the caller normally gets
            // a response object back, or null for a null request, rather than an exception.
            try
            {
                // The null check must come before any other use of request, since every later step
                // reads its fields, including the connection lookup and all the logging calls.
                if (request == null)
                {
                    // The warning names the runtime type through GetType().FullName, so a subclass
                    // of this processor would be reported under its own full name.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    //Get CRM SDK Proxy
                    string processName = "findOtherAwardInformationProcessor";
                    // processName and sourceType are labels for the logs. processName goes to
                    // LogInfo and LogTiming on both paths, while sourceType is passed to LogTiming
                    // only.
                    string sourceType = "findOtherAwardInformation";
                    // crmService starts null so the finally block further down can tell whether a
                    // proxy was actually opened and needs disposing.
                    OrganizationServiceProxy crmService = null;
                    // The CRM proxy is only opened when no legacy header is supplied. With a
                    // header, crmService stays null and the header alone is used to build the
                    // service client at line 70.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // Connection settings are looked up by the uppercased organization name. A
                        // null OrganizationName would throw here and be caught by the outer
                        // handler.
                        CrmConnectionParms CRMCP = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        // The lookup result is checked before connecting. The thrown message uses
                        // the organization name as the caller supplied it, not the uppercased key,
                        // so a request for "demo" is looked up as "DEMO" but reported as "demo".
                        if (CRMCP == null)
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));

                        // If Connect throws, crmService is still null and the inner try has not
                        // been entered yet, so the exception goes straight to the outer handler
                        // with nothing to dispose.
                        crmService = CrmConnection.Connect(CRMCP);
                    }

                    // This default instance is replaced by the service result. It is only read
                    // after a call that returned normally.
                    findOtherAwardInformationResponse fwdresponse = new findOtherAwardInformationResponse();

                    // The stopwatch starts before the SOAP log is switched on and before the
                    // outgoing request and the service client are built, so the elapsed time
                    // passed to the logs also includes those steps along with the call itself.
                    Stopwatch timer = Stopwatch.StartNew();
                    // Any exception raised in this try, whether from building the client, from the
                    // call itself, or from the logging that follows a successful call, is handled
                    // by the fault handler below.
                    try
                    {
                        // Turning the SOAP log on here means the traffic captured for this call is
                        // what gets passed to LogInfo below. It is switched off and cleared again
                        // on both the success and the failure path, so the next call starts with
                        // an empty log.
                        SoapLog.Current.Active = true;

                        #region Browser Request Generation
                        // Only four fields cross from the inbound request to the outgoing one. The
                        // branelor_ values are copied as they are, with no checks here, so
                        // whatever the caller supplied is what the service receives.
                        BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findOtherAwardInformationRequest threquest = new BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findOtherAwardInformationRequest();
                        threquest.ptcpntVetId = request.branelor_ptcpntvetid;
                        threquest.ptcpntBeneId = request.branelor_ptcpntbeneid;
                        threquest.ptcpntRecipId = request.branelor_ptcpntrecipid;
                        threquest.awardTypeCd = request.branelor_awardtypecd;
                        #endregion Browser Request Generation

                        // This branch must match the one at line 39. crmService is only non-null
                        // when LegacyServiceHeaderInfo is null.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // The CRM-backed client is built from the organization proxy and the
                            // requesting user.
                            ClaimantService service = ServiceFactory.GetClaimantWebService(crmService, request.UserId);
                            // fwdresponse is replaced by whatever this call returns. The default
                            // instance created above is only kept if no assignment happens, and in
                            // that case the fault handler has already returned.
                            fwdresponse = service.findOtherAwardInformation(threquest);
                        }
                        else
                        {
                            // The legacy client is built from the header values alone, without a
                            // CRM connection.
                            ClaimantService service = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                            // Both branches call the same operation with the same request object.
                            // Only the way the client is built differs, so a change to the
                            // outgoing request applies to both modes.
                            fwdresponse = service.findOtherAwardInformation(threquest);
                        }

                        // The timer is stopped before logging, so the elapsed time covers only the
                        // web service call and not the logging itself.
                        timer.Stop();
                        // LogInfo receives the captured SOAP log together with the request's
                        // LogSoap flag and the related parent id, entity name and field name, plus
                        // the elapsed time from the stopped timer.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            processName, SoapLog.Current.Log, timer.ElapsedMilliseconds);
                        // LogInfo reads SoapLog.Current.Log as its argument, so it has to run
                        // before the log is switched off and ClearLog is called.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // Timing is logged after the SOAP log is cleared, and it uses the same
                        // elapsed value as LogInfo because the stopwatch is already stopped.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            processName, sourceType, timer.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        // The failure path repeats the same stop, log and clear steps as the
                        // success path, so timing and SOAP traffic are recorded even when the
                        // service call throws.
                        timer.Stop();
                        // If the exception came from logging after a successful call, the timer is
                        // already stopped. Stop then has no effect, and the same elapsed value is
                        // logged again here.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            processName, SoapLog.Current.Log, timer.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // A failure inside this handler, such as from one of these logging calls,
                        // still passes through the finally block and then reaches the outer
                        // handler.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            processName, sourceType, timer.ElapsedMilliseconds);

                        #region If record not found, return

                        // The response is still null here because mapping has not started yet, so
                        // a fresh empty response is built before any error flags are set on it.
                        if (response == null)
                        {
                            response = new VIMTfoawdinfofindOtherAwardInformationResponse();
                        }
                        // The message is lowercased once so the substring checks below match no
                        // matter how the web service capitalizes its fault text.
                        string tmpresponse = ex.Message.ToLower();
                        // A "no records" fault counts as an empty result rather than an error: the
                        // caller gets a blank response with ExceptionOccured left false, and
                        // nothing is written to the error log.
                        if (tmpresponse.Contains("no records"))
                        {
                            // Example: a fault reading "No Records Found" lowercases to "no
                            // records found" and returns here. Because this check runs first, a
                            // message that also contains one of the later phrases is still treated
                            // as an empty result.
                            return response;
                        }

                        // we are only returning that the user doesn't have sufficient priveleges on this participant
                        if (tmpresponse.Contains("shareexception"))
                        {
                            // The three access checks below are tried in order, but all of them
                            // set the same two fields. Their order only decides which branch
                            // returns, not what the caller sees.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = tmpresponse;
                            // These branches return without calling LogError, so refusals matched
                            // by these phrases never reach the error log. Only the LogInfo and
                            // LogTiming calls above record them.
                            return response;
                        }

                        // we are only returning that the user is not allowed to access this on sensitive information
                        if (tmpresponse.Contains("access violation"))
                        {
                            // "access violation" is matched as one phrase, so a message that has
                            // "access" and "violation" apart from each other does not match this
                            // branch.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = tmpresponse;
                            return response;
                        }

                        // we are only returning that the user is not allowed to access this on sensitive information
                        if (tmpresponse.Contains("sensitive"))
                        {
                            // "sensitive" is the broadest test here: any fault whose text contains
                            // the word anywhere, such as "record is sensitive", takes this branch.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = tmpresponse;
                            return response;
                        }
                        #endregion

                        // Only faults that match none of the phrases above reach the error log.
                        // The caller still gets the lowercased message, not the original text.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findotherawardinformation Processor", ex);

                        response.ExceptionOccured = true;
                        response.ExceptionMessage = tmpresponse;
                        // A return inside the catch still runs the finally block, so the CRM proxy
                        // is disposed on every fault path as well as on success.
                        return response;
                    }
                    finally
                    {
                        // The proxy is disposed here, before mapping starts. The mapping below
                        // reads only fwdresponse and does not use the connection.
                        if (crmService != null)
                            crmService.Dispose();
                    }

                    // DebugSP records the last mapping step that finished. It is added to the
                    // error log entry so a failure in the mapping below can be traced to the field
                    // or section that caused it.
                    DebugSP = "Before Mapping";

                    #region findotherawardinformation Response Generation

                    // All mapping runs inside this try. Its handler reports DebugSP, so the marker
                    // has to be updated whenever a field or section is added here.
                    try
                    {
                        // The response is created only after the service call has succeeded, so
                        // any earlier failure path has already returned its own response object.
                        response = new VIMTfoawdinfofindOtherAwardInformationResponse();

                        // This wrapper is built even when the return record is null, but it is
                        // only attached to the response inside the null check below.
                        VIMTfoawdinforeturnclms finddeductionwithholdingsResponsefindotherawardinforeturnclms = new VIMTfoawdinforeturnclms();
                        // A null fwdresponse would throw on this read and be handled by the
                        // mapping handler, with DebugSP still reading "Before Mapping" and the
                        // response holding no data.
                        otherAwardInfoRecord findotherawardinfooutoarec = fwdresponse.@return;
                        // When the service returns no record, the response goes back with no
                        // VIMTfoawdinforeturnclmsInfo and no error flag.
                        if (findotherawardinfooutoarec != null)
                        {
                            // The top-level fields are copied directly. No value is converted or
                            // checked here, so each field reaches the caller exactly as the
                            // service record holds it.
                            finddeductionwithholdingsResponsefindotherawardinforeturnclms.branelor_awardTypeCd = findotherawardinfooutoarec.awardTypeCd;
                            finddeductionwithholdingsResponsefindotherawardinforeturnclms.branelor_numberOfAwardLines = findotherawardinfooutoarec.numberOfAwardLines;
                            // numberOfAwardLines and numberOfRecords are copied as the service
                            // reports them. They are not checked against the length of the
                            // awardLines array mapped further down.
                            finddeductionwithholdingsResponsefindotherawardinforeturnclms.branelor_numberOfRecords = findotherawardinfooutoarec.numberOfRecords;
                            finddeductionwithholdingsResponsefindotherawardinforeturnclms.branelor_ptcpntBeneId = findotherawardinfooutoarec.ptcpntBeneId;
                            finddeductionwithholdingsResponsefindotherawardinforeturnclms.branelor_ptcpntRecipId = findotherawardinfooutoarec.ptcpntRecipId;
                            finddeductionwithholdingsResponsefindotherawardinforeturnclms.branelor_ptcpntVetId = findotherawardinfooutoarec.ptcpntVetId;
                            // returnCode and returnMessage are copied like the other fields. They
                            // do not affect ExceptionOccured or ExceptionMessage, so a non-success
                            // code from the service still comes back as an unflagged response.
                            finddeductionwithholdingsResponsefindotherawardinforeturnclms.branelor_returnCode = findotherawardinfooutoarec.returnCode;
                            finddeductionwithholdingsResponsefindotherawardinforeturnclms.branelor_returnMessage = findotherawardinfooutoarec.returnMessage;

                            // The return wrapper is attached before the nested sections are filled
                            // in, because the code below writes through
                            // response.VIMTfoawdinforeturnclmsInfo.
                            response.VIMTfoawdinforeturnclmsInfo = finddeductionwithholdingsResponsefindotherawardinforeturnclms;
                            // From here on each DebugSP value names the step just finished, so
                            // when an assignment throws the marker names the step before it. For
                            // example, a failure while copying beneCd is logged as
                            // "awardInfo.awardTypeCd".
                            DebugSP = "After findOtherAwardInformationResponse Mapping";

                           
                            #region findOtherAwardInformationResponse->awardInfo
                            // awardInfo is built even when the source record is null, but it is
                            // attached only inside the check below, so a null awardInfo record
                            // leaves VIMTfoawdinfoawardInfoclmsInfo unset.
                            VIMTfoawdinfoawardInfoclms awardInfo = new VIMTfoawdinfoawardInfoclms();

                            // This reads fwdresponse.@return again rather than using the local
                            // variable taken from it above, which was already checked for null.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.awardInfo findotherawardinfooutawardInfoRec = fwdresponse.@return.awardInfo;
                            // When awardInfo is null, the balance, deduction and receivable
                            // sections are skipped too, since they hang off this record. The award
                            // lines, burial, clothing and medal sections below are still mapped.
                            if (findotherawardinfooutawardInfoRec != null)
                            {
                                // The copies below follow one pattern: assign the field, then
                                // update DebugSP. A new field needs both lines in that order to
                                // keep the marker accurate.
                                awardInfo.branelor_auditRelatedAr = findotherawardinfooutawardInfoRec.auditRelatedAr;

                                DebugSP = "awardInfo.auditRelatedAr";
                                awardInfo.branelor_awardTypeCd = findotherawardinfooutawardInfoRec.awardTypeCd;

                                DebugSP = "awardInfo.awardTypeCd";
                                awardInfo.branelor_beneCd = findotherawardinfooutawardInfoRec.beneCd;

                                DebugSP = "awardInfo.beneCd";
                                awardInfo.branelor_beneFirstName = findotherawardinfooutawardInfoRec.beneFirstName;

                                DebugSP = "awardInfo.beneFirstName";
                                awardInfo.branelor_beneLastName = findotherawardinfooutawardInfoRec.beneLastName;

                                DebugSP = "awardInfo.beneLastName";
                                awardInfo.branelor_beneMiddleName = findotherawardinfooutawardInfoRec.beneMiddleName;

                                DebugSP = "awardInfo.beneMiddleName";
                                // beneName is copied alongside beneFirstName, beneLastName and
                                // beneMiddleName. No name is assembled from its parts here.
                                awardInfo.branelor_beneName = findotherawardinfooutawardInfoRec.beneName;

                                DebugSP = "awardInfo.beneName";
                                awardInfo.branelor_bnftCd = findotherawardinfooutawardInfoRec.bnftCd;

                                DebugSP = "awardInfo.bnftCd";
                                awardInfo.branelor_bnftName = findotherawardinfooutawardInfoRec.bnftName;

                                DebugSP = "awardInfo.bnftName";
                                awardInfo.branelor_fidType = findotherawardinfooutawardInfoRec.fidType;

                                DebugSP = "awardInfo.fidType";
                                // frequencyCd and frequencyName are stored separately from
                                // requestedFrequency further down, and the code does not compare
                                // them.
                                awardInfo.branelor_frequencyCd = findotherawardinfooutawardInfoRec.frequencyCd;

                                DebugSP = "awardInfo.frequencyCd";
                                awardInfo.branelor_frequencyName = findotherawardinfooutawardInfoRec.frequencyName;

                                DebugSP = "awardInfo.frequencyName";
                                awardInfo.branelor_igReferenceNbr = findotherawardinfooutawardInfoRec.igReferenceNbr;

                                DebugSP = "awardInfo.igReferenceNbr";
                                // Date fields such as lastPaidDate, retroactiveDate and
                                // statusReasonDate are copied in whatever type the service record
                                // uses. No parsing or formatting happens here.
                                awardInfo.branelor_lastPaidDate = findotherawardinfooutawardInfoRec.lastPaidDate;

                                DebugSP = "awardInfo.lastPaidDate";
                                // The three numberOf counts are copied as reported. They are not
                                // compared with the lengths of the accountBalances, deductions or
                                // receivables arrays mapped below.
                                awardInfo.branelor_numberOfAccountBalances = findotherawardinfooutawardInfoRec.numberOfAccountBalances;

                                DebugSP = "awardInfo.numberOfAccountBalances";
                                awardInfo.branelor_numberOfDeductions = findotherawardinfooutawardInfoRec.numberOfDeductions;

                                DebugSP = "awardInfo.numberOfDeductions";
                                awardInfo.branelor_numberOfReceivables = findotherawardinfooutawardInfoRec.numberOfReceivables;

                                DebugSP = "awardInfo.numberOfReceivables";
                                // payStatusCd and payStatusName are copied as a pair, as are
                                // statusReasonCd and statusReasonName. Neither name is looked up
                                // from its code here.
                                awardInfo.branelor_payStatusCd = findotherawardinfooutawardInfoRec.payStatusCd;

                                DebugSP = "awardInfo.payStatusCd";
                                awardInfo.branelor_payStatusName = findotherawardinfooutawardInfoRec.payStatusName;

                                DebugSP = "awardInfo.payStatusName";
                                awardInfo.branelor_ptcpntBeneId = findotherawardinfooutawardInfoRec.ptcpntBeneId;

                                DebugSP = "awardInfo.ptcpntBeneId";
                                awardInfo.branelor_ptcpntRecipId = findotherawardinfooutawardInfoRec.ptcpntRecipId;

                                DebugSP = "awardInfo.ptcpntRecipId";
                                awardInfo.branelor_ptcpntVetId = findotherawardinfooutawardInfoRec.ptcpntVetId;

                                DebugSP = "awardInfo.ptcpntVetId";
                                awardInfo.branelor_recipName = findotherawardinfooutawardInfoRec.recipName;

                                DebugSP = "awardInfo.recipName";
                                awardInfo.branelor_requestedFrequency = findotherawardinfooutawardInfoRec.requestedFrequency;

                                DebugSP = "awardInfo.requestedFrequency";
                                awardInfo.branelor_retroactiveDate = findotherawardinfooutawardInfoRec.retroactiveDate;

                                DebugSP = "awardInfo.retroactiveDate";
                                awardInfo.branelor_statusReasonCd = findotherawardinfooutawardInfoRec.statusReasonCd;

                                DebugSP = "awardInfo.statusReasonCd";
                                awardInfo.branelor_statusReasonDate = findotherawardinfooutawardInfoRec.statusReasonDate;

                                DebugSP = "awardInfo.statusReasonDate";
                                awardInfo.branelor_statusReasonName = findotherawardinfooutawardInfoRec.statusReasonName;

                                DebugSP = "awardInfo.statusReasonName";
                                awardInfo.branelor_vetFirstName = findotherawardinfooutawardInfoRec.vetFirstName;

                                DebugSP = "awardInfo.vetFirstName";
                                awardInfo.branelor_vetLastName = findotherawardinfooutawardInfoRec.vetLastName;

                                DebugSP = "awardInfo.vetLastName";
                                awardInfo.branelor_vetMiddleName = findotherawardinfooutawardInfoRec.vetMiddleName;

                                DebugSP = "awardInfo.vetMiddleName";

                                #endregion

                                // This marker is written after the last awardInfo field, so a
                                // failure on the first field of the first balance entry reports
                                // this value.
                                DebugSP = "After findOtherAwardInformationResponse.@return.awardInfoResponse Mapping";

                                #region findOtherAwardInformationResponse->awardInfo->accountBalances
                                // Each collection is set on its wrapper only when the source array
                                // is non-null. A null source leaves the property unset, while an
                                // empty source array produces an empty array.
                                List<VIMTfoawdinfoaccountBalancesclmsMultipleResponse> accountBalancesResponses = new List<VIMTfoawdinfoaccountBalancesclmsMultipleResponse>();
                                // A null entry inside accountBalances would throw when its balance
                                // is read, and the log would show the marker left by the step
                                // before it.
                                accountBalance[] accountBalances = findotherawardinfooutawardInfoRec.accountBalances;
                                if (accountBalances != null)
                                {
                                    foreach (accountBalance findotherawardinfooutaccountBalancesintoacntBalInfoRec in accountBalances)
                                    {
                                        VIMTfoawdinfoaccountBalancesclmsMultipleResponse newaccountBalancesResponse = new VIMTfoawdinfoaccountBalancesclmsMultipleResponse();
                                        newaccountBalancesResponse.branelor_balance = findotherawardinfooutaccountBalancesintoacntBalInfoRec.balance;
                                        DebugSP = "accountBalancesclmsitem.balance";
                                        newaccountBalancesResponse.branelor_code = findotherawardinfooutaccountBalancesintoacntBalInfoRec.code;
                                        DebugSP = "accountBalancesclmsitem.code";
                                        newaccountBalancesResponse.branelor_name = findotherawardinfooutaccountBalancesintoacntBalInfoRec.name;
                                        DebugSP = "accountBalancesclmsitem.name";

                                        // The "After ... Mapping" marker is set at the end of
                                        // every entry. For three entries it is set three times,
                                        // and a failure on the second entry's first field reports
                                        // it.
                                        DebugSP = "After findOtherAwardInformationResponse.@return.awardInfo.accountBalancesResponse Mapping";
                                        accountBalancesResponses.Add(newaccountBalancesResponse);
                                    }
                                    #region Add to Wrapper
                                    // Converting the list to an array keeps the items in the order
                                    // the service sent them.
                                    awardInfo.VIMTfoawdinfoaccountBalancesclmsInfo = accountBalancesResponses.ToArray();
                                    #endregion
                                }
                                #endregion

                                #region findOtherAwardInformationResponse->awardInfo->deductions
                                List<VIMTfoawdinfodeductionsclmsMultipleResponse> deductionsResponses = new List<VIMTfoawdinfodeductionsclmsMultipleResponse>();
                                deduction[] deductions = findotherawardinfooutawardInfoRec.deductions;
                                if (deductions != null)
                                {
                                    foreach (deduction findotherawardinfooutdeductionsintodedInfoRec in deductions)
                                    {
                                        VIMTfoawdinfodeductionsclmsMultipleResponse newdeductionsResponse = new VIMTfoawdinfodeductionsclmsMultipleResponse();
                                        // Deductions carry both an amount and a balance. The two
                                        // are copied into separate fields and are not combined or
                                        // compared here.
                                        newdeductionsResponse.branelor_amount = findotherawardinfooutdeductionsintodedInfoRec.amount;
                                        DebugSP = "deductionsclmsitem.amount";
                                        newdeductionsResponse.branelor_balance = findotherawardinfooutdeductionsintodedInfoRec.balance;
                                        DebugSP = "deductionsclmsitem.balance";
                                        newdeductionsResponse.branelor_code = findotherawardinfooutdeductionsintodedInfoRec.code;
                                        DebugSP = "deductionsclmsitem.code";
                                        newdeductionsResponse.branelor_name = findotherawardinfooutdeductionsintodedInfoRec.name;
                                        DebugSP = "deductionsclmsitem.name";

                                        DebugSP = "After findOtherAwardInformationResponse.@return.awardInfo.deductionsResponse Mapping";
                                        deductionsResponses.Add(newdeductionsResponse);
                                    }
                                    #region Add to Wrapper
                                    awardInfo.VIMTfoawdinfodeductionsclmsInfo = deductionsResponses.ToArray();
                                    #endregion
                                }
                                #endregion

                                #region findOtherAwardInformationResponse->awardInfo->receivables
                                List<VIMTfoawdinforeceivablesclmsMultipleResponse> receivablesResponses = new List<VIMTfoawdinforeceivablesclmsMultipleResponse>();
                                receivable[] receivables = findotherawardinfooutawardInfoRec.receivables;
                                if (receivables != null)
                                {
                                    foreach (receivable findotherawardinfooutreceivablesintorecvInfoRec in receivables)
                                    {
                                        VIMTfoawdinforeceivablesclmsMultipleResponse newreceivablesResponse = new VIMTfoawdinforeceivablesclmsMultipleResponse();
                                        newreceivablesResponse.branelor_balance = findotherawardinfooutreceivablesintorecvInfoRec.balance;
                                        DebugSP = "receivablesclmsitem.balance";
                                        newreceivablesResponse.branelor_code = findotherawardinfooutreceivablesintorecvInfoRec.code;
                                        DebugSP = "receivablesclmsitem.code";
                                        // discoveryDate is the only date in the receivables
                                        // section, and it is passed through unchanged like the
                                        // other three fields.
                                        newreceivablesResponse.branelor_discoveryDate = findotherawardinfooutreceivablesintorecvInfoRec.discoveryDate;
                                        DebugSP = "receivablesclmsitem.discoveryDate";
                                        newreceivablesResponse.branelor_name = findotherawardinfooutreceivablesintorecvInfoRec.name;
                                        DebugSP = "receivablesclmsitem.name";

                                        DebugSP = "After findOtherAwardInformationResponse.@return.awardInfo.receivablesResponse Mapping";
                                        receivablesResponses.Add(newreceivablesResponse);
                                    }
                                    #region Add to Wrapper
                                    awardInfo.VIMTfoawdinforeceivablesclmsInfo = receivablesResponses.ToArray();
                                    #endregion
                                }
                                #endregion

                                #region Add to Wrapper
                                // awardInfo is attached only after all three of its child
                                // collections have been filled.
                                response.VIMTfoawdinforeturnclmsInfo.VIMTfoawdinfoawardInfoclmsInfo = awardInfo;
                                #endregion
                            }


                            #region findOtherAwardInformationResponse->awardLines
                            List<VIMTfoawdinfoawardLinesclmsMultipleResponse> awardLinesResponses = new List<VIMTfoawdinfoawardLinesclmsMultipleResponse>();
                            // Award lines are read from the top-level return record, not from
                            // awardInfo, so they are mapped even when awardInfo is null.
                            awardLine[] awardLines = fwdresponse.@return.awardLines;
                            // When awardLines is null, no line or reason is mapped and
                            // VIMTfoawdinfoawardLinesclmsInfo stays unset, while the burial,
                            // clothing and medal sections below still run.
                            if (awardLines != null)
                            {
                                // Lines are processed one at a time: 24 field copies, then the
                                // line's reasons, then the add to the list. A failure reports a
                                // marker from the current line, or from the step before it if the
                                // line's first field fails.
                                foreach (awardLine findotherawardinfooutawardLinesintoajuAwdActvInfoRec in awardLines)
                                {
                                    VIMTfoawdinfoawardLinesclmsMultipleResponse newawardLinesResponse = new VIMTfoawdinfoawardLinesclmsMultipleResponse();
                                    newawardLinesResponse.branelor_aaHbInd = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.aaHbInd;
                                    DebugSP = "awardLinesclmsitem.aaHbInd";
                                    newawardLinesResponse.branelor_altmnt = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.altmnt;
                                    DebugSP = "awardLinesclmsitem.altmnt";
                                    newawardLinesResponse.branelor_crdpAmt = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.crdpAmt;
                                    DebugSP = "awardLinesclmsitem.crdpAmt";
                                    newawardLinesResponse.branelor_crscAmt = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.crscAmt;
                                    DebugSP = "awardLinesclmsitem.crscAmt";
                                    newawardLinesResponse.branelor_drillWitholding = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.drillWitholding;
                                    DebugSP = "awardLinesclmsitem.drillWitholding";
                                    newawardLinesResponse.branelor_effectiveDate = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.effectiveDate;
                                    DebugSP = "awardLinesclmsitem.effectiveDate";
                                    newawardLinesResponse.branelor_entitlementCd = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.entitlementCd;
                                    DebugSP = "awardLinesclmsitem.entitlementCd";
                                    newawardLinesResponse.branelor_entitlementNm = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.entitlementNm;
                                    DebugSP = "awardLinesclmsitem.entitlementNm";
                                    newawardLinesResponse.branelor_helplessChild = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.helplessChild;
                                    DebugSP = "awardLinesclmsitem.helplessChild";
                                    newawardLinesResponse.branelor_income = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.income;
                                    DebugSP = "awardLinesclmsitem.income";
                                    newawardLinesResponse.branelor_instznWthldg = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.instznWthldg;
                                    DebugSP = "awardLinesclmsitem.instznWthldg";
                                    newawardLinesResponse.branelor_minorChild = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.minorChild;
                                    DebugSP = "awardLinesclmsitem.minorChild";
                                    newawardLinesResponse.branelor_netAward = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.netAward;
                                    DebugSP = "awardLinesclmsitem.netAward";
                                    // numberOfReasons is copied as its own value. It is not
                                    // checked against the length of the awardReasons array mapped
                                    // for the same line.
                                    newawardLinesResponse.branelor_numberOfReasons = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.numberOfReasons;
                                    DebugSP = "awardLinesclmsitem.numberOfReasons";
                                    newawardLinesResponse.branelor_otherAdjustments = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.otherAdjustments;
                                    DebugSP = "awardLinesclmsitem.otherAdjustments";
                                    newawardLinesResponse.branelor_parentNbr = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.parentNbr;
                                    DebugSP = "awardLinesclmsitem.parentNbr";
                                    // The four recoup amounts are copied one by one. recoupTotal
                                    // is taken from the service and is not computed from the other
                                    // three.
                                    newawardLinesResponse.branelor_recoupDisability = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.recoupDisability;
                                    DebugSP = "awardLinesclmsitem.recoupDisability";
                                    newawardLinesResponse.branelor_recoupSeperation = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.recoupSeperation;
                                    DebugSP = "awardLinesclmsitem.recoupSeperation";
                                    newawardLinesResponse.branelor_recoupTort = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.recoupTort;
                                    DebugSP = "awardLinesclmsitem.recoupTort";
                                    newawardLinesResponse.branelor_recoupTotal = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.recoupTotal;
                                    DebugSP = "awardLinesclmsitem.recoupTotal";
                                    newawardLinesResponse.branelor_schoolChild = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.schoolChild;
                                    DebugSP = "awardLinesclmsitem.schoolChild";
                                    newawardLinesResponse.branelor_spouse = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.spouse;
                                    DebugSP = "awardLinesclmsitem.spouse";
                                    // totalAward, netAward and witholdingAmt are each copied from
                                    // the service record. No amount on the line is derived here or
                                    // checked against another.
                                    newawardLinesResponse.branelor_totalAward = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.totalAward;
                                    DebugSP = "awardLinesclmsitem.totalAward";
                                    newawardLinesResponse.branelor_witholdingAmt = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.witholdingAmt;
                                    DebugSP = "awardLinesclmsitem.witholdingAmt";

                                    // This marker is set before the reasons are mapped, so a
                                    // failure on the first reason's name reports it.
                                    DebugSP = "After findOtherAwardInformationResponse.@return.awardLinesResponse Mapping";

                                    #region findOtherAwardInformationResponse->awardLines->awardReasons
                                    // A new reasons list is built for each award line, so reasons
                                    // are never carried over from one line to the next.
                                    List<VIMTfoawdinfoawardReasonsclmsMultipleResponse> awardReasonsResponses = new List<VIMTfoawdinfoawardReasonsclmsMultipleResponse>();
                                    // Reasons are read from the current line only, and each
                                    // awardReason contributes just its name.
                                    awardReason[] awardReasons = findotherawardinfooutawardLinesintoajuAwdActvInfoRec.awardReasons;
                                    if (awardReasons != null)
                                    {
                                        foreach (awardReason findotherawardinfooutawardReasonsintoajuAwdActvInfoawdReasonInfoRec in awardReasons)
                                        {
                                            VIMTfoawdinfoawardReasonsclmsMultipleResponse newawardReasonsResponse = new VIMTfoawdinfoawardReasonsclmsMultipleResponse();
                                            newawardReasonsResponse.branelor_name = findotherawardinfooutawardReasonsintoajuAwdActvInfoawdReasonInfoRec.name;
                                            DebugSP = "awardReasonsclmsitem.name";

                                            DebugSP = "After findOtherAwardInformationResponse.@return.awardLines.awardReasonsResponse Mapping";
                                            awardReasonsResponses.Add(newawardReasonsResponse);
                                        }
                                        #region Add to Wrapper
                                        // A line with a null awardReasons array keeps no reasons
                                        // array at all. A line with an empty array gets an empty
                                        // one.
                                        newawardLinesResponse.VIMTfoawdinfoawardReasonsclmsInfo = awardReasonsResponses.ToArray();
                                        #endregion
                                    }
                                    #endregion

                                    // Each line is added after its reasons are attached, so each
                                    // finished line object already holds its reasons.
                                    awardLinesResponses.Add(newawardLinesResponse);
                                }
                                #region Add to Wrapper
                                // The lines array is attached once, after every line has been
                                // built. A failure partway through leaves
                                // VIMTfoawdinfoawardLinesclmsInfo unset, even though earlier lines
                                // had been mapped.
                                response.VIMTfoawdinforeturnclmsInfo.VIMTfoawdinfoawardLinesclmsInfo = awardLinesResponses.ToArray();
                                #endregion
                            }
                            #endregion

                            #region findOtherAwardInformationResponse->burialInfo
                            List<VIMTfoawdinfoburialInfoclmsMultipleResponse> burialInfoResponses = new List<VIMTfoawdinfoburialInfoclmsMultipleResponse>();
                            // burialInfo, clothingAllowanceInfo and medalOfHonorInfo are arrays on
                            // the return record, and each item becomes its own response entry.
                            burialInfo[] burialInfos = fwdresponse.@return.burialInfo;
                            // A null burialInfo array leaves VIMTfoawdinfoburialInfoclmsInfo
                            // unset. An empty one gives an empty array.
                            if (burialInfos != null)
                            {
                                foreach (burialInfo findotherawardinfooutburialIntobuInfoRec in burialInfos)
                                {
                                    VIMTfoawdinfoburialInfoclmsMultipleResponse newburialInfoResponse = new VIMTfoawdinfoburialInfoclmsMultipleResponse();
                                    newburialInfoResponse.branelor_awardLineTypeNm = findotherawardinfooutburialIntobuInfoRec.awardLineTypeNm;
                                    DebugSP = "burialInfoclmsitem.awardLineTypeNm";
                                    newburialInfoResponse.branelor_effectiveDate = findotherawardinfooutburialIntobuInfoRec.effectiveDate;
                                    DebugSP = "burialInfoclmsitem.effectiveDate";
                                    newburialInfoResponse.branelor_netAward = findotherawardinfooutburialIntobuInfoRec.netAward;
                                    DebugSP = "burialInfoclmsitem.netAward";

                                    DebugSP = "After findOtherAwardInformationResponse.@return.burialInfoResponse Mapping";
                                    burialInfoResponses.Add(newburialInfoResponse);
                                }
                                #region Add to Wrapper
                                // Like the lines array, the burial array is attached only after
                                // its loop ends, so a failure in any entry drops the whole section
                                // from the returned response.
                                response.VIMTfoawdinforeturnclmsInfo.VIMTfoawdinfoburialInfoclmsInfo = burialInfoResponses.ToArray();
                                #endregion
                            }
                            #endregion

                            #region findOtherAwardInformationResponse->clothingAllowanceInfo
                            List<VIMTfoawdinfoclothingAllowanceInfoclmsMultipleResponse> clothingAllowanceInfoResponses = new List<VIMTfoawdinfoclothingAllowanceInfoclmsMultipleResponse>();
                            // clothingAllowanceInfo is mapped on its own. A null or empty burial
                            // array does not stop this section from running.
                            clothingAllowanceInfo[] clothingAllowanceInfos = fwdresponse.@return.clothingAllowanceInfo;
                            if (clothingAllowanceInfos != null)
                            {
                                foreach (clothingAllowanceInfo findotherawardinfooutclothingAllowanceInfointoclntgAllownInfoRec in clothingAllowanceInfos)
                                {
                                    VIMTfoawdinfoclothingAllowanceInfoclmsMultipleResponse newclothingAllowanceInfoResponse = new VIMTfoawdinfoclothingAllowanceInfoclmsMultipleResponse();
                                    // eligibilityYear is copied without conversion. grossAward,
                                    // incarcerationAdjustment and netAward are copied as three
                                    // separate values with no arithmetic between them.
                                    newclothingAllowanceInfoResponse.branelor_eligibilityYear = findotherawardinfooutclothingAllowanceInfointoclntgAllownInfoRec.eligibilityYear;
                                    DebugSP = "clothingAllowanceInfoclmsitem.eligibilityYear";
                                    newclothingAllowanceInfoResponse.branelor_grossAward = findotherawardinfooutclothingAllowanceInfointoclntgAllownInfoRec.grossAward;
                                    DebugSP = "clothingAllowanceInfoclmsitem.grossAward";
                                    newclothingAllowanceInfoResponse.branelor_incarcerationAdjustment = findotherawardinfooutclothingAllowanceInfointoclntgAllownInfoRec.incarcerationAdjustment;
                                    DebugSP = "clothingAllowanceInfoclmsitem.incarcerationAdjustment";
                                    newclothingAllowanceInfoResponse.branelor_netAward = findotherawardinfooutclothingAllowanceInfointoclntgAllownInfoRec.netAward;
                                    DebugSP = "clothingAllowanceInfoclmsitem.netAward";

                                    DebugSP = "After findOtherAwardInformationResponse.@return.clothingAllowanceInfoResponse Mapping";
                                    clothingAllowanceInfoResponses.Add(newclothingAllowanceInfoResponse);
                                }
                                #region Add to Wrapper
                                response.VIMTfoawdinforeturnclmsInfo.VIMTfoawdinfoclothingAllowanceInfoclmsInfo = clothingAllowanceInfoResponses.ToArray();
                                #endregion
                            }
                            #endregion

                            #region findOtherAwardInformationResponse->medalOfHonorInfo
                            List<VIMTfoawdinfomedalOfHonorInfoclmsMultipleResponse> medalOfHonorInfoResponses = new List<VIMTfoawdinfomedalOfHonorInfoclmsMultipleResponse>();
                            // This is the last section mapped. Once it completes, the try ends and
                            // the filled response falls through to the return after the mapping
                            // block.
                            medalOfHonorInfo[] medalOfHonorInfos = fwdresponse.@return.medalOfHonorInfo;
                            if (medalOfHonorInfos != null)
                            {
                                foreach (medalOfHonorInfo findotherawardinfooutmedalOfHonorInfointomedofHonInfoRec in medalOfHonorInfos)
                                {
                                    VIMTfoawdinfomedalOfHonorInfoclmsMultipleResponse newmedalOfHonorInfoResponse = new VIMTfoawdinfomedalOfHonorInfoclmsMultipleResponse();
                                    newmedalOfHonorInfoResponse.branelor_effectiveDate = findotherawardinfooutmedalOfHonorInfointomedofHonInfoRec.effectiveDate;
                                    DebugSP = "medalOfHonorInfoclmsitem.effectiveDate";
                                    newmedalOfHonorInfoResponse.branelor_grossAward = findotherawardinfooutmedalOfHonorInfointomedofHonInfoRec.grossAward;
                                    DebugSP = "medalOfHonorInfoclmsitem.grossAward";
                                    newmedalOfHonorInfoResponse.branelor_netAward = findotherawardinfooutmedalOfHonorInfointomedofHonInfoRec.netAward;
                                    DebugSP = "medalOfHonorInfoclmsitem.netAward";
                                    // Medal of honor entries carry otherAdjustment, while award
                                    // lines carry otherAdjustments. Each is copied to its matching
                                    // branelor_ property.
                                    newmedalOfHonorInfoResponse.branelor_otherAdjustment = findotherawardinfooutmedalOfHonorInfointomedofHonInfoRec.otherAdjustment;
                                    DebugSP = "medalOfHonorInfoclmsitem.otherAdjustment";

                                    DebugSP = "After findOtherAwardInformationResponse.@return.medalOfHonorInfoResponse Mapping";
                                    medalOfHonorInfoResponses.Add(newmedalOfHonorInfoResponse);
                                }

                                #region Add to Wrapper
                                response.VIMTfoawdinforeturnclmsInfo.VIMTfoawdinfomedalOfHonorInfoclmsInfo = medalOfHonorInfoResponses.ToArray();
                                #endregion
                            }
                            #endregion
                        }
                    }
                    catch (Exception ex)
                    {
                        // Mapping failures are always logged with the progress marker and the
                        // original message text. The partly filled response is returned with the
                        // error flag set, so any sections mapped before the failure stay in it.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findotherawardinformation Processor, Progess:" + DebugSP, ex);
                        // response is created as the first statement of the mapping try, so this
                        // check only finds null if that creation itself failed.
                        if (response == null)
                        {
                            response = new VIMTfoawdinfofindOtherAwardInformationResponse();
                        }
                        response.ExceptionOccured = true;
                        // No phrase matching happens here. Every mapping failure, including one
                        // caused by a null service result, sets the error flag.
                        response.ExceptionMessage = ex.Message;
                        return response;
                    }
                    #endregion findotherawardinformation Response Generation					
                }
                // When the request is null, only a warning is logged and null is returned. No
                // response object is created in that case.
                return response;
            }
            catch (Exception ex)
            {
                // This outer handler catches connection lookup and proxy failures that happen
                // before the service call.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findotherawardinformation Processor, Progess:" + DebugSP, ex);
                // DebugSP usually reads "Top of Processor" in this handler, because the connection
                // steps run before it changes. It holds a mapping marker only if the mapping
                // handler itself throws.
                if (response == null)
                {
                    response = new VIMTfoawdinfofindOtherAwardInformationResponse();
                }
                // The fault handler may already have built response before a logging call inside
                // it threw. In that case the flag and message are written onto that same object.
                response.ExceptionOccured = true;
                // The message keeps its original case here, unlike the lowercased text set by the
                // service fault handler.
                response.ExceptionMessage = ex.Message;
                return response;
            }
        }
    }
}
