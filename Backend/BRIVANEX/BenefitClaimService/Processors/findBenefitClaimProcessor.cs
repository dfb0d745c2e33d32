/*
 * Looks up a benefit claim by file number and converts the returned record into a response message
 * for the caller. Execute either opens its own CRM organization connection, when the request has
 * no legacy header, or passes the legacy header straight to the service call. Any proxy it opened
 * is disposed as soon as the call returns or fails. Around the call it switches on the shared
 * SoapLog.Current capture, times the call, writes info and timing logs, then turns capture off and
 * clears it. The result is then copied field by field into VIMT message types, with
 * currentProgress recording the last step reached. Exceptions from the connection, call and
 * mapping steps are caught and returned as a response with ExceptionOccured set, except a "no
 * records" message, which yields an empty, unflagged response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRIVANEX.BenefitClaimService.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using DALNOVAN.Integration.Servicebus.Core;
using BRIVANEX.BenefitClaimService.Services;
using System.Diagnostics;
using CRM007.CRM.SDK.Core;

namespace BRIVANEX.BenefitClaimService.Processors
{
    /// <summary>
    /// Has no fields, so each call's state lives in Execute's locals plus the shared
    /// SoapLog.Current capture. That shared capture is switched on and off inside Execute, so its
    /// contents belong to whichever call last switched it on.
    /// </summary>
    internal class findBenefitClaimProcessor
    {
        /// <summary>
        /// Returns null only when request is null. On the other paths here it returns a
        /// VIMTfindBenefitClaimResponse, and the caller tells success from failure by
        /// ExceptionOccured rather than by catching exceptions. A success has ExceptionOccured
        /// unset and the mapped records attached. A "no records" outcome has neither the flag nor
        /// any records.
        /// </summary>
        public IMessageBase Execute(VIMTfindBenefitClaimRequest request)
        {
            // Stays null until mapping begins. Every catch that runs before that point therefore
            // builds a fresh, empty response instead of reusing one.
            VIMTfindBenefitClaimResponse retVal = null;
            #region Progress String
            // Keeps its initial text until mapping starts. A failure in the connection lookup or
            // connect step is therefore logged by the outer catch with the progress "Top of
            // Processor".
            string currentProgress = "Top of Processor";
            #endregion
            try
            {
                // A null request cannot supply OrganizationName or UserId for LogHelper. It is
                // therefore only warned about through Logger, and the still-null retVal is
                // returned.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    return (retVal);
                }
                #region Local Variables
                // Both names are labels only. methodName goes to LogInfo, LogTiming and nothing
                // else. operationName goes only to LogTiming, so renaming either changes only what
                // those log entries record.
                string methodName = "findBenefitClaimProcessor";
                string operationName = "findBenefitClaim";
                // Remains null on the legacy-header path. The finally block checks for null, so
                // only a proxy this method actually opened gets disposed.
                Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy serviceProxy = null;
                #endregion
                // The same test chooses the call form further down. Connection setup and the call
                // must agree on the mode, so a change to one condition needs the same change to
                // the other.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The configured connection is looked up by the upper-cased organization name.
                    // For example, "org1" and "ORG1" resolve to the same entry. A null
                    // OrganizationName throws a NullReferenceException here, which the outer catch
                    // turns into a flagged response.
                    CrmConnectionParms connectionPrams = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                    // A missing configuration entry raises an exception whose message keeps the
                    // caller's original casing. The outer catch then logs it with progress "Top of
                    // Processor". No proxy exists yet, and the inner finally is never entered.
                    if (connectionPrams == null)
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));

                    // A failure here goes to the outer catch and leaves serviceProxy null. Only a
                    // successfully opened proxy reaches the service call and the finally that
                    // disposes it.
                    serviceProxy = CrmConnection.Connect(connectionPrams);

                }

                //get the data
                benefitClaimRecord response = new benefitClaimRecord();
                // Started after the connection is made, so the elapsed time written to LogInfo and
                // LogTiming covers only the service call and not the connection setup.
                Stopwatch stopWatchFindBenefitClaim = Stopwatch.StartNew();
                try
                {
                    // Capture is turned on just before the call, so SoapLog.Current.Log holds this
                    // call's traffic when it is handed to LogInfo. Both the success path and the
                    // catch turn it off again.
                    SoapLog.Current.Active = true;
                    #region find the benefit claim
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The CRM path passes the proxy opened above together with the caller's
                        // UserId.
                        response = BenefitClaimServiceOperation.findBenefitClaim(request.branelor_filenumber, serviceProxy, request.UserId);
                    }
                    else
                    {
                        // The legacy path hands over the request's header object instead of a
                        // proxy. serviceProxy is still null here and stays that way.
                        response = BenefitClaimServiceOperation.findBenefitClaim(request.branelor_filenumber, request.LegacyServiceHeaderInfo);
                    }
                    #endregion
                    #region Stop the stopwatch and log the information
                    // The stopwatch is stopped before any logging, so the time spent writing logs
                    // is not counted in the figure that is recorded.
                    stopWatchFindBenefitClaim.Stop();
                    // The captured log is read here, before it is cleared two statements later.
                    // Moving the clear above this call would pass LogInfo an emptied log. Whether
                    // anything is written depends on request.LogSoap inside LogHelper.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, methodName, SoapLog.Current.Log, stopWatchFindBenefitClaim.ElapsedMilliseconds);
                    // Capture is switched off and emptied, so the next call that turns it on
                    // starts without this call's entries.
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    // The same elapsed milliseconds go to the timing log, gated by
                    // request.LogTiming, under both the method and operation names.
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, methodName, operationName, stopWatchFindBenefitClaim.ElapsedMilliseconds);
                    #endregion
                }
                catch (Exception ex)
                {
                    #region Stop the stopwatch and log the information
                    // Repeats the success path's stop, log, disable and clear sequence, so failed
                    // calls are also timed and logged. Without it, a failed call would leave
                    // capture switched on and holding its entries.
                    stopWatchFindBenefitClaim.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, methodName, SoapLog.Current.Log, stopWatchFindBenefitClaim.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, methodName, operationName, stopWatchFindBenefitClaim.ElapsedMilliseconds);
                    #endregion

                    // retVal is only assigned once mapping starts, so at this point it is always
                    // null and a new, empty response is created.
                    if (retVal == null)
                    {
                        retVal = new VIMTfindBenefitClaimResponse();
                    }
                    // The message is lowercased once so every check below is a case-insensitive
                    // substring match. For example, "Access Violation: file 123" becomes "access
                    // violation: file 123" and matches the third test. The lowercased text is also
                    // what the caller receives as ExceptionMessage.
                    string errMsg = ex.Message.ToLower();
                    // A message containing "no records" is treated as an empty result. No error is
                    // logged, ExceptionOccured keeps its default, and no records are attached.
                    // This test runs first, so a message that contains both "no records" and
                    // "sensitive" ends up here.
                    if (errMsg.Contains("no records"))
                        return retVal;
                    else if (errMsg.Contains("shareexception"))
                    {
                        // A share exception is reported to the caller as a flagged response, but
                        // it is not passed to LogHelper.LogError.
                        retVal.ExceptionOccured = true;
                        retVal.ExceptionMessage = errMsg;
                        return retVal;
                    }
                    else if (errMsg.Contains("access violation"))
                    {
                        // Access violations are flagged for the caller and, like share exceptions,
                        // kept out of the error log.
                        retVal.ExceptionOccured = true;
                        retVal.ExceptionMessage = errMsg;
                        return retVal;
                    }
                    else if (errMsg.Contains("sensitive"))
                    {
                        // Any message containing "sensitive" is handled the same way: flagged and
                        // returned without an error log entry.
                        retVal.ExceptionOccured = true;
                        retVal.ExceptionMessage = errMsg;
                        return retVal;
                    }
                    else
                    {
                        // Only messages that match none of the substrings above are written to the
                        // error log. The caller still gets the lowercased message.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaim Processor", ex);
                        retVal.ExceptionOccured = true;
                        retVal.ExceptionMessage = errMsg;
                        return retVal;
                    }
                }
                finally
                {
                    // Runs after the successful call and after every return from the catch above.
                    // The proxy is therefore already disposed before mapping begins, and the
                    // mapping code must work only from the in-memory response and never use
                    // serviceProxy.
                    if (serviceProxy != null)
                        serviceProxy.Dispose();
                }

                // Mapping has its own try block, so a failure while copying fields is logged
                // together with currentProgress and returned without going through the
                // service-call message tests.
                try
                {
                    #region Map the response

                    currentProgress = "Before Mapping";
                    // Created here, so from this point every catch sees a non-null retVal and
                    // returns whatever was attached before the failure.
                    retVal = new VIMTfindBenefitClaimResponse();

                    // The top-level record copies three scalar fields. It is attached to retVal
                    // before any sub-record, so the later assignments through
                    // retVal.VIMTbenefitClaimRecordbclmInfo always have a target.
                    VIMTbenefitClaimRecordbclm findBenefitClaimResponse = new VIMTbenefitClaimRecordbclm();
                    // If the service returned a null response, this first read throws a
                    // NullReferenceException. The catch below then logs it with progress "Before
                    // Mapping" and returns a flagged response with nothing attached.
                    findBenefitClaimResponse.branelor_fiduciaryInd = response.fiduciaryInd;
                    findBenefitClaimResponse.branelor_returnCode = response.returnCode;
                    findBenefitClaimResponse.branelor_returnMessage = response.returnMessage;
                    retVal.VIMTbenefitClaimRecordbclmInfo = findBenefitClaimResponse;
                    currentProgress = "After findBenefitClaimResponse Mapping";
                    #region Mapping benefitClaimRecord
                    {
                        //benefitClaimRecord
                        VIMTbenefitClaimRecord1bclm benefitClaimRecord1Response = new VIMTbenefitClaimRecord1bclm();
                        // The mapped object is created before this null check. When
                        // benefitClaimRecord1 is null, that object is discarded and
                        // VIMTbenefitClaimRecord1bclmInfo is never assigned.
                        shrinqbcBenefitClaimRecord childbenefitClaimRecord = response.benefitClaimRecord1;
                        if (childbenefitClaimRecord != null)
                        {

                            // Each progress string is set after its assignment, so it names the
                            // last field copied, not the one being read. For example, a failure
                            // while copying claimTypeName is logged with
                            // "shrinqbcBenefitClaimRecord.claimTypeCode".
                            benefitClaimRecord1Response.branelor_bddSiteName = childbenefitClaimRecord.bddSiteName;
                            currentProgress = "shrinqbcBenefitClaimRecord.bddSiteName";
                            benefitClaimRecord1Response.branelor_benefitClaimID = childbenefitClaimRecord.benefitClaimID;
                            currentProgress = "shrinqbcBenefitClaimRecord.benefitClaimID";
                            benefitClaimRecord1Response.branelor_benefitClaimReturnLabel = childbenefitClaimRecord.benefitClaimReturnLabel;
                            currentProgress = "shrinqbcBenefitClaimRecord.benefitClaimReturnLabel";
                            benefitClaimRecord1Response.branelor_claimPriorityIndicator = childbenefitClaimRecord.claimPriorityIndicator;
                            currentProgress = "shrinqbcBenefitClaimRecord.claimPriorityIndicator";
                            benefitClaimRecord1Response.branelor_claimReceiveDate = childbenefitClaimRecord.claimReceiveDate;
                            currentProgress = "shrinqbcBenefitClaimRecord.claimReceiveDate";
                            benefitClaimRecord1Response.branelor_claimStationOfJurisdiction = childbenefitClaimRecord.claimStationOfJurisdiction;
                            currentProgress = "shrinqbcBenefitClaimRecord.claimStationOfJurisdiction";
                            benefitClaimRecord1Response.branelor_claimTemporaryStationOfJurisdiction = childbenefitClaimRecord.claimTemporaryStationOfJurisdiction;
                            currentProgress = "shrinqbcBenefitClaimRecord.claimTemporaryStationOfJurisdiction";
                            benefitClaimRecord1Response.branelor_claimTypeCode = childbenefitClaimRecord.claimTypeCode;
                            currentProgress = "shrinqbcBenefitClaimRecord.claimTypeCode";
                            benefitClaimRecord1Response.branelor_claimTypeName = childbenefitClaimRecord.claimTypeName;
                            currentProgress = "shrinqbcBenefitClaimRecord.claimTypeName";
                            benefitClaimRecord1Response.branelor_claimantFirstName = childbenefitClaimRecord.claimantFirstName;
                            currentProgress = "shrinqbcBenefitClaimRecord.claimantFirstName";
                            benefitClaimRecord1Response.branelor_claimantLastName = childbenefitClaimRecord.claimantLastName;
                            currentProgress = "shrinqbcBenefitClaimRecord.claimantLastName";
                            benefitClaimRecord1Response.branelor_claimantMiddleName = childbenefitClaimRecord.claimantMiddleName;
                            currentProgress = "shrinqbcBenefitClaimRecord.claimantMiddleName";
                            benefitClaimRecord1Response.branelor_claimantPersonOrOrganizationIndicator = childbenefitClaimRecord.claimantPersonOrOrganizationIndicator;
                            currentProgress = "shrinqbcBenefitClaimRecord.claimantPersonOrOrganizationIndicator";
                            benefitClaimRecord1Response.branelor_claimantSuffix = childbenefitClaimRecord.claimantSuffix;
                            currentProgress = "shrinqbcBenefitClaimRecord.claimantSuffix";
                            benefitClaimRecord1Response.branelor_cpBenefitClaimID = childbenefitClaimRecord.cpBenefitClaimID;
                            currentProgress = "shrinqbcBenefitClaimRecord.cpBenefitClaimID";
                            benefitClaimRecord1Response.branelor_cpClaimID = childbenefitClaimRecord.cpClaimID;
                            currentProgress = "shrinqbcBenefitClaimRecord.cpClaimID";
                            benefitClaimRecord1Response.branelor_cpClaimReturnLabel = childbenefitClaimRecord.cpClaimReturnLabel;
                            currentProgress = "shrinqbcBenefitClaimRecord.cpClaimReturnLabel";
                            benefitClaimRecord1Response.branelor_cpLocationID = childbenefitClaimRecord.cpLocationID;
                            currentProgress = "shrinqbcBenefitClaimRecord.cpLocationID";
                            benefitClaimRecord1Response.branelor_directDepositAccountID = childbenefitClaimRecord.directDepositAccountID;
                            currentProgress = "shrinqbcBenefitClaimRecord.directDepositAccountID";
                            benefitClaimRecord1Response.branelor_endProductTypeCode = childbenefitClaimRecord.endProductTypeCode;
                            currentProgress = "shrinqbcBenefitClaimRecord.endProductTypeCode";
                            benefitClaimRecord1Response.branelor_informalIndicator = childbenefitClaimRecord.informalIndicator;
                            currentProgress = "shrinqbcBenefitClaimRecord.informalIndicator";
                            benefitClaimRecord1Response.branelor_journalDate = childbenefitClaimRecord.journalDate;
                            currentProgress = "shrinqbcBenefitClaimRecord.journalDate";
                            benefitClaimRecord1Response.branelor_journalObjectID = childbenefitClaimRecord.journalObjectID;
                            currentProgress = "shrinqbcBenefitClaimRecord.journalObjectID";
                            benefitClaimRecord1Response.branelor_journalStation = childbenefitClaimRecord.journalStation;
                            currentProgress = "shrinqbcBenefitClaimRecord.journalStation";
                            benefitClaimRecord1Response.branelor_journalStatusTypeCode = childbenefitClaimRecord.journalStatusTypeCode;
                            currentProgress = "shrinqbcBenefitClaimRecord.journalStatusTypeCode";
                            benefitClaimRecord1Response.branelor_journalUserId = childbenefitClaimRecord.journalUserId;
                            currentProgress = "shrinqbcBenefitClaimRecord.journalUserId";
                            benefitClaimRecord1Response.branelor_lastPaidDate = childbenefitClaimRecord.lastPaidDate;
                            currentProgress = "shrinqbcBenefitClaimRecord.lastPaidDate";
                            benefitClaimRecord1Response.branelor_mailingAddressID = childbenefitClaimRecord.mailingAddressID;
                            currentProgress = "shrinqbcBenefitClaimRecord.mailingAddressID";
                            // The two counts are copied as plain values. Nothing in this method
                            // compares them with any collection.
                            benefitClaimRecord1Response.branelor_numberOfBenefitClaimRecords = childbenefitClaimRecord.numberOfBenefitClaimRecords;
                            currentProgress = "shrinqbcBenefitClaimRecord.numberOfBenefitClaimRecords";
                            benefitClaimRecord1Response.branelor_numberOfCPClaimRecords = childbenefitClaimRecord.numberOfCPClaimRecords;
                            currentProgress = "shrinqbcBenefitClaimRecord.numberOfCPClaimRecords";
                            benefitClaimRecord1Response.branelor_organizationName = childbenefitClaimRecord.organizationName;
                            currentProgress = "shrinqbcBenefitClaimRecord.organizationName";
                            benefitClaimRecord1Response.branelor_organizationTitleTypeName = childbenefitClaimRecord.organizationTitleTypeName;
                            currentProgress = "shrinqbcBenefitClaimRecord.organizationTitleTypeName";
                            benefitClaimRecord1Response.branelor_participantClaimantID = childbenefitClaimRecord.participantClaimantID;
                            currentProgress = "shrinqbcBenefitClaimRecord.participantClaimantID";
                            benefitClaimRecord1Response.branelor_participantVetID = childbenefitClaimRecord.participantVetID;
                            currentProgress = "shrinqbcBenefitClaimRecord.participantVetID";
                            benefitClaimRecord1Response.branelor_payeeTypeCode = childbenefitClaimRecord.payeeTypeCode;
                            currentProgress = "shrinqbcBenefitClaimRecord.payeeTypeCode";
                            benefitClaimRecord1Response.branelor_paymentAddressID = childbenefitClaimRecord.paymentAddressID;
                            currentProgress = "shrinqbcBenefitClaimRecord.paymentAddressID";
                            benefitClaimRecord1Response.branelor_preDischargeInd = childbenefitClaimRecord.preDischargeInd;
                            currentProgress = "shrinqbcBenefitClaimRecord.preDischargeInd";
                            benefitClaimRecord1Response.branelor_programTypeCode = childbenefitClaimRecord.programTypeCode;
                            currentProgress = "shrinqbcBenefitClaimRecord.programTypeCode";
                            benefitClaimRecord1Response.branelor_returnCode = childbenefitClaimRecord.returnCode;
                            currentProgress = "shrinqbcBenefitClaimRecord.returnCode";
                            benefitClaimRecord1Response.branelor_returnMessage = childbenefitClaimRecord.returnMessage;
                            currentProgress = "shrinqbcBenefitClaimRecord.returnMessage";
                            benefitClaimRecord1Response.branelor_serviceTypeCode = childbenefitClaimRecord.serviceTypeCode;
                            currentProgress = "shrinqbcBenefitClaimRecord.serviceTypeCode";
                            benefitClaimRecord1Response.branelor_statusTypeCode = childbenefitClaimRecord.statusTypeCode;
                            currentProgress = "shrinqbcBenefitClaimRecord.statusTypeCode";
                            benefitClaimRecord1Response.branelor_submtrApplcnTypeCd = childbenefitClaimRecord.submtrApplcnTypeCd;
                            currentProgress = "shrinqbcBenefitClaimRecord.submtrApplcnTypeCd";
                            benefitClaimRecord1Response.branelor_submtrRoleTypeCd = childbenefitClaimRecord.submtrRoleTypeCd;
                            currentProgress = "shrinqbcBenefitClaimRecord.submtrRoleTypeCd";
                            benefitClaimRecord1Response.branelor_vetFirstName = childbenefitClaimRecord.vetFirstName;
                            currentProgress = "shrinqbcBenefitClaimRecord.vetFirstName";
                            benefitClaimRecord1Response.branelor_vetLastName = childbenefitClaimRecord.vetLastName;
                            currentProgress = "shrinqbcBenefitClaimRecord.vetLastName";
                            benefitClaimRecord1Response.branelor_vetMiddleName = childbenefitClaimRecord.vetMiddleName;
                            currentProgress = "shrinqbcBenefitClaimRecord.vetMiddleName";
                            benefitClaimRecord1Response.branelor_vetSuffix = childbenefitClaimRecord.vetSuffix;
                            currentProgress = "shrinqbcBenefitClaimRecord.vetSuffix";
                            // This record has no child collection, so this marker directly follows
                            // the last scalar field.
                            currentProgress = "After findBenefitClaimResponse.benefitClaimRecord.benefitClaimRecord1Response Mapping";
                            // Attached only after every field is copied, so an exception part-way
                            // through leaves this property unassigned rather than half-filled.
                            retVal.VIMTbenefitClaimRecordbclmInfo.VIMTbenefitClaimRecord1bclmInfo = benefitClaimRecord1Response;
                        }
                    }
                    #endregion
                    #region Mapping lifeCycleRecord
                    {
                        //lifeCycleRecord
                        VIMTlifeCycleRecordbclm lifeCycleRecordResponse = new VIMTlifeCycleRecordbclm();
                        // Handled like the claim record. A null lifeCycleRecord leaves
                        // VIMTlifeCycleRecordbclmInfo unassigned and discards the object created
                        // above.
                        shrinqbcLifeCycleRecord childlifeCycleRecord = response.lifeCycleRecord;
                        if (childlifeCycleRecord != null)
                        {

                            // numberOfRecords is copied as reported and is not checked against the
                            // length of lifeCycleRecords.
                            lifeCycleRecordResponse.branelor_numberOfRecords = childlifeCycleRecord.numberOfRecords;
                            currentProgress = "shrinqbcLifeCycleRecord.numberOfRecords";
                            lifeCycleRecordResponse.branelor_returnCode = childlifeCycleRecord.returnCode;
                            currentProgress = "shrinqbcLifeCycleRecord.returnCode";
                            lifeCycleRecordResponse.branelor_returnMessage = childlifeCycleRecord.returnMessage;
                            currentProgress = "shrinqbcLifeCycleRecord.returnMessage";
                            currentProgress = "After findBenefitClaimResponse.benefitClaimRecord.lifeCycleRecordResponse Mapping";
                            // The list is created even when there are no lifecycle entries. In
                            // that case it is never used and the array property stays unset.
                            List<VIMTlifeCycleRecordsbclmMultipleResponse> lifeCycleRecordsbclmMultipleArray = new List<VIMTlifeCycleRecordsbclmMultipleResponse>();
                            // A null collection leaves VIMTlifeCycleRecordsbclmInfo unassigned
                            // while the parent record is still attached. An empty collection
                            // assigns an empty array, so callers may see either null or
                            // zero-length for "no entries".
                            if (childlifeCycleRecord.lifeCycleRecords != null)
                            {

                                // Items keep the source order. The progress strings carry no item
                                // index, so a failure on the third entry looks the same in the log
                                // as one on the first.
                                foreach (shrinqbcLifeCycle childlifeCycleRecords in childlifeCycleRecord.lifeCycleRecords)
                                {
                                    VIMTlifeCycleRecordsbclmMultipleResponse lifeCycleRecordsbclmitem = new VIMTlifeCycleRecordsbclmMultipleResponse();
                                    lifeCycleRecordsbclmitem.branelor_actionFirstName = childlifeCycleRecords.actionFirstName;
                                    currentProgress = "lifeCycleRecordsbclmitem.actionFirstName";
                                    lifeCycleRecordsbclmitem.branelor_actionLastName = childlifeCycleRecords.actionLastName;
                                    currentProgress = "lifeCycleRecordsbclmitem.actionLastName";
                                    lifeCycleRecordsbclmitem.branelor_actionMiddleName = childlifeCycleRecords.actionMiddleName;
                                    currentProgress = "lifeCycleRecordsbclmitem.actionMiddleName";
                                    lifeCycleRecordsbclmitem.branelor_actionStationNumber = childlifeCycleRecords.actionStationNumber;
                                    currentProgress = "lifeCycleRecordsbclmitem.actionStationNumber";
                                    lifeCycleRecordsbclmitem.branelor_actionSuffix = childlifeCycleRecords.actionSuffix;
                                    currentProgress = "lifeCycleRecordsbclmitem.actionSuffix";
                                    lifeCycleRecordsbclmitem.branelor_benefitClaimID = childlifeCycleRecords.benefitClaimID;
                                    currentProgress = "lifeCycleRecordsbclmitem.benefitClaimID";
                                    lifeCycleRecordsbclmitem.branelor_caseAssignmentLocationID = childlifeCycleRecords.caseAssignmentLocationID;
                                    currentProgress = "lifeCycleRecordsbclmitem.caseAssignmentLocationID";
                                    lifeCycleRecordsbclmitem.branelor_caseAssignmentStatusNumber = childlifeCycleRecords.caseAssignmentStatusNumber;
                                    currentProgress = "lifeCycleRecordsbclmitem.caseAssignmentStatusNumber";
                                    lifeCycleRecordsbclmitem.branelor_caseID = childlifeCycleRecords.caseID;
                                    currentProgress = "lifeCycleRecordsbclmitem.caseID";
                                    lifeCycleRecordsbclmitem.branelor_changedDate = childlifeCycleRecords.changedDate;
                                    currentProgress = "lifeCycleRecordsbclmitem.changedDate";
                                    lifeCycleRecordsbclmitem.branelor_closedDate = childlifeCycleRecords.closedDate;
                                    currentProgress = "lifeCycleRecordsbclmitem.closedDate";
                                    lifeCycleRecordsbclmitem.branelor_journalDate = childlifeCycleRecords.journalDate;
                                    currentProgress = "lifeCycleRecordsbclmitem.journalDate";
                                    lifeCycleRecordsbclmitem.branelor_journalObjectID = childlifeCycleRecords.journalObjectID;
                                    currentProgress = "lifeCycleRecordsbclmitem.journalObjectID";
                                    lifeCycleRecordsbclmitem.branelor_journalStation = childlifeCycleRecords.journalStation;
                                    currentProgress = "lifeCycleRecordsbclmitem.journalStation";
                                    lifeCycleRecordsbclmitem.branelor_journalStatusTypeCode = childlifeCycleRecords.journalStatusTypeCode;
                                    currentProgress = "lifeCycleRecordsbclmitem.journalStatusTypeCode";
                                    lifeCycleRecordsbclmitem.branelor_journalUserID = childlifeCycleRecords.journalUserID;
                                    currentProgress = "lifeCycleRecordsbclmitem.journalUserID";
                                    lifeCycleRecordsbclmitem.branelor_lifeCycleStatusID = childlifeCycleRecords.lifeCycleStatusID;
                                    currentProgress = "lifeCycleRecordsbclmitem.lifeCycleStatusID";
                                    lifeCycleRecordsbclmitem.branelor_lifeCycleStatusTypeName = childlifeCycleRecords.lifeCycleStatusTypeName;
                                    currentProgress = "lifeCycleRecordsbclmitem.lifeCycleStatusTypeName";
                                    lifeCycleRecordsbclmitem.branelor_reasonText = childlifeCycleRecords.reasonText;
                                    currentProgress = "lifeCycleRecordsbclmitem.reasonText";
                                    lifeCycleRecordsbclmitem.branelor_stationofJurisdiction = childlifeCycleRecords.stationofJurisdiction;
                                    currentProgress = "lifeCycleRecordsbclmitem.stationofJurisdiction";
                                    lifeCycleRecordsbclmitem.branelor_statusReasonTypeCode = childlifeCycleRecords.statusReasonTypeCode;
                                    currentProgress = "lifeCycleRecordsbclmitem.statusReasonTypeCode";
                                    lifeCycleRecordsbclmitem.branelor_statusReasonTypeName = childlifeCycleRecords.statusReasonTypeName;
                                    currentProgress = "lifeCycleRecordsbclmitem.statusReasonTypeName";
                                    currentProgress = "After findBenefitClaimResponse.benefitClaimRecord.lifeCycleRecord.lifeCycleRecordsResponse Mapping";

                                    // Each item is added only after all its fields are copied. A
                                    // failure mid-item therefore never puts a partly filled entry
                                    // into the list.
                                    lifeCycleRecordsbclmMultipleArray.Add(lifeCycleRecordsbclmitem);
                                }
                                // ToArray copies the list into the fixed-size array the message
                                // type holds. Items added to the list later would not appear in
                                // it.
                                lifeCycleRecordResponse.VIMTlifeCycleRecordsbclmInfo = lifeCycleRecordsbclmMultipleArray.ToArray();
                            }
                            // The lifecycle record is attached only after its entries are mapped,
                            // so a failure inside the loop leaves this property unassigned.
                            retVal.VIMTbenefitClaimRecordbclmInfo.VIMTlifeCycleRecordbclmInfo = lifeCycleRecordResponse;
                        }
                    }
                    #endregion
                    #region Mapping participantRecord
                    {
                        //participantRecord
                        VIMTparticipantRecordbclm participantRecordResponse = new VIMTparticipantRecordbclm();
                        // Follows the same null-check pattern, with a different field set from the
                        // claim record. numberOfRecords is copied here, while preDischargeInd,
                        // submtrApplcnTypeCd and submtrRoleTypeCd are not.
                        shrinqbcParticipantRecord childparticipantRecord = response.participantRecord;
                        if (childparticipantRecord != null)
                        {

                            participantRecordResponse.branelor_bddSiteName = childparticipantRecord.bddSiteName;
                            currentProgress = "shrinqbcParticipantRecord.bddSiteName";
                            participantRecordResponse.branelor_benefitClaimID = childparticipantRecord.benefitClaimID;
                            currentProgress = "shrinqbcParticipantRecord.benefitClaimID";
                            participantRecordResponse.branelor_benefitClaimReturnLabel = childparticipantRecord.benefitClaimReturnLabel;
                            currentProgress = "shrinqbcParticipantRecord.benefitClaimReturnLabel";
                            participantRecordResponse.branelor_claimPriorityIndicator = childparticipantRecord.claimPriorityIndicator;
                            currentProgress = "shrinqbcParticipantRecord.claimPriorityIndicator";
                            participantRecordResponse.branelor_claimReceiveDate = childparticipantRecord.claimReceiveDate;
                            currentProgress = "shrinqbcParticipantRecord.claimReceiveDate";
                            participantRecordResponse.branelor_claimStationOfJurisdiction = childparticipantRecord.claimStationOfJurisdiction;
                            currentProgress = "shrinqbcParticipantRecord.claimStationOfJurisdiction";
                            participantRecordResponse.branelor_claimTemporaryStationOfJurisdiction = childparticipantRecord.claimTemporaryStationOfJurisdiction;
                            currentProgress = "shrinqbcParticipantRecord.claimTemporaryStationOfJurisdiction";
                            participantRecordResponse.branelor_claimTypeCode = childparticipantRecord.claimTypeCode;
                            currentProgress = "shrinqbcParticipantRecord.claimTypeCode";
                            participantRecordResponse.branelor_claimTypeName = childparticipantRecord.claimTypeName;
                            currentProgress = "shrinqbcParticipantRecord.claimTypeName";
                            participantRecordResponse.branelor_claimantFirstName = childparticipantRecord.claimantFirstName;
                            currentProgress = "shrinqbcParticipantRecord.claimantFirstName";
                            participantRecordResponse.branelor_claimantLastName = childparticipantRecord.claimantLastName;
                            currentProgress = "shrinqbcParticipantRecord.claimantLastName";
                            participantRecordResponse.branelor_claimantMiddleName = childparticipantRecord.claimantMiddleName;
                            currentProgress = "shrinqbcParticipantRecord.claimantMiddleName";
                            participantRecordResponse.branelor_claimantPersonOrOrganizationIndicator = childparticipantRecord.claimantPersonOrOrganizationIndicator;
                            currentProgress = "shrinqbcParticipantRecord.claimantPersonOrOrganizationIndicator";
                            participantRecordResponse.branelor_claimantSuffix = childparticipantRecord.claimantSuffix;
                            currentProgress = "shrinqbcParticipantRecord.claimantSuffix";
                            participantRecordResponse.branelor_cpBenefitClaimID = childparticipantRecord.cpBenefitClaimID;
                            currentProgress = "shrinqbcParticipantRecord.cpBenefitClaimID";
                            participantRecordResponse.branelor_cpClaimID = childparticipantRecord.cpClaimID;
                            currentProgress = "shrinqbcParticipantRecord.cpClaimID";
                            participantRecordResponse.branelor_cpClaimReturnLabel = childparticipantRecord.cpClaimReturnLabel;
                            currentProgress = "shrinqbcParticipantRecord.cpClaimReturnLabel";
                            participantRecordResponse.branelor_cpLocationID = childparticipantRecord.cpLocationID;
                            currentProgress = "shrinqbcParticipantRecord.cpLocationID";
                            participantRecordResponse.branelor_directDepositAccountID = childparticipantRecord.directDepositAccountID;
                            currentProgress = "shrinqbcParticipantRecord.directDepositAccountID";
                            participantRecordResponse.branelor_endProductTypeCode = childparticipantRecord.endProductTypeCode;
                            currentProgress = "shrinqbcParticipantRecord.endProductTypeCode";
                            participantRecordResponse.branelor_informalIndicator = childparticipantRecord.informalIndicator;
                            currentProgress = "shrinqbcParticipantRecord.informalIndicator";
                            participantRecordResponse.branelor_journalDate = childparticipantRecord.journalDate;
                            currentProgress = "shrinqbcParticipantRecord.journalDate";
                            participantRecordResponse.branelor_journalObjectID = childparticipantRecord.journalObjectID;
                            currentProgress = "shrinqbcParticipantRecord.journalObjectID";
                            participantRecordResponse.branelor_journalStation = childparticipantRecord.journalStation;
                            currentProgress = "shrinqbcParticipantRecord.journalStation";
                            participantRecordResponse.branelor_journalStatusTypeCode = childparticipantRecord.journalStatusTypeCode;
                            currentProgress = "shrinqbcParticipantRecord.journalStatusTypeCode";
                            participantRecordResponse.branelor_journalUserId = childparticipantRecord.journalUserId;
                            currentProgress = "shrinqbcParticipantRecord.journalUserId";
                            participantRecordResponse.branelor_lastPaidDate = childparticipantRecord.lastPaidDate;
                            currentProgress = "shrinqbcParticipantRecord.lastPaidDate";
                            participantRecordResponse.branelor_mailingAddressID = childparticipantRecord.mailingAddressID;
                            currentProgress = "shrinqbcParticipantRecord.mailingAddressID";
                            participantRecordResponse.branelor_numberOfBenefitClaimRecords = childparticipantRecord.numberOfBenefitClaimRecords;
                            currentProgress = "shrinqbcParticipantRecord.numberOfBenefitClaimRecords";
                            participantRecordResponse.branelor_numberOfCPClaimRecords = childparticipantRecord.numberOfCPClaimRecords;
                            currentProgress = "shrinqbcParticipantRecord.numberOfCPClaimRecords";
                            participantRecordResponse.branelor_numberOfRecords = childparticipantRecord.numberOfRecords;
                            currentProgress = "shrinqbcParticipantRecord.numberOfRecords";
                            participantRecordResponse.branelor_organizationName = childparticipantRecord.organizationName;
                            currentProgress = "shrinqbcParticipantRecord.organizationName";
                            participantRecordResponse.branelor_organizationTitleTypeName = childparticipantRecord.organizationTitleTypeName;
                            currentProgress = "shrinqbcParticipantRecord.organizationTitleTypeName";
                            participantRecordResponse.branelor_participantClaimantID = childparticipantRecord.participantClaimantID;
                            currentProgress = "shrinqbcParticipantRecord.participantClaimantID";
                            participantRecordResponse.branelor_participantVetID = childparticipantRecord.participantVetID;
                            currentProgress = "shrinqbcParticipantRecord.participantVetID";
                            participantRecordResponse.branelor_payeeTypeCode = childparticipantRecord.payeeTypeCode;
                            currentProgress = "shrinqbcParticipantRecord.payeeTypeCode";
                            participantRecordResponse.branelor_paymentAddressID = childparticipantRecord.paymentAddressID;
                            currentProgress = "shrinqbcParticipantRecord.paymentAddressID";
                            participantRecordResponse.branelor_programTypeCode = childparticipantRecord.programTypeCode;
                            currentProgress = "shrinqbcParticipantRecord.programTypeCode";
                            participantRecordResponse.branelor_returnCode = childparticipantRecord.returnCode;
                            currentProgress = "shrinqbcParticipantRecord.returnCode";
                            participantRecordResponse.branelor_returnMessage = childparticipantRecord.returnMessage;
                            currentProgress = "shrinqbcParticipantRecord.returnMessage";
                            participantRecordResponse.branelor_serviceTypeCode = childparticipantRecord.serviceTypeCode;
                            currentProgress = "shrinqbcParticipantRecord.serviceTypeCode";
                            participantRecordResponse.branelor_statusTypeCode = childparticipantRecord.statusTypeCode;
                            currentProgress = "shrinqbcParticipantRecord.statusTypeCode";
                            participantRecordResponse.branelor_vetFirstName = childparticipantRecord.vetFirstName;
                            currentProgress = "shrinqbcParticipantRecord.vetFirstName";
                            participantRecordResponse.branelor_vetLastName = childparticipantRecord.vetLastName;
                            currentProgress = "shrinqbcParticipantRecord.vetLastName";
                            participantRecordResponse.branelor_vetMiddleName = childparticipantRecord.vetMiddleName;
                            currentProgress = "shrinqbcParticipantRecord.vetMiddleName";
                            participantRecordResponse.branelor_vetSuffix = childparticipantRecord.vetSuffix;
                            currentProgress = "shrinqbcParticipantRecord.vetSuffix";
                            currentProgress = "After findBenefitClaimResponse.benefitClaimRecord.participantRecordResponse Mapping";
                            // Built regardless of whether selection is null. It is only assigned
                            // to the record when the collection exists.
                            List<VIMTselectionbclmMultipleResponse> selectionbclmMultipleArray = new List<VIMTselectionbclmMultipleResponse>();
                            // A null selection leaves VIMTselectionbclmInfo unassigned, and an
                            // empty one gives an empty array. In both cases the participant record
                            // is still attached.
                            if (childparticipantRecord.selection != null)
                            {

                                // Each selection entry becomes one response item in the same
                                // order. As with lifecycle entries, the progress text does not
                                // identify which entry failed.
                                foreach (shrinqbcSelection childselection in childparticipantRecord.selection)
                                {
                                    VIMTselectionbclmMultipleResponse selectionbclmitem = new VIMTselectionbclmMultipleResponse();
                                    selectionbclmitem.branelor_benefitClaimID = childselection.benefitClaimID;
                                    currentProgress = "selectionbclmitem.benefitClaimID";
                                    selectionbclmitem.branelor_claimReceiveDate = childselection.claimReceiveDate;
                                    currentProgress = "selectionbclmitem.claimReceiveDate";
                                    selectionbclmitem.branelor_claimTypeCode = childselection.claimTypeCode;
                                    currentProgress = "selectionbclmitem.claimTypeCode";
                                    selectionbclmitem.branelor_claimTypeName = childselection.claimTypeName;
                                    currentProgress = "selectionbclmitem.claimTypeName";
                                    selectionbclmitem.branelor_claimantFirstName = childselection.claimantFirstName;
                                    currentProgress = "selectionbclmitem.claimantFirstName";
                                    selectionbclmitem.branelor_claimantLastName = childselection.claimantLastName;
                                    currentProgress = "selectionbclmitem.claimantLastName";
                                    selectionbclmitem.branelor_claimantMiddleName = childselection.claimantMiddleName;
                                    currentProgress = "selectionbclmitem.claimantMiddleName";
                                    selectionbclmitem.branelor_claimantSuffix = childselection.claimantSuffix;
                                    currentProgress = "selectionbclmitem.claimantSuffix";
                                    selectionbclmitem.branelor_endProductTypeCode = childselection.endProductTypeCode;
                                    currentProgress = "selectionbclmitem.endProductTypeCode";
                                    selectionbclmitem.branelor_lastActionDate = childselection.lastActionDate;
                                    currentProgress = "selectionbclmitem.lastActionDate";
                                    selectionbclmitem.branelor_organizationName = childselection.organizationName;
                                    currentProgress = "selectionbclmitem.organizationName";
                                    selectionbclmitem.branelor_organizationTitleTypeName = childselection.organizationTitleTypeName;
                                    currentProgress = "selectionbclmitem.organizationTitleTypeName";
                                    selectionbclmitem.branelor_payeeTypeCode = childselection.payeeTypeCode;
                                    currentProgress = "selectionbclmitem.payeeTypeCode";
                                    selectionbclmitem.branelor_personOrOrganizationIndicator = childselection.personOrOrganizationIndicator;
                                    currentProgress = "selectionbclmitem.personOrOrganizationIndicator";
                                    selectionbclmitem.branelor_programTypeCode = childselection.programTypeCode;
                                    currentProgress = "selectionbclmitem.programTypeCode";
                                    selectionbclmitem.branelor_statusTypeCode = childselection.statusTypeCode;
                                    currentProgress = "selectionbclmitem.statusTypeCode";
                                    currentProgress = "After findBenefitClaimResponse.benefitClaimRecord.participantRecord.selectionResponse Mapping";

                                    selectionbclmMultipleArray.Add(selectionbclmitem);
                                }
                                // The snapshot array is stored on the participant record before
                                // that record is attached to retVal.
                                participantRecordResponse.VIMTselectionbclmInfo = selectionbclmMultipleArray.ToArray();
                            }
                            // Attached last, so a failure while mapping selections leaves
                            // VIMTparticipantRecordbclmInfo unassigned. Records mapped earlier
                            // stay on retVal.
                            retVal.VIMTbenefitClaimRecordbclmInfo.VIMTparticipantRecordbclmInfo = participantRecordResponse;
                        }
                    }
                    #endregion
                    #region Mapping suspenceRecord
                    {
                        //suspenceRecord
                        VIMTsuspenceRecordbclm suspenceRecordResponse = new VIMTsuspenceRecordbclm();
                        // The suspence record is mapped the same way as the lifecycle record:
                        // three scalars, then an optional collection of entries.
                        shrinqbcSuspenceRecord childsuspenceRecord = response.suspenceRecord;
                        if (childsuspenceRecord != null)
                        {

                            suspenceRecordResponse.branelor_numberOfRecords = childsuspenceRecord.numberOfRecords;
                            currentProgress = "shrinqbcSuspenceRecord.numberOfRecords";
                            suspenceRecordResponse.branelor_returnCode = childsuspenceRecord.returnCode;
                            currentProgress = "shrinqbcSuspenceRecord.returnCode";
                            suspenceRecordResponse.branelor_returnMessage = childsuspenceRecord.returnMessage;
                            currentProgress = "shrinqbcSuspenceRecord.returnMessage";
                            currentProgress = "After findBenefitClaimResponse.benefitClaimRecord.suspenceRecordResponse Mapping";
                            List<VIMTsuspenceRecordsbclmMultipleResponse> suspenceRecordsbclmMultipleArray = new List<VIMTsuspenceRecordsbclmMultipleResponse>();
                            // A null suspenceRecords leaves VIMTsuspenceRecordsbclmInfo
                            // unassigned, and an empty one assigns an empty array.
                            if (childsuspenceRecord.suspenceRecords != null)
                            {

                                // Entries are converted in source order into one response item
                                // each, with the progress string updated after every field.
                                foreach (shrinqbcSuspence childsuspenceRecords in childsuspenceRecord.suspenceRecords)
                                {
                                    VIMTsuspenceRecordsbclmMultipleResponse suspenceRecordsbclmitem = new VIMTsuspenceRecordsbclmMultipleResponse();
                                    suspenceRecordsbclmitem.branelor_claimSuspenceDate = childsuspenceRecords.claimSuspenceDate;
                                    currentProgress = "suspenceRecordsbclmitem.claimSuspenceDate";
                                    suspenceRecordsbclmitem.branelor_firstName = childsuspenceRecords.firstName;
                                    currentProgress = "suspenceRecordsbclmitem.firstName";
                                    suspenceRecordsbclmitem.branelor_journalDate = childsuspenceRecords.journalDate;
                                    currentProgress = "suspenceRecordsbclmitem.journalDate";
                                    suspenceRecordsbclmitem.branelor_journalObjectID = childsuspenceRecords.journalObjectID;
                                    currentProgress = "suspenceRecordsbclmitem.journalObjectID";
                                    suspenceRecordsbclmitem.branelor_journalStation = childsuspenceRecords.journalStation;
                                    currentProgress = "suspenceRecordsbclmitem.journalStation";
                                    suspenceRecordsbclmitem.branelor_journalStatusTypeCode = childsuspenceRecords.journalStatusTypeCode;
                                    currentProgress = "suspenceRecordsbclmitem.journalStatusTypeCode";
                                    suspenceRecordsbclmitem.branelor_journalUserID = childsuspenceRecords.journalUserID;
                                    currentProgress = "suspenceRecordsbclmitem.journalUserID";
                                    suspenceRecordsbclmitem.branelor_lastName = childsuspenceRecords.lastName;
                                    currentProgress = "suspenceRecordsbclmitem.lastName";
                                    suspenceRecordsbclmitem.branelor_middleName = childsuspenceRecords.middleName;
                                    currentProgress = "suspenceRecordsbclmitem.middleName";
                                    suspenceRecordsbclmitem.branelor_suffix = childsuspenceRecords.suffix;
                                    currentProgress = "suspenceRecordsbclmitem.suffix";
                                    suspenceRecordsbclmitem.branelor_suspenceActionDate = childsuspenceRecords.suspenceActionDate;
                                    currentProgress = "suspenceRecordsbclmitem.suspenceActionDate";
                                    suspenceRecordsbclmitem.branelor_suspenceCode = childsuspenceRecords.suspenceCode;
                                    currentProgress = "suspenceRecordsbclmitem.suspenceCode";
                                    suspenceRecordsbclmitem.branelor_suspenceReasonText = childsuspenceRecords.suspenceReasonText;
                                    currentProgress = "suspenceRecordsbclmitem.suspenceReasonText";
                                    currentProgress = "After findBenefitClaimResponse.benefitClaimRecord.suspenceRecord.suspenceRecordsResponse Mapping";

                                    suspenceRecordsbclmMultipleArray.Add(suspenceRecordsbclmitem);
                                }
                                // The entries are fixed into an array before the record is
                                // attached, so retVal only ever holds completed suspence entries.
                                suspenceRecordResponse.VIMTsuspenceRecordsbclmInfo = suspenceRecordsbclmMultipleArray.ToArray();
                            }
                            // The last record to be attached. Reaching this line means every
                            // section above was mapped without an exception.
                            retVal.VIMTbenefitClaimRecordbclmInfo.VIMTsuspenceRecordbclmInfo = suspenceRecordResponse;
                        }
                    }
                    #endregion

                    #endregion
                }
                catch (Exception ex)
                {
                    // Logs the failure with the progress text, which names the last completed
                    // step. retVal is already non-null here, so records attached before the
                    // failure stay on the returned response alongside the error flag.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaim Processor, Progess:" + currentProgress, ex);
                    if (retVal == null)
                    {
                        retVal = new VIMTfindBenefitClaimResponse();
                    }

                    retVal.ExceptionOccured = true;
                    // Unlike the service-call catch, this keeps ex.Message in its original casing.
                    retVal.ExceptionMessage = ex.Message;
                    return retVal;

                }

            }

            catch (Exception ex)
            {
                // Catches failures outside the two inner try blocks, mainly the connection lookup
                // and connect steps. These usually log the progress "Top of Processor". request is
                // non-null here because the null case returned earlier.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaim Processor, Progess:" + currentProgress, ex);
                if (retVal == null)
                {
                    retVal = new VIMTfindBenefitClaimResponse();
                }
                retVal.ExceptionOccured = true;
                // With retVal still null on these paths, the caller receives only the flag and
                // message, with no records attached.
                retVal.ExceptionMessage = ex.Message;
                return retVal;

            }

            // Reached only when mapping finished without an exception. The response carries
            // whichever records were present in the service result.
            return (retVal);

        }
    }



}
