/*
 * Looks up fiduciary and power-of-attorney data for one file number through a claimant web service
 * and turns the reply into a message response. Execute builds the service client in one of two
 * ways: from a CRM connection found in configuration by organization name, or from the legacy
 * header carried on the request. Around the service call it switches SoapLog.Current on, then logs
 * the captured SOAP text and the elapsed time and clears the capture, on success and on failure.
 * The reply is copied into nested response objects: return counts and codes, the current
 * fiduciary, the current power of attorney, and arrays of past fiduciaries and past powers of
 * attorney. Service failures are sorted by words in the exception message, while mapping failures
 * are logged with a marker naming the last step reached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRIVANEX.ClaimantWebService.Services;
using BRIVANEX.ClaimantWebService.Services.ClaimantWebService;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.Xrm.Sdk.Client;
using CRM007.CRM.SDK.Core;
using BRIVANEX.ClaimantWebService.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.ClaimantWebService.Processors
{
    /// <summary>
    /// No access modifier is given, so the class is internal to its assembly. It declares no
    /// fields, so calls to Execute share nothing through the instance. The state they touch is
    /// reached through SoapLog.Current, CrmConnectionConfiguration.Current and Logger.Instance.
    /// </summary>
    class findAllFiduciaryPoaProcessor
    {
        /// <summary>
        /// Returns null for a null request. Otherwise it returns a response, with ExceptionOccured
        /// set on failure, except where a "no records" failure returns an empty response with no
        /// flag.
        /// </summary>
        public IMessageBase Execute(VIMTafidpoafindAllFiduciaryPoaRequest request)
        {
            // response is the outgoing message. It stays null until a catch block or the mapping
            // step creates it, so on the null-request path the final return hands back null.
            VIMTafidpoafindAllFiduciaryPoaResponse response = null;
            // progressString is read only by the two error handlers near the end. A failure before
            // mapping, such as a missing connection setting, is logged with this initial text.
            string progressString = "Top of Processor";

            // The outer try catches what the inner blocks do not. The main case is the CRM
            // connection setup, which runs before the service-call try.
            try
            {
                // On a null request the else block is skipped. Only a warning is written, no error
                // is logged, and control falls to the return after the else block.
                if (request == null)
                {
                    //Cannot respond to this message - it contains no response address details
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    // entityName is passed to both LogInfo and LogTiming, while methodName is
                    // passed only to LogTiming.
                    string entityName = "findAllFiduciaryPoaProcessor";
                    // methodName is fixed text used only for logging. It does not choose the
                    // service operation, which is called by name in both factory branches.
                    string methodName = "findAllFiduciaryPoa";
                    //connect to crm
                    OrganizationServiceProxy organizationProxy = null;

                    // Without a legacy header, a CRM connection is built here and used to create
                    // the service client. With a header, organizationProxy stays null and the
                    // header alone configures the client.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // use current - reconnect to prevent "managed thread issue"           
                        CrmConnectionParms connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        // The lookup uses the upper-cased organization name, so a null
                        // OrganizationName throws before this check. That exception is caught by
                        // the outer handler.
                        if (connectionParms == null)
                        {
                            // The message uses OrganizationName as given, not the upper-cased form
                            // used for the lookup. No proxy exists yet, so the outer catch handles
                            // this error and there is nothing to dispose.
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }
                        // Connect runs outside the inner try, so a failure here goes straight to
                        // the outer catch. Once Connect returns, the proxy is disposed by the
                        // finally below. That finally runs after the service call on every exit
                        // from its try, including the returns inside its catch.
                        organizationProxy = CrmConnection.Connect(connectionParms);
                    }

                    // Response, with a capital R, holds the service reply and is separate from
                    // response, the outgoing message. Its starting value is replaced by the reply
                    // in either factory branch. If the service returns null, the first read of
                    // Response.@return in the mapping block throws, and that error is logged with
                    // the marker "Before Mapping".
                    findAllFiduciaryPoaResponse Response = new findAllFiduciaryPoaResponse();
                    // The watch starts before SOAP capture is enabled and before the client is
                    // created, so the logged milliseconds cover building the client as well as the
                    // call itself.
                    var timingStopWatch = System.Diagnostics.Stopwatch.StartNew();

                    // Every exit from this try passes through the finally that disposes the CRM
                    // proxy. That includes a normal exit and each return inside its catch.
                    try
                    {
                        // SOAP capture is turned on just before the call, so SoapLog.Current.Log
                        // holds this exchange when LogInfo runs. It is then turned off and
                        // cleared, so the next call starts with an empty log.
                        SoapLog.Current.Active = true;
                        // The local variable has the same name as its type, which C# allows. Later
                        // uses of the name in this block refer to the variable. Only fileNumber is
                        // set on it.
                        findAllFiduciaryPoaRequest findAllFiduciaryPoaRequest = new findAllFiduciaryPoaRequest();

                        // Request field 
                        findAllFiduciaryPoaRequest.fileNumber = request.branelor_filenumber;

                        // This test must match the one above. The proxy-based factory call is only
                        // reached when organizationProxy was set there.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            //use current                          
                            ClaimantService claimantwebservice = ServiceFactory.GetClaimantWebService(organizationProxy, request.UserId);
                            // On this path the client is built from the CRM proxy and the
                            // request's UserId.
                            Response = claimantwebservice.findAllFiduciaryPoa(findAllFiduciaryPoaRequest);
                        }
                        else
                        {
                            //use specified               
                            ClaimantService claimantwebservice = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                            // On this path the client is built from the header alone. UserId is
                            // not passed to the factory, though the log calls still use it.
                            Response = claimantwebservice.findAllFiduciaryPoa(findAllFiduciaryPoaRequest);
                        }

                        // The watch is stopped before logging, so the logged time covers only the
                        // service call and does not include the logging itself.
                        timingStopWatch.Stop();
                        // LogInfo receives request.LogSoap as its switch and the SOAP capture
                        // while capture is still active. If LogInfo throws, control moves to the
                        // catch below. That catch stops the already stopped watch, which leaves
                        // ElapsedMilliseconds unchanged, and then logs again.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, entityName, SoapLog.Current.Log, timingStopWatch.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        // Clearing after capture is switched off leaves SoapLog.Current inactive
                        // and empty once this block ends.
                        SoapLog.Current.ClearLog();
                        // LogTiming takes request.LogTiming as its own switch. Both log calls get
                        // the same ElapsedMilliseconds, so for a call that took 250 ms, LogInfo
                        // and LogTiming each record 250.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, entityName, methodName, timingStopWatch.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        // This repeats the success-path logging, so failed calls are also recorded
                        // with their SOAP text and timing before the message is examined.
                        timingStopWatch.Stop();
                        // The watch is stopped at the top of the catch, so the logged time runs up
                        // to the failure and does not include the logging done here.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, entityName, SoapLog.Current.Log, timingStopWatch.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        // By this point SOAP capture is off and its log is empty, so every return
                        // below leaves SoapLog.Current in the same state as the success path.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, entityName, methodName, timingStopWatch.ElapsedMilliseconds);

                        // response is always null here, because it is only assigned after the
                        // service call succeeds. A new, empty response is created to carry the
                        // failure flags.
                        if (response == null)
                        {
                            response = new VIMTafidpoafindAllFiduciaryPoaResponse();
                        }

                        // The message is lower-cased before matching, and this lower-cased text is
                        // what goes into ExceptionMessage for every flagged case below.
                        string exceptionMessage = ex.Message.ToLower();

                        // A "no records" failure is not treated as an error. The caller gets a new
                        // response with ExceptionOccured left unset and no data, so it reads the
                        // same as an empty result.
                        if (exceptionMessage.Contains("no records"))
                        {
                            // This return skips the mapping block and the final return. The
                            // finally still disposes the proxy before the empty response is
                            // returned.
                            return response;
                        }

                        // The share, access-violation and sensitive failures are flagged on the
                        // response but not written through LogError. Only the fall-through case at
                        // the bottom is logged as an error.
                        if (exceptionMessage.Contains("shareexception"))
                        {
                            // Matching is by substring on the lower-cased text. For example, the
                            // message "Caught ShareException: blocked" becomes "caught
                            // shareexception: blocked". It matches this test, and that lower-cased
                            // text is what the response carries.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exceptionMessage;
                            return response;
                        }

                        // The checks run in order and the first match wins. A message that
                        // contains both "no records" and "access violation" returns at the
                        // no-records check with no flag set, because that test comes first.
                        if (exceptionMessage.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exceptionMessage;
                            return response;
                        }
                        // Contains matches anywhere in the text, so any word that includes
                        // "sensitive", such as "insensitive", takes this branch. The three flagged
                        // branches build the same kind of response; they differ from the
                        // fall-through only in skipping LogError.
                        if (exceptionMessage.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exceptionMessage;
                            return response;
                        }

                        // Any failure not matched above is logged as an error, then flagged on the
                        // response.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findallfiduciarypoa Processor", ex);
                        // LogError receives the original exception, while the response carries the
                        // lower-cased message, so the logged text and the returned text can differ
                        // in case.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionMessage;
                        // Every branch of this catch returns. The mapping below is therefore
                        // reached only when the service call and its logging finish without
                        // throwing.
                        return response;
                    }
                    finally
                    {
                        // On the header path organizationProxy was never assigned, so this test
                        // skips disposal. The proxy is released before mapping starts, and the
                        // mapping code below does not use it.
                        if (organizationProxy != null)
                            organizationProxy.Dispose();
                    }


                    // progressString records the last step reached. Each field's marker is set
                    // after that field's assignment, so if a mapping step throws, the error log
                    // names the last field that was copied successfully.
                    progressString = "Before Mapping";
                   
                    // Errors inside this try go to its own catch, which logs progressString. They
                    // reach the outer catch only if that catch itself throws.
                    try
                    {

                        // A fresh response is built here. Each part of the result that comes back
                        // null leaves the matching property null, rather than setting an error
                        // flag.
                        response = new VIMTafidpoafindAllFiduciaryPoaResponse();
                        // This object is filled and attached only when @return is present. The two
                        // null locals below get objects only inside that branch.
                        VIMTafidpoareturnclms VIMTafidpoareturnclmsInfo = new VIMTafidpoareturnclms();
                        VIMTafidpoacurrentFiduciaryclms VIMTafidpoacurrentFiduciaryclmsInfo = null;
                        VIMTafidpoacurrentPowerOfAttorneyclms VIMTafidpoacurrentPowerOfAttorneyclmsInfo = null;
                        
                        // If the service returns no @return, the response goes back with
                        // VIMTafidpoareturnclmsInfo null and ExceptionOccured unset.
                        if (Response.@return != null)
                        {
                            // The counts are copied as the service reports them. They are not
                            // compared with the lengths of the past-fiduciary or
                            // past-power-of-attorney arrays mapped below.
                            VIMTafidpoareturnclmsInfo.branelor_numberOfFiduciaries = Response.@return.numberOfFiduciaries;
                            VIMTafidpoareturnclmsInfo.branelor_numberOfPOA = Response.@return.numberOfPOA;
                            VIMTafidpoareturnclmsInfo.branelor_returnCode = Response.@return.returnCode;
                            // returnCode and returnMessage are copied but not checked. A reply
                            // that reports a problem only through them still maps as a success,
                            // with ExceptionOccured unset.
                            VIMTafidpoareturnclmsInfo.branelor_returnMessage = Response.@return.returnMessage;
                            // Attaching here, before the nested records, means later steps write
                            // through response.VIMTafidpoareturnclmsInfo. If one of those steps
                            // throws, the mapping catch returns this object with the counts and
                            // codes already set, together with the error flag.
                            response.VIMTafidpoareturnclmsInfo = VIMTafidpoareturnclmsInfo;

                            // This marker stays current until the next field copy. An error logged
                            // with it happened after the counts were mapped and before any later
                            // field was copied. One example is a null first element in
                            // pastFiduciaries when both current records are absent.
                            progressString = "After findAllFiduciaryPoaResponse Mapping";

                            // The object is created first but is attached at the end of the block
                            // only when currentFiduciary is present. Otherwise
                            // VIMTafidpoacurrentFiduciaryclmsInfo stays null.
                            VIMTafidpoacurrentFiduciaryclmsInfo = new VIMTafidpoacurrentFiduciaryclms();

                            // currentFiduciary, currentPowerOfAttorney and both past arrays all
                            // use the type shrinqfPersonOrg. Each record is copied with the same
                            // 23 fields in the same order, so a field added to that type has to be
                            // mapped in four places.
                            shrinqfPersonOrg shrinqfPersonOrgInfo = Response.@return.currentFiduciary;

                            // When currentFiduciary is null, this block is skipped and the marker
                            // keeps the value it was given at the counts step.
                            if (shrinqfPersonOrgInfo != null)
                            {
                                // Each field is copied by direct assignment, with no checks or
                                // defaults applied, so the response holds what the service sent.
                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_authznChangeClmantAddrsInd = shrinqfPersonOrgInfo.authznChangeClmantAddrsInd;
                                progressString = "shrinqfPersonOrg.authznChangeClmantAddrsInd";

                                // If this assignment throws, progressString still reads
                                // "shrinqfPersonOrg.authznChangeClmantAddrsInd". The logged marker
                                // names the field before the one that failed.
                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_authznPoaAccessInd = shrinqfPersonOrgInfo.authznPoaAccessInd;
                                progressString = "shrinqfPersonOrg.authznPoaAccessInd";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_beginDate = shrinqfPersonOrgInfo.beginDate;
                                progressString = "shrinqfPersonOrg.beginDate";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_endDate = shrinqfPersonOrgInfo.endDate;
                                progressString = "shrinqfPersonOrg.endDate";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_eventDate = shrinqfPersonOrgInfo.eventDate;
                                progressString = "shrinqfPersonOrg.eventDate";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_healthcareProviderReleaseIndicator = shrinqfPersonOrgInfo.healthcareProviderReleaseIndicator;
                                progressString = "shrinqfPersonOrg.healthcareProviderReleaseIndicator";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_journalDate = shrinqfPersonOrgInfo.journalDate;
                                progressString = "shrinqfPersonOrg.journalDate";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_journalLocationID = shrinqfPersonOrgInfo.journalLocationID;
                                progressString = "shrinqfPersonOrg.journalLocationID";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_journalObjectID = shrinqfPersonOrgInfo.journalObjectID;
                                progressString = "shrinqfPersonOrg.journalObjectID";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_journalStatusTypeCode = shrinqfPersonOrgInfo.journalStatusTypeCode;
                                progressString = "shrinqfPersonOrg.journalStatusTypeCode";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_journalUserID = shrinqfPersonOrgInfo.journalUserID;
                                progressString = "shrinqfPersonOrg.journalUserID";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_personOrOrganizationIndicator = shrinqfPersonOrgInfo.personOrOrganizationIndicator;
                                progressString = "shrinqfPersonOrg.personOrOrganizationIndicator";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_personOrgAttentionText = shrinqfPersonOrgInfo.personOrgAttentionText;
                                progressString = "shrinqfPersonOrg.personOrgAttentionText";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_personOrgName = shrinqfPersonOrgInfo.personOrgName;
                                progressString = "shrinqfPersonOrg.personOrgName";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_personOrgPtcpntID = shrinqfPersonOrgInfo.personOrgPtcpntID;
                                progressString = "shrinqfPersonOrg.personOrgPtcpntID";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_personOrganizationCode = shrinqfPersonOrgInfo.personOrganizationCode;
                                progressString = "shrinqfPersonOrg.personOrganizationCode";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_personOrganizationName = shrinqfPersonOrgInfo.personOrganizationName;
                                progressString = "shrinqfPersonOrg.personOrganizationName";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_prepositionalPhraseName = shrinqfPersonOrgInfo.prepositionalPhraseName;
                                progressString = "shrinqfPersonOrg.prepositionalPhraseName";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_rateName = shrinqfPersonOrgInfo.rateName;
                                progressString = "shrinqfPersonOrg.rateName";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_relationshipName = shrinqfPersonOrgInfo.relationshipName;
                                progressString = "shrinqfPersonOrg.relationshipName";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_statusCode = shrinqfPersonOrgInfo.statusCode;
                                progressString = "shrinqfPersonOrg.statusCode";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_temporaryCustodianIndicator = shrinqfPersonOrgInfo.temporaryCustodianIndicator;
                                progressString = "shrinqfPersonOrg.temporaryCustodianIndicator";

                                VIMTafidpoacurrentFiduciaryclmsInfo.branelor_veteranPtcpntID = shrinqfPersonOrgInfo.veteranPtcpntID;
                                progressString = "shrinqfPersonOrg.veteranPtcpntID";

                                // The field marker set just above is replaced at once. After a
                                // complete copy the log shows this summary marker, not the last
                                // field name.
                                progressString = "After findAllFiduciaryPoaResponse.@return.currentFiduciaryResponse Mapping";

                                // This line is reached only after every field has been copied, so
                                // a partial record is never attached.
                                response.VIMTafidpoareturnclmsInfo.VIMTafidpoacurrentFiduciaryclmsInfo = VIMTafidpoacurrentFiduciaryclmsInfo;
                            }

                            // The power-of-attorney record follows the same rule as the fiduciary
                            // record: it is attached only when currentPowerOfAttorney is non-null.
                            VIMTafidpoacurrentPowerOfAttorneyclmsInfo = new VIMTafidpoacurrentPowerOfAttorneyclms();

                            // The markers in this block use the "shrinqfPersonOrg2." prefix. That
                            // prefix is how an error log tells a power-of-attorney failure apart
                            // from a fiduciary one.
                            shrinqfPersonOrg shrinqfPersonOrgInfo2 = Response.@return.currentPowerOfAttorney;

                            if (shrinqfPersonOrgInfo2 != null)
                            {
                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_authznChangeClmantAddrsInd = shrinqfPersonOrgInfo2.authznChangeClmantAddrsInd;
                                progressString = "shrinqfPersonOrg2.authznChangeClmantAddrsInd";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_authznPoaAccessInd = shrinqfPersonOrgInfo2.authznPoaAccessInd;
                                progressString = "shrinqfPersonOrg2.authznPoaAccessInd";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_beginDate = shrinqfPersonOrgInfo2.beginDate;
                                progressString = "shrinqfPersonOrg2.beginDate";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_endDate = shrinqfPersonOrgInfo2.endDate;
                                progressString = "shrinqfPersonOrg2.endDate";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_eventDate = shrinqfPersonOrgInfo2.eventDate;
                                progressString = "shrinqfPersonOrg2.eventDate";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_healthcareProviderReleaseIndicator = shrinqfPersonOrgInfo2.healthcareProviderReleaseIndicator;
                                progressString = "shrinqfPersonOrg2.healthcareProviderReleaseIndicator";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_journalDate = shrinqfPersonOrgInfo2.journalDate;
                                progressString = "shrinqfPersonOrg2.journalDate";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_journalLocationID = shrinqfPersonOrgInfo2.journalLocationID;
                                progressString = "shrinqfPersonOrg2.journalLocationID";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_journalObjectID = shrinqfPersonOrgInfo2.journalObjectID;
                                progressString = "shrinqfPersonOrg2.journalObjectID";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_journalStatusTypeCode = shrinqfPersonOrgInfo2.journalStatusTypeCode;
                                progressString = "shrinqfPersonOrg2.journalStatusTypeCode";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_journalUserID = shrinqfPersonOrgInfo2.journalUserID;
                                progressString = "shrinqfPersonOrg2.journalUserID";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_personOrOrganizationIndicator = shrinqfPersonOrgInfo2.personOrOrganizationIndicator;
                                progressString = "shrinqfPersonOrg2.personOrOrganizationIndicator";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_personOrgAttentionText = shrinqfPersonOrgInfo2.personOrgAttentionText;
                                progressString = "shrinqfPersonOrg2.personOrgAttentionText";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_personOrgName = shrinqfPersonOrgInfo2.personOrgName;
                                progressString = "shrinqfPersonOrg2.personOrgName";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_personOrgPtcpntID = shrinqfPersonOrgInfo2.personOrgPtcpntID;
                                progressString = "shrinqfPersonOrg2.personOrgPtcpntID";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_personOrganizationCode = shrinqfPersonOrgInfo2.personOrganizationCode;
                                progressString = "shrinqfPersonOrg2.personOrganizationCode";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_personOrganizationName = shrinqfPersonOrgInfo2.personOrganizationName;
                                progressString = "shrinqfPersonOrg2.personOrganizationName";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_prepositionalPhraseName = shrinqfPersonOrgInfo2.prepositionalPhraseName;
                                progressString = "shrinqfPersonOrg2.prepositionalPhraseName";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_rateName = shrinqfPersonOrgInfo2.rateName;
                                progressString = "shrinqfPersonOrg2.rateName";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_relationshipName = shrinqfPersonOrgInfo2.relationshipName;
                                progressString = "shrinqfPersonOrg2.relationshipName";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_statusCode = shrinqfPersonOrgInfo2.statusCode;
                                progressString = "shrinqfPersonOrg2.statusCode";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_temporaryCustodianIndicator = shrinqfPersonOrgInfo2.temporaryCustodianIndicator;
                                progressString = "shrinqfPersonOrg2.temporaryCustodianIndicator";

                                VIMTafidpoacurrentPowerOfAttorneyclmsInfo.branelor_veteranPtcpntID = shrinqfPersonOrgInfo2.veteranPtcpntID;
                                progressString = "shrinqfPersonOrg2.veteranPtcpntID";

                                // As in the fiduciary block, this summary marker replaces the last
                                // field marker straight away.
                                progressString = "After findAllFiduciaryPoaResponse.@return.currentPowerOfAttorneyResponse Mapping";

                                // The power-of-attorney record is attached separately from the
                                // fiduciary record, so either can be present without the other.
                                response.VIMTafidpoareturnclmsInfo.VIMTafidpoacurrentPowerOfAttorneyclmsInfo = VIMTafidpoacurrentPowerOfAttorneyclmsInfo;

                            }



                            // create multiple response
                            List<VIMTafidpoapastFiduciariesclmsMultipleResponse> pastFiduciariesclmsMultipleResponseInfo = new List<VIMTafidpoapastFiduciariesclmsMultipleResponse>();

                            // A null pastFiduciaries leaves the output array null, while an empty
                            // one produces an empty array. A null element inside the array throws
                            // on its first field, which sends control to the mapping catch.
                            shrinqfPersonOrg[] shrinqfPersonOrgArray = Response.@return.pastFiduciaries;

                            if (shrinqfPersonOrgArray != null)
                            {
                                // Items are copied in the order the service returned them, one
                                // output item per input item.
                                foreach (shrinqfPersonOrg shrinqfPersonOrgItem in shrinqfPersonOrgArray)
                                {
                                    // per item; create a new item
                                    VIMTafidpoapastFiduciariesclmsMultipleResponse pastFiduciariesclmsInfo = new VIMTafidpoapastFiduciariesclmsMultipleResponse();

                                    pastFiduciariesclmsInfo.branelor_authznChangeClmantAddrsInd = shrinqfPersonOrgItem.authznChangeClmantAddrsInd;
                                    progressString = "pastFiduciariesclmsitem.authznChangeClmantAddrsInd";

                                    pastFiduciariesclmsInfo.branelor_authznPoaAccessInd = shrinqfPersonOrgItem.authznPoaAccessInd;
                                    progressString = "pastFiduciariesclmsitem.authznPoaAccessInd";

                                    pastFiduciariesclmsInfo.branelor_beginDate = shrinqfPersonOrgItem.beginDate;
                                    progressString = "pastFiduciariesclmsitem.beginDate";

                                    pastFiduciariesclmsInfo.branelor_endDate = shrinqfPersonOrgItem.endDate;
                                    progressString = "pastFiduciariesclmsitem.endDate";

                                    pastFiduciariesclmsInfo.branelor_eventDate = shrinqfPersonOrgItem.eventDate;
                                    progressString = "pastFiduciariesclmsitem.eventDate";

                                    pastFiduciariesclmsInfo.branelor_healthcareProviderReleaseIndicator = shrinqfPersonOrgItem.healthcareProviderReleaseIndicator;
                                    progressString = "pastFiduciariesclmsitem.healthcareProviderReleaseIndicator";

                                    pastFiduciariesclmsInfo.branelor_journalDate = shrinqfPersonOrgItem.journalDate;
                                    progressString = "pastFiduciariesclmsitem.journalDate";

                                    pastFiduciariesclmsInfo.branelor_journalLocationID = shrinqfPersonOrgItem.journalLocationID;
                                    progressString = "pastFiduciariesclmsitem.journalLocationID";

                                    pastFiduciariesclmsInfo.branelor_journalObjectID = shrinqfPersonOrgItem.journalObjectID;
                                    progressString = "pastFiduciariesclmsitem.journalObjectID";

                                    pastFiduciariesclmsInfo.branelor_journalStatusTypeCode = shrinqfPersonOrgItem.journalStatusTypeCode;
                                    progressString = "pastFiduciariesclmsitem.journalStatusTypeCode";

                                    pastFiduciariesclmsInfo.branelor_journalUserID = shrinqfPersonOrgItem.journalUserID;
                                    progressString = "pastFiduciariesclmsitem.journalUserID";

                                    pastFiduciariesclmsInfo.branelor_personOrOrganizationIndicator = shrinqfPersonOrgItem.personOrOrganizationIndicator;
                                    progressString = "pastFiduciariesclmsitem.personOrOrganizationIndicator";

                                    pastFiduciariesclmsInfo.branelor_personOrgAttentionText = shrinqfPersonOrgItem.personOrgAttentionText;
                                    progressString = "pastFiduciariesclmsitem.personOrgAttentionText";

                                    pastFiduciariesclmsInfo.branelor_personOrgName = shrinqfPersonOrgItem.personOrgName;
                                    progressString = "pastFiduciariesclmsitem.personOrgName";

                                    pastFiduciariesclmsInfo.branelor_personOrgPtcpntID = shrinqfPersonOrgItem.personOrgPtcpntID;
                                    progressString = "pastFiduciariesclmsitem.personOrgPtcpntID";

                                    pastFiduciariesclmsInfo.branelor_personOrganizationCode = shrinqfPersonOrgItem.personOrganizationCode;
                                    progressString = "pastFiduciariesclmsitem.personOrganizationCode";

                                    pastFiduciariesclmsInfo.branelor_personOrganizationName = shrinqfPersonOrgItem.personOrganizationName;
                                    progressString = "pastFiduciariesclmsitem.personOrganizationName";

                                    pastFiduciariesclmsInfo.branelor_prepositionalPhraseName = shrinqfPersonOrgItem.prepositionalPhraseName;
                                    progressString = "pastFiduciariesclmsitem.prepositionalPhraseName";

                                    pastFiduciariesclmsInfo.branelor_rateName = shrinqfPersonOrgItem.rateName;
                                    progressString = "pastFiduciariesclmsitem.rateName";

                                    pastFiduciariesclmsInfo.branelor_relationshipName = shrinqfPersonOrgItem.relationshipName;
                                    progressString = "pastFiduciariesclmsitem.relationshipName";

                                    pastFiduciariesclmsInfo.branelor_statusCode = shrinqfPersonOrgItem.statusCode;
                                    progressString = "pastFiduciariesclmsitem.statusCode";

                                    pastFiduciariesclmsInfo.branelor_temporaryCustodianIndicator = shrinqfPersonOrgItem.temporaryCustodianIndicator;
                                    progressString = "pastFiduciariesclmsitem.temporaryCustodianIndicator";

                                    pastFiduciariesclmsInfo.branelor_veteranPtcpntID = shrinqfPersonOrgItem.veteranPtcpntID;
                                    progressString = "pastFiduciariesclmsitem.veteranPtcpntID";

                                    // Each finished item sets the marker to this summary text
                                    // before it is added. After the loop the marker reads this
                                    // text whenever at least one item was mapped.
                                    progressString = "After findAllFiduciaryPoaResponse.@return.pastFiduciariesResponse Mapping";

                                    // Add the item into the Multiple Response class
                                    pastFiduciariesclmsMultipleResponseInfo.Add(pastFiduciariesclmsInfo);
                                }

                                // pass the entire array over
                                response.VIMTafidpoareturnclmsInfo.VIMTafidpoapastFiduciariesclmsInfo = pastFiduciariesclmsMultipleResponseInfo.ToArray();

                            }




                            // create multiple response
                            List<VIMTafidpoapastPowerOfAttorneysclmsMultipleResponse> pastPowerOfAttorneysclmsMultipleResponseInfo = new List<VIMTafidpoapastPowerOfAttorneysclmsMultipleResponse>();

                            // Same rule as pastFiduciaries: null stays null, and an empty array
                            // becomes an empty array.
                            shrinqfPersonOrg[] shrinqfPersonOrgArray2 = Response.@return.pastPowerOfAttorneys;

                            // This loop runs after the past-fiduciary loop. If it fails on the
                            // first field of its first item, the marker still holds the last text
                            // set by the earlier steps.
                            if (shrinqfPersonOrgArray2 != null)
                            {
                                // Items keep the service order. The built list is attached only
                                // after the loop finishes.
                                foreach (shrinqfPersonOrg shrinqfPersonOrgInfo3 in shrinqfPersonOrgArray2)
                                {
                                    // Each item gets a new object, so the array entries stay
                                    // separate. An entry is added to the list only after all 23 of
                                    // its fields are set.
                                    VIMTafidpoapastPowerOfAttorneysclmsMultipleResponse VIMTafidpoapastPowerOfAttorneysclmsInfo2 = new VIMTafidpoapastPowerOfAttorneysclmsMultipleResponse();

                                    // Markers here use the "pastPowerOfAttorneysclmsitem." prefix,
                                    // which separates these failures from those of the
                                    // past-fiduciary loop in the log.
                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_authznChangeClmantAddrsInd = shrinqfPersonOrgInfo3.authznChangeClmantAddrsInd;
                                    progressString = "pastPowerOfAttorneysclmsitem.authznChangeClmantAddrsInd";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_authznPoaAccessInd = shrinqfPersonOrgInfo3.authznPoaAccessInd;
                                    progressString = "pastPowerOfAttorneysclmsitem.authznPoaAccessInd";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_beginDate = shrinqfPersonOrgInfo3.beginDate;
                                    progressString = "pastPowerOfAttorneysclmsitem.beginDate";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_endDate = shrinqfPersonOrgInfo3.endDate;
                                    progressString = "pastPowerOfAttorneysclmsitem.endDate";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_eventDate = shrinqfPersonOrgInfo3.eventDate;
                                    progressString = "pastPowerOfAttorneysclmsitem.eventDate";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_healthcareProviderReleaseIndicator = shrinqfPersonOrgInfo3.healthcareProviderReleaseIndicator;
                                    progressString = "pastPowerOfAttorneysclmsitem.healthcareProviderReleaseIndicator";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_journalDate = shrinqfPersonOrgInfo3.journalDate;
                                    progressString = "pastPowerOfAttorneysclmsitem.journalDate";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_journalLocationID = shrinqfPersonOrgInfo3.journalLocationID;
                                    progressString = "pastPowerOfAttorneysclmsitem.journalLocationID";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_journalObjectID = shrinqfPersonOrgInfo3.journalObjectID;
                                    progressString = "pastPowerOfAttorneysclmsitem.journalObjectID";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_journalStatusTypeCode = shrinqfPersonOrgInfo3.journalStatusTypeCode;
                                    progressString = "pastPowerOfAttorneysclmsitem.journalStatusTypeCode";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_journalUserID = shrinqfPersonOrgInfo3.journalUserID;
                                    progressString = "pastPowerOfAttorneysclmsitem.journalUserID";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_personOrOrganizationIndicator = shrinqfPersonOrgInfo3.personOrOrganizationIndicator;
                                    progressString = "pastPowerOfAttorneysclmsitem.personOrOrganizationIndicator";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_personOrgAttentionText = shrinqfPersonOrgInfo3.personOrgAttentionText;
                                    progressString = "pastPowerOfAttorneysclmsitem.personOrgAttentionText";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_personOrgName = shrinqfPersonOrgInfo3.personOrgName;
                                    progressString = "pastPowerOfAttorneysclmsitem.personOrgName";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_personOrgPtcpntID = shrinqfPersonOrgInfo3.personOrgPtcpntID;
                                    progressString = "pastPowerOfAttorneysclmsitem.personOrgPtcpntID";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_personOrganizationCode = shrinqfPersonOrgInfo3.personOrganizationCode;
                                    progressString = "pastPowerOfAttorneysclmsitem.personOrganizationCode";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_personOrganizationName = shrinqfPersonOrgInfo3.personOrganizationName;
                                    progressString = "pastPowerOfAttorneysclmsitem.personOrganizationName";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_prepositionalPhraseName = shrinqfPersonOrgInfo3.prepositionalPhraseName;
                                    progressString = "pastPowerOfAttorneysclmsitem.prepositionalPhraseName";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_rateName = shrinqfPersonOrgInfo3.rateName;
                                    progressString = "pastPowerOfAttorneysclmsitem.rateName";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_relationshipName = shrinqfPersonOrgInfo3.relationshipName;
                                    progressString = "pastPowerOfAttorneysclmsitem.relationshipName";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_statusCode = shrinqfPersonOrgInfo3.statusCode;
                                    progressString = "pastPowerOfAttorneysclmsitem.statusCode";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_temporaryCustodianIndicator = shrinqfPersonOrgInfo3.temporaryCustodianIndicator;
                                    progressString = "pastPowerOfAttorneysclmsitem.temporaryCustodianIndicator";

                                    VIMTafidpoapastPowerOfAttorneysclmsInfo2.branelor_veteranPtcpntID = shrinqfPersonOrgInfo3.veteranPtcpntID;
                                    progressString = "pastPowerOfAttorneysclmsitem.veteranPtcpntID";

                                    progressString = "After findAllFiduciaryPoaResponse.@return.pastPowerOfAttorneysResponse Mapping";

                                    // Add the item into the Multiple Response class
                                    pastPowerOfAttorneysclmsMultipleResponseInfo.Add(VIMTafidpoapastPowerOfAttorneysclmsInfo2);
                                }

                                // pass the entire array over
                              response.VIMTafidpoareturnclmsInfo.VIMTafidpoapastPowerOfAttorneysclmsInfo = pastPowerOfAttorneysclmsMultipleResponseInfo.ToArray();


                            }


                          
                        }

                    }

                    catch (Exception ex)
                    {
                        // A mapping failure discards the partly built data from the caller's view
                        // only by flagging it. The response already holds whatever was attached
                        // before the throw, and the unchanged ex.Message is used.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findallfiduciarypoa Processor, Progess:" + progressString, ex);
                        // The response was created at the top of the mapping try, so it is null
                        // here only if that constructor threw.
                        if (response == null)
                        {
                            response = new VIMTafidpoafindAllFiduciaryPoaResponse();
                        }
                        response.ExceptionOccured = true;
                        // Unlike the service-call catch, this keeps the message in its original
                        // case. It does not test for "no records" or the other words, so every
                        // mapping failure is flagged.
                        response.ExceptionMessage = ex.Message;
                        return response;
                    }
                }

                // This return is reached after a successful mapping and hands back the filled
                // response. It is also reached after a null request, where it returns null. When
                // @return was null, it returns an outer response with no return data attached.
                return response;

            }
            catch (Exception ex)
            {
                // This handler catches errors thrown outside the inner blocks, such as the CRM
                // connection lookup, and reports them with the last progress marker reached.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findallfiduciarypoa Processor, Progess:" + progressString, ex);
                // response is usually null here, because the inner catches return their own
                // objects. It can be non-null if a logging call inside the service-call catch
                // threw after response was created there; that object is then reused.
                if (response == null)
                {
                    response = new VIMTafidpoafindAllFiduciaryPoaResponse();
                }
                response.ExceptionOccured = true;
                // As in the mapping catch, the message is copied without lower-casing. For
                // example, a missing connection setting returns the text thrown above, with the
                // organization name as the request gave it.
                response.ExceptionMessage = ex.Message;
                return response;
            }

        }

    }
}
