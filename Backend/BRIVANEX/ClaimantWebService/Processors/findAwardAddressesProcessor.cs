/*
 * Fetches the award address data for one file number from the claimant SOAP service and turns it
 * into a VIMT response message. Execute gets the service in one of two ways: it opens a CRM
 * organization proxy from the configured connection parameters, or it uses the request's legacy
 * header. It then makes a single findAwardAddresses call while SoapLog records the traffic. The
 * SOAP text and the elapsed time are logged whether the call succeeds or fails, and the proxy is
 * disposed before mapping begins. Faults are sorted by their message text into empty or flagged
 * responses. On success, each award and its mailing and payment addresses are copied field by
 * field, and currentStatus records progress for the error logs.
 */
using System;
using System.Collections.Generic;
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
    //*************************  AwardAddressRequest  ********************************

    class findAwardAddressesProcessor
    {
        #region Public Methods
        //*********** findAwardAddresses ***************
        public IMessageBase Execute(VIMTfawdaddfindAwardAddressesRequest request)
        {
            // Stays null until the mapping block or a catch creates it. A null request therefore
            // falls through to the final return and the caller gets null, not a flagged response.
            VIMTfawdaddfindAwardAddressesResponse response = null;
            // Progress marker. The mapping catch and the global catch append it to the error text,
            // so it shows the last step that finished before a failure.
            var currentStatus = "Top of Processor";
            // Wraps all processing, so an exception that escapes the inner blocks, including one
            // from connection setup, becomes a flagged response in the global catch at the end of
            // the method.
            try
            {
                // A null request is only warned about. Nothing is thrown and no flagged response
                // is built for it.
                if (request == null)
                {
                    // GetType().FullName puts the processor's full type name into the warning, so
                    // the log shows which processor received the empty message.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                }
                else
                {
                    //** Preparing DataVerse Logging
                    string clsName = "findAwardAddressesProcessor";
                    // clsName and methodName are used only by LogInfo and LogTiming, on both the
                    // success and failure paths. The LogError calls pass their own fixed source
                    // text instead.
                    string methodName = "findAwardAddresses";

                    //*** New Connection to Cloud Space
                    CrmConnectionParms p;
                    // Starts as null so the finally block can tell whether a connection was
                    // opened. On the legacy-header path it stays null and nothing is disposed.
                    OrganizationServiceProxy organizationServiceProxy = null;

                    // With legacy header info the call uses that header and never opens a CRM
                    // connection. Without it, the organization's connection parameters must exist
                    // or the method throws.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The lookup key is the upper-cased organization name, so configured names
                        // must match in upper case. If OrganizationName is null, ToUpper throws
                        // and the global catch handles it.
                        p = CrmConnectionConfiguration.Current
                            .GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        // This exception escapes to the global catch. It comes back as a flagged
                        // response whose message names the organization.
                        if (p == null)
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        // The stopwatch starts only after this point, so the logged elapsed time
                        // covers the service call but not connection setup. The proxy is disposed
                        // in the finally right after the call, so it is not available during
                        // mapping.
                        organizationServiceProxy = CrmConnection.Connect(p);
                    }

                    //** Instantiate SOAP Object *****************
                    BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findAwardAddressesResponse findAwardAddresses_Response
                        = new Services.ClaimantWebService.findAwardAddressesResponse();

                    //*** Conducting Timing *** 
                    var sw = Stopwatch.StartNew();

                    //*** findAwardAddressesRequest *** 
                    Services.ClaimantWebService.findAwardAddressesRequest findAwardAddresses_Req;
                    // Everything from turning on SOAP capture to the timing log is inside this
                    // try. A fault from the service call, or from the logging after it, lands in
                    // the catch below, and the finally disposes the proxy either way.
                    try
                    {
                        // Turns on SOAP capture so the request and reply for this call can be read
                        // back from SoapLog.Current.Log. Both the success path and the failure
                        // path must switch it off and clear it, or the next call's log would carry
                        // this call's traffic.
                        SoapLog.Current.Active = true;

                        //** Prepare Request
                        findAwardAddresses_Req = new BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findAwardAddressesRequest();
                        // Only the file number is sent. It is passed through unchanged, with no
                        // null or empty check at this point.
                        findAwardAddresses_Req.fileNumber = request.branelor_filenumber;

                        //*** Use Service Factory to Instantiate Web Service with Invocation Parameters ***
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // The service is built from the proxy opened above plus
                            // request.UserId, and it is used only for this one call.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService service = ServiceFactory.GetClaimantWebService(organizationServiceProxy, request.UserId);
                            // Both branches call the same operation. Only the way the service is
                            // built differs: the CRM proxy plus the user, or the legacy header.
                            findAwardAddresses_Response = service.findAwardAddresses(findAwardAddresses_Req);
                        }
                        else
                        {
                            // On the legacy path the header object alone configures the service.
                            // No CRM proxy exists in this case.
                            BRIVANEX.ClaimantWebService.Services.ClaimantWebService.ClaimantService service = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                            // The reply replaces the empty response object created before the try,
                            // and mapping reads from it. If the service returns null here, reading
                            // @return during mapping throws, and the mapping catch returns a
                            // flagged response.
                            findAwardAddresses_Response = service.findAwardAddresses(findAwardAddresses_Req);
                        }

                        //** SOAP Log Timing *** 
                        sw.Stop();
                        // Writes the captured SOAP text before the log is cleared just below.
                        // Reversing these steps would log an empty capture.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName,
                            request.RelatedParentFieldName, clsName,
                            SoapLog.Current.Log, sw.ElapsedMilliseconds);

                        // Turning capture off and clearing the log resets SoapLog.Current for the
                        // next call. The timing log below uses only sw.ElapsedMilliseconds, so it
                        // does not need the capture.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        //*** LogTiming
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            clsName, methodName, sw.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        // The failure path repeats the success logging so a failed call still
                        // records its SOAP traffic and its elapsed time.
                        sw.Stop();

                        // Here the capture holds only what was recorded before the failure. That
                        // may be part of the exchange, or nothing at all if the fault came before
                        // the request was sent.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName,
                            request.RelatedParentFieldName, clsName,
                            SoapLog.Current.Log, sw.ElapsedMilliseconds);

                        // The reset is repeated here because the try's own reset steps are skipped
                        // when the call throws before reaching them.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        //*** LogTiming
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName,
                            request.RelatedParentFieldName,
                            clsName, methodName, sw.ElapsedMilliseconds);

                        // response is always null here because mapping has not started. This hands
                        // back an empty, unflagged response object.
                        if (response == null)
                            response = new VIMTfawdaddfindAwardAddressesResponse();

                        // Faults are sorted by substrings of the lower-cased message, so the match
                        // ignores case. The message passed on to the caller is the lower-cased
                        // text.
                        var exMsg = ex.Message.ToLower();
                        // A "no records" fault counts as an empty result. The response is returned
                        // with ExceptionOccured left false and no data, and nothing is logged as
                        // an error.
                        if (exMsg.Contains("no records"))
                        {
                            // The finally block still disposes the proxy before this return
                            // reaches the caller, as it does for every return in this catch. The
                            // checks run in order, so a message that contains both "no records"
                            // and "sensitive" is treated as no records and is not flagged.
                            return response;
                        }
                        else if (exMsg.Contains("shareexception"))
                        {
                            // Known service faults are flagged for the caller but skip LogError.
                            // Only faults that match none of these texts reach the error log
                            // below.
                            response.ExceptionOccured = true;
                            // A message such as "ShareException: bad file" is passed on to the
                            // caller as "shareexception: bad file".
                            response.ExceptionMessage = exMsg;
                            return response;
                        }
                        else if (exMsg.Contains("access violation"))
                        {
                            // This branch is reached only when the text contains neither "no
                            // records" nor "shareexception", because the earlier branches return
                            // first.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exMsg;
                            return response;
                        }
                        else if (exMsg.Contains("sensitive"))
                        {
                            // This is a plain substring test, so any message containing the word
                            // "sensitive" lands here, whatever it says around it.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = exMsg;
                            return response;
                        }

                        // An unrecognised fault is written to the error log and then flagged the
                        // same way as the known ones.
                        LogHelper.LogError(request.OrganizationName, request.UserId,
                            "findawardaddresses Processor", ex);

                        // This path passes the lower-cased exMsg, while the mapping catch and the
                        // global catch pass ex.Message in its original case.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exMsg;
                        return response;
                    }
                    finally
                    {
                        // Runs after success and after every return in the catch, so the proxy is
                        // released before mapping starts or before the caller receives a fault
                        // response. On the legacy path the proxy is null and nothing is done.
                        if (organizationServiceProxy != null)
                            organizationServiceProxy.Dispose();
                    }

                    // Marks that the service call succeeded. A mapping failure before any field is
                    // copied logs this text.
                    currentStatus = "Before Mapping";


                    //////////////////////////////////////////////////////////////////// Mapping ///////////////////////////////////////////
                    try
                    {
                        // A fresh response is built only after a successful call. Anything set on
                        // response during the catch above never gets here, because every path
                        // through that catch returns.
                        response = new VIMTfawdaddfindAwardAddressesResponse();

                        #region findAwardAddressResponse Mapping
                        // Created even when @return is null, but attached to the response only
                        // inside the branch below.
                        VIMTfawdaddreturnclms findawardaddressesreturn = new VIMTfawdaddreturnclms();

                        // If the service returns no @return body, the response is handed back with
                        // VIMTfawdaddreturnclmsInfo left null and no flag set.
                        if (findAwardAddresses_Response.@return != null)
                        {
                            // numberOfRecords is copied as the service reports it and is not
                            // compared with the actual length of awardAddresses.
                            findawardaddressesreturn.branelor_numberOfRecords = findAwardAddresses_Response.@return.numberOfRecords;
                            // returnCode and returnMessage are copied without being interpreted. A
                            // non-success code from the service does not set ExceptionOccured.
                            findawardaddressesreturn.branelor_returnCode = findAwardAddresses_Response.@return.returnCode;
                            findawardaddressesreturn.branelor_returnMessage = findAwardAddresses_Response.@return.returnMessage;
                            // The return info is attached before the address list is built. If a
                            // later step throws, the mapping catch still returns it, with the flag
                            // set.
                            response.VIMTfawdaddreturnclmsInfo = findawardaddressesreturn;

                            // From here on, a failure log names either this marker or the last
                            // field that was copied.
                            currentStatus = "After findAwardAddressesResponse Mapping";


                            #region awardAddressesReponse Mapping
                            // Filled in service order and turned into an array only after every
                            // award has been mapped. A failure part way through the loop leaves
                            // the array unset on the return info.
                            List<VIMTfawdaddawardAddressesclmsMultipleResponse> awardAddresses_Lst = new List<VIMTfawdaddawardAddressesclmsMultipleResponse>();

                            // A null awardAddresses leaves VIMTfawdaddawardAddressesclmsInfo null.
                            // An empty array, by contrast, gives an empty array.
                            if (findAwardAddresses_Response.@return.awardAddresses != null)
                            {
                                // Produces one output item per award, in service order. The status
                                // string is updated after every field so a failure can be traced
                                // to the field it followed.
                                foreach (var awardaddressclms in findAwardAddresses_Response.@return.awardAddresses)
                                {
                                    // Each award gets its own new item, and every field is copied
                                    // straight across with no conversion.
                                    var awardAddressesclmsitem = new VIMTfawdaddawardAddressesclmsMultipleResponse();
                                    awardAddressesclmsitem.branelor_awardTypeCode = awardaddressclms.awardTypeCode;
                                    // For example, if copying deathDate threw, the log would show
                                    // "awardAddressesclmsitem.awardTypeCode", and the failing step
                                    // is the one after the field named.
                                    currentStatus = "awardAddressesclmsitem.awardTypeCode";

                                    awardAddressesclmsitem.branelor_deathDate = awardaddressclms.deathDate;
                                    currentStatus = "awardAddressesclmsitem.deathDate";

                                    // The direct-deposit account, account type, address type and
                                    // routing values are copied unchanged, with no formatting
                                    // applied.
                                    awardAddressesclmsitem.branelor_directDepositAccountNumber = awardaddressclms.directDepositAccountNumber;
                                    currentStatus = "awardAddressesclmsitem.directDepositAccountNumber";

                                    awardAddressesclmsitem.branelor_directDepositAccountTypeName = awardaddressclms.directDepositAccountTypeName;
                                    currentStatus = "awardAddressesclmsitem.directDepositAccountTypeName";

                                    awardAddressesclmsitem.branelor_directDepositAddressTypeName = awardaddressclms.directDepositAddressTypeName;
                                    currentStatus = "awardAddressesclmsitem.directDepositAddressTypeName";

                                    // The begin and end dates are copied independently. Nothing
                                    // here checks that the end date follows the begin date.
                                    awardAddressesclmsitem.branelor_directDepositBeginDate = awardaddressclms.directDepositBeginDate;
                                    currentStatus = "awardAddressesclmsitem.directDepositBeginDate";

                                    awardAddressesclmsitem.branelor_directDepositEndDate = awardaddressclms.directDepositEndDate;
                                    currentStatus = "awardAddressesclmsitem.directDepositEndDate";

                                    awardAddressesclmsitem.branelor_directDepositExistsIndicator = awardaddressclms.directDepositExistsIndicator;
                                    currentStatus = "awardAddressesclmsitem.directDepositExistsIndicator";

                                    awardAddressesclmsitem.branelor_directDepositRoutingNumber = awardaddressclms.directDepositRoutingNumber;
                                    currentStatus = "awardAddressesclmsitem.directDepositRoutingNumber";

                                    awardAddressesclmsitem.branelor_directDepositTreasurySequenceNumber = awardaddressclms.directDepositTreasurySequenceNumber;
                                    currentStatus = "awardAddressesclmsitem.directDepositTreasurySequenceNumber";

                                    // The exists indicators are copied only as values. Whether
                                    // mailingAddress or paymentAddress gets mapped depends solely
                                    // on those objects being non-null, not on these flags.
                                    awardAddressesclmsitem.branelor_mailingAddressExistsIndicator = awardaddressclms.mailingAddressExistsIndicator;
                                    currentStatus = "awardAddressesclmsitem.mailingAddressExistsIndicator";

                                    // netRateAmount is copied in whatever form the service gives.
                                    // It is not rounded or recalculated.
                                    awardAddressesclmsitem.branelor_netRateAmount = awardaddressclms.netRateAmount;
                                    currentStatus = "awardAddressesclmsitem.netRateAmount";

                                    awardAddressesclmsitem.branelor_payeeTypeCode = awardaddressclms.payeeTypeCode;
                                    currentStatus = "awardAddressesclmsitem.payeeTypeCode";

                                    awardAddressesclmsitem.branelor_paymentAddressExistsIndicator = awardaddressclms.paymentAddressExistsIndicator;
                                    currentStatus = "awardAddressesclmsitem.paymentAddressExistsIndicator";

                                    // The beneficiary, recipient and veteran participant ids are
                                    // copied unchanged, with no check that they are present.
                                    awardAddressesclmsitem.branelor_ptcpntBeneID = awardaddressclms.ptcpntBeneID;
                                    currentStatus = "awardAddressesclmsitem.ptcpntBeneID";

                                    awardAddressesclmsitem.branelor_ptcpntRecipID = awardaddressclms.ptcpntRecipID;
                                    currentStatus = "awardAddressesclmsitem.ptcpntRecipID";

                                    awardAddressesclmsitem.branelor_ptcpntVetID = awardaddressclms.ptcpntVetID;
                                    currentStatus = "awardAddressesclmsitem.ptcpntVetID";

                                    awardAddressesclmsitem.branelor_recurringPayableEffectiveDate = awardaddressclms.recurringPayableEffectiveDate;
                                    currentStatus = "awardAddressesclmsitem.recurringPayableEffectiveDate";

                                    awardAddressesclmsitem.branelor_statusReason = awardaddressclms.statusReason;
                                    currentStatus = "awardAddressesclmsitem.statusReason";

                                    // statusTypeCode is the last award-level field. After it, the
                                    // status moves to the section marker below.
                                    awardAddressesclmsitem.branelor_statusTypeCode = awardaddressclms.statusTypeCode;
                                    currentStatus = "awardAddressesclmsitem.statusTypeCode";

                                    // Overwrites the last field status. A failure in the address
                                    // sections below reports this marker until their first field
                                    // is copied.
                                    currentStatus = "After findAwardAddressesResponse.@return.awardAddressesResponse Mapping";

                                    #region mailingAddressResponse Mapping
                                    VIMTfawdaddmailingAddressclms mailingaddressesclmsitem = new VIMTfawdaddmailingAddressclms();
                                    // Read once into a local, so the null check and every field
                                    // copy use the same reference.
                                    var mailingAddress1 = awardaddressclms.mailingAddress;

                                    // When an award has no mailing address,
                                    // VIMTfawdaddmailingAddressclmsInfo stays null and the object
                                    // created above is never used.
                                    if (mailingAddress1 != null)
                                    {
                                        // Status strings in this block use the "shrinqaAddress."
                                        // prefix, and the payment block uses "shrinqaAddress2.".
                                        // The prefix in a logged status shows which of the two
                                        // addresses was being copied.
                                        mailingaddressesclmsitem.branelor_addressLine1 = mailingAddress1.addressLine1;
                                        currentStatus = "shrinqaAddress.addressLine1";

                                        mailingaddressesclmsitem.branelor_addressLine2 = mailingAddress1.addressLine2;
                                        currentStatus = "shrinqaAddress.addressLine2";

                                        mailingaddressesclmsitem.branelor_addressLine3 = mailingAddress1.addressLine3;
                                        currentStatus = "shrinqaAddress.addressLine3";

                                        // badAddressIndicator, like verifiedInd further down, is
                                        // copied only as a value. Neither one affects whether the
                                        // address is attached.
                                        mailingaddressesclmsitem.branelor_badAddressIndicator = mailingAddress1.badAddressIndicator;
                                        currentStatus = "shrinqaAddress.badAddressIndicator";

                                        // For example, if copying city threw, the last status
                                        // logged would be "shrinqaAddress.badAddressIndicator".
                                        mailingaddressesclmsitem.branelor_city = mailingAddress1.city;
                                        currentStatus = "shrinqaAddress.city";

                                        mailingaddressesclmsitem.branelor_countryTypeName = mailingAddress1.countryTypeName;
                                        currentStatus = "shrinqaAddress.countryTypeName";

                                        mailingaddressesclmsitem.branelor_county = mailingAddress1.county;
                                        currentStatus = "shrinqaAddress.county";

                                        mailingaddressesclmsitem.branelor_effectiveDate = mailingAddress1.effectiveDate;
                                        currentStatus = "shrinqaAddress.effectiveDate";

                                        mailingaddressesclmsitem.branelor_eftWaiverTypeName = mailingAddress1.eftWaiverTypeName;
                                        currentStatus = "shrinqaAddress.eftWaiverTypeName";

                                        mailingaddressesclmsitem.branelor_email = mailingAddress1.email;
                                        currentStatus = "shrinqaAddress.email";

                                        mailingaddressesclmsitem.branelor_endDate = mailingAddress1.endDate;
                                        currentStatus = "shrinqaAddress.endDate";

                                        mailingaddressesclmsitem.branelor_forignPostalCode = mailingAddress1.forignPostalCode;
                                        currentStatus = "shrinqaAddress.forignPostalCode";

                                        // The five jrn fields are copied one to one, in the same
                                        // way as the address lines, with no check on their values.
                                        mailingaddressesclmsitem.branelor_jrnDt = mailingAddress1.jrnDt;
                                        currentStatus = "shrinqaAddress.jrnDt";

                                        mailingaddressesclmsitem.branelor_jrnLctnId = mailingAddress1.jrnLctnId;
                                        currentStatus = "shrinqaAddress.jrnLctnId";

                                        mailingaddressesclmsitem.branelor_jrnObjId = mailingAddress1.jrnObjId;
                                        currentStatus = "shrinqaAddress.jrnObjId";

                                        mailingaddressesclmsitem.branelor_jrnStatusTypeCd = mailingAddress1.jrnStatusTypeCd;
                                        currentStatus = "shrinqaAddress.jrnStatusTypeCd";

                                        mailingaddressesclmsitem.branelor_jrnUserId = mailingAddress1.jrnUserId;
                                        currentStatus = "shrinqaAddress.jrnUserId";

                                        mailingaddressesclmsitem.branelor_militaryPostOfficeTypeCode = mailingAddress1.militaryPostOfficeTypeCode;
                                        currentStatus = "shrinqaAddress.militaryPostOfficeTypeCode";

                                        mailingaddressesclmsitem.branelor_militaryPostalTypeCode = mailingAddress1.militaryPostalTypeCode;
                                        currentStatus = "shrinqaAddress.militaryPostalTypeCode";

                                        mailingaddressesclmsitem.branelor_province = mailingAddress1.province;
                                        currentStatus = "shrinqaAddress.province";

                                        mailingaddressesclmsitem.branelor_ptcpntAddressId = mailingAddress1.ptcpntAddressId;
                                        currentStatus = "shrinqaAddress.ptcpntAddressId";

                                        mailingaddressesclmsitem.branelor_state = mailingAddress1.state;
                                        currentStatus = "shrinqaAddress.state";

                                        mailingaddressesclmsitem.branelor_territory = mailingAddress1.territory;
                                        currentStatus = "shrinqaAddress.territory";

                                        // The six treasury address lines are copied separately,
                                        // independently of addressLine1 to addressLine3.
                                        mailingaddressesclmsitem.branelor_treasuryAddress1 = mailingAddress1.treasuryAddress1;
                                        currentStatus = "shrinqaAddress.treasuryAddress1";

                                        mailingaddressesclmsitem.branelor_treasuryAddress2 = mailingAddress1.treasuryAddress2;
                                        currentStatus = "shrinqaAddress.treasuryAddress2";

                                        mailingaddressesclmsitem.branelor_treasuryAddress3 = mailingAddress1.treasuryAddress3;
                                        currentStatus = "shrinqaAddress.treasuryAddress3";

                                        mailingaddressesclmsitem.branelor_treasuryAddress4 = mailingAddress1.treasuryAddress4;
                                        currentStatus = "shrinqaAddress.treasuryAddress4";

                                        mailingaddressesclmsitem.branelor_treasuryAddress5 = mailingAddress1.treasuryAddress5;
                                        currentStatus = "shrinqaAddress.treasuryAddress5";

                                        mailingaddressesclmsitem.branelor_treasuryAddress6 = mailingAddress1.treasuryAddress6;
                                        currentStatus = "shrinqaAddress.treasuryAddress6";

                                        mailingaddressesclmsitem.branelor_treasurySequenceNumber = mailingAddress1.treasurySequenceNumber;
                                        currentStatus = "shrinqaAddress.treasurySequenceNumber";

                                        mailingaddressesclmsitem.branelor_typeName = mailingAddress1.typeName;
                                        currentStatus = "shrinqaAddress.typeName";

                                        mailingaddressesclmsitem.branelor_verifiedInd = mailingAddress1.verifiedInd;
                                        currentStatus = "shrinqaAddress.verifiedInd";

                                        // The ZIP prefix and its two suffixes are kept as three
                                        // separate fields. They are never joined into one string
                                        // here.
                                        mailingaddressesclmsitem.branelor_zipFirstSuffix = mailingAddress1.zipFirstSuffix;
                                        currentStatus = "shrinqaAddress.zipFirstSuffix";

                                        mailingaddressesclmsitem.branelor_zipPrefix = mailingAddress1.zipPrefix;
                                        currentStatus = "shrinqaAddress.zipPrefix";

                                        mailingaddressesclmsitem.branelor_zipSecondSuffix = mailingAddress1.zipSecondSuffix;
                                        currentStatus = "shrinqaAddress.zipSecondSuffix";

                                        // Reached only when mailingAddress is non-null. With a
                                        // null mailing address, the status stays at the
                                        // award-level marker set before this section.
                                        currentStatus = "After findAwardAddressesResponse.@return.awardAddresses.mailingAddressResponse Mapping";

                                        // Attached only after every field has been copied, so a
                                        // failure part way through never leaves a half-filled
                                        // address on the item.
                                        awardAddressesclmsitem.VIMTfawdaddmailingAddressclmsInfo = mailingaddressesclmsitem;
                                    }
                                    #endregion

                                    #region paymentAddressResponse Mapping
                                    // Also allocated for every award, whether or not a payment
                                    // address exists, and simply discarded when paymentAddress is
                                    // null.
                                    VIMTfawdaddpaymentAddressclms paymentaddressesclmsitem = new VIMTfawdaddpaymentAddressclms();
                                    var paymentAddress1 = awardaddressclms.paymentAddress;

                                    // Same rule as for the mailing address: no payment address
                                    // means VIMTfawdaddpaymentAddressclmsInfo stays null.
                                    if (paymentAddress1 != null)
                                    {
                                        // The field list here matches the mailing block one for
                                        // one and in the same order, but it is written separately
                                        // into a different target type.
                                        paymentaddressesclmsitem.branelor_addressLine1 = paymentAddress1.addressLine1;
                                        currentStatus = "shrinqaAddress2.addressLine1";

                                        paymentaddressesclmsitem.branelor_addressLine2 = paymentAddress1.addressLine2;
                                        currentStatus = "shrinqaAddress2.addressLine2";

                                        paymentaddressesclmsitem.branelor_addressLine3 = paymentAddress1.addressLine3;
                                        currentStatus = "shrinqaAddress2.addressLine3";

                                        paymentaddressesclmsitem.branelor_badAddressIndicator = paymentAddress1.badAddressIndicator;
                                        currentStatus = "shrinqaAddress2.badAddressIndicator";

                                        paymentaddressesclmsitem.branelor_city = paymentAddress1.city;
                                        currentStatus = "shrinqaAddress2.city";

                                        paymentaddressesclmsitem.branelor_countryTypeName = paymentAddress1.countryTypeName;
                                        currentStatus = "shrinqaAddress2.countryTypeName";

                                        paymentaddressesclmsitem.branelor_county = paymentAddress1.county;
                                        currentStatus = "shrinqaAddress2.county";

                                        paymentaddressesclmsitem.branelor_effectiveDate = paymentAddress1.effectiveDate;
                                        currentStatus = "shrinqaAddress2.effectiveDate";

                                        paymentaddressesclmsitem.branelor_eftWaiverTypeName = paymentAddress1.eftWaiverTypeName;
                                        currentStatus = "shrinqaAddress2.eftWaiverTypeName";

                                        paymentaddressesclmsitem.branelor_email = paymentAddress1.email;
                                        currentStatus = "shrinqaAddress2.email";

                                        paymentaddressesclmsitem.branelor_endDate = paymentAddress1.endDate;
                                        currentStatus = "shrinqaAddress2.endDate";

                                        paymentaddressesclmsitem.branelor_forignPostalCode = paymentAddress1.forignPostalCode;
                                        currentStatus = "shrinqaAddress2.forignPostalCode";

                                        paymentaddressesclmsitem.branelor_jrnDt = paymentAddress1.jrnDt;
                                        currentStatus = "shrinqaAddress2.jrnDt";

                                        paymentaddressesclmsitem.branelor_jrnLctnId = paymentAddress1.jrnLctnId;
                                        currentStatus = "shrinqaAddress2.jrnLctnId";

                                        paymentaddressesclmsitem.branelor_jrnObjId = paymentAddress1.jrnObjId;
                                        currentStatus = "shrinqaAddress2.jrnObjId";

                                        paymentaddressesclmsitem.branelor_jrnStatusTypeCd = paymentAddress1.jrnStatusTypeCd;
                                        currentStatus = "shrinqaAddress2.jrnStatusTypeCd";

                                        paymentaddressesclmsitem.branelor_jrnUserId = paymentAddress1.jrnUserId;
                                        currentStatus = "shrinqaAddress2.jrnUserId";

                                        paymentaddressesclmsitem.branelor_militaryPostOfficeTypeCode = paymentAddress1.militaryPostOfficeTypeCode;
                                        currentStatus = "shrinqaAddress2.militaryPostOfficeTypeCode";

                                        paymentaddressesclmsitem.branelor_militaryPostalTypeCode = paymentAddress1.militaryPostalTypeCode;
                                        currentStatus = "shrinqaAddress2.militaryPostalTypeCode";

                                        paymentaddressesclmsitem.branelor_province = paymentAddress1.province;
                                        currentStatus = "shrinqaAddress2.province";

                                        paymentaddressesclmsitem.branelor_ptcpntAddressId = paymentAddress1.ptcpntAddressId;
                                        currentStatus = "shrinqaAddress2.ptcpntAddressId";

                                        paymentaddressesclmsitem.branelor_state = paymentAddress1.state;
                                        currentStatus = "shrinqaAddress2.state";

                                        paymentaddressesclmsitem.branelor_territory = paymentAddress1.territory;
                                        currentStatus = "shrinqaAddress2.territory";

                                        paymentaddressesclmsitem.branelor_treasuryAddress1 = paymentAddress1.treasuryAddress1;
                                        currentStatus = "shrinqaAddress2.treasuryAddress1";

                                        paymentaddressesclmsitem.branelor_treasuryAddress2 = paymentAddress1.treasuryAddress2;
                                        currentStatus = "shrinqaAddress2.treasuryAddress2";

                                        paymentaddressesclmsitem.branelor_treasuryAddress3 = paymentAddress1.treasuryAddress3;
                                        currentStatus = "shrinqaAddress2.treasuryAddress3";

                                        paymentaddressesclmsitem.branelor_treasuryAddress4 = paymentAddress1.treasuryAddress4;
                                        currentStatus = "shrinqaAddress2.treasuryAddress4";

                                        paymentaddressesclmsitem.branelor_treasuryAddress5 = paymentAddress1.treasuryAddress5;
                                        currentStatus = "shrinqaAddress2.treasuryAddress5";

                                        paymentaddressesclmsitem.branelor_treasuryAddress6 = paymentAddress1.treasuryAddress6;
                                        currentStatus = "shrinqaAddress2.treasuryAddress6";

                                        paymentaddressesclmsitem.branelor_treasurySequenceNumber = paymentAddress1.treasurySequenceNumber;
                                        currentStatus = "shrinqaAddress2.treasurySequenceNumber";

                                        paymentaddressesclmsitem.branelor_typeName = paymentAddress1.typeName;
                                        currentStatus = "shrinqaAddress2.typeName";

                                        paymentaddressesclmsitem.branelor_verifiedInd = paymentAddress1.verifiedInd;
                                        currentStatus = "shrinqaAddress2.verifiedInd";

                                        paymentaddressesclmsitem.branelor_zipFirstSuffix = paymentAddress1.zipFirstSuffix;
                                        currentStatus = "shrinqaAddress2.zipFirstSuffix";

                                        paymentaddressesclmsitem.branelor_zipPrefix = paymentAddress1.zipPrefix;
                                        currentStatus = "shrinqaAddress2.zipPrefix";

                                        paymentaddressesclmsitem.branelor_zipSecondSuffix = paymentAddress1.zipSecondSuffix;
                                        currentStatus = "shrinqaAddress2.zipSecondSuffix";

                                        // As in the mailing block, this marker is set only when
                                        // paymentAddress is non-null.
                                        currentStatus = "After findAwardAddressesResponse.@return.awardAddresses.paymentAddressResponse Mapping";

                                        // Attached last, so a failure during the copy leaves
                                        // VIMTfawdaddpaymentAddressclmsInfo null on this item.
                                        awardAddressesclmsitem.VIMTfawdaddpaymentAddressclmsInfo = paymentaddressesclmsitem;
                                    }
                                    #endregion

                                    // An item is added only after both address sections finish. An
                                    // exception drops the current item and all later ones, and no
                                    // array is stored.
                                    awardAddresses_Lst.Add(awardAddressesclmsitem);
                                }

                                // Set through response.VIMTfawdaddreturnclmsInfo, which was
                                // assigned at the top of this branch, so it is never null here.
                                response.VIMTfawdaddreturnclmsInfo.VIMTfawdaddawardAddressesclmsInfo = awardAddresses_Lst.ToArray();

                            }
                            #endregion
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // A mapping failure returns the partly built response with the flag set.
                        // Its log entry carries currentStatus, for example
                        // "awardAddressesclmsitem.netRateAmount" when the last field copied was
                        // netRateAmount.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findawardaddresses Processor, Progess:" + currentStatus, ex);
                        // The mapping try assigns response as its first step, so this fallback
                        // applies only if that construction itself fails.
                        if (response == null)
                            response = new VIMTfawdaddfindAwardAddressesResponse();

                        response.ExceptionOccured = true;
                        response.ExceptionMessage = ex.Message;
                        // Returning here skips the final return below. That final return is
                        // reached only after mapping completes without error, or for a null
                        // request.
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
                // If request is null this line cannot run. It is reached only for a non-null
                // request, since the null-request path throws nothing.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findawardaddresses Processor, Progess:" + currentStatus, ex);
                // response is null when the failure came from connection setup. It is non-null
                // only if a logging call inside an inner catch threw after that catch had built
                // the response.
                if (response == null)
                    response = new VIMTfawdaddfindAwardAddressesResponse();

                response.ExceptionOccured = true;
                // ex.Message keeps its original case here. For example, with OrganizationName
                // "orgA" and no configured parameters, the caller receives "ConnectionParms was
                // not found for OrganizationProxy orgA", even though the lookup used "ORGA".
                response.ExceptionMessage = ex.Message;
                return response;
            }
        }
        #endregion
    }
}
