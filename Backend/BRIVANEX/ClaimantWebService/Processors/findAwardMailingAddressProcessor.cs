/*
 * Looks up an award mailing address through the claimant SOAP service and returns it as a message
 * response. When the request has no legacy header, the code first opens a CRM connection for the
 * named organization, and the service is built from it. Otherwise the service is built from the
 * header alone. The shared SoapLog capture is switched on around the call, then logged with the
 * elapsed time and cleared. Errors from the call become a response flagged with ExceptionOccured,
 * and the connection proxy is disposed before the returned address fields are copied into the
 * response.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Services;
using CRM007.CRM.SDK.Core;

using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using System.Diagnostics;
using IMSShared;

namespace BRIVANEX.ClaimantWebService.Processors
{
    /// <summary>
    /// Holds no fields; the only state touched across calls is SoapLog.Current, which Execute
    /// switches on and clears again within each call.
    /// </summary>
    class findAwardMailingAddressProcessor
    {
        #region Public Methods
        //*********** findAwardMailingAddress ***************
        public IMessageBase Execute(VIMTfawdmaaddfindAwardMailingAddressRequest request)
        {
            // Stays null until an error handler or the mapping step creates it, so a null request
            // reaches the final return and the method returns null.
            VIMTfawdmaaddfindAwardMailingAddressResponse response = null;
            // Records progress so that errors logged by the mapping catch and the global catch say
            // how far processing got.
            var currentStatus = "Top of Processor";
            try
            {
                if (request == null)
                {
                    // A null request is only warned about; no error response is built for it.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                }
                else
                {
                    //** Preparing DataVerse Logging
                    string clsName = "findAwardMailingAddressProcessor";
                    string methodName = "findAwardMailingAddress";

                    //*** New Connection to Cloud Space
                    CrmConnectionParms p;
                    OrganizationServiceProxy organizationServiceProxy = null;

                    // With a legacy header no CRM connection is opened and the proxy stays null,
                    // so the disposal in the later finally block is skipped.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The organization name is upper-cased for the lookup. Because this runs
                        // outside the inner try, a failure here is handled only by the global
                        // catch, which returns an error response.
                        p = CrmConnectionConfiguration.Current
                            .GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        if (p == null)
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        organizationServiceProxy = CrmConnection.Connect(p);
                    }

                    //** Instantiate SOAP Object *****************
                    BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findAwardMailingAddressResponse findAwardMailingAddress_Response
                        = new Services.ClaimantWebService.findAwardMailingAddressResponse();

                    //*** Conducting Timing *** 
                    var sw = Stopwatch.StartNew();

                    //*** findAwardMailingAddressRequest *** 
                    Services.ClaimantWebService.findAwardMailingAddressRequest findAwardMailingAddress_Req;

                    // The finally block of this try disposes the proxy on success and also on each
                    // early return from its catch.
                    try
                    {
                        // Capture is switched on before the request is built, so
                        // SoapLog.Current.Log holds whatever is recorded during the call when it
                        // is logged below.
                        SoapLog.Current.Active = true;

                        //** Prepare Request
                        findAwardMailingAddress_Req = new BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findAwardMailingAddressRequest();
                        // File number and payee code pass through unchanged, with no checks for
                        // empty values.
                        findAwardMailingAddress_Req.fileNumber = request.branelor_filenumber;
                        findAwardMailingAddress_Req.payeeCode = request.branelor_payeecode;


                        //*** Use Service Factory to Instantiate Web Service with Invocation Parameters ***
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // The CRM path gives the factory the connection proxy and the calling
                            // user's id.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService service = ServiceFactory.GetClaimantWebService(organizationServiceProxy, request.UserId);
                            findAwardMailingAddress_Response = service.findAwardMailingAddress(findAwardMailingAddress_Req);
                        }
                        else
                        {
                            // The legacy path builds the service from the header alone.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService service = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                            findAwardMailingAddress_Response = service.findAwardMailingAddress(findAwardMailingAddress_Req);
                        }

                        //** SOAP Log Timing *** 
                        sw.Stop();
                        // The elapsed time covers request preparation, service creation and the
                        // call itself, because the stopwatch started before all three.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName,
                            request.RelatedParentFieldName, clsName,
                            SoapLog.Current.Log, sw.ElapsedMilliseconds);

                        // Capture is switched off and the log cleared, so the next call does not
                        // inherit this call's entries.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        //*** LogTiming
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            clsName, methodName, sw.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        // The failure path repeats the same logging, switch-off and clearing steps
                        // as the success path, so capture never stays active after an exception.
                        sw.Stop();

                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName,
                            request.RelatedParentFieldName, clsName,
                            SoapLog.Current.Log, sw.ElapsedMilliseconds);

                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        //*** LogTiming
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            clsName, methodName, sw.ElapsedMilliseconds);

                        // This check always finds response null on this path, so a fresh empty
                        // response is created.
                        if (response == null)
                            response = new VIMTfawdmaaddfindAwardMailingAddressResponse();

                        // Matching uses the lower-cased message, and that lower-cased text is also
                        // what the branches below put into ExceptionMessage.
                        var exMsg = ex.Message.ToLower();
                        // For example, the message "No Records Found" becomes "no records found"
                        // and matches here. The response then comes back with ExceptionOccured
                        // unset and no address info, and the error is not logged.
                        if (exMsg.Contains("no records"))
                        {
                            return response;
                        }
                        else if (exMsg.Contains("shareexception"))
                        {
                            // Messages matching this branch or the next two are flagged in the
                            // response but never reach LogError.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exMsg;
                            return response;
                        }
                        else if (exMsg.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exMsg;
                            return response;
                        }
                        else if (exMsg.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exMsg;
                            return response;
                        }

                        // Only messages matching none of the four phrases are written to the error
                        // log.
                        LogHelper.LogError(request.OrganizationName, request.UserId,
                            "findawardmailingaddress Processor", ex);

                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exMsg;
                        return response;
                    }
                    finally
                    {
                        // The proxy exists only on the CRM path and is never used after this
                        // point.
                        if (organizationServiceProxy != null)
                            organizationServiceProxy.Dispose();
                    }

                    currentStatus = "Before Mapping";

                    //////////////////////////////////////////////////////////////////// Mapping ///////////////////////////////////////////
                    try
                    {
                        // The mapping step always starts from a new response. On the success path
                        // nothing was assigned to response before this point.
                        response = new VIMTfawdmaaddfindAwardMailingAddressResponse();

                        #region findAwardMailingAddressResponse Mapping
                        VIMTfawdmaaddreturnclms findawardmailingaddressreturn = new VIMTfawdmaaddreturnclms();
                        // The @ prefix is needed because return is a C# keyword. If the service
                        // returned no address, the response leaves VIMTfawdmaaddreturnclmsInfo
                        // unset and ExceptionOccured false, which has the same shape as the "no
                        // records" result.
                        var shrinqaAddress1 = findAwardMailingAddress_Response.@return;

                        if (shrinqaAddress1 != null)
                        {
                            // Each field is assigned directly from the service object, so values
                            // keep their service form, including dates and codes, with no
                            // conversion or trimming.
                            findawardmailingaddressreturn.branelor_addressLine1 = shrinqaAddress1.addressLine1;
                            findawardmailingaddressreturn.branelor_addressLine2 = shrinqaAddress1.addressLine2;
                            findawardmailingaddressreturn.branelor_addressLine3 = shrinqaAddress1.addressLine3;
                            findawardmailingaddressreturn.branelor_badAddressIndicator = shrinqaAddress1.badAddressIndicator;
                            findawardmailingaddressreturn.branelor_city = shrinqaAddress1.city;
                            findawardmailingaddressreturn.branelor_countryTypeName = shrinqaAddress1.countryTypeName;
                            findawardmailingaddressreturn.branelor_county = shrinqaAddress1.county;
                            findawardmailingaddressreturn.branelor_effectiveDate = shrinqaAddress1.effectiveDate;
                            findawardmailingaddressreturn.branelor_eftWaiverTypeName = shrinqaAddress1.eftWaiverTypeName;
                            findawardmailingaddressreturn.branelor_email = shrinqaAddress1.email;
                            findawardmailingaddressreturn.branelor_endDate = shrinqaAddress1.endDate;
                            findawardmailingaddressreturn.branelor_forignPostalCode = shrinqaAddress1.forignPostalCode;
                            findawardmailingaddressreturn.branelor_jrnDt = shrinqaAddress1.jrnDt;
                            findawardmailingaddressreturn.branelor_jrnLctnId = shrinqaAddress1.jrnLctnId;
                            findawardmailingaddressreturn.branelor_jrnObjId = shrinqaAddress1.jrnObjId;
                            findawardmailingaddressreturn.branelor_jrnStatusTypeCd = shrinqaAddress1.jrnStatusTypeCd;
                            findawardmailingaddressreturn.branelor_jrnUserId = shrinqaAddress1.jrnUserId;
                            findawardmailingaddressreturn.branelor_militaryPostOfficeTypeCode = shrinqaAddress1.militaryPostOfficeTypeCode;
                            findawardmailingaddressreturn.branelor_militaryPostalTypeCode = shrinqaAddress1.militaryPostalTypeCode;
                            findawardmailingaddressreturn.branelor_province = shrinqaAddress1.province;
                            findawardmailingaddressreturn.branelor_ptcpntAddressId = shrinqaAddress1.ptcpntAddressId;
                            findawardmailingaddressreturn.branelor_state = shrinqaAddress1.state;
                            findawardmailingaddressreturn.branelor_territory = shrinqaAddress1.territory;
                            findawardmailingaddressreturn.branelor_treasuryAddress1 = shrinqaAddress1.treasuryAddress1;
                            findawardmailingaddressreturn.branelor_treasuryAddress2 = shrinqaAddress1.treasuryAddress2;
                            findawardmailingaddressreturn.branelor_treasuryAddress3 = shrinqaAddress1.treasuryAddress3;
                            findawardmailingaddressreturn.branelor_treasuryAddress4 = shrinqaAddress1.treasuryAddress4;
                            findawardmailingaddressreturn.branelor_treasuryAddress5 = shrinqaAddress1.treasuryAddress5;
                            findawardmailingaddressreturn.branelor_treasuryAddress6 = shrinqaAddress1.treasuryAddress6;
                            findawardmailingaddressreturn.branelor_treasurySequenceNumber = shrinqaAddress1.treasurySequenceNumber;
                            findawardmailingaddressreturn.branelor_typeName = shrinqaAddress1.typeName;
                            findawardmailingaddressreturn.branelor_verifiedInd = shrinqaAddress1.verifiedInd;
                            findawardmailingaddressreturn.branelor_zipFirstSuffix = shrinqaAddress1.zipFirstSuffix;
                            findawardmailingaddressreturn.branelor_zipPrefix = shrinqaAddress1.zipPrefix;
                            findawardmailingaddressreturn.branelor_zipSecondSuffix = shrinqaAddress1.zipSecondSuffix;

                            // The address object is attached only after all fields are copied, so
                            // an exception partway through leaves the response without partial
                            // address info.
                            response.VIMTfawdmaaddreturnclmsInfo = findawardmailingaddressreturn;

                            // The status is set only when an address was mapped, so it stays
                            // "Before Mapping" if the service returned none.
                            currentStatus = "After findAwardMailingAddressResponse Mapping";
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findawardmailingaddress Processor, Progess:" + currentStatus, ex);
                        if (response == null)
                            response = new VIMTfawdmaaddfindAwardMailingAddressResponse();

                        response.ExceptionOccured = true;
                        // Unlike the service-call handler, this keeps the exception message in its
                        // original case.
                        response.ExceptionMessage = ex.Message;
                        return response;
                    }
                    //*** End of Mapping
                }
                //*** End of Request Processor
                //*** Mapping Response Ends Here
                return response;
            }
            catch (Exception ex)
            {//*** Global Catch: Mapping Exception ***
                // This catches failures outside the inner tries, such as a missing connection
                // parameter set. Those end up as a flagged response carrying the unmodified
                // exception message.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findawardmailingaddress Processor, Progess:" + currentStatus, ex);
                // The response may already exist if the exception came after the mapping step
                // created it. In that case the existing object is flagged rather than replaced.
                if (response == null)
                    response = new VIMTfawdmaaddfindAwardMailingAddressResponse();

                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }
        }
        #endregion
    }
}
