/*
 * Looks up all deposit accounts for one participant id through the DdeftWebService operation
 * findAllPtcpntDpositAcntByPtcpntId. Each returned item is copied into the branelor_ fields of a
 * VIMTbyParticipantIdMultipleResponse, and the items are returned as an array on the response
 * message. Execute works in three stages. First it gets a connection: an organization proxy opened
 * from configuration, or none when the request carries LegacyServiceHeaderInfo. Then it calls the
 * service while timing it and writing SOAP and timing log entries, and finally it maps the result.
 * Errors become response fields rather than thrown exceptions, except that a "no records" fault
 * gives an empty response and a null request gives null.
 */
#region using references
using System;
using System.Collections.Generic;
using System.Linq;
using BRIVANEX.DdeftWebService.Messages;
using BRIVANEX.DdeftWebService.Services;
using BRIVANEX.DdeftWebService.Services.Service;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using CRM007.CRM.SDK.Core;

#endregion

namespace BRIVANEX.DdeftWebService.Processors
{
    /// <summary>
    /// Keeps no fields, so every working value is a local of Execute. The static SoapLog.Current
    /// object, which Execute switches on and off around the call, is state shared beyond a single
    /// call.
    /// </summary>
    internal class findAllPtcpntDpositAcntByPtcpntIdProcessor
    {
        /// <summary>
        /// Find all Participant Deposit Account Info By Participant ID
        /// <para>From legacy eApps system</para>
        /// </summary>
        public IMessageBase Execute(VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdRequest request)
        {
            #region Variable Declarations
            // Stays null until a catch or the mapping stage builds a response. The null-request
            // path returns it as null, so callers must accept a null IMessageBase.
            VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse retval = null;
            // Records the last stage reached, for the error logs. It stays "Top of Processor"
            // through connection setup and the service call, so a logged error carrying that value
            // came from before mapping.
            string sProgress = "Top of Processor";
            #endregion
            // The outer try handles what the inner handlers do not: a missing connection entry, a
            // failed Connect, a null OrganizationName, or anything thrown from inside the inner
            // catch or finally blocks.
            try
            {
                #region Precondition Check
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    // Returning here means the outer catch, which reads request.OrganizationName,
                    // never runs with a null request.
                    return retval;
                }
                #endregion

                // Both names label log entries. sMessageType goes to LogInfo and LogTiming, while
                // sOperation goes only to LogTiming.
                string sMessageType = "findAllPtcpntDpositAcntByPtcpntIdProcessor";
                string sOperation = "findAllPtcpntDpositAcntByPtcpntId";
                #region Setup CRM connection
                // Created only when LegacyServiceHeaderInfo is null. The same null test later
                // picks the ServiceFactory overload that consumes it, so the proxy exists exactly
                // when it is used, and the finally block disposes it only then.
                global::Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy organizationService = null;

                // If invoked via Rest Api then this connection is not required, it will be obtained as part of the LegacyServiceHeaderInfo. 
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The lookup uses the upper-cased organization name. A null OrganizationName
                    // throws here and is reported by the outer catch with progress "Top of
                    // Processor".
                    var connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    // A missing configuration entry becomes an exception, so the caller gets it
                    // back as ExceptionMessage instead of Connect being called with null.
                    if (connectionParms == null)
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));

