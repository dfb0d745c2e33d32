/*
 * Turns a find-all-relationships request into a call on the claimant web service and copies the
 * returned summary and dependents into a VIMTfallrelfindAllRelationshipsResponse. Execute first
 * picks a connection: a CRM organization proxy built from named connection settings, or the
 * request's LegacyServiceHeaderInfo when that is present. The service call is timed and wrapped in
 * the shared SoapLog.Current capture, which is switched off and cleared after logging on both the
 * success and failure paths. Failures are not rethrown; they come back as ExceptionOccured and
 * ExceptionMessage on the response, and a running progress string records how far the work got.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using DALNOVAN.Integration.Servicebus.Core;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Services.ClaimantWebService;
using BRIVANEX.ClaimantWebService.Services;
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using Microsoft.Xrm.Sdk;

namespace BRIVANEX.ClaimantWebService.Processors
{
    /// <summary>
    /// Holds no fields, so each Execute call is independent of any other.
    /// </summary>
    class findAllRelationshipsProcessor
    {
         /// <summary>
         /// Returns null only for a null request; every other path returns a response object, with
         /// errors reported through its ExceptionOccured and ExceptionMessage rather than thrown.
         /// </summary>
         public IMessageBase Execute(VIMTfallrelfindAllRelationshipsRequest request)
         {
             VIMTfallrelfindAllRelationshipsResponse response = null;
             // Updated as the work moves on and added to the logged error text by the two outer
             // catch blocks, so a logged failure names the last step that finished.
             string progress = "Top of Processor";
             try
             {
                #region null request check
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                    // The response is still null at this point, so callers get null back for a
                    // null request.
                    return response;
                }
                #endregion
                // processorName goes to LogInfo, LogTiming and nothing else here, while
                // processName is passed only to LogTiming.
                string processorName = "findAllRelationshipsProcessor";
                string processName = "findAllRelationships";
                OrganizationServiceProxy organizationServiceProxy = null;
                // Create Service Proxy
                CrmConnectionParms crmConnectionParms;
                // The proxy is only built when no legacy header is given; with a header it stays
                // null, and the finally block below skips disposal.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The organization name is upper-cased before the lookup, so "org1" and "ORG1"
                    // find the same settings. A null OrganizationName throws here and lands in the
                    // outer catch.
                    crmConnectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    if (crmConnectionParms == null)
                    {
                        // Reaches the outer catch, which logs it and returns a response with
                        // ExceptionOccured set and this text as the message.
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }
                    organizationServiceProxy = CrmConnection.Connect(crmConnectionParms);
                } //LegacyServiceHeaderInfo == null
                #region Call findAllRelationships service
                // Replaced by the service result on success; the catch below always returns, so
                // mapping only ever reads a result from a call that did not throw.
                findAllRelationshipsResponse serviceresponse = new findAllRelationshipsResponse();
                Stopwatch stopwatch = Stopwatch.StartNew();
                try
                {
                    // Turned on just before the call so SoapLog.Current.Log holds the exchange
                    // when LogInfo reads it below.
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = true;
                    findAllRelationshipsRequest findAllRelationshipsRequest = new findAllRelationshipsRequest();
                    findAllRelationshipsRequest.ptcpntId = request.branelor_ptcpntid;
                    // Refers to the same request object as findAllRelationshipsRequest; only the
                    // ptcpntId field is filled in.
                    BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findAllRelationshipsRequest findAllRelationshipsClaimsRequest = findAllRelationshipsRequest;
                    // Both branches get a ClaimantService from ServiceFactory and make the same
                    // call; they differ only in whether it is built from the CRM proxy and UserId
                    // or from the legacy header.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // Get Claimant Service
                        BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService findAllRelationshipsService = ServiceFactory.GetClaimantWebService(organizationServiceProxy, request.UserId);
                        // Call Service to Retrieve the Relationships
                        serviceresponse = findAllRelationshipsService.findAllRelationships(findAllRelationshipsClaimsRequest);
                    }
                    else
                    {
                        // Get Claimant Service
                        BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService findAllRelationshipsService = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                        // Call Service to Retrieve the Relationships
                        serviceresponse = findAllRelationshipsService.findAllRelationships(findAllRelationshipsClaimsRequest);
                    }
                    // Stopped before logging so the logged milliseconds cover the service call
                    // itself and leave out the logging work.
                    stopwatch.Stop();
                    // The SOAP log has to be read before it is deactivated and cleared on the next
                    // two lines, or LogInfo would not receive it.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processorName, DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Log, stopwatch.ElapsedMilliseconds);
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = false;
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processorName, processName, stopwatch.ElapsedMilliseconds);
                }
                catch (Exception exec)
                {
                    stopwatch.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processorName, DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Log, stopwatch.ElapsedMilliseconds);
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = false;
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, processorName, processName, stopwatch.ElapsedMilliseconds);
                    // response has not been assigned yet on this path, so a new empty response is
                    // always created here.
                    if (response == null)
                    {
                        response = new VIMTfallrelfindAllRelationshipsResponse();
                    }

                    // The message is lower-cased for matching, and that lower-cased text is also
                    // what the callers get back, for example "No Records Found" is returned as "no
                    // records found".
                    string exceptionMessage = exec.Message.ToLower();
                    // A "no records" message is treated as an empty result: the response comes
                    // back with ExceptionOccured left at its default and with no returnclms info
                    // set.
                    if (exceptionMessage.Contains("no records"))
                    {
                        return response;
                    }
                    else if (exceptionMessage.Contains("shareexception"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionMessage;
                        return response;
                    }
                    else if (exceptionMessage.Contains("access violation"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionMessage;
                        return response;
                    }
                    else if (exceptionMessage.Contains("sensitive"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionMessage;
                        return response;
                    }
                    else
                    {
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findallrelationships Processor", exec);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionMessage;
                        return response;
                    }
                }
                finally
                {
                    // Runs on success and failure alike, so the CRM proxy is disposed before any
                    // mapping starts; it is not used after this point.
                    if (organizationServiceProxy != null)
                        organizationServiceProxy.Dispose();
                }

                #endregion
                #region return Data
                progress = "Before Mapping";
                try
                {
                    // A fresh response is built here; nothing from the call stage is carried into
                    // it.
                    response = new VIMTfallrelfindAllRelationshipsResponse();
                    VIMTfallrelreturnclms returnClaimRecord = new VIMTfallrelreturnclms();
                    #region findAllRelationshipsResponse
                    shrinq6Record findAllRelationshipsRecord = serviceresponse.@return;
                    // When the service result has no @return record, the response goes back with
                    // VIMTfallrelreturnclmsInfo unset and ExceptionOccured at its default.
                    if (findAllRelationshipsRecord != null)
                    {
                        returnClaimRecord.branelor_numberOfRecords = findAllRelationshipsRecord.numberOfRecords;
                        returnClaimRecord.branelor_returnCode = findAllRelationshipsRecord.returnCode;
                        returnClaimRecord.branelor_returnMessage = findAllRelationshipsRecord.returnMessage;                   
                        response.VIMTfallrelreturnclmsInfo = returnClaimRecord;
                        progress = "After findAllRelationshipsResponse Mapping";

                        List<VIMTfallreldependentsclmsMultipleResponse> dependents = new List<VIMTfallreldependentsclmsMultipleResponse>();
                        // Reads the same @return record as findAllRelationshipsRecord, so it is
                        // already known to be non-null here.
                        shrinq6Person[] dependentsList = serviceresponse.@return.dependents;
                        // A null dependents array leaves VIMTfallreldependentsclmsInfo unset,
                        // while an empty array gives an empty result array.
                        if (dependentsList != null)
                        {
                            // Each dependent is copied field by field into a new item. After each
                            // assignment progress names the field just copied, so if copying
                            // dateOfBirth throws, the logged progress reads
                            // "dependentsclmsitem.awardType".
                            foreach (shrinq6Person dependentsclmsRecord in dependentsList)
                            {
                                VIMTfallreldependentsclmsMultipleResponse dependentsclmsitem = new VIMTfallreldependentsclmsMultipleResponse();
                                dependentsclmsitem.branelor_authznChangeClmantAddrsInd = dependentsclmsRecord.authznChangeClmantAddrsInd;
                                progress = "dependentsclmsitem.authznChangeClmantAddrsInd";
                                dependentsclmsitem.branelor_authznPoaAccessInd = dependentsclmsRecord.authznPoaAccessInd;
                                progress = "dependentsclmsitem.authznPoaAccessInd";
                                dependentsclmsitem.branelor_awardBeginDate = dependentsclmsRecord.awardBeginDate;
                                progress = "dependentsclmsitem.awardBeginDate";
                                dependentsclmsitem.branelor_awardEndDate = dependentsclmsRecord.awardEndDate;
                                progress = "dependentsclmsitem.awardEndDate";
                                dependentsclmsitem.branelor_awardInd = dependentsclmsRecord.awardInd;
                                progress = "dependentsclmsitem.awardInd";
                                dependentsclmsitem.branelor_awardType = dependentsclmsRecord.awardType;
                                progress = "dependentsclmsitem.awardType";
                                dependentsclmsitem.branelor_dateOfBirth = dependentsclmsRecord.dateOfBirth;
                                progress = "dependentsclmsitem.dateOfBirth";
                                dependentsclmsitem.branelor_dateOfDeath = dependentsclmsRecord.dateOfDeath;
                                progress = "dependentsclmsitem.dateOfDeath";
                                dependentsclmsitem.branelor_dependentReason = dependentsclmsRecord.dependentReason;
                                progress = "dependentsclmsitem.dependentReason";
                                dependentsclmsitem.branelor_dependentTerminateDate = dependentsclmsRecord.dependentTerminateDate;
                                progress = "dependentsclmsitem.dependentTerminateDate";
                                dependentsclmsitem.branelor_emailAddress = dependentsclmsRecord.emailAddress;
                                progress = "dependentsclmsitem.emailAddress";
                                dependentsclmsitem.branelor_fiduciary = dependentsclmsRecord.fiduciary;
                                progress = "dependentsclmsitem.fiduciary";
                                dependentsclmsitem.branelor_fileNumber = dependentsclmsRecord.fileNumber;
                                progress = "dependentsclmsitem.fileNumber";
                                dependentsclmsitem.branelor_firstName = dependentsclmsRecord.firstName;
                                progress = "dependentsclmsitem.firstName";
                                dependentsclmsitem.branelor_gender = dependentsclmsRecord.gender;
                                progress = "dependentsclmsitem.gender";
                                dependentsclmsitem.branelor_lastName = dependentsclmsRecord.lastName;
                                progress = "dependentsclmsitem.lastName";
                                dependentsclmsitem.branelor_middleName = dependentsclmsRecord.middleName;
                                progress = "dependentsclmsitem.middleName";
                                dependentsclmsitem.branelor_poa = dependentsclmsRecord.poa;
                                progress = "dependentsclmsitem.poa";
                                dependentsclmsitem.branelor_proofOfDependecyInd = dependentsclmsRecord.proofOfDependecyInd;
                                progress = "dependentsclmsitem.proofOfDependecyInd";
                                dependentsclmsitem.branelor_ptcpntId = dependentsclmsRecord.ptcpntId;
                                progress = "dependentsclmsitem.ptcpntId";
                                dependentsclmsitem.branelor_relationshipBeginDate = dependentsclmsRecord.relationshipBeginDate;
                                progress = "dependentsclmsitem.relationshipBeginDate";
                                dependentsclmsitem.branelor_relationshipEndDate = dependentsclmsRecord.relationshipEndDate;
                                progress = "dependentsclmsitem.relationshipEndDate";
                                dependentsclmsitem.branelor_relationshipType = dependentsclmsRecord.relationshipType;
                                progress = "dependentsclmsitem.relationshipType";
                                dependentsclmsitem.branelor_ssn = dependentsclmsRecord.ssn;
                                progress = "dependentsclmsitem.ssn";
                                dependentsclmsitem.branelor_ssnVerifiedInd = dependentsclmsRecord.ssnVerifiedInd;
                                progress = "dependentsclmsitem.ssnVerifiedInd";
                                dependentsclmsitem.branelor_terminateReason = dependentsclmsRecord.terminateReason;
                                progress = "dependentsclmsitem.terminateReason";
                                progress = "After findAllRelationshipsResponse.@return.dependentsResponse Mapping";
                                dependents.Add(dependentsclmsitem);
                            }
                            // The list keeps the service's dependent order, so the output array
                            // lines up one to one with dependentsList.
                            response.VIMTfallrelreturnclmsInfo.VIMTfallreldependentsclmsInfo = dependents.ToArray();
                        }

                        #endregion
                    }
                }
                catch (Exception exec)
                {
                    // The error text carries the progress value, and unlike the call-stage catch
                    // the message keeps its original case.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findallrelationships Processor, Progess:" + progress, exec);
                    if (response == null)
                    {
                        response = new VIMTfallrelfindAllRelationshipsResponse();
                    }
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = exec.Message;
                    return response;
                }

                #endregion

            }// End of Try Block
            catch (Exception exec)
            {
                // Mostly reached by connection failures, such as missing connection settings or a
                // null OrganizationName, since the inner catches return on their own.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findallrelationships Processor, Progess:" + progress, exec);
                if (response == null)
                {
                    response = new VIMTfallrelfindAllRelationshipsResponse();
                }
                response.ExceptionOccured = true;
                response.ExceptionMessage = exec.Message;
                return response;
            }// End of Catch Block
            // Only reached when mapping completed, giving the filled response or one with no
            // returnclms info when @return was null.
            return response;
        }// End of Execute
    }
}
