/*
 * Searches corporate person records by the name, birth date and address fields given in the
 * request through VetRecordService, and maps the matches into a VIMTfcrp response. The work runs
 * only when the organization's configuration has IMS false; otherwise nothing is called and null
 * is returned. When it does run, the connection choice, SOAP capture, timing logs, keyword sorting
 * of failures and progress-tagged error logging follow the same steps as the file-number lookup.
 * Here, though, the returned record holds the match count and a flat persons list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRIVANEX.VeteranWebService.Messages;
using BRIVANEX.VeteranWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using BRIVANEX.VeteranWebService.Services.VetRecordService;
using BRIVANEX.IMS.Configuration;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using System.Diagnostics;




namespace BRIVANEX.VeteranWebService.Processors
{
    /// <summary>
    /// Has no fields. The configuration, connection, stopwatch and progress marker are all created
    /// inside each Execute call.
    /// </summary>
    class findCorporateRecordProcessor
    {
        #region Public Methods

        /// <summary>
        /// Returns null for a null request or when IMS is on. Otherwise it returns a mapped, empty
        /// or flagged response, and exceptions inside the outer try are converted by catch blocks
        /// rather than rethrown.
        /// </summary>
        public IMessageBase Execute(
            VIMTfcrpfindCorporateRecordRequest request)
        {
            VIMTfcrpfindCorporateRecordResponse response = null;

            string pstrProgress = "Top of Processor";

            try
            {
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                }
                else
                {
                    // The configuration is built for each call from the organization name, outside
                    // the inner try. A failure here reaches the outer catch with progress "Top of
                    // Processor".
                    VeteranWebServiceConfiguration config = new VeteranWebServiceConfiguration(request.OrganizationName);
                           
                    // When IMS is true the whole block is skipped. response stays null and the
                    // final return hands back null without logging anything.
                    if (!config.Current.IMS)
                    {
                        string sClassName = "findCorporateRecordProcessor";
                        string sMethodName = "findCorporateRecord";
                        //execution stopwatch for logging API response time

                        Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy serviceProxy = null;

                        // Without LegacyServiceHeaderInfo, a CRM proxy is opened from parameters
                        // found by the upper-cased OrganizationName. With the header present,
                        // serviceProxy stays null and nothing is disposed later.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            CrmConnectionParms connectionParms = CrmConnectionConfiguration.Current
                                .GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                            // This throws before timing starts. The outer catch returns a flagged
                            // response with this message.
                            if (connectionParms == null)
                                throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));

                            serviceProxy = CrmConnection.Connect(connectionParms);
                        }

                        // This placeholder is replaced by the service result and is read only
                        // after the inner try completes, because every catch returns.
                        findCorporateRecordResponse serviceResponse = new findCorporateRecordResponse();

                        //start timing
                        Stopwatch s = Stopwatch.StartNew();

                        try
                        {
                            // Capture starts before the search input is built, so the timed span
                            // covers mapping the input as well as the call.
                            SoapLog.Current.Active = true;

                            // The input is built inside the try. A null ptcpntsearchpsninputInfo
                            // raises a NullReferenceException whose message matches none of the
                            // keywords, so it is logged through LogError and flagged.
                            findCorporateRecordRequest serviceRequest = new findCorporateRecordRequest();

                            ptcpntSearchPSNInput mapPtcpntSearchPSNInputInfo = new ptcpntSearchPSNInput();

                            // Only non-empty values are copied; a null or empty string leaves that
                            // input property at its default. If the request gives only lastName
                            // and state, only those two are set.
                            if (!string.IsNullOrEmpty(request.ptcpntsearchpsninputInfo.branelor_city)) { mapPtcpntSearchPSNInputInfo.city = request.ptcpntsearchpsninputInfo.branelor_city; }
                            if (!string.IsNullOrEmpty(request.ptcpntsearchpsninputInfo.branelor_dateOfBirth)) { mapPtcpntSearchPSNInputInfo.dateOfBirth = request.ptcpntsearchpsninputInfo.branelor_dateOfBirth; }
                            if (!string.IsNullOrEmpty(request.ptcpntsearchpsninputInfo.branelor_firstName)) { mapPtcpntSearchPSNInputInfo.firstName = request.ptcpntsearchpsninputInfo.branelor_firstName; }
                            if (!string.IsNullOrEmpty(request.ptcpntsearchpsninputInfo.branelor_lastName)) { mapPtcpntSearchPSNInputInfo.lastName = request.ptcpntsearchpsninputInfo.branelor_lastName; }
                            if (!string.IsNullOrEmpty(request.ptcpntsearchpsninputInfo.branelor_middleName)) { mapPtcpntSearchPSNInputInfo.middleName = request.ptcpntsearchpsninputInfo.branelor_middleName; }
                            if (!string.IsNullOrEmpty(request.ptcpntsearchpsninputInfo.branelor_state)) { mapPtcpntSearchPSNInputInfo.state = request.ptcpntsearchpsninputInfo.branelor_state; }
                            if (!string.IsNullOrEmpty(request.ptcpntsearchpsninputInfo.branelor_zipCode)) { mapPtcpntSearchPSNInputInfo.zipCode = request.ptcpntsearchpsninputInfo.branelor_zipCode; }

                            serviceRequest.ptcpntSearchPSNInput = mapPtcpntSearchPSNInputInfo;

                            // Both branches make the same call; only the way the service is
                            // obtained follows the earlier connection choice.
                            if (request.LegacyServiceHeaderInfo == null)
                            {
                                VetRecordService service =
                                    ServiceFactory.GetVetRecordService(serviceProxy, request.UserId);

                                serviceResponse = service.findCorporateRecord(serviceRequest);
                            }
                            else
                            {
                                VetRecordService service =
                                    ServiceFactory.GetVetRecordService(request.LegacyServiceHeaderInfo);

                                serviceResponse = service.findCorporateRecord(serviceRequest);
                            }

                            //stop the timer
                            s.Stop();
                            // The SOAP text is handed to LogInfo first, then capture is switched
                            // off and cleared so the next call starts empty.
                            LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                                sClassName, SoapLog.Current.Log, s.ElapsedMilliseconds);
                            SoapLog.Current.Active = false;
                            SoapLog.Current.ClearLog();

                            LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId,
                             request.RelatedParentEntityName, request.RelatedParentFieldName, sClassName, sMethodName, s.ElapsedMilliseconds);
                        }
                        catch (Exception ex)
                        {
                            //stop the timer
                            s.Stop();
                            // On failure the same SOAP and timing logs are written before the
                            // error is classified.
                            LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                                sClassName, SoapLog.Current.Log, s.ElapsedMilliseconds);
                            SoapLog.Current.Active = false;
                            SoapLog.Current.ClearLog();
                            LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId,
                             request.RelatedParentEntityName, request.RelatedParentFieldName, sClassName, sMethodName, s.ElapsedMilliseconds);

                            if (response == null)
                                response = new VIMTfcrpfindCorporateRecordResponse();

                            // Lowercased for case-insensitive matching. Tests run in order, so "no
                            // records" wins over any later keyword in the same message.
                            string sVal = ex.Message.ToLower();
                            // An empty response with ExceptionOccured unset means no matches, and
                            // nothing is logged as an error.
                            if (sVal.Contains("no records"))
                            {
                                return (response);
                            }
                            // These three keyword cases are flagged with the lowercased text but
                            // are not passed to LogError.
                            if (sVal.Contains("shareexception"))
                            {
                                response.ExceptionOccured = true;
                                response.ExceptionMessage = sVal;
                                return (response);
                            }
                            if (sVal.Contains("access violation"))
                            {
                                response.ExceptionOccured = true;
                                response.ExceptionMessage = sVal;
                                return (response);
                            }

                            if (sVal.Contains("sensitive"))
                            {
                                response.ExceptionOccured = true;
                                response.ExceptionMessage = sVal;
                                return (response);
                            }

                            // Unrecognized failures are logged as errors and flagged, again with
                            // the lowercased message.
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findcorporaterecord Processor", ex);
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = sVal;
                            return (response);

                        }
                        finally
                        {
                            // Runs after the catch returns too, so the proxy is released on every
                            // path before mapping.
                            if (serviceProxy != null)
                                serviceProxy.Dispose();
                        }
                        pstrProgress = "Before Mapping";
                        //start mapping Response

                        try
                        {
                            // Reached only after a successful call. A null @return leaves
                            // VIMTfcrpreturnInfo unset and ExceptionOccured unset.
                            response = new VIMTfcrpfindCorporateRecordResponse();

                            VIMTfcrpreturn returnInfoInfo = new VIMTfcrpreturn();

                            ptcpntSearchPersonRecord serviceData = serviceResponse.@return;

                            if (serviceData != null)
                            {
                                // Copies the match count, return code and message as they are.
                                returnInfoInfo.branelor_numberOfRecords = serviceData.numberOfRecords;
                                returnInfoInfo.branelor_returnCode = serviceData.returnCode;
                                returnInfoInfo.branelor_returnMessage = serviceData.returnMessage;

                                response.VIMTfcrpreturnInfo = returnInfoInfo;

                                pstrProgress = "After findCorporateRecordResponse Mapping";
                                List<VIMTfcrppersonsMultipleResponse> returnInfoInfopersonsInfoL = new List<VIMTfcrppersonsMultipleResponse>();

                                // Persons sit directly on @return here. If the array is null,
                                // VIMTfcrppersonsInfo stays unset; an empty array gives an empty
                                // one.
                                ptcpntSearchPerson[] returnInfoInfopersonsInfoLItemL = serviceResponse.@return.persons;
                                if (returnInfoInfopersonsInfoLItemL != null)
                                {
                                    foreach (ptcpntSearchPerson returnInfoInfopersonsInfoLItem in returnInfoInfopersonsInfoLItemL)
                                    {
                                        VIMTfcrppersonsMultipleResponse returnInfoInfopersonsInfoLItemInfo =
                                            new VIMTfcrppersonsMultipleResponse();
                                        returnInfoInfopersonsInfoLItemInfo.branelor_branchOfService1 =
                                            returnInfoInfopersonsInfoLItem.branchOfService1;
                                        // Progress names the last field that succeeded. If
                                        // dateOfBirth throws, the log shows
                                        // "personsitem.branchOfService1".
                                        pstrProgress = "personsitem.branchOfService1";
                                        returnInfoInfopersonsInfoLItemInfo.branelor_dateOfBirth =
                                            returnInfoInfopersonsInfoLItem.dateOfBirth;
                                        pstrProgress = "personsitem.dateOfBirth";
                                        returnInfoInfopersonsInfoLItemInfo.branelor_dateOfDeath = returnInfoInfopersonsInfoLItem.dateOfDeath;
                                        pstrProgress = "personsitem.dateOfDeath";
                                        returnInfoInfopersonsInfoLItemInfo.branelor_filler = returnInfoInfopersonsInfoLItem.filler;
                                        pstrProgress = "personsitem.filler";
                                        returnInfoInfopersonsInfoLItemInfo.branelor_firstName = returnInfoInfopersonsInfoLItem.firstName;
                                        pstrProgress = "personsitem.firstName";
                                        returnInfoInfopersonsInfoLItemInfo.branelor_highSecurityLevel =
                                            returnInfoInfopersonsInfoLItem.highSecurityLevel;
                                        pstrProgress = "personsitem.highSecurityLevel";
                                        returnInfoInfopersonsInfoLItemInfo.branelor_lastName = returnInfoInfopersonsInfoLItem.lastName;
                                        pstrProgress = "personsitem.lastName";
                                        returnInfoInfopersonsInfoLItemInfo.branelor_middleName = returnInfoInfopersonsInfoLItem.middleName;
                                        pstrProgress = "personsitem.middleName";
                                        returnInfoInfopersonsInfoLItemInfo.branelor_ptcpntId = returnInfoInfopersonsInfoLItem.ptcpntId;
                                        pstrProgress = "personsitem.ptcpntId";
                                        returnInfoInfopersonsInfoLItemInfo.branelor_securityIssueCount =
                                            returnInfoInfopersonsInfoLItem.securityIssueCount;
                                        pstrProgress = "personsitem.securityIssueCount";
                                        returnInfoInfopersonsInfoLItemInfo.branelor_ssn = returnInfoInfopersonsInfoLItem.ssn;
                                        pstrProgress = "personsitem.ssn";
                                        returnInfoInfopersonsInfoLItemInfo.branelor_suffixName = returnInfoInfopersonsInfoLItem.suffixName;
                                        pstrProgress = "personsitem.suffixName";


                                        // The final progress value for each person. A failure on
                                        // the next person's first field is logged with this text.
                                        pstrProgress = "After findCorporateRecordResponse.@return.personsResponse Mapping";
                                        returnInfoInfopersonsInfoL.Add(returnInfoInfopersonsInfoLItemInfo);
                                    }
                                    response.VIMTfcrpreturnInfo.VIMTfcrppersonsInfo = returnInfoInfopersonsInfoL.ToArray();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // The error is logged with the progress text and flagged with the
                            // original ex.Message. The count, return code and any fields already
                            // copied remain on the response.
                            LogHelper.LogError(request.OrganizationName, request.UserId, "findcorporaterecord Processor, Progess:" + pstrProgress, ex);
                            if (response == null)
                                response = new VIMTfcrpfindCorporateRecordResponse();

                            response.ExceptionOccured = true;
                            response.ExceptionMessage = ex.Message;

                            return (response);
                        }
                    }


                    //stop mapping Response                         
                }
                // Null for a null request or when IMS is on; otherwise the mapped response.
                return (response);
            }
            catch (Exception ex)
            {
                // Catches configuration, connection lookup and Connect failures. They are logged
                // with the progress text and returned as a flagged response.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findcorporaterecord Processor, Progess:" + pstrProgress, ex);
                if (response == null)
                    response = new VIMTfcrpfindCorporateRecordResponse();

                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;

                return (response);
            }
        }

        #endregion
    }
}