                    // The proxy is opened before the stopwatch starts, so connection time is not
                    // part of the logged elapsed milliseconds.
                    organizationService = CRM007.CRM.SDK.Core.CrmConnection.Connect(connectionParms);
                }

                #endregion

                // This placeholder is always replaced before mapping, because every branch of the
                // inner catch returns. Only a successful service call leads on to the mapping
                // stage.
                var response = new global::BRIVANEX.DdeftWebService.Services.Service.findAllPtcpntDpositAcntByPtcpntIdResponse();

                // ***********************************************************
                // CODE TO CALL INTERNAL SERVICE
                // ***********************************************************
                var timer = System.Diagnostics.Stopwatch.StartNew();
                // This block and its catch both stop the timer, write the LogInfo and LogTiming
                // entries and switch SoapLog off. The logs are therefore written whether the call
                // succeeds or fails.
                try
                {
                    global::BRIVANEX.DdeftWebService.Services.Service.findAllPtcpntDpositAcntByPtcpntIdRequest serviceRequest;

                    // Programmatically SOAP logging may be activated by manually editing the application configuration file. 
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = true;

                    #region Request Mapping
                    // Create the request
                    {
                        // Only the participant id is copied, unchanged, so a null or empty
                        // branelor_ptcpntid is sent to the service as it is.
                        serviceRequest = new global::BRIVANEX.DdeftWebService.Services.Service.findAllPtcpntDpositAcntByPtcpntIdRequest();

                        // The properties of request will be populated here
                        serviceRequest.ptcpntId = request.branelor_ptcpntid;
                    }            
                    #endregion

                    // With a header, the service reference is built from LegacyServiceHeaderInfo
                    // alone and no proxy is involved. Without one, it is built from the proxy
                    // opened above together with request.UserId.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        global::BRIVANEX.DdeftWebService.Services.Service.DdeftWebService service = ServiceFactory.GetDdeftServiceReference(organizationService, request.UserId);
                        response = service.findAllPtcpntDpositAcntByPtcpntId(serviceRequest);
                    }
                    else
                    {
                        global::BRIVANEX.DdeftWebService.Services.Service.DdeftWebService service = ServiceFactory.GetDdeftServiceReference(request.LegacyServiceHeaderInfo);
                        response = service.findAllPtcpntDpositAcntByPtcpntId(serviceRequest);
                    }
                    
                    #region SOAP Log Entry
                    // The measured time covers request mapping plus the service round trip. It is
                    // cast to decimal for both log calls.
                    timer.Stop();

                    // request.LogSoap and request.LogTiming are passed through to LogHelper. This
                    // method does not test either flag itself.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, sMessageType, DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Log, (decimal)timer.ElapsedMilliseconds);

                    // SoapLog is turned off and cleared only after LogInfo has received
                    // Current.Log, mirroring the switch-on before the call.
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = false;
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.ClearLog();

                    // Record that this didn't occur within a visit
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, sMessageType, sOperation, (decimal)timer.ElapsedMilliseconds);

                    #endregion

                }
                #region Exception Handling
                catch (Exception ex)
                {
                    #region SOAP Log Entry
                    // The same logging as the success path runs here, so a failed call still gets
                    // SOAP and timing entries before the fault is classified.
                    timer.Stop();

                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, sMessageType, DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Log, (decimal)timer.ElapsedMilliseconds);

                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = false;
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.ClearLog();

                    // Record that this didn't occur within a visit
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, sMessageType, sOperation, (decimal)timer.ElapsedMilliseconds);
                    #endregion
       
                    // retval is still null at this point, since nothing assigns it before the
                    // mapping stage, so each fault gets a fresh response.
                    if (retval == null)
                        retval = new VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse();

                    // Matching uses the lower-cased message, and the matched branches also return
                    // that lower-cased text. For example, "Access Violation on record" comes back
                    // as "access violation on record".
                    string sException = ex.Message.ToLower();

                    // Handle Fault Exceptions first
                    if (sException.Contains("no records"))
                    {
                        // This test runs first, so any message containing "no records" returns a
                        // response with ExceptionOccured unset, even if it also contains a later
                        // phrase. The caller then sees no accounts and no error.
                        return retval;
                    }
                    // Provider needs to reset request
                    if (sException.Contains("shareexception"))
                    {
                        retval.ExceptionOccured = true;
                        retval.ExceptionMessage = sException;

                        // The three matched phrases are returned without a LogError call. Only the
                        // final else branch writes an error entry.
                        return retval;
                    }
                    // Provider not enough privileges
                    if (sException.Contains("access violation"))
                    {
                        retval.ExceptionOccured = true;
                        retval.ExceptionMessage = sException;

                        return retval;
                    }
                    // Provider not enough privileges - from findPtcpnt service
                    if (sException.Contains("sensitive"))
                    {
                        retval.ExceptionOccured = true;
                        retval.ExceptionMessage = sException;

                        return retval;
                    }
                    else
                    {
                        // Unrecognised faults are the only ones logged with LogError in this
                        // catch. The label carries no progress text.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findallptcpntdpositacntbyptcpntid Processor", ex);

                        // This is still the lower-cased message, unlike the later catches, which
                        // return ex.Message in its original case.
                        retval.ExceptionOccured = true;
                        retval.ExceptionMessage = sException;

                        return retval;
                    }


                }
                finally
                {
                    // Runs after the try completes and also after any catch branch returns, so the
                    // proxy is released before mapping begins.
                    if (organizationService != null)
                        organizationService.Dispose();
                }
                #endregion


                // ***********************************************************
                // MAP TO RESPONSE MESSAGE
                // ***********************************************************
                sProgress = "Before Mapping";
                // Mapping has its own catch, so a copy failure is logged with the current
                // sProgress and returned without reaching the outer handler.
                try
                {
                    // Created before the null check, so a null @return still yields a non-null
                    // response with VIMTbyParticipantIdInfo unassigned and ExceptionOccured unset.
                    retval = new VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse();
                    // Collects one mapped entry per returned item, in the service's order. For
                    // example, three items become a three-element array.
                    List<VIMTbyParticipantIdMultipleResponse> findallptcpntdpositacntbyptcpntidList = new List<VIMTbyParticipantIdMultipleResponse>();

                    if (response.@return != null)
                    {
                        foreach (var item in response.@return)
                        {
                            // Values are copied as they are, including the *Specified flags that
                            // travel with date and id values, following the XmlSerializer
                            // convention for optional elements.
                            VIMTbyParticipantIdMultipleResponse branelor_findallptcpntdpositacntbyptcpntidresponse = new VIMTbyParticipantIdMultipleResponse();

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_bankName = item.bankName;
                            // sProgress is updated after each assignment, so on failure it names
                            // the last field copied rather than the failing one. An error on
                            // beginDt, for instance, is logged as
                            // "VIMTbyParticipantIditem.bankName", and the value does not say which
                            // item was being mapped.
                            sProgress = "VIMTbyParticipantIditem.bankName";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_beginDt = item.beginDt;
                            sProgress = "VIMTbyParticipantIditem.beginDt";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_beginDtSpecified = item.beginDtSpecified;
                            sProgress = "VIMTbyParticipantIditem.beginDtSpecified";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_dpositAcntNbr = item.dpositAcntNbr;
                            sProgress = "VIMTbyParticipantIditem.dpositAcntNbr";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_dpositAcntTypeNm = item.dpositAcntTypeNm;
                            sProgress = "VIMTbyParticipantIditem.dpositAcntTypeNm";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_endDt = item.endDt;
                            sProgress = "VIMTbyParticipantIditem.endDt";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_endDtSpecified = item.endDtSpecified;
                            sProgress = "VIMTbyParticipantIditem.endDtSpecified";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_jrnDt = item.jrnDt;
                            sProgress = "VIMTbyParticipantIditem.jrnDt";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_jrnDtSpecified = item.jrnDtSpecified;
                            sProgress = "VIMTbyParticipantIditem.jrnDtSpecified";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_jrnLctnId = item.jrnLctnId;
                            sProgress = "VIMTbyParticipantIditem.jrnLctnId";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_jrnObjId = item.jrnObjId;
                            sProgress = "VIMTbyParticipantIditem.jrnObjId";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_jrnStatusTypeCd = item.jrnStatusTypeCd;
                            sProgress = "VIMTbyParticipantIditem.jrnStatusTypeCd";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_jrnUserId = item.jrnUserId;
                            sProgress = "VIMTbyParticipantIditem.jrnUserId";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_ptcpntAcntOwnerId = item.ptcpntAcntOwnerId;
                            sProgress = "VIMTbyParticipantIditem.ptcpntAcntOwnerId";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_ptcpntAcntOwnerIdSpecified = item.ptcpntAcntOwnerIdSpecified;
                            sProgress = "VIMTbyParticipantIditem.ptcpntAcntOwnerIdSpecified";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_ptcpntAddrsTypeNm = item.ptcpntAddrsTypeNm;
                            sProgress = "VIMTbyParticipantIditem.ptcpntAddrsTypeNm";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_ptcpntDpositAcntId = item.ptcpntDpositAcntId;
                            sProgress = "VIMTbyParticipantIditem.ptcpntDpositAcntId";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_ptcpntDpositAcntIdSpecified = item.ptcpntDpositAcntIdSpecified;
                            sProgress = "VIMTbyParticipantIditem.ptcpntDpositAcntIdSpecified";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_ptcpntFinclInstnId = item.ptcpntFinclInstnId;
                            sProgress = "VIMTbyParticipantIditem.ptcpntFinclInstnId";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_ptcpntFinclInstnIdSpecified = item.ptcpntFinclInstnIdSpecified;
                            sProgress = "VIMTbyParticipantIditem.ptcpntFinclInstnIdSpecified";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_routngTrnsitNbr = item.routngTrnsitNbr;
                            sProgress = "VIMTbyParticipantIditem.routngTrnsitNbr";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_trsurySeqNbr = item.trsurySeqNbr;
                            sProgress = "VIMTbyParticipantIditem.trsurySeqNbr";

                            branelor_findallptcpntdpositacntbyptcpntidresponse.branelor_trsurySeqNbrSpecified = item.trsurySeqNbrSpecified;
                            sProgress = "VIMTbyParticipantIditem.trsurySeqNbrSpecified";

                            findallptcpntdpositacntbyptcpntidList.Add(branelor_findallptcpntdpositacntbyptcpntidresponse);
                        }

                        // Assigned only after the loop finishes, so an empty @return gives an
                        // empty array, and a failure part-way through leaves no partial list on
                        // the response.
                        retval.VIMTbyParticipantIdInfo = findallptcpntdpositacntbyptcpntidList.ToArray();
                    }
                }
                #region All Exceptions
                catch (Exception ex)
                {
                    // Log this exception to CRM so that we can track when this error is occuring.
                    // Swallow all exceptions for now since we dont have a handler that can map faults
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findallptcpntdpositacntbyptcpntid Processor, Progess:" + sProgress, ex);

                    // retval was already created at the top of the mapping try, so this test
                    // matters only if that constructor threw.
                    if (retval == null)
                        retval = new VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse();

                    // The error is returned in its original case, and the progress value appears
                    // only in the log entry above.
                    retval.ExceptionOccured = true;
                    retval.ExceptionMessage = ex.Message;

                    return retval;
                }
                #endregion
                // Reached only when mapping succeeds, returning the copied accounts with
                // ExceptionOccured not set.
                return retval;
            }
            #region All Exceptions
            catch (Exception ex)
            {
                // Log this exception to CRM so that we can track when this error is occuring.
                // Swallow all exceptions for now since we dont have a handler that can map faults
                LogHelper.LogError(request.OrganizationName, request.UserId, "findallptcpntdpositacntbyptcpntid Processor, Progess:" + sProgress, ex);

                // Most failures that reach this catch happen before any response exists. If
                // logging inside the mapping catch threw, the response built there is reused.
                if (retval == null)
                    retval = new VIMTbyParticipantIdfindAllPtcpntDpositAcntByPtcpntIdResponse();

                retval.ExceptionOccured = true;
                // The unmodified message is returned. sProgress in the log entry above tells which
                // stage had been reached.
                retval.ExceptionMessage = ex.Message;

                return retval;
            }
            #endregion
        }
    }
}
