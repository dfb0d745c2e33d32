/*
 * Turns one request carrying a claimant participant id into a call on the remote tracked-item
 * service, then copies each returned evidence record into the BRIVANEX response type. The service
 * client is built either from a CRM connection looked up by organization name or from the
 * request's legacy header. The same header test is applied again when the client is built, so the
 * connection step and the client step always agree. SOAP capture through SoapLog.Current is
 * switched on just for the call, then written out with the elapsed time, switched off and cleared,
 * on success and failure alike. A progress string and a single response variable are shared by the
 * three catch blocks so each can report where work stopped.
 */
using System;
using BRIVANEX.TrackedItemServiceRemote.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using CRM007.CRM.SDK.Core;
using BRIVANEX.TrackedItemServiceRemote.Services;
using Microsoft.Xrm.Sdk.Client;
using System.Diagnostics;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using T = BRIVANEX.TrackedItemServiceRemote.Services.TrackedItemService;
using System.Collections.Generic;
using BRIVANEX.TrackedItemServiceRemote.Messages;


namespace BRIVANEX.TrackedItemServiceRemote.Processors
{
     /// <summary>
     /// Calls the remote tracked-item service for one claimant's unsolicited evidence and maps each
     /// returned record into a BRIVANEX response. Errors are reported through ExceptionOccured and
     /// ExceptionMessage rather than thrown.
     /// </summary>
     class findUnsolEvdnceProcessor
    {
         public IMessageBase Execute(VIMTfindUnsolEvdnceRequest request)
        {
            // Stays null until a failure branch or the mapping step creates it, so a null request
            // ends with a null return.
            VIMTfindUnsolEvdnceResponse response = null;
            // Each catch that logs appends this to its error text; it moves from here to "Before
            // Mapping" and then to the last field copied.
            string strProgress = "Top of Processor";
            try
            {



                if (request == null)
                {
                    // Only a warning is logged; execution falls through to the final return with
                    // response still null and no exception flag set.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                }
                else
                {

                    string strLogInfo = "findUnsolEvdnceProcessor";
                    string strLogMethodName = "findUnsolEvdnce";
                    // Stays null on the legacy-header path, which is why the finally block checks
                    // it before disposing.
                    OrganizationServiceProxy crmService = null;


                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // Connection settings are looked up by the upper-cased organization name,
                        // so "Org1" and "ORG1" reach the same entry.
                        CrmConnectionParms con = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                        if (con == null)
                        {
                            // This throw sits outside the inner try, so the outermost catch
                            // handles it, logs it with progress "Top of Processor", and returns a
                            // flagged response.
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }

                        crmService = CrmConnection.Connect(con);
                    }


                    T.findUnsolEvdnceResponse unsolRes = new T.findUnsolEvdnceResponse();

                    Stopwatch sw = Stopwatch.StartNew();
                    try
                    {

                        // Capture must be active before the call so that SoapLog.Current.Log holds
                        // the exchange that LogInfo reads afterwards.
                        SoapLog.Current.Active = true;
                        T.findUnsolEvdnceRequest findRequest = new T.findUnsolEvdnceRequest();
                        findRequest.Claiment_ptpcpnt_id = request.branelor_claiment_ptpcpnt_id;

                        // req refers to the same object as findRequest, not a copy.
                        T.findUnsolEvdnceRequest req = findRequest;


                        // Without a legacy header the client is built from the CRM connection made
                        // above plus the calling user; with one, it is built from the header
                        // alone.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            T.TrackedItemServiceRemote trackedItemService = ServiceFactory.GetTrackedItemServiceReference(crmService, request.UserId);
                            unsolRes = trackedItemService.findUnsolEvdnce(req);
                        }
                        else
                        {
                            T.TrackedItemServiceRemote trackedItemService = ServiceFactory.GetTrackedItemServiceReference(request.LegacyServiceHeaderInfo);
                            unsolRes = trackedItemService.findUnsolEvdnce(req);
                        }



                        // Stopping here keeps the time spent logging out of the duration passed to
                        // both log calls.
                        sw.Stop();

                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, strLogInfo, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                        // The capture is read into LogInfo first and only then cleared, so
                        // swapping these steps would log an empty capture; turning capture off
                        // stops later traffic from being recorded into it.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, strLogInfo, strLogMethodName, sw.ElapsedMilliseconds);

                    }
                    catch (Exception ex)
                    {
                        // Repeats the success-path logging so a failed call still records its SOAP
                        // capture and timing before the error is classified.
                        sw.Stop();
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, strLogInfo, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, strLogInfo, strLogMethodName, sw.ElapsedMilliseconds);

                        // No response has been built yet at this point, so this creates the one
                        // returned by every branch below.
                        if (response == null)
                        {
                            response = new VIMTfindUnsolEvdnceResponse();
                        }

                        // Matching runs on the lower-cased message, so "No Records" and "NO
                        // RECORDS" are treated alike, and the lower-cased text is also what lands
                        // in ExceptionMessage.
                        var eMessage = ex.Message.ToLower();
                        // A "no records" message counts as an empty result, not a failure. The
                        // response comes back with no exception flag and with
                        // BRIVANEXUnsolicitedEvidencetrkItemInfo left unset.
                        if (eMessage.Contains("no records"))
                        {
                            return response;
                        }
                        else if (eMessage.Contains("shareexception"))
                        {
                            // These three recognised failures are flagged without a LogError call;
                            // only the final branch writes an error log.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = eMessage;
                            return response;
                        }
                        else if (eMessage.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = eMessage;
                            return response;
                        }
                        else if (eMessage.Contains("sensitive"))
                        {

                            response.ExceptionOccured = true;
                            response.ExceptionMessage = eMessage;
                            return response;
                        }
                        else
                        {
                            // Any message matching none of the phrases above is logged as an error
                            // before being flagged like the others.
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findunsolevdnce Processor", ex);
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = eMessage;
                            return response;
                        }
                    }
                    finally
                    {
                        // Also runs after each return in the catch above, so the CRM proxy is
                        // released on all paths before any mapping starts.
                        if (crmService != null)
                            crmService.Dispose();
                    }

                    // Marks that the remote call returned; if unsolRes came back null, reading
                    // UnsolicitedEvidence throws and the catch below reports this stage.
                    strProgress = "Before Mapping";

                    try
                    {

                        // Created here because on the success path no response exists yet.
                        response = new VIMTfindUnsolEvdnceResponse();

                        List<BRIVANEXUnsolicitedEvidencetrkItemMultipleResponse> unsolList = new List<BRIVANEXUnsolicitedEvidencetrkItemMultipleResponse>();

                        // When the service returns no evidence array,
                        // BRIVANEXUnsolicitedEvidencetrkItemInfo stays null. An empty array from the
                        // service yields an empty array here instead.
                        if (unsolRes.UnsolicitedEvidence != null)
                        {


                            foreach (T.unsolicitedEvidence unsolItem in unsolRes.UnsolicitedEvidence)
                            {
                                BRIVANEXUnsolicitedEvidencetrkItemMultipleResponse votib = new BRIVANEXUnsolicitedEvidencetrkItemMultipleResponse();

                                // Each Specified flag is copied next to its value so the presence
                                // marker for an optional field travels with it into the output
                                // record.
                                votib.branelor_rcvdDtSpecified = @unsolItem.rcvdDtSpecified;
                                // Progress is set after each assignment, so it names the last
                                // field copied successfully; for example, a failure while copying
                                // evdnceTypeCd leaves it at the descTxt entry.
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.rcvdDtSpecified";

                                votib.branelor_callIdSpecified = @unsolItem.callIdSpecified;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.callIdSpecified";

                                votib.branelor_jrnDtSpecified = @unsolItem.jrnDtSpecified;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.jrnDtSpecified";


                                votib.branelor_parentIdSpecified = @unsolItem.parentIdSpecified;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.parentIdSpecified";

                                votib.branelor_rowCntSpecified = @unsolItem.rowCntSpecified;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.rowCntSpecified";

                                votib.branelor_rowIdSpecified = @unsolItem.rowIdSpecified;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.rowIdSpecified";

                                votib.branelor_descTxt = @unsolItem.descTxt;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.descTxt";

                                votib.branelor_evdnceTypeCd = @unsolItem.evdnceTypeCd;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.evdnceTypeCd";

                                votib.branelor_incmngDcmntId = @unsolItem.incmngDcmntId;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.incmngDcmntId";

                                votib.branelor_ptcpntClmntId = @unsolItem.ptcpntClmntId;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.ptcpntClmntId";

                                votib.branelor_rcvdDt = @unsolItem.rcvdDt;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.rcvdDt";

                                votib.branelor_userName = @unsolItem.userName;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.userName";

                                votib.branelor_callId = @unsolItem.callId;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.callId";

                                votib.branelor_jrnDt = @unsolItem.jrnDt;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.jrnDt";

                                votib.branelor_jrnLctnId = @unsolItem.jrnLctnId;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.jrnLctnId";

                                votib.branelor_jrnObjId = @unsolItem.jrnObjId;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.jrnObjId";

                                votib.branelor_jrnSttTc = @unsolItem.jrnSttTc;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.jrnSttTc";

                                votib.branelor_jrnUserId = @unsolItem.jrnUserId;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.jrnUserId";

                                votib.branelor_parentId = @unsolItem.parentId;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.parentId";

                                votib.branelor_parentName = @unsolItem.parentName;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.parentName";

                                votib.branelor_rowCnt = @unsolItem.rowCnt;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.rowCnt";

                                votib.branelor_rowId = @unsolItem.rowId;
                                strProgress = "BRIVANEXUnsolicitedEvidencetrkItemitem.rowId";
                                // Records keep the order in which the service returned them.
                                unsolList.Add(votib);

                            }

                            // Assigned only after the loop finishes, so a failure part-way leaves
                            // this property unset rather than holding a partial array.
                            response.BRIVANEXUnsolicitedEvidencetrkItemInfo = unsolList.ToArray();
                        }
                    }
                    catch (Exception e)
                    {
                        // Unlike the call-failure path, this keeps the original casing of
                        // e.Message and always writes an error log with the current progress.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findunsolevdnce Processor, Progess:" + strProgress, e);
                        if (response == null)
                        {
                            response = new VIMTfindUnsolEvdnceResponse();
                        }
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = e.Message;
                        return response;
                    }


                }
                // Returns the mapped response, or null when the request itself was null.
                return response;
            }
            catch (Exception ex)
            {
                // Reached by failures outside the inner blocks, such as a missing connection entry
                // or a failed connect; the message keeps its original casing.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findunsolevdnce Processor, Progess:" + strProgress, ex);
                if (response == null)
                {
                    response = new VIMTfindUnsolEvdnceResponse();
                }
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;

            }

        }


    }
}
