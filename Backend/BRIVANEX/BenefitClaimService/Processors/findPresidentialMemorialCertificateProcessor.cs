/*
 * Looks up a presidential memorial certificate by file number and copies the result into a message
 * response. Execute calls BenefitClaimServiceOperation in one of two ways: through a CRM
 * organization proxy it opens itself, or with the request's legacy header info. It switches
 * SoapLog on around that call and, whether the call succeeds or fails, records SOAP and timing
 * logs and then clears the log. A failure becomes a response with ExceptionOccured set, except a
 * "no records" message, which yields an empty response. A null request yields null.
 */
using System;
using System.Xml.Serialization;
using BRIVANEX.BenefitClaimService.Messages;
using BRIVANEX.BenefitClaimService.Services;
using DALNOVAN.Integration.Servicebus.
    Core;
using System.Diagnostics;
using Microsoft.Xrm.Sdk.Client;
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;



namespace BRIVANEX.BenefitClaimService.Processors
{
    internal class findPresidentialMemorialCertificateProcessor
    {
        /// <summary>
        /// Always returns either null (only for a null request) or a response; exceptions are
        /// caught here and reported through ExceptionOccured and ExceptionMessage rather than
        /// thrown to the caller.
        /// </summary>
        public IMessageBase Execute(VIMTfindPresidentialMemorialCertificateRequest request)
        {
            VIMTfindPresidentialMemorialCertificateResponse response = null;

            // Progress marker included in the error logs of both outer catch blocks; it changes to
            // "Before Mapping" and then to the after-mapping text, so a logged failure shows how
            // far the method got.
            string sComment = "Top of Processor";

            try
            {
                // Returns the still-null response, so the caller gets null rather than an error
                // response.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName)); return response;
                }


                var logSource = "findPresidentialMemorialCertificateProcessor";
                var logOperation = "findPresidentialMemorialCertificate";
                OrganizationServiceProxy iOrgProxy = null;
                CrmConnectionParms crmConnectionParms;

                // A proxy is built only without legacy header info; on the legacy path iOrgProxy
                // stays null and the header goes straight to the operation. A missing connection
                // entry throws here and is handled by the outermost catch with progress "Top of
                // Processor".
                if (request.LegacyServiceHeaderInfo == null)
                {
                    crmConnectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    if (crmConnectionParms == null)
                        throw new Exception(String.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    iOrgProxy = CrmConnection.Connect(crmConnectionParms);
                }

                findPresidentialMemorialCertificateResponseReturn vimtresponse = new findPresidentialMemorialCertificateResponseReturn();
                // The timing covers only the service call; it is stopped before logging on both
                // the success and failure paths.
                var sw = Stopwatch.StartNew(); //start a stopwatch
                try
                {

                    // activate soap logging
                    SoapLog.Current.Active = true;

                    // Must test the same condition as the proxy setup above, since the proxy
                    // overload needs the connected iOrgProxy.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        vimtresponse= BenefitClaimServiceOperation.findPresidentialMemorialCertificate(request.branelor_filenumber,iOrgProxy, request.UserId);
                    }
                    else
                    {
                        vimtresponse = BenefitClaimServiceOperation.findPresidentialMemorialCertificate(request.branelor_filenumber, request.LegacyServiceHeaderInfo);
                    }

                    // LogInfo reads SoapLog.Current.Log before ClearLog; swapping those steps
                    // would log an empty SOAP trace. Clearing keeps this call's content from
                    // carrying into later use of SoapLog.Current.
                    sw.Stop();

                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logSource, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logSource, logOperation, sw.ElapsedMilliseconds);
                }
                catch (Exception e)
                {
                    // Repeats the success-path logging so failed calls are also timed and their
                    // SOAP trace recorded before the message is examined.
                    sw.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logSource, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logSource, logOperation, sw.ElapsedMilliseconds);

                    //We are going to treat the below messages as Exception Message
                    //WE do not want to log the errors in our log table.

                    if (response == null)
                        response = new VIMTfindPresidentialMemorialCertificateResponse();

                    // The message is lower-cased for case-insensitive matching, and this lowered
                    // text is what goes into ExceptionMessage. For example, "No Records Found"
                    // becomes "no records found" and matches the first test.
                    string sMsg = e.Message.ToLower();

                    // A "no records" failure is treated as an empty result, giving a response with
                    // ExceptionOccured left unset and no certificate info.
                    if (sMsg.Contains("no records"))
                        {return response;}
                    else if (sMsg.Contains("shareexception"))
                    {response.ExceptionOccured = true;
                     response.ExceptionMessage = sMsg;
                     return response;}
                    else if (sMsg.Contains("access violation"))
                    {response.ExceptionOccured = true;
                     response.ExceptionMessage = sMsg;
                    return response;}
                    else if (sMsg.Contains("sensitive"))
                    {response.ExceptionOccured = true;
                    response.ExceptionMessage = sMsg;
                        return response;
                    }

