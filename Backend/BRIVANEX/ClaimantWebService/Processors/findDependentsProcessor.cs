/*
 * Handles a find-dependents message by sending the request's file number to the claimant web
 * service's findDependents operation. It then copies the returned summary and person list into a
 * VIMTfedpfindDependentsResponse. The service client is built one of two ways: from a CRM
 * organization connection opened from configuration by organization name, or from the request's
 * legacy header when one is present. The call is timed, and SOAP traffic is captured through the
 * shared SoapLog.Current, which is switched on before the call and switched off and cleared once
 * it has been logged. Failures come back as a response with ExceptionOccured set rather than as
 * exceptions, except that a "no records" fault yields an empty unflagged response and a null
 * request yields null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DALNOVAN.Integration.Servicebus.Core;

using System.Diagnostics;
using System.ComponentModel.Composition;
using BRIVANEX.ClaimantWebService.Services;
using BRIVANEX.ClaimantWebService.Services.ClaimantWebService;
using BRIVANEX.ClaimantWebService.Messages;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk;
using BRIVANEX.ClaimantWebService.Processors;
using CRM007.CRM.SDK.Core;

namespace BRIVANEX.ClaimantWebService.Processors
{
    /// <summary>
    /// Processor that will handle incoming message of types:
    /// BRIVANEX_fedp_findDependents_Request
    /// </summary>
    class findDependentsProcessor
    {
        /// <summary>
        /// Converts BRIVANEX_fedp_findDependents_Request to findDependentsRequest
        /// Converts the findDependentsResponse to BRIVANEX_fedp_findDependents_Response
        /// </summary>
        /// <param name="request">BRIVANEX_fedp_findDependents_Request</param>
        /// <returns>BRIVANEX_fedp_findDependents_Response</returns>
        public IMessageBase Execute(VIMTfedpfindDependentsRequest request)
        {
            // Stays null until a response is built, so a null request falls through to the final
            // return and the caller gets null.
            VIMTfedpfindDependentsResponse response = null;
            // Progress label added to the error log text by the mapping catch and the outermost
            // catch, so a failure can be traced to the last step reached.
            string localAction = "Top of Processor";
            try
            {
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    // Names passed to the info and timing logs for this operation.
                    string logClassName = "findDependentsProcessor";
                    string logMethodName = "findDependents";

                    // Opened only on the CRM path and disposed in the finally block once the
                    // service call has finished or failed.
                    OrganizationServiceProxy crmOrganizationServiceProxy = null;

                    // Without a legacy header the client needs a CRM connection, looked up by the
                    // upper-cased organization name. A missing entry throws, and the outermost
                    // catch turns that into an error response tagged "Top of Processor".
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        CrmConnectionParms connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        if (connectionParms == null)
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        crmOrganizationServiceProxy = CrmConnection.Connect(connectionParms);
                    }

                    // Replaced by the service result before mapping can run. If the service
                    // returns null, the @return read during mapping throws and is reported by the
                    // mapping catch.
                    findDependentsResponse wcfResponse = new findDependentsResponse();
                    //********************************
                    // Start timer for transaction
                    //********************************
                    System.Diagnostics.Stopwatch transactionTiming = System.Diagnostics.Stopwatch.StartNew();

                    try
                    {
                        // Starts capturing SOAP traffic in the shared log so LogInfo can record
                        // it. Both the success and the failure path switch it off and clear it, so
                        // the next call starts with an empty log.
                        SoapLog.Current.Active = true;

                        findDependentsRequest tmpRequest = new findDependentsRequest();

                        // Only the file number is forwarded to the service.
                        tmpRequest.fileNumber = request.branelor_filenumber;
                        findDependentsRequest wcfRequest = tmpRequest;

                        // With no legacy header the client is built from the CRM proxy and user;
                        // otherwise it is built from the header alone, and no CRM connection
                        // exists.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            ClaimantService wsFactory = ServiceFactory.GetClaimantWebService(crmOrganizationServiceProxy, request.UserId);
                            wcfResponse = wsFactory.findDependents(wcfRequest);
                        }
                        else
                        {
                            ClaimantService wsFactory = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                            wcfResponse = wsFactory.findDependents(wcfRequest);
                        }
                        //********************************
                        // Stop timer for transaction
                        //********************************
                        transactionTiming.Stop();
                        // LogInfo receives the captured SOAP text and the elapsed milliseconds,
                        // and the request's LogSoap flag is passed along with them. It reads
                        // SoapLog.Current.Log, so it has to run before ClearLog.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            logClassName, SoapLog.Current.Log, (decimal)transactionTiming.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        // Timing is logged after the clear because it needs only the elapsed time.
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            logClassName, logMethodName,
                            (decimal)transactionTiming.ElapsedMilliseconds);
                    }
                    catch (Exception soapex)
                    {
                        //********************************
                        // Stop timer for transaction
                        //********************************
                        transactionTiming.Stop();
                        // The failure path repeats the same log, deactivate, clear and timing
                        // sequence, so the capture state is reset even when the call throws.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            logClassName, SoapLog.Current.Log, (decimal)transactionTiming.ElapsedMilliseconds);

                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            logClassName, logMethodName,
                            (decimal)transactionTiming.ElapsedMilliseconds);

                        // response is always null here, because it is first assigned only after
                        // this try block; this creates the response returned by every branch
                        // below.
                        if (response == null)
                            response = new VIMTfedpfindDependentsResponse();

                        // The message is lower-cased so the substring checks ignore case, and the
                        // lower-cased text is what ends up in ExceptionMessage. For example, a
                        // fault "No Records Found" matches "no records" and returns an empty
                        // response with ExceptionOccured left unset.
                        string err = soapex.Message.ToLower();
                        if (err.Contains("no records"))
                        {
                            return response;
                        }
                        else if (err.Contains("shareexception"))
                        {
                            // These three recognized faults are flagged in the response but not
                            // written to the error log.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = err;
                            return response;
                        }
                        else if (err.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = err;
                            return response;
                        }
                        else if (err.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = err;
                            return response;
                        }
                        else
                        {
                            // log error
                            LogHelper.LogError(request.OrganizationName, request.UserId, "finddependents Processor", soapex);
                            // Any other fault is written to the error log as well as flagged.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = err;
                            return response;
                        }
                    }
                    finally
                    {
                        // Runs on the normal path and on every returning catch branch, so the CRM
                        // connection is released before mapping starts.
                        if (crmOrganizationServiceProxy != null)
                            crmOrganizationServiceProxy.Dispose();
                    }

                    localAction = "Before Mapping";
                    //map wcf service response to messages namespace
                    try
                    {
                        // A fresh response is built for mapping. If the service sent no @return
                        // block, it goes back empty with no summary and no error flag.
                        response = new VIMTfedpfindDependentsResponse();
                        VIMTfedpreturnclms VIMTfedpreturnclmsInfo = new VIMTfedpreturnclms();

                        if (wcfResponse.@return != null)
                        {
                            VIMTfedpreturnclmsInfo.branelor_numberOfRecords = wcfResponse.@return.numberOfRecords;
                            VIMTfedpreturnclmsInfo.branelor_returnCode = wcfResponse.@return.returnCode;
                            VIMTfedpreturnclmsInfo.branelor_returnMessage = wcfResponse.@return.returnMessage;

                            response.VIMTfedpreturnclmsInfo = VIMTfedpreturnclmsInfo;

                            localAction = "After findDependentsResponse Mapping";

                            //personsclms section
                            List<VIMTfedppersonsclmsMultipleResponse> VIMTfedppersonsclmsInfoList = new List<VIMTfedppersonsclmsMultipleResponse>();
                            // Persons are mapped only when the array exists. An empty array gives
                            // an empty VIMTfedppersonsclmsInfo array, while a null one leaves that
                            // property unset.
                            var wcfResponsepersons = wcfResponse.@return.persons;
                            if (wcfResponse.@return.persons != null)
                            {
                                // Each service person becomes one entry, in the same order; for
                                // example, two persons returned give a two-element array with the
                                // first person first.
                                foreach (var personsclmsitem in wcfResponsepersons)
                                {
                                    VIMTfedppersonsclmsMultipleResponse VIMTfedppersonsclmsInfo = new VIMTfedppersonsclmsMultipleResponse();

                                    VIMTfedppersonsclmsInfo.branelor_awardIndicator = personsclmsitem.awardIndicator;
                                    // After each field copy, localAction names that field, so an
                                    // exception logged from the mapping catch names the last field
                                    // copied before the failure.
                                    localAction = "personsclmsitem.awardIndicator";
                                    VIMTfedppersonsclmsInfo.branelor_cityOfBirth = personsclmsitem.cityOfBirth;
                                    localAction = "personsclmsitem.cityOfBirth";
                                    VIMTfedppersonsclmsInfo.branelor_currentRelateStatus = personsclmsitem.currentRelateStatus;
                                    localAction = "personsclmsitem.currentRelateStatus";
                                    VIMTfedppersonsclmsInfo.branelor_dateOfBirth = personsclmsitem.dateOfBirth;
                                    localAction = "personsclmsitem.dateOfBirth";
                                    VIMTfedppersonsclmsInfo.branelor_dateOfDeath = personsclmsitem.dateOfDeath;
                                    localAction = "personsclmsitem.dateOfDeath";
                                    VIMTfedppersonsclmsInfo.branelor_deathReason = personsclmsitem.deathReason;
                                    localAction = "personsclmsitem.deathReason";
                                    VIMTfedppersonsclmsInfo.branelor_emailAddress = personsclmsitem.emailAddress;
                                    localAction = "personsclmsitem.emailAddress";
                                    VIMTfedppersonsclmsInfo.branelor_firstName = personsclmsitem.firstName;
                                    localAction = "personsclmsitem.firstName";
                                    VIMTfedppersonsclmsInfo.branelor_gender = personsclmsitem.gender;
                                    localAction = "personsclmsitem.gender";
                                    VIMTfedppersonsclmsInfo.branelor_lastName = personsclmsitem.lastName;
                                    localAction = "personsclmsitem.lastName";
                                    VIMTfedppersonsclmsInfo.branelor_middleName = personsclmsitem.middleName;
                                    localAction = "personsclmsitem.middleName";
                                    VIMTfedppersonsclmsInfo.branelor_proofOfDependency = personsclmsitem.proofOfDependency;
                                    localAction = "personsclmsitem.proofOfDependency";
                                    VIMTfedppersonsclmsInfo.branelor_ptcpntId = personsclmsitem.ptcpntId;
                                    localAction = "personsclmsitem.ptcpntId";
                                    VIMTfedppersonsclmsInfo.branelor_relateToVeteran = personsclmsitem.relateToVeteran;
                                    localAction = "personsclmsitem.relateToVeteran";
                                    VIMTfedppersonsclmsInfo.branelor_relatedToVet = personsclmsitem.relatedToVet;
                                    localAction = "personsclmsitem.relatedToVet";
                                    VIMTfedppersonsclmsInfo.branelor_relationship = personsclmsitem.relationship;
                                    localAction = "personsclmsitem.relationship";
                                    VIMTfedppersonsclmsInfo.branelor_spaces = personsclmsitem.spaces;
                                    localAction = "personsclmsitem.spaces";
                                    VIMTfedppersonsclmsInfo.branelor_ssn = personsclmsitem.ssn;
                                    localAction = "personsclmsitem.ssn";
                                    VIMTfedppersonsclmsInfo.branelor_ssnVerifyStatus = personsclmsitem.ssnVerifyStatus;
                                    localAction = "personsclmsitem.ssnVerifyStatus";
                                    VIMTfedppersonsclmsInfo.branelor_stateOfBirth = personsclmsitem.stateOfBirth;
                                    localAction = "personsclmsitem.stateOfBirth";
                                    VIMTfedppersonsclmsInfo.branelor_veteranIndicator = personsclmsitem.veteranIndicator;
                                    localAction = "personsclmsitem.veteranIndicator";
                                    // Marks the whole entry as mapped before it is added to the
                                    // list.
                                    localAction = "After findDependentsResponse.@return.personsResponse Mapping";
                                    VIMTfedppersonsclmsInfoList.Add(VIMTfedppersonsclmsInfo);
                                }
                                // Attached through response.VIMTfedpreturnclmsInfo, which is the
                                // same summary object filled above.
                                response.VIMTfedpreturnclmsInfo.VIMTfedppersonsclmsInfo = VIMTfedppersonsclmsInfoList.ToArray();
                            }
                            //end personsclms section
                        }
                        //end map wcf service response to messages namespace
                    }
                    catch (Exception mapex)
                    {
                        // Mapping failures are logged with the progress label and return the
                        // exception message in its original case, unlike the lower-cased service
                        // fault text.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "finddependents Processor, Progess:" + localAction, mapex);
                        // response was created at the start of the mapping try, so this guard
                        // matters only if that construction itself failed.
                        if (response == null)
                            response = new VIMTfedpfindDependentsResponse();
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = mapex.Message;
                        return response;
                    }
                }
                // Carries the mapped response, or null when the request was null.
                return response;
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner handlers, such as a missing connection entry,
                // a failed CRM connect, or an exception thrown by the logging calls inside the
                // service-fault handler.
                LogHelper.LogError(request.OrganizationName, request.UserId, "finddependents Processor, Progess:" + localAction, ex);
                if (response == null)
                    response = new VIMTfedpfindDependentsResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }
        }
    }
}
