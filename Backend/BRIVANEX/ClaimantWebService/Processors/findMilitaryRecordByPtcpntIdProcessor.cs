/*
 * Execute handles one request in two stages that share the local response and progress variables.
 * First it chooses a service client, either from a CRM connection looked up by organization name
 * or from the legacy header. It then makes one military-record call to the claimant web service,
 * timing it and capturing its SOAP traffic for the logs. Only if that call succeeds does the
 * second stage copy the record's twelve counts and up to twelve item arrays into a new message
 * response. Failures are not thrown to the caller. The service stage sorts them by message text,
 * and the mapping stage and the outermost handler return the raw message in a flagged response.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk;

using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

using CRM007.CRM.SDK.Core;

using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Services;

namespace BRIVANEX.ClaimantWebService.Processors
{
    /// <summary>
    /// Turns a findMilitaryRecordByPtcpntId request into a call on the claimant web service, then
    /// copies the military record it returns into the message response. The record covers the
    /// summary counts, decorations, POWs, tours, persons, readjustment, retirement, separation and
    /// severance pay and balances, and theatres.
    /// </summary>
    class findMilitaryRecordByPtcpntIdProcessor
    {
        /// <summary>
        /// If the request is null, a warning is logged and null is returned. Every other path
        /// returns a response object. Known service failures come back with ExceptionOccured set
        /// instead of being thrown.
        /// </summary>
        public IMessageBase Execute(VIMTfmirecpicfindMilitaryRecordByPtcpntIdRequest request)
        {
            // Starts null so that each exit can tell whether an object already exists. The
            // null-request path hands it back as null. Each catch block creates one only when it
            // is still null, and otherwise flags the object that is already there.
            VIMTfmirecpicfindMilitaryRecordByPtcpntIdResponse response = null;
            // Holds the last step or field that was reached. Both catch blocks add it to the error
            // log so a failure can be traced to a point in the mapping.
            string progress = "Top of Processor";
            // The outer try wraps everything, including the connection lookup and both inner try
            // blocks. Failures that an inner catch handles and returns never reach it. It sees
            // failures from the connection setup, and anything thrown while an inner catch or
            // finally block is running, such as a log call or Dispose that throws.
            try
            {

                // A null request is not an error here. Only a warning is written, LogHelper is
                // never called, and control falls through to the final return with nothing else
                // done.
                if (request == null)
                {
                    // This is the only log call in the method that takes no request fields,
                    // because none exist on this path. GetType().FullName supplies the source name
                    // in their place.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    // logSourceName is passed to both LogInfo and LogTiming below. The LogError
                    // calls use their own fixed lower-case text, so error entries and info or
                    // timing entries carry different source strings.
                    string logSourceName = "findMilitaryRecordByPtcpntIdProcessor";
                    // Used only by LogTiming, where it is logged together with the elapsed
                    // milliseconds of the service call.
                    string logActionName = "findMilitaryRecordByPtcpntId";
                    // Stays null on the legacy-header path. The finally after the service call
                    // checks for null before disposing, so on that path nothing is disposed.
                    OrganizationServiceProxy orgserviceproxy = null;

                    // The CRM connection is opened only when no legacy header is supplied. With a
                    // header, the service client is built from the header alone and
                    // orgserviceproxy stays null.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The organization name is upper-cased before the lookup, so the name in
                        // the request can use any case. If OrganizationName is null this line
                        // throws, and the outer catch reports it.
                        CrmConnectionParms cp = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        // The error text quotes request.OrganizationName as supplied, not the
                        // upper-cased key that was searched. For example, a request naming "Org1"
                        // is looked up as "ORG1" but reported as "Org1".
                        if (cp == null)
                        {
                            // This goes to the outermost catch, which returns a response with
                            // ExceptionOccured set to this message.
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }

                        // The proxy opened here is disposed by the finally attached to the
                        // service-call try below, both after a successful call and after each
                        // early return from its catch. The statements between this line and that
                        // try are covered only by the outer catch.
                        orgserviceproxy = CrmConnection.Connect(cp);
                    }

                    // This empty object is replaced by the service result when the call succeeds.
                    // Mapping runs only after a successful call, because each catch branch
                    // returns, so mapping reads the service's object and never this placeholder.
                    ClaimantWebService.Services.ClaimantWebService.findMilitaryRecordByPtcpntIdResponse findMilitaryRecordByPtcpntIdResponse = new ClaimantWebService.Services.ClaimantWebService.findMilitaryRecordByPtcpntIdResponse();
                    // Declared outside the try, but assigned and used only inside it, where the
                    // participant id is set before the call.
                    ClaimantWebService.Services.ClaimantWebService.findMilitaryRecordByPtcpntIdRequest findMilitaryRecordByPtcpntIdRequest;

                    // Times only the service call, from here until it returns or throws. The same
                    // elapsed value goes to both the info log and the timing log.
                    Stopwatch sw = Stopwatch.StartNew();
                    // Everything from enabling SOAP capture to the two success log calls sits in
                    // this try. An exception from the service call or from those log calls lands
                    // in the catch below, which repeats the logging and then classifies the
                    // message.
                    try
                    {

                        // Turns on capture of SOAP traffic for the call below. Every path out of
                        // this try must turn it off and clear it, or the captured traffic would
                        // carry over into later calls.
                        SoapLog.Current.Active = true;

                        // A new service request object is built for each call, and the participant
                        // id is the only value placed on it.
                        findMilitaryRecordByPtcpntIdRequest = new ClaimantWebService.Services.ClaimantWebService.findMilitaryRecordByPtcpntIdRequest();
                        // The participant id is passed to the service unchanged. It is not checked
                        // for null or empty here.
                        findMilitaryRecordByPtcpntIdRequest.ptcpntId = request.branelor_ptcpntid;
                        
                        // The same branch test as the connection step above. The client made here
                        // must match the way the proxy was or was not created.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // The factory gets the proxy opened above together with
                            // request.UserId. The client is local to this branch and is not used
                            // after the call, so disposing the proxy in the finally below does not
                            // touch a client that is still in use.
                            ClaimantWebService.Services.ClaimantWebService.ClaimantService serviceClient = ClaimantWebService.Services.ServiceFactory.GetClaimantWebService(orgserviceproxy, request.UserId);

                            // An exception thrown by this call skips the success logging entirely.
                            // The catch then stops the stopwatch itself, so the elapsed time still
                            // ends at the throw.
                            findMilitaryRecordByPtcpntIdResponse = serviceClient.findMilitaryRecordByPtcpntId(findMilitaryRecordByPtcpntIdRequest);
                        }
                        else
                        {
                            // On this branch the factory receives only LegacyServiceHeaderInfo.
                            // UserId is not passed to it, though the log calls still use it.
                            ClaimantWebService.Services.ClaimantWebService.ClaimantService serviceClient = ClaimantWebService.Services.ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);

                            // The same operation and request object as the other branch. Only the
                            // way the client is built differs.
                            findMilitaryRecordByPtcpntIdResponse = serviceClient.findMilitaryRecordByPtcpntId(findMilitaryRecordByPtcpntIdRequest);
                        }
                        // The stopwatch is stopped before logging, so the time spent logging is
                        // not counted in the reported call time.
                        sw.Stop();
                        // The captured SOAP log must be read before it is cleared two lines down.
                        // Reversing that order would log an empty capture.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
    logSourceName, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                        // The capture is switched off here and again in the catch, and no finally
                        // does it. A new exit added between enabling capture and these lines would
                        // need to repeat both steps itself.
                        SoapLog.Current.Active = false;
                        // LogTiming below does not take the SOAP log, so it can run after the
                        // capture has been cleared.
                        SoapLog.Current.ClearLog();

                        // request.LogTiming is passed to LogHelper together with the identifying
                        // fields, and the call is made every time. Whether a timing entry is
                        // written is up to LogHelper.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                           logSourceName, logActionName, sw.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        // This repeats the success-path logging so that failed calls are still
                        // timed and their SOAP traffic is recorded and cleared.
                        sw.Stop();
                        // The catch receives exceptions from the service call, and also from the
                        // success-path log calls above. In the second case LogInfo and LogTiming
                        // run a second time for the same call, and the log call's own exception
                        // message is then classified below as if it came from the service.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
    logSourceName, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                        // Both lines run before the message is classified. Every branch below
                        // therefore returns with capture switched off and the log cleared.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        // Failed calls are timed as well, so a call that throws still produces a
                        // timing entry covering the time up to the throw.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            logSourceName, logActionName, sw.ElapsedMilliseconds);

                        // Nothing has assigned response before this point, so a new empty response
                        // is always created here.
                        if (response == null)
                        {
                            response = new VIMTfmirecpicfindMilitaryRecordByPtcpntIdResponse();
                        }

                        // The message is lower-cased so the matches below ignore case. The
                        // lower-cased text is also what goes back in ExceptionMessage.
                        string cleanExceptionMessage = ex.Message.ToLower();

                        // A "no records" fault returns an empty response with ExceptionOccured
                        // left unset. To the caller, a person with no military history looks like
                        // a successful call with no data. The checks run in order and the first
                        // match wins.
                        if (cleanExceptionMessage.Contains("no records"))
                        {
                            // Unlike the last branch, this case writes no error log. The finally
                            // below still runs after this return, so the CRM proxy, if one was
                            // opened, is disposed before the caller receives the empty response.
                            return response;
                        }
                        else if (cleanExceptionMessage.Contains("shareexception"))
                        {
                            // Any message containing this text comes back flagged, with no error
                            // log. For example, "ShareException: Timeout" would be returned as
                            // "shareexception: timeout" in ExceptionMessage.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = cleanExceptionMessage;
                            return response;
                        }
                        else if (cleanExceptionMessage.Contains("access violation"))
                        {
                            // This does the same as the branch above, so the order between the two
                            // only matters for which test is run first. A message that also
                            // contains "no records" has already left through the first branch.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = cleanExceptionMessage;
                            return response;
                        }
                        else if (cleanExceptionMessage.Contains("sensitive"))
                        {
                            // The test is a plain substring match on the lower-cased text. A
                            // message with this word anywhere, in any case, lands here unless an
                            // earlier test has matched, and it is returned flagged without an
                            // error log.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = cleanExceptionMessage;
                            return response;
                        }
                        else
                        {
                            // Any fault not matched above is logged as an error and still returned
                            // as a flagged response, not rethrown.
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findmilitaryrecordbyptcpntid Processor", ex);
                            // Only this branch of the service-call catch writes to the error log.
                            // The three named cases above reach the caller flagged but leave no
                            // LogError entry.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = cleanExceptionMessage;
                            return response;
                        }
                    }
                    finally
                    {
                        // This finally runs after whichever return the catch took, and after a
                        // normal exit from the try. The proxy is therefore disposed before mapping
                        // starts and before any fault response leaves the method. Mapping does not
                        // use the proxy.
                        if (orgserviceproxy != null)
                            orgserviceproxy.Dispose();
                    }

                    // Execution reaches this point only when the service call succeeded, because
                    // every branch of the catch above returns.
                    progress = "Before Mapping";
                    // This try is separate from the service-call try, so a mapping failure is
                    // logged with the progress marker and returned with its raw message. It never
                    // passes through the substring classification above.
                    try
                    {
                        // A fresh response is created for the mapping. If mapping fails partway,
                        // the catch below flags this partly filled object and returns it.
                        response = new VIMTfmirecpicfindMilitaryRecordByPtcpntIdResponse();

                        // map action response to message response

                        VIMTfmirecpicreturnclms returnclmsInfo = new VIMTfmirecpicreturnclms();

                        // @return is the record returned by the service. When it is null, nothing
                        // below runs, and the method returns a response with no info object and no
                        // exception flag, the same shape the "no records" case returns.
                        ClaimantWebService.Services.ClaimantWebService.militaryRecord modelreturnclms = findMilitaryRecordByPtcpntIdResponse.@return;
                        // If the service returned no record, VIMTfmirecpicreturnclmsInfo stays
                        // null and the response carries no data and no exception flag.
                        if (modelreturnclms != null)
                        {
                            // The twelve counts are copied straight from the service, and nothing
                            // ties them to the arrays mapped below. For example,
                            // numberOfMilitaryPersonDecorationRecords could read 3 while the
                            // decorations array is null, and both would reach the response
                            // unchanged.
                            returnclmsInfo.branelor_numberOfMilitaryPersonDecorationRecords = modelreturnclms.numberOfMilitaryPersonDecorationRecords;
                            returnclmsInfo.branelor_numberOfMilitaryPersonPowRecords = modelreturnclms.numberOfMilitaryPersonPowRecords;
                            returnclmsInfo.branelor_numberOfMilitaryPersonRecords = modelreturnclms.numberOfMilitaryPersonRecords;
                            returnclmsInfo.branelor_numberOfMilitaryPersonTourRecords = modelreturnclms.numberOfMilitaryPersonTourRecords;
                            returnclmsInfo.branelor_numberOfMilitaryReadjustmentBalanceRecords = modelreturnclms.numberOfMilitaryReadjustmentBalanceRecords;
                            returnclmsInfo.branelor_numberOfMilitaryReadjustmentPayRecords = modelreturnclms.numberOfMilitaryReadjustmentPayRecords;
                            returnclmsInfo.branelor_numberOfMilitaryRetirementPayRecords = modelreturnclms.numberOfMilitaryRetirementPayRecords;
                            returnclmsInfo.branelor_numberOfMilitarySeperationBalanceRecords = modelreturnclms.numberOfMilitarySeperationBalanceRecords;
                            returnclmsInfo.branelor_numberOfMilitarySeperationPayRecords = modelreturnclms.numberOfMilitarySeperationPayRecords;
                            returnclmsInfo.branelor_numberOfMilitarySeveranceBalanceRecords = modelreturnclms.numberOfMilitarySeveranceBalanceRecords;
                            returnclmsInfo.branelor_numberOfMilitarySeverancePayRecords = modelreturnclms.numberOfMilitarySeverancePayRecords;
                            // None of the count assignments updates progress. A failure among them
                            // is therefore logged with "Before Mapping".
                            returnclmsInfo.branelor_numberOfMilitaryTheatreRecords = modelreturnclms.numberOfMilitaryTheatreRecords;

                            // This must be assigned before any list mapping. Each list below is
                            // stored through response.VIMTfmirecpicreturnclmsInfo, which is this
                            // same object.
                            response.VIMTfmirecpicreturnclmsInfo = returnclmsInfo;

                            // If every array below is null or empty, progress keeps this value
                            // until the mapping ends, and that is what a later failure would
                            // report.
                            progress = "After findMilitaryRecordByPtcpntIdResponse Mapping";

                            // Each list block below follows the same rules. A null array from the
                            // service leaves the matching Info property null. An empty array gives
                            // an empty array. Items keep the order the service returned them in.
                            List<VIMTfmirecpicmilitaryPersonDecorationsclmsMultipleResponse> militarypersondecorationsMultipleResponseList = new List<VIMTfmirecpicmilitaryPersonDecorationsclmsMultipleResponse>();
                            // This reads through findMilitaryRecordByPtcpntIdResponse.@return, the
                            // same object as modelreturnclms, which was already checked for null
                            // above.
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryPersonDecoration[] militaryPersonDecorations = findMilitaryRecordByPtcpntIdResponse.@return.militaryPersonDecorations;
                            // For a three-item array, three response objects are created and
                            // appended in the loop, then turned into a three-element array after
                            // it. A null array skips the loop and the assignment together.
                            if (militaryPersonDecorations != null)
                            {
                                // The loop reads the service array in place. The response receives
                                // new objects built from each item and never the service items
                                // themselves.
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryPersonDecoration militaryPersonDecorationsclmsitem in militaryPersonDecorations)
                                {
                                    // One new response object for each service item, so the
                                    // message response holds no references into the service
                                    // result.
                                    VIMTfmirecpicmilitaryPersonDecorationsclmsMultipleResponse responsemilitarypersondecorations = new VIMTfmirecpicmilitaryPersonDecorationsclmsMultipleResponse();

                                    responsemilitarypersondecorations.branelor_militaryDecorationId = militaryPersonDecorationsclmsitem.militaryDecorationId;
                                    // progress is set after each copy, so after a failure it names
                                    // the last field copied successfully, not the one that failed.
                                    // For example, a failure while copying militaryDecorationName
                                    // logs
                                    // "militaryPersonDecorationsclmsitem.militaryDecorationId". A
                                    // null item in the array fails on its first field and logs the
                                    // last progress value set before it.
                                    progress = "militaryPersonDecorationsclmsitem.militaryDecorationId";

                                    responsemilitarypersondecorations.branelor_militaryDecorationName = militaryPersonDecorationsclmsitem.militaryDecorationName;
                                    progress = "militaryPersonDecorationsclmsitem.militaryDecorationName";

                                    // The item's own ptcpntId is copied, not the id sent in the
                                    // request, so each entry carries whatever id the service
                                    // returned for it.
                                    responsemilitarypersondecorations.branelor_ptcpntId = militaryPersonDecorationsclmsitem.ptcpntId;
                                    progress = "militaryPersonDecorationsclmsitem.ptcpntId";

                                    // This end marker keeps naming the finished block until the
                                    // next block copies its first field. For example, with an
                                    // empty POW array and a null first tour item, the failure is
                                    // logged with this decorations marker.
                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militaryPersonDecorationsResponse Mapping";

                                    // An item is added only after all its fields are copied, so
                                    // the list never holds a half-filled item.
                                    militarypersondecorationsMultipleResponseList.Add(responsemilitarypersondecorations);
                                }

                                // The array is assigned only inside the null check. A caller
                                // cannot tell a missing list from a list that was never filled
                                // except by this null.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitaryPersonDecorationsclmsInfo = militarypersondecorationsMultipleResponseList.ToArray();
                            }

                            // The POW block follows the same steps as the decorations block: a new
                            // list, a null check, a per-item copy with progress updates, then
                            // ToArray into the info object.
                            List<VIMTfmirecpicmilitaryPersonPowsclmsMultipleResponse> militarypersonpowsMultipleResponseList = new List<VIMTfmirecpicmilitaryPersonPowsclmsMultipleResponse>();
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryPersonPow[] militaryPersonPows = findMilitaryRecordByPtcpntIdResponse.@return.militaryPersonPows;
                            if (militaryPersonPows != null)
                            {
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryPersonPow militaryPersonPowsclmsitem in militaryPersonPows)
                                {
                                    VIMTfmirecpicmilitaryPersonPowsclmsMultipleResponse responsemilitarypersonpows = new VIMTfmirecpicmilitaryPersonPowsclmsMultipleResponse();

                                    responsemilitarypersonpows.branelor_campSectorTxt = militaryPersonPowsclmsitem.campSectorTxt;
                                    progress = "militaryPersonPowsclmsitem.campSectorTxt";

                                    responsemilitarypersonpows.branelor_captorTxt = militaryPersonPowsclmsitem.captorTxt;
                                    progress = "militaryPersonPowsclmsitem.captorTxt";

                                    // captureDate and releaseDate are copied separately. Nothing
                                    // here checks that the release comes after the capture.
                                    responsemilitarypersonpows.branelor_captureDate = militaryPersonPowsclmsitem.captureDate;
                                    progress = "militaryPersonPowsclmsitem.captureDate";

                                    // Days are copied as given. They are not worked out here from
                                    // captureDate and releaseDate.
                                    responsemilitarypersonpows.branelor_days = militaryPersonPowsclmsitem.days;
                                    progress = "militaryPersonPowsclmsitem.days";

                                    // The sequence number is copied as given. The list keeps the
                                    // service's order and is not sorted by this number.
                                    responsemilitarypersonpows.branelor_militaryPersonPowSeqNbr = militaryPersonPowsclmsitem.militaryPersonPowSeqNbr;
                                    progress = "militaryPersonPowsclmsitem.militaryPersonPowSeqNbr";

                                    responsemilitarypersonpows.branelor_militaryTheatreTypeName = militaryPersonPowsclmsitem.militaryTheatreTypeName;
                                    progress = "militaryPersonPowsclmsitem.militaryTheatreTypeName";

                                    responsemilitarypersonpows.branelor_powCountryTypeCd = militaryPersonPowsclmsitem.powCountryTypeCd;
                                    progress = "militaryPersonPowsclmsitem.powCountryTypeCd";

                                    responsemilitarypersonpows.branelor_ptcpntId = militaryPersonPowsclmsitem.ptcpntId;
                                    progress = "militaryPersonPowsclmsitem.ptcpntId";

                                    responsemilitarypersonpows.branelor_releaseDate = militaryPersonPowsclmsitem.releaseDate;
                                    progress = "militaryPersonPowsclmsitem.releaseDate";

                                    // The indicator is copied, not derived from days. If the
                                    // service sent 45 days with the indicator set, both values
                                    // would reach the response as they are.
                                    responsemilitarypersonpows.branelor_underThirtyDaysInd = militaryPersonPowsclmsitem.underThirtyDaysInd;
                                    progress = "militaryPersonPowsclmsitem.underThirtyDaysInd";

                                    responsemilitarypersonpows.branelor_verifiedInd = militaryPersonPowsclmsitem.verifiedInd;
                                    progress = "militaryPersonPowsclmsitem.verifiedInd";

                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militaryPersonPowsResponse Mapping";

                                    militarypersonpowsMultipleResponseList.Add(responsemilitarypersonpows);
                                }

                                // This assignment goes through the info object that was already
                                // placed on response. If a later block fails, this array stays in
                                // place on the flagged response.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitaryPersonPowsclmsInfo = militarypersonpowsMultipleResponseList.ToArray();
                            }

                            // A failure in any tour item leaves the whole tour array unassigned.
                            // The decorations and POW arrays set before it stay on the response
                            // the mapping catch returns.
                            List<VIMTfmirecpicmilitaryPersonToursclmsMultipleResponse> militarypersontoursMultipleResponseList = new List<VIMTfmirecpicmilitaryPersonToursclmsMultipleResponse>();
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryPersonTour[] militaryPersonTours = findMilitaryRecordByPtcpntIdResponse.@return.militaryPersonTours;
                            if (militaryPersonTours != null)
                            {
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryPersonTour militaryPersonToursclmsitem in militaryPersonTours)
                                {
                                    VIMTfmirecpicmilitaryPersonToursclmsMultipleResponse responsemilitarypersontours = new VIMTfmirecpicmilitaryPersonToursclmsMultipleResponse();

                                    // Counts and dates on each tour are copied as the service
                                    // supplies them, with no conversion or check.
                                    responsemilitarypersontours.branelor_daysActiveQty = militaryPersonToursclmsitem.daysActiveQty;
                                    // progress names fields but never item positions. A failure in
                                    // the fifth tour produces the same log text as the same
                                    // failure in the first tour.
                                    progress = "militaryPersonToursclmsitem.daysActiveQty";

                                    responsemilitarypersontours.branelor_dischargePayGradeName = militaryPersonToursclmsitem.dischargePayGradeName;
                                    progress = "militaryPersonToursclmsitem.dischargePayGradeName";

                                    responsemilitarypersontours.branelor_eodDate = militaryPersonToursclmsitem.eodDate;
                                    progress = "militaryPersonToursclmsitem.eodDate";

                                    responsemilitarypersontours.branelor_lostTimeDaysNbr = militaryPersonToursclmsitem.lostTimeDaysNbr;
                                    progress = "militaryPersonToursclmsitem.lostTimeDaysNbr";

                                    responsemilitarypersontours.branelor_militaryBranchInd = militaryPersonToursclmsitem.militaryBranchInd;
                                    progress = "militaryPersonToursclmsitem.militaryBranchInd";

                                    responsemilitarypersontours.branelor_militaryDutyVaPurposeTypeCd = militaryPersonToursclmsitem.militaryDutyVaPurposeTypeCd;
                                    progress = "militaryPersonToursclmsitem.militaryDutyVaPurposeTypeCd";

                                    // Copied as given. Theatre items carry a field of the same
                                    // name, and the two lists are left for the caller to pair.
                                    responsemilitarypersontours.branelor_militaryPersonTourNbr = militaryPersonToursclmsitem.militaryPersonTourNbr;
                                    progress = "militaryPersonToursclmsitem.militaryPersonTourNbr";

                                    responsemilitarypersontours.branelor_militarySeperationNarritiveTypeCd = militaryPersonToursclmsitem.militarySeperationNarritiveTypeCd;
                                    progress = "militaryPersonToursclmsitem.militarySeperationNarritiveTypeCd";

                                    responsemilitarypersontours.branelor_militarySeperationReasonTypeName = militaryPersonToursclmsitem.militarySeperationReasonTypeName;
                                    progress = "militaryPersonToursclmsitem.militarySeperationReasonTypeName";

                                    responsemilitarypersontours.branelor_militarySvcBranchTypeName = militaryPersonToursclmsitem.militarySvcBranchTypeName;
                                    progress = "militaryPersonToursclmsitem.militarySvcBranchTypeName";

                                    responsemilitarypersontours.branelor_militarySvcOtherBranchTypeName = militaryPersonToursclmsitem.militarySvcOtherBranchTypeName;
                                    progress = "militaryPersonToursclmsitem.militarySvcOtherBranchTypeName";

                                    responsemilitarypersontours.branelor_militaryTourSvcStatusTypeName = militaryPersonToursclmsitem.militaryTourSvcStatusTypeName;
                                    progress = "militaryPersonToursclmsitem.militaryTourSvcStatusTypeName";

                                    responsemilitarypersontours.branelor_mpDischargeAuthorityTypeName = militaryPersonToursclmsitem.mpDischargeAuthorityTypeName;
                                    progress = "militaryPersonToursclmsitem.mpDischargeAuthorityTypeName";

                                    responsemilitarypersontours.branelor_mpDischargeCharTypeName = militaryPersonToursclmsitem.mpDischargeCharTypeName;
                                    progress = "militaryPersonToursclmsitem.mpDischargeCharTypeName";

                                    responsemilitarypersontours.branelor_payGradeTypeName = militaryPersonToursclmsitem.payGradeTypeName;
                                    progress = "militaryPersonToursclmsitem.payGradeTypeName";

                                    responsemilitarypersontours.branelor_ptcpntId = militaryPersonToursclmsitem.ptcpntId;
                                    progress = "militaryPersonToursclmsitem.ptcpntId";

                                    responsemilitarypersontours.branelor_radDate = militaryPersonToursclmsitem.radDate;
                                    progress = "militaryPersonToursclmsitem.radDate";

                                    responsemilitarypersontours.branelor_serviceNbr = militaryPersonToursclmsitem.serviceNbr;
                                    progress = "militaryPersonToursclmsitem.serviceNbr";

                                    responsemilitarypersontours.branelor_sixYearObligationDate = militaryPersonToursclmsitem.sixYearObligationDate;
                                    progress = "militaryPersonToursclmsitem.sixYearObligationDate";

                                    responsemilitarypersontours.branelor_travelTimeDaysNbr = militaryPersonToursclmsitem.travelTimeDaysNbr;
                                    progress = "militaryPersonToursclmsitem.travelTimeDaysNbr";

                                    responsemilitarypersontours.branelor_travelTimeVerifiedInd = militaryPersonToursclmsitem.travelTimeVerifiedInd;
                                    progress = "militaryPersonToursclmsitem.travelTimeVerifiedInd";

                                    responsemilitarypersontours.branelor_vadsCd = militaryPersonToursclmsitem.vadsCd;
                                    progress = "militaryPersonToursclmsitem.vadsCd";

                                    responsemilitarypersontours.branelor_varInd = militaryPersonToursclmsitem.varInd;
                                    progress = "militaryPersonToursclmsitem.varInd";

                                    responsemilitarypersontours.branelor_verifiedInd = militaryPersonToursclmsitem.verifiedInd;
                                    progress = "militaryPersonToursclmsitem.verifiedInd";

                                    responsemilitarypersontours.branelor_warTimeSvcCountryName = militaryPersonToursclmsitem.warTimeSvcCountryName;
                                    progress = "militaryPersonToursclmsitem.warTimeSvcCountryName";

                                    responsemilitarypersontours.branelor_warTimeSvcInd = militaryPersonToursclmsitem.warTimeSvcInd;
                                    progress = "militaryPersonToursclmsitem.warTimeSvcInd";

                                    // Each block has a single end marker. A log naming it shows
                                    // that at least one tour item finished, not how many did.
                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militaryPersonToursResponse Mapping";

                                    // As in the other blocks, a tour enters the list only after
                                    // all of its fields have been copied.
                                    militarypersontoursMultipleResponseList.Add(responsemilitarypersontours);
                                }

                                // The tour array is set only after every tour item has been copied
                                // without error.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitaryPersonToursclmsInfo = militarypersontoursMultipleResponseList.ToArray();
                            }

                            // More than one person record can be returned, and each one carries
                            // its own ptcpntId.
                            List<VIMTfmirecpicmilitaryPersonsclmsMultipleResponse> militarypersonsMultipleResponseList = new List<VIMTfmirecpicmilitaryPersonsclmsMultipleResponse>();
                            // Each person becomes its own entry. Entries are not merged or
                            // deduplicated, even if two of them carry the same ptcpntId.
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryPerson[] militaryPersons = findMilitaryRecordByPtcpntIdResponse.@return.militaryPersons;
                            if (militaryPersons != null)
                            {
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryPerson militaryPersonsclmsitem in militaryPersons)
                                {
                                    VIMTfmirecpicmilitaryPersonsclmsMultipleResponse responsemilitarypersons = new VIMTfmirecpicmilitaryPersonsclmsMultipleResponse();

                                    responsemilitarypersons.branelor_activeDutyStatusInd = militaryPersonsclmsitem.activeDutyStatusInd;
                                    progress = "militaryPersonsclmsitem.activeDutyStatusInd";

                                    responsemilitarypersons.branelor_deathInSvcInd = militaryPersonsclmsitem.deathInSvcInd;
                                    progress = "militaryPersonsclmsitem.deathInSvcInd";

                                    responsemilitarypersons.branelor_disabilitySvcInd = militaryPersonsclmsitem.disabilitySvcInd;
                                    progress = "militaryPersonsclmsitem.disabilitySvcInd";

                                    responsemilitarypersons.branelor_gulfWarRegistryInd = militaryPersonsclmsitem.gulfWarRegistryInd;
                                    progress = "militaryPersonsclmsitem.gulfWarRegistryInd";

                                    responsemilitarypersons.branelor_incompetentInd = militaryPersonsclmsitem.incompetentInd;
                                    progress = "militaryPersonsclmsitem.incompetentInd";

                                    responsemilitarypersons.branelor_insuranceFileNumber = militaryPersonsclmsitem.insuranceFileNumber;
                                    progress = "militaryPersonsclmsitem.insuranceFileNumber";

                                    responsemilitarypersons.branelor_insurancePolicyNumber = militaryPersonsclmsitem.insurancePolicyNumber;
                                    progress = "militaryPersonsclmsitem.insurancePolicyNumber";

                                    // The amount is copied as given, with no rounding or
                                    // conversion.
                                    responsemilitarypersons.branelor_lgyEntitlementAmount = militaryPersonsclmsitem.lgyEntitlementAmount;
                                    progress = "militaryPersonsclmsitem.lgyEntitlementAmount";

                                    responsemilitarypersons.branelor_ptcpntId = militaryPersonsclmsitem.ptcpntId;
                                    progress = "militaryPersonsclmsitem.ptcpntId";

                                    responsemilitarypersons.branelor_reserveInd = militaryPersonsclmsitem.reserveInd;
                                    progress = "militaryPersonsclmsitem.reserveInd";

                                    // The days, months and years are separate fields from the
                                    // service. They are passed through as they are and are not
                                    // combined here.
                                    responsemilitarypersons.branelor_totalActiveSvcDays = militaryPersonsclmsitem.totalActiveSvcDays;
                                    progress = "militaryPersonsclmsitem.totalActiveSvcDays";

                                    responsemilitarypersons.branelor_totalActiveSvcMonths = militaryPersonsclmsitem.totalActiveSvcMonths;
                                    progress = "militaryPersonsclmsitem.totalActiveSvcMonths";

                                    responsemilitarypersons.branelor_totalActiveSvcYears = militaryPersonsclmsitem.totalActiveSvcYears;
                                    progress = "militaryPersonsclmsitem.totalActiveSvcYears";

                                    // Set after the last field of each person, so a failure in the
                                    // next block's first field reports this marker.
                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militaryPersonsResponse Mapping";

                                    militarypersonsMultipleResponseList.Add(responsemilitarypersons);
                                }

                                // Assigned after the loop, so a failure in any person item leaves
                                // this property unset on the flagged response.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitaryPersonsclmsInfo = militarypersonsMultipleResponseList.ToArray();
                            }

                            List<VIMTfmirecpicmilitaryReadjustmentBalancesclmsMultipleResponse> militaryreadjustmentbalancesMultipleResponseList = new List<VIMTfmirecpicmilitaryReadjustmentBalancesclmsMultipleResponse>();
                            // The readjustment, separation and severance balances all use the same
                            // shrinq1By2Balance type from the service. Only the target response
                            // type differs between the three blocks.
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2Balance[] militaryReadjustmentBalances = findMilitaryRecordByPtcpntIdResponse.@return.militaryReadjustmentBalances;
                            // The readjustment balances use the same null check, and an empty
                            // array gives an empty, non-null Info array.
                            if (militaryReadjustmentBalances != null)
                            {
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2Balance militaryReadjustmentBalancesclmsitem in militaryReadjustmentBalances)
                                {
                                    VIMTfmirecpicmilitaryReadjustmentBalancesclmsMultipleResponse responsemilitaryreadjustmentbalances = new VIMTfmirecpicmilitaryReadjustmentBalancesclmsMultipleResponse();

                                    // The current, zero-date and original balance values are
                                    // copied without comparison. A current balance larger than the
                                    // original would pass through unchanged.
                                    responsemilitaryreadjustmentbalances.branelor_currentBalance = militaryReadjustmentBalancesclmsitem.currentBalance;
                                    progress = "militaryReadjustmentBalancesclmsitem.currentBalance";

                                    responsemilitaryreadjustmentbalances.branelor_dateOfZeroBalance = militaryReadjustmentBalancesclmsitem.dateOfZeroBalance;
                                    progress = "militaryReadjustmentBalancesclmsitem.dateOfZeroBalance";

                                    responsemilitaryreadjustmentbalances.branelor_originalBalance = militaryReadjustmentBalancesclmsitem.originalBalance;
                                    progress = "militaryReadjustmentBalancesclmsitem.originalBalance";

                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militaryReadjustmentBalancesResponse Mapping";

                                    militaryreadjustmentbalancesMultipleResponseList.Add(responsemilitaryreadjustmentbalances);
                                }

                                // This is the first of the three balance targets. The separation
                                // and severance blocks below fill their own properties from the
                                // same service type.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitaryReadjustmentBalancesclmsInfo = militaryreadjustmentbalancesMultipleResponseList.ToArray();
                            }

                            List<VIMTfmirecpicmilitaryReadjustmentPaysclmsMultipleResponse> militaryreadjustmentpaysMultipleResponseList = new List<VIMTfmirecpicmilitaryReadjustmentPaysclmsMultipleResponse>();
                            // Amounts are copied as they are. Gross and less-federal-tax values
                            // are passed separately, and no net amount is worked out.
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryReadjustmentPay[] militaryReadjustmentPays = findMilitaryRecordByPtcpntIdResponse.@return.militaryReadjustmentPays;
                            // A null array of readjustment pays leaves its Info property null,
                            // just as for the other blocks.
                            if (militaryReadjustmentPays != null)
                            {
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryReadjustmentPay militaryReadjustmentPaysclmsitem in militaryReadjustmentPays)
                                {
                                    VIMTfmirecpicmilitaryReadjustmentPaysclmsMultipleResponse responsemilitaryreadjustmentpays = new VIMTfmirecpicmilitaryReadjustmentPaysclmsMultipleResponse();

                                    responsemilitaryreadjustmentpays.branelor_grossAmount = militaryReadjustmentPaysclmsitem.grossAmount;
                                    progress = "militaryReadjustmentPaysclmsitem.grossAmount";

                                    responsemilitaryreadjustmentpays.branelor_lessFedTaxAmount = militaryReadjustmentPaysclmsitem.lessFedTaxAmount;
                                    progress = "militaryReadjustmentPaysclmsitem.lessFedTaxAmount";

                                    // lineItemNbr is copied as given. Items stay in the order the
                                    // service returned them and are not sorted by line number.
                                    responsemilitaryreadjustmentpays.branelor_lineItemNbr = militaryReadjustmentPaysclmsitem.lineItemNbr;
                                    progress = "militaryReadjustmentPaysclmsitem.lineItemNbr";

                                    responsemilitaryreadjustmentpays.branelor_ptcpntId = militaryReadjustmentPaysclmsitem.ptcpntId;
                                    progress = "militaryReadjustmentPaysclmsitem.ptcpntId";

                                    responsemilitaryreadjustmentpays.branelor_reasonTxt = militaryReadjustmentPaysclmsitem.reasonTxt;
                                    progress = "militaryReadjustmentPaysclmsitem.reasonTxt";

                                    responsemilitaryreadjustmentpays.branelor_receiptDate = militaryReadjustmentPaysclmsitem.receiptDate;
                                    progress = "militaryReadjustmentPaysclmsitem.receiptDate";

                                    responsemilitaryreadjustmentpays.branelor_usCodeReasonTxt = militaryReadjustmentPaysclmsitem.usCodeReasonTxt;
                                    progress = "militaryReadjustmentPaysclmsitem.usCodeReasonTxt";

                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militaryReadjustmentPaysResponse Mapping";

                                    militaryreadjustmentpaysMultipleResponseList.Add(responsemilitaryreadjustmentpays);
                                }

                                // Set only after every readjustment pay item has been copied.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitaryReadjustmentPaysclmsInfo = militaryreadjustmentpaysMultipleResponseList.ToArray();
                            }

                            List<VIMTfmirecpicmilitaryRetirementPaysclmsMultipleResponse> militaryretirementpaysMultipleResponseList = new List<VIMTfmirecpicmilitaryRetirementPaysclmsMultipleResponse>();
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryRetirementPay[] militaryRetirementPays = findMilitaryRecordByPtcpntIdResponse.@return.militaryRetirementPays;
                            // Retirement pays follow the same rules. A null array leaves
                            // VIMTfmirecpicmilitaryRetirementPaysclmsInfo null.
                            if (militaryRetirementPays != null)
                            {
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryRetirementPay militaryRetirementPaysclmsitem in militaryRetirementPays)
                                {
                                    VIMTfmirecpicmilitaryRetirementPaysclmsMultipleResponse responsemilitaryretirementpays = new VIMTfmirecpicmilitaryRetirementPaysclmsMultipleResponse();

                                    responsemilitaryretirementpays.branelor_effectiveDate = militaryRetirementPaysclmsitem.effectiveDate;
                                    progress = "militaryRetirementPaysclmsitem.effectiveDate";

                                    responsemilitaryretirementpays.branelor_fullWaiverInd = militaryRetirementPaysclmsitem.fullWaiverInd;
                                    progress = "militaryRetirementPaysclmsitem.fullWaiverInd";

                                    // grossMonthlyAmount and lessFedTaxAmount are copied as
                                    // separate values, and no net monthly amount is computed.
                                    responsemilitaryretirementpays.branelor_grossMonthlyAmount = militaryRetirementPaysclmsitem.grossMonthlyAmount;
                                    progress = "militaryRetirementPaysclmsitem.grossMonthlyAmount";

                                    responsemilitaryretirementpays.branelor_lessFedTaxAmount = militaryRetirementPaysclmsitem.lessFedTaxAmount;
                                    progress = "militaryRetirementPaysclmsitem.lessFedTaxAmount";

                                    responsemilitaryretirementpays.branelor_lineItemNbr = militaryRetirementPaysclmsitem.lineItemNbr;
                                    progress = "militaryRetirementPaysclmsitem.lineItemNbr";

                                    responsemilitaryretirementpays.branelor_ptcpntId = militaryRetirementPaysclmsitem.ptcpntId;
                                    progress = "militaryRetirementPaysclmsitem.ptcpntId";

                                    responsemilitaryretirementpays.branelor_retirementPayTypeCd = militaryRetirementPaysclmsitem.retirementPayTypeCd;
                                    progress = "militaryRetirementPaysclmsitem.retirementPayTypeCd";

                                    // The waived date and fullWaiverInd are copied independently.
                                    // Nothing here checks that one agrees with the other.
                                    responsemilitaryretirementpays.branelor_retirementWaivedDate = militaryRetirementPaysclmsitem.retirementWaivedDate;
                                    progress = "militaryRetirementPaysclmsitem.retirementWaivedDate";

                                    // Copied as given, like the other amounts in this block.
                                    responsemilitaryretirementpays.branelor_sbpOverpaymentAmount = militaryRetirementPaysclmsitem.sbpOverpaymentAmount;
                                    progress = "militaryRetirementPaysclmsitem.sbpOverpaymentAmount";

                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militaryRetirementPaysResponse Mapping";

                                    militaryretirementpaysMultipleResponseList.Add(responsemilitaryretirementpays);
                                }

                                // A failure in any retirement item leaves this property unset,
                                // while the arrays from the earlier blocks remain.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitaryRetirementPaysclmsInfo = militaryretirementpaysMultipleResponseList.ToArray();
                            }

                            List<VIMTfmirecpicmilitarySeperationBalancesclmsMultipleResponse> militaryseperationbalancesMultipleResponseList = new List<VIMTfmirecpicmilitarySeperationBalancesclmsMultipleResponse>();
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2Balance[] militarySeperationBalances = findMilitaryRecordByPtcpntIdResponse.@return.militarySeperationBalances;
                            // The separation balance block is the second use of the shared balance
                            // type, and it fills the separation balance property.
                            if (militarySeperationBalances != null)
                            {
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2Balance militarySeperationBalancesclmsitem in militarySeperationBalances)
                                {
                                    VIMTfmirecpicmilitarySeperationBalancesclmsMultipleResponse responsemilitaryseperationbalances = new VIMTfmirecpicmilitarySeperationBalancesclmsMultipleResponse();

                                    responsemilitaryseperationbalances.branelor_currentBalance = militarySeperationBalancesclmsitem.currentBalance;
                                    progress = "militarySeperationBalancesclmsitem.currentBalance";

                                    responsemilitaryseperationbalances.branelor_dateOfZeroBalance = militarySeperationBalancesclmsitem.dateOfZeroBalance;
                                    progress = "militarySeperationBalancesclmsitem.dateOfZeroBalance";

                                    responsemilitaryseperationbalances.branelor_originalBalance = militarySeperationBalancesclmsitem.originalBalance;
                                    // The last field of a separation balance item. Like the other
                                    // balance blocks, this one copies three fields.
                                    progress = "militarySeperationBalancesclmsitem.originalBalance";

                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militarySeperationBalancesResponse Mapping";

                                    militaryseperationbalancesMultipleResponseList.Add(responsemilitaryseperationbalances);
                                }

                                // Assigned only when the service array was non-null.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitarySeperationBalancesclmsInfo = militaryseperationbalancesMultipleResponseList.ToArray();
                            }

                            List<VIMTfmirecpicmilitarySeperationPaysclmsMultipleResponse> militaryseperationpaysMultipleResponseList = new List<VIMTfmirecpicmilitarySeperationPaysclmsMultipleResponse>();
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitarySeperationPay[] militarySeperationPays = findMilitaryRecordByPtcpntIdResponse.@return.militarySeperationPays;
                            // Separation pays follow the same rules as the readjustment pays,
                            // copying gross and tax amounts separately without computing a net
                            // value.
                            if (militarySeperationPays != null)
                            {
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitarySeperationPay militarySeperationPaysclmsitem in militarySeperationPays)
                                {
                                    VIMTfmirecpicmilitarySeperationPaysclmsMultipleResponse responsemilitaryseperationpays = new VIMTfmirecpicmilitarySeperationPaysclmsMultipleResponse();

                                    responsemilitaryseperationpays.branelor_grossAmount = militarySeperationPaysclmsitem.grossAmount;
                                    progress = "militarySeperationPaysclmsitem.grossAmount";

                                    responsemilitaryseperationpays.branelor_lessFedTaxAmount = militarySeperationPaysclmsitem.lessFedTaxAmount;
                                    progress = "militarySeperationPaysclmsitem.lessFedTaxAmount";

                                    responsemilitaryseperationpays.branelor_lineItemNbr = militarySeperationPaysclmsitem.lineItemNbr;
                                    // As elsewhere, the line number is copied as given and is not
                                    // used for ordering.
                                    progress = "militarySeperationPaysclmsitem.lineItemNbr";

                                    responsemilitaryseperationpays.branelor_ptcpntId = militarySeperationPaysclmsitem.ptcpntId;
                                    progress = "militarySeperationPaysclmsitem.ptcpntId";

                                    responsemilitaryseperationpays.branelor_receiptDate = militarySeperationPaysclmsitem.receiptDate;
                                    progress = "militarySeperationPaysclmsitem.receiptDate";

                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militarySeperationPaysResponse Mapping";

                                    militaryseperationpaysMultipleResponseList.Add(responsemilitaryseperationpays);
                                }

                                // Set after the loop, so a failure in any separation pay item
                                // leaves it unset.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitarySeperationPaysclmsInfo = militaryseperationpaysMultipleResponseList.ToArray();
                            }

                            List<VIMTfmirecpicmilitarySeveranceBalancesclmsMultipleResponse> militarysevbalancesMultipleResponseList = new List<VIMTfmirecpicmilitarySeveranceBalancesclmsMultipleResponse>();
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2Balance[] militarySeveranceBalances = findMilitaryRecordByPtcpntIdResponse.@return.militarySeveranceBalances;
                            // The severance balance block is the third use of the shared balance
                            // type, and it fills the severance balance property.
                            if (militarySeveranceBalances != null)
                            {
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2Balance militarySeveranceBalancesclmsitem in militarySeveranceBalances)
                                {
                                    VIMTfmirecpicmilitarySeveranceBalancesclmsMultipleResponse responsemilitarysevbalances = new VIMTfmirecpicmilitarySeveranceBalancesclmsMultipleResponse();

                                    responsemilitarysevbalances.branelor_currentBalance = militarySeveranceBalancesclmsitem.currentBalance;
                                    progress = "militarySeveranceBalancesclmsitem.currentBalance";

                                    responsemilitarysevbalances.branelor_dateOfZeroBalance = militarySeveranceBalancesclmsitem.dateOfZeroBalance;
                                    progress = "militarySeveranceBalancesclmsitem.dateOfZeroBalance";

                                    responsemilitarysevbalances.branelor_originalBalance = militarySeveranceBalancesclmsitem.originalBalance;
                                    progress = "militarySeveranceBalancesclmsitem.originalBalance";

                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militarySeveranceBalancesResponse Mapping";

                                    militarysevbalancesMultipleResponseList.Add(responsemilitarysevbalances);
                                }

                                // As with the other balance blocks, an empty service array gives
                                // an empty, non-null Info array.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitarySeveranceBalancesclmsInfo = militarysevbalancesMultipleResponseList.ToArray();
                            }

                            List<VIMTfmirecpicmilitarySeverancePaysclmsMultipleResponse> militarysevpaysMultipleResponseList = new List<VIMTfmirecpicmilitarySeverancePaysclmsMultipleResponse>();
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitarySeverancePay[] militarySeverancePays = findMilitaryRecordByPtcpntIdResponse.@return.militarySeverancePays;
                            // Severance pays follow the same per-item pattern. A null array leaves
                            // the matching Info property null.
                            if (militarySeverancePays != null)
                            {
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitarySeverancePay militarySeverancePaysclmsitem in militarySeverancePays)
                                {
                                    VIMTfmirecpicmilitarySeverancePaysclmsMultipleResponse responsemilitarysevpays = new VIMTfmirecpicmilitarySeverancePaysclmsMultipleResponse();

                                    // The text is copied as given. It is not trimmed or checked.
                                    responsemilitarysevpays.branelor_disabilityTxt = militarySeverancePaysclmsitem.disabilityTxt;
                                    progress = "militarySeverancePaysclmsitem.disabilityTxt";

                                    responsemilitarysevpays.branelor_grossAmount = militarySeverancePaysclmsitem.grossAmount;
                                    progress = "militarySeverancePaysclmsitem.grossAmount";

                                    responsemilitarysevpays.branelor_lessFedTaxAmount = militarySeverancePaysclmsitem.lessFedTaxAmount;
                                    progress = "militarySeverancePaysclmsitem.lessFedTaxAmount";

                                    responsemilitarysevpays.branelor_lineItemNbr = militarySeverancePaysclmsitem.lineItemNbr;
                                    progress = "militarySeverancePaysclmsitem.lineItemNbr";

                                    responsemilitarysevpays.branelor_ptcpntId = militarySeverancePaysclmsitem.ptcpntId;
                                    progress = "militarySeverancePaysclmsitem.ptcpntId";

                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militarySeverancePaysResponse Mapping";

                                    militarysevpaysMultipleResponseList.Add(responsemilitarysevpays);
                                }

                                // Set only after every severance pay item has been copied.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitarySeverancePaysclmsInfo = militarysevpaysMultipleResponseList.ToArray();
                            }

                            // Theatre items carry militaryPersonTourNbr, which can be matched
                            // against the tour numbers in the tour list above. No such matching is
                            // done here.
                            List<VIMTfmirecpicmilitaryTheatresclmsMultipleResponse> militarytheatresMultipleResponseList = new List<VIMTfmirecpicmilitaryTheatresclmsMultipleResponse>();
                            ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryTheatre[] militaryTheatres = findMilitaryRecordByPtcpntIdResponse.@return.militaryTheatres;
                            // Theatres are the last block. An empty or null array here leaves
                            // progress at the severance pay end marker, or at an earlier marker if
                            // that block was empty too.
                            if (militaryTheatres != null)
                            {
                                foreach (ClaimantWebService.Services.ClaimantWebService.shrinq1By2MilitaryTheatre militaryTheatresclmsitem in militaryTheatres)
                                {
                                    VIMTfmirecpicmilitaryTheatresclmsMultipleResponse responsemilitarytheatres = new VIMTfmirecpicmilitaryTheatresclmsMultipleResponse();

                                    // beginDate, endDate and days are copied independently. days
                                    // is not recomputed from the two dates here.
                                    responsemilitarytheatres.branelor_beginDate = militaryTheatresclmsitem.beginDate;
                                    progress = "militaryTheatresclmsitem.beginDate";

                                    responsemilitarytheatres.branelor_days = militaryTheatresclmsitem.days;
                                    progress = "militaryTheatresclmsitem.days";

                                    responsemilitarytheatres.branelor_endDate = militaryTheatresclmsitem.endDate;
                                    progress = "militaryTheatresclmsitem.endDate";

                                    // Copied as given. Nothing checks that a tour with this number
                                    // exists in the tour list.
                                    responsemilitarytheatres.branelor_militaryPersonTourNbr = militaryTheatresclmsitem.militaryPersonTourNbr;
                                    progress = "militaryTheatresclmsitem.militaryPersonTourNbr";

                                    responsemilitarytheatres.branelor_militaryTheatreTypeName = militaryTheatresclmsitem.militaryTheatreTypeName;
                                    progress = "militaryTheatresclmsitem.militaryTheatreTypeName";

                                    responsemilitarytheatres.branelor_ptcpntId = militaryTheatresclmsitem.ptcpntId;
                                    progress = "militaryTheatresclmsitem.ptcpntId";

                                    // The last field copied for a theatre item. The end marker
                                    // below follows it.
                                    responsemilitarytheatres.branelor_verifiedInd = militaryTheatresclmsitem.verifiedInd;
                                    progress = "militaryTheatresclmsitem.verifiedInd";

                                    progress = "After findMilitaryRecordByPtcpntIdResponse.@return.militaryTheatresResponse Mapping";

                                    militarytheatresMultipleResponseList.Add(responsemilitarytheatres);
                                }

                                // After this assignment the mapping try ends, and the method
                                // reaches its final return with the filled response and no
                                // exception flag.
                                response.VIMTfmirecpicreturnclmsInfo.VIMTfmirecpicmilitaryTheatresclmsInfo = militarytheatresMultipleResponseList.ToArray();
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Handles failures during mapping. The progress value tells which field or
                        // block was reached.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findmilitaryrecordbyptcpntid Processor, Progess:" + progress, ex);

                        // response was assigned as the first statement of the mapping try. This
                        // branch therefore runs only if that construction failed. Otherwise the
                        // partly filled object is flagged as it stands.
                        if (response == null)
                        {
                            response = new VIMTfmirecpicfindMilitaryRecordByPtcpntIdResponse();
                        }
                        // The flag is set on an object that may already hold the count fields and
                        // the arrays from finished blocks. A caller that reads only the data,
                        // without checking this flag, would see a partial record.
                        response.ExceptionOccured = true;
                        // Unlike the service-fault path, this returns the original message without
                        // lower-casing it.
                        response.ExceptionMessage = ex.Message;

                        // Returning here keeps the method from reaching its final return, which on
                        // this path would hand back an unflagged object.
                        return response;
                    }
                }
                // A null request reaches this line with response still null, so null is returned.
                return response;
            }
            catch (Exception ex1)
            {
                // Handles failures outside the two inner blocks, such as a missing connection
                // configuration or a failed connect. It also uses request for logging.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findmilitaryrecordbyptcpntid Processor, Progess:" + progress, ex1);
                // response is non-null here only if the service-call catch had already created it
                // before something later in that catch threw, for example LogError. In that case
                // the same object is flagged instead of being replaced.
                if (response == null)
                {
                    response = new VIMTfmirecpicfindMilitaryRecordByPtcpntIdResponse();
                }
                // On this path no mapping has run, so the flag is the only information the caller
                // gets apart from the message.
                response.ExceptionOccured = true;
                // The exception text goes back to the caller as it is, and the response carries no
                // mapped data.
                response.ExceptionMessage = ex1.Message;

                // When the failure came from the connection lookup or connect step, no SOAP or
                // timing log was written for this request, because those calls happen only inside
                // the service-call try.
                return response;
            }

        }
    }
}