                    else
                    {
                        // Only messages matching none of the phrases above are written to the
                        // error log; the other cases only flag the response.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findpresidentialmemorialcertificate Processor", e);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage =sMsg;
                        return response;
                    }
                }
                finally
                {
                    // Runs after both the normal path and the returns in the catch, so the proxy
                    // is disposed either way; on the legacy path there is nothing to dispose.
                    if (iOrgProxy != null)
                        iOrgProxy.Dispose();
                }


                sComment = "Before Mapping";
                try
                {
                    
                    // Reached only when the call did not throw; response is still null here
                    // because every catch branch above returns.
                    response = new BRIVANEX.BenefitClaimService.Messages.VIMTfindPresidentialMemorialCertificateResponse();
                    BRIVANEX.BenefitClaimService.Messages.BRIVANEXFindPresidentialMemorialCertificateResponseReturnbclm vfindpresidentialmemorialcertificateresponse = new
                        BRIVANEXFindPresidentialMemorialCertificateResponseReturnbclm();

                    findPresidentialMemorialCertificateResponseReturn findpresidentialmemorialcertificateresponse;
                    findpresidentialmemorialcertificateresponse = vimtresponse;
                    // If the operation returned null, the response is sent with no info and no
                    // exception flag, the same as a "no records" result.
                    if (findpresidentialmemorialcertificateresponse != null)
                    {
                        // Field-by-field copy into the branelor_ prefixed message properties; a
                        // field added to either type must be mapped here by hand.
                        vfindpresidentialmemorialcertificateresponse.branelor_fileNumber = findpresidentialmemorialcertificateresponse.fileNumber;
                        vfindpresidentialmemorialcertificateresponse.branelor_veteranName = findpresidentialmemorialcertificateresponse.veteranName;
                        vfindpresidentialmemorialcertificateresponse.branelor_veteranFirstName = findpresidentialmemorialcertificateresponse.veteranFirstName;
                        vfindpresidentialmemorialcertificateresponse.branelor_veteranMiddleInitial = findpresidentialmemorialcertificateresponse.veteranMiddleInitial;
                        vfindpresidentialmemorialcertificateresponse.branelor_veteranLastName = findpresidentialmemorialcertificateresponse.veteranLastName;
                        vfindpresidentialmemorialcertificateresponse.branelor_veteranSuffixName = findpresidentialmemorialcertificateresponse.veteranSuffixName;
                        vfindpresidentialmemorialcertificateresponse.branelor_station = findpresidentialmemorialcertificateresponse.station;
                        vfindpresidentialmemorialcertificateresponse.branelor_salutation = findpresidentialmemorialcertificateresponse.salutation;
                        vfindpresidentialmemorialcertificateresponse.branelor_title = findpresidentialmemorialcertificateresponse.title;
                        vfindpresidentialmemorialcertificateresponse.branelor_addressLine1 = findpresidentialmemorialcertificateresponse.addressLine1;
                        vfindpresidentialmemorialcertificateresponse.branelor_addressLine2 = findpresidentialmemorialcertificateresponse.addressLine2;
                        vfindpresidentialmemorialcertificateresponse.branelor_city = findpresidentialmemorialcertificateresponse.city;
                        vfindpresidentialmemorialcertificateresponse.branelor_state = findpresidentialmemorialcertificateresponse.state;
                        vfindpresidentialmemorialcertificateresponse.branelor_zipCode = findpresidentialmemorialcertificateresponse.zipCode;
                        vfindpresidentialmemorialcertificateresponse.branelor_realtionshipToVeteran = findpresidentialmemorialcertificateresponse.realtionshipToVeteran;
                        response.BRIVANEXFindPresidentialMemorialCertificateResponseReturnbclmInfo = vfindpresidentialmemorialcertificateresponse;
                        // Set only after every field is copied, so any mapping failure is logged
                        // with progress "Before Mapping".
                        sComment = "After findPresidentialMemorialCertificateResponse Mapping";
                                                      
                    }
                }
                catch (Exception e)
                {
                    //log the error with the progress reached
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findpresidentialmemorialcertificate Processor, Progess:" + sComment, e);
                    // response already exists unless its own construction failed, in which case a
                    // fresh one is created to carry the error.
                    if (response == null)
                        response = new VIMTfindPresidentialMemorialCertificateResponse();
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = e.Message;
                    return response;
                }

            }
            catch (Exception e)
            {
                //log the error with the progress reached
                LogHelper.LogError(request.OrganizationName, request.UserId, "findpresidentialmemorialcertificate Processor, Progess:" + sComment, e);
                // Catches failures outside the inner blocks, such as connection lookup or Connect,
                // and exceptions thrown from within the inner catch blocks. Unlike the first inner
                // catch, this keeps the original case of e.Message and does not return here.
                if (response == null)
                    response = new VIMTfindPresidentialMemorialCertificateResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = e.Message;
                
            }

            // Reached after a successful mapping or after the outermost catch has filled in the
            // error response.
            return response;
        }
    }
}
