/*
 * Looks up the deposit account, mailing address and payment address held for a benefit claim,
 * given a file number and payee code, and copies the result into the bus response message. Execute
 * first resolves a connection: without legacy header info it opens a CRM organization service
 * proxy from configuration, otherwise the header alone selects the service. It then calls the
 * claimant web service with SOAP capture and a stopwatch running, logs the capture and timing,
 * disposes the proxy, and maps each returned section field by field. Failures in the lookup, the
 * call and the mapping are caught and come back as a response flagged with ExceptionOccured.
 */
using DALNOVAN.Integration.Servicebus.Core;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Services.ClaimantWebService;
using System;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.Xrm.Sdk.Client;
using CRM007.CRM.SDK.Core;

namespace BRIVANEX.ClaimantWebService.Processors
{
/// <summary>
/// Holds no fields; each Execute call builds its own proxy, stopwatch and response.
/// </summary>
internal class findBenefitClaimAddressesProcessor
{
    /// <summary>
    /// Outcomes: null when request is null; an empty, unflagged response when the service reports
    /// no records; a flagged response carrying the error text for other failures; otherwise the
    /// mapped result.
    /// </summary>
    public IMessageBase Execute(VIMTfbenaddfindBenefitClaimAddressesRequest request)
    {
        // Stays null until an error path or the mapping step creates one. The null-request path
        // never assigns it, so callers receive null there.
        VIMTfbenaddfindBenefitClaimAddressesResponse response = null;
        // Progress marker added to error log entries. The mapping step advances it after each
        // field so that a failure can be located.
        var message = "Top of Processor";

        try
        {
            if (request == null)
            {
                // Only a warning is written and no response object is created, so the final return
                // yields null.
                Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
            }
            else
            {
                //Client Logging Parameters
                String processKey = "findBenefitClaimAddressesProcessor";
                // processKey labels both the SOAP log entry and the timing log entry.
                // processSequence is passed only to the timing log.
                String processSequence = "findBenefitClaimAddresses";

                OrganizationServiceProxy OrgServiceProxy = null;
                // When legacy header info is present, it carries what the service factory needs.
                // In that case no CRM connection is opened and OrgServiceProxy stays null.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // Connection settings are looked up by the upper-cased organization name. For
                    // example, 'orgA' and 'ORGA' resolve to the same key.
                    CrmConnectionParms connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    if (connectionParms == null)
                    {
                        // This is thrown outside the inner try, so it reaches the outer catch.
                        // That catch logs it with progress 'Top of Processor' and returns a
                        // flagged response.
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }
                    OrgServiceProxy = CRM007.CRM.SDK.Core.CrmConnection.Connect(connectionParms);
                }

                // This instance is replaced by the result of the service call before the mapping
                // step reads it.
                BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findBenefitClaimAddressesResponse resp =
                    new BRIVANEX.ClaimantWebService.Services.ClaimantWebService.findBenefitClaimAddressesResponse();

                // Started before SOAP capture and the service call, and stopped straight after the
                // call. The logged time therefore covers the request, not the logging that
                // follows.
                var sw = Stopwatch.StartNew();

                try
                {
                    // Turns on SOAP capture, so the exchange with the service is recorded into
                    // SoapLog.Current.Log for the info log below.
                    SoapLog.Current.Active = true;

                    // Only the file number and payee code are sent. Both are copied as given, with
                    // no checks here.
                    findBenefitClaimAddressesRequest req = new findBenefitClaimAddressesRequest()
                    {
                        fileNumber = request.branelor_filenumber,                         
                        payeeCode = request.branelor_payeecode,                         
                    };
      
                    // Repeats the test above, so the proxy-based factory overload is used exactly
                    // when a proxy was opened.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        var _service = BRIVANEX.ClaimantWebService.Services.ServiceFactory.GetClaimantWebService(OrgServiceProxy, request.UserId);
                        resp = _service.findBenefitClaimAddresses(req);
                    }
                    else
                    {
                        var _service = BRIVANEX.ClaimantWebService.Services.ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                        resp = _service.findBenefitClaimAddresses(req);
                    }
                    
                    sw.Stop();
                    // Must read SoapLog.Current.Log before ClearLog runs below, or the captured
                    // exchange is gone. request.LogSoap is handed to the helper along with it.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId,
                        request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                        processKey, SoapLog.Current.Log, sw.ElapsedMilliseconds);

                    // Capture is switched off and emptied after each call, so the next request's
                    // log does not include this exchange.
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    // request.LogTiming is passed with this entry. The elapsed time is the same
                    // value given to LogInfo above.
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId,
                        request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                        processKey, processSequence, sw.ElapsedMilliseconds);
                }
                catch (Exception e)
                {
                    // The failure path repeats the same logging sequence, so the partial SOAP
                    // exchange and the elapsed time are still recorded before the error is
                    // classified.
                    sw.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId,
                        request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                        processKey, SoapLog.Current.Log, sw.ElapsedMilliseconds);

                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();

                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId,
                    request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                    processKey, processSequence, sw.ElapsedMilliseconds);

                    // response has not been assigned yet on this path, so a fresh empty response
                    // is created.
                    if (response == null)
                    {
                        response = new VIMTfbenaddfindBenefitClaimAddressesResponse();
                    }
                    // Classification uses the lower-cased message, and on every branch below that
                    // lower-cased text, not the original, is what goes into ExceptionMessage.
                    var error = e.Message.ToLower();
                    // A 'no records' failure is treated as an empty result. The response is
                    // returned with no data and ExceptionOccured left unset, and no error is
                    // logged.
                    if (error.Contains("no records"))
                    {
                        return response;
                    }
                    else if (error.Contains("shareexception"))
                    {
                        // Share exceptions, access violations and 'sensitive' failures are
                        // returned flagged but are not written to the error log. That is the only
                        // way these three branches differ from the fallback below.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }
                    else if (error.Contains("access violation"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }
                    else if (error.Contains("sensitive"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }

                    // In this catch, only failures that match none of the phrases above are
                    // written to the error log.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimaddresses Processor", e);
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = error;
                    return response;
                }
                finally
                {
                    // Runs on every exit from the try, including the returns inside the catch. The
                    // proxy is therefore disposed once the service call finishes and plays no part
                    // in the mapping below.
                    if (OrgServiceProxy != null)
                        OrgServiceProxy.Dispose();
                }
                // Reached only after a successful call. From here on, message records how far the
                // mapping has got.
                message = "Before Mapping";

                try
                {
                    // A fresh response is created for the mapped result. If the call returned no
                    // root record, this response is still returned, with no nested data and no
                    // exception flag.
                    response = new VIMTfbenaddfindBenefitClaimAddressesResponse();

                    VIMTfbenaddreturnclms returnclms = new VIMTfbenaddreturnclms();

                    // @return is the root record of the service reply. When it is null, nothing is
                    // copied.
                    var benefitclaimaddressrecord = resp.@return;

                    if (benefitclaimaddressrecord != null)
                    {
                        returnclms.branelor_depositAccountInd = benefitclaimaddressrecord.depositAccountInd;
                        returnclms.branelor_mailingAddressInd = benefitclaimaddressrecord.mailingAddressInd;
                        returnclms.branelor_paymentAddressInd = benefitclaimaddressrecord.paymentAddressInd;
                        returnclms.branelor_returnCode = benefitclaimaddressrecord.returnCode;
                        returnclms.branelor_returnMessage = benefitclaimaddressrecord.returnMessage;


                        // Attached before the nested sections because the assignments below write
                        // through response.VIMTfbenaddreturnclmsInfo. Moving this line later would
                        // make those writes fail.
                        response.VIMTfbenaddreturnclmsInfo = returnclms;
                        message = "After findBenefitClaimAddressesResponse Mapping";

                        // Created unconditionally but attached only if the service returned a
                        // deposit account. A missing section therefore leaves the property unset
                        // instead of holding an empty object.
                        VIMTfbenadddepositAccountclms depositaccountclms = new VIMTfbenadddepositAccountclms();

                        var depositaccount = resp.@return.depositAccount;

                        if (depositaccount != null)
                        {
                            depositaccountclms.branelor_accountNbr = depositaccount.accountNbr;
                            // Each marker names the field just copied, so a failure logs the last
                            // field that succeeded. For example, an exception while copying
                            // accountTypeName leaves 'shrinqaDepositAccount.accountNbr'.
                            message = "shrinqaDepositAccount.accountNbr";

                            depositaccountclms.branelor_accountTypeName = depositaccount.accountTypeName;
                            message = "shrinqaDepositAccount.accountTypeName";

                            depositaccountclms.branelor_beginDate = depositaccount.beginDate;
                            message = "shrinqaDepositAccount.beginDate";

                            depositaccountclms.branelor_endDate = depositaccount.endDate;
                            message = "shrinqaDepositAccount.endDate";

                            depositaccountclms.branelor_jrnDt = depositaccount.jrnDt;
                            message = "shrinqaDepositAccount.jrnDt";

                            depositaccountclms.branelor_jrnLctnId = depositaccount.jrnLctnId;
                            message = "shrinqaDepositAccount.jrnLctnId";

                            depositaccountclms.branelor_jrnObjId = depositaccount.jrnObjId;
                            message = "shrinqaDepositAccount.jrnObjId";

                            depositaccountclms.branelor_jrnStatusTypeCd = depositaccount.jrnStatusTypeCd;
                            message = "shrinqaDepositAccount.jrnStatusTypeCd";

                            depositaccountclms.branelor_jrnUserId = depositaccount.jrnUserId;
                            message = "shrinqaDepositAccount.jrnUserId";

                            depositaccountclms.branelor_ptcpntDepositAccountId = depositaccount.ptcpntDepositAccountId;
                            message = "shrinqaDepositAccount.ptcpntDepositAccountId";

                            depositaccountclms.branelor_routingTransitNbr = depositaccount.routingTransitNbr;
                            message = "shrinqaDepositAccount.routingTransitNbr";

                            depositaccountclms.branelor_treasurySeqNbr = depositaccount.treasurySeqNbr;
                            message = "shrinqaDepositAccount.treasurySeqNbr";

                            depositaccountclms.branelor_typeName = depositaccount.typeName;
                            message = "shrinqaDepositAccount.typeName";

                            // This marker replaces the field trail, so a failure in the assignment
                            // below is logged under it.
                            message = "After findBenefitClaimAddressesResponse.@return.depositAccountResponse Mapping";
                            response.VIMTfbenaddreturnclmsInfo.VIMTfbenadddepositAccountclmsInfo = depositaccountclms;
                        }

                        // The mailing address follows the same pattern: it is copied field by
                        // field and attached only when present.
                        VIMTfbenaddmailingAddressclms mailingaddressclms = new VIMTfbenaddmailingAddressclms();

                        var mailingaddress = resp.@return.mailingAddress;

                        if (mailingaddress != null)
                        {
                            mailingaddressclms.branelor_addressLine1 = mailingaddress.addressLine1;
                            message = "shrinqaAddress.addressLine1";

                            mailingaddressclms.branelor_addressLine2 = mailingaddress.addressLine2;
                            message = "shrinqaAddress.addressLine2";

                            mailingaddressclms.branelor_addressLine3 = mailingaddress.addressLine3;
                            message = "shrinqaAddress.addressLine3";

                            mailingaddressclms.branelor_badAddressIndicator = mailingaddress.badAddressIndicator;
                            message = "shrinqaAddress.badAddressIndicator";

                            mailingaddressclms.branelor_city = mailingaddress.city;
                            message = "shrinqaAddress.city";

                            mailingaddressclms.branelor_countryTypeName = mailingaddress.countryTypeName;
                            message = "shrinqaAddress.countryTypeName";

                            mailingaddressclms.branelor_county = mailingaddress.county;
                            message = "shrinqaAddress.county";

                            mailingaddressclms.branelor_effectiveDate = mailingaddress.effectiveDate;
                            message = "shrinqaAddress.effectiveDate";

                            mailingaddressclms.branelor_eftWaiverTypeName = mailingaddress.eftWaiverTypeName;
                            message = "shrinqaAddress.eftWaiverTypeName";

                            mailingaddressclms.branelor_email = mailingaddress.email;
                            message = "shrinqaAddress.email";

                            mailingaddressclms.branelor_endDate = mailingaddress.endDate;
                            message = "shrinqaAddress.endDate";

                            mailingaddressclms.branelor_forignPostalCode = mailingaddress.forignPostalCode;
                            message = "shrinqaAddress.forignPostalCode";

                            mailingaddressclms.branelor_jrnDt = mailingaddress.jrnDt;
                            message = "shrinqaAddress.jrnDt";

                            mailingaddressclms.branelor_jrnLctnId = mailingaddress.jrnLctnId;
                            message = "shrinqaAddress.jrnLctnId";

                            mailingaddressclms.branelor_jrnObjId = mailingaddress.jrnObjId;
                            message = "shrinqaAddress.jrnObjId";

                            mailingaddressclms.branelor_jrnStatusTypeCd = mailingaddress.jrnStatusTypeCd;
                            message = "shrinqaAddress.jrnStatusTypeCd";

                            mailingaddressclms.branelor_jrnUserId = mailingaddress.jrnUserId;
                            message = "shrinqaAddress.jrnUserId";

                            mailingaddressclms.branelor_militaryPostOfficeTypeCode = mailingaddress.militaryPostOfficeTypeCode;
                            message = "shrinqaAddress.militaryPostOfficeTypeCode";

                            mailingaddressclms.branelor_militaryPostalTypeCode = mailingaddress.militaryPostalTypeCode;
                            message = "shrinqaAddress.militaryPostalTypeCode";

                            mailingaddressclms.branelor_province = mailingaddress.province;
                            message = "shrinqaAddress.province";

                            mailingaddressclms.branelor_ptcpntAddressId = mailingaddress.ptcpntAddressId;
                            message = "shrinqaAddress.ptcpntAddressId";

                            mailingaddressclms.branelor_state = mailingaddress.state;
                            message = "shrinqaAddress.state";

                            mailingaddressclms.branelor_territory = mailingaddress.territory;
                            message = "shrinqaAddress.territory";

                            mailingaddressclms.branelor_treasuryAddress1 = mailingaddress.treasuryAddress1;
                            message = "shrinqaAddress.treasuryAddress1";

                            mailingaddressclms.branelor_treasuryAddress2 = mailingaddress.treasuryAddress2;
                            message = "shrinqaAddress.treasuryAddress2";

                            mailingaddressclms.branelor_treasuryAddress3 = mailingaddress.treasuryAddress3;
                            message = "shrinqaAddress.treasuryAddress3";

                            mailingaddressclms.branelor_treasuryAddress4 = mailingaddress.treasuryAddress4;
                            message = "shrinqaAddress.treasuryAddress4";

                            mailingaddressclms.branelor_treasuryAddress5 = mailingaddress.treasuryAddress5;
                            message = "shrinqaAddress.treasuryAddress5";

                            mailingaddressclms.branelor_treasuryAddress6 = mailingaddress.treasuryAddress6;
                            message = "shrinqaAddress.treasuryAddress6";

                            mailingaddressclms.branelor_treasurySequenceNumber = mailingaddress.treasurySequenceNumber;
                            message = "shrinqaAddress.treasurySequenceNumber";

                            mailingaddressclms.branelor_typeName = mailingaddress.typeName;
                            message = "shrinqaAddress.typeName";

                            mailingaddressclms.branelor_verifiedInd = mailingaddress.verifiedInd;
                            message = "shrinqaAddress.verifiedInd";

                            mailingaddressclms.branelor_zipFirstSuffix = mailingaddress.zipFirstSuffix;
                            message = "shrinqaAddress.zipFirstSuffix";

                            mailingaddressclms.branelor_zipPrefix = mailingaddress.zipPrefix;
                            message = "shrinqaAddress.zipPrefix";

                            mailingaddressclms.branelor_zipSecondSuffix = mailingaddress.zipSecondSuffix;
                            message = "shrinqaAddress.zipSecondSuffix";

                            message = "After findBenefitClaimAddressesResponse.@return.mailingAddressResponse Mapping";
                            // Attaches the mailing section to the same returnclms object that was
                            // attached to the response above.
                            response.VIMTfbenaddreturnclmsInfo.VIMTfbenaddmailingAddressclmsInfo = mailingaddressclms;
                        }

                        // The payment address uses the same field set as the mailing address. Its
                        // markers use the 'shrinqaAddress2' prefix, so the two sections can be
                        // told apart in logs.
                        VIMTfbenaddpaymentAddressclms paymentaddressclms = new VIMTfbenaddpaymentAddressclms();

                        var paymentaddress = resp.@return.paymentAddress;

                        if (paymentaddress != null)
                        {
                            paymentaddressclms.branelor_addressLine1 = paymentaddress.addressLine1;
                            message = "shrinqaAddress2.addressLine1";

                            paymentaddressclms.branelor_addressLine2 = paymentaddress.addressLine2;
                            message = "shrinqaAddress2.addressLine2";

                            paymentaddressclms.branelor_addressLine3 = paymentaddress.addressLine3;
                            message = "shrinqaAddress2.addressLine3";

                            paymentaddressclms.branelor_badAddressIndicator = paymentaddress.badAddressIndicator;
                            message = "shrinqaAddress2.badAddressIndicator";

                            paymentaddressclms.branelor_city = paymentaddress.city;
                            message = "shrinqaAddress2.city";

                            paymentaddressclms.branelor_countryTypeName = paymentaddress.countryTypeName;
                            message = "shrinqaAddress2.countryTypeName";

                            paymentaddressclms.branelor_county = paymentaddress.county;
                            message = "shrinqaAddress2.county";

                            paymentaddressclms.branelor_effectiveDate = paymentaddress.effectiveDate;
                            message = "shrinqaAddress2.effectiveDate";

                            paymentaddressclms.branelor_eftWaiverTypeName = paymentaddress.eftWaiverTypeName;
                            message = "shrinqaAddress2.eftWaiverTypeName";

                            paymentaddressclms.branelor_email = paymentaddress.email;
                            message = "shrinqaAddress2.email";

                            paymentaddressclms.branelor_endDate = paymentaddress.endDate;
                            message = "shrinqaAddress2.endDate";

                            paymentaddressclms.branelor_forignPostalCode = paymentaddress.forignPostalCode;
                            message = "shrinqaAddress2.forignPostalCode";

                            paymentaddressclms.branelor_jrnDt = paymentaddress.jrnDt;
                            message = "shrinqaAddress2.jrnDt";

                            paymentaddressclms.branelor_jrnLctnId = paymentaddress.jrnLctnId;
                            message = "shrinqaAddress2.jrnLctnId";

                            paymentaddressclms.branelor_jrnObjId = paymentaddress.jrnObjId;
                            message = "shrinqaAddress2.jrnObjId";

                            paymentaddressclms.branelor_jrnStatusTypeCd = paymentaddress.jrnStatusTypeCd;
                            message = "shrinqaAddress2.jrnStatusTypeCd";

                            paymentaddressclms.branelor_jrnUserId = paymentaddress.jrnUserId;
                            message = "shrinqaAddress2.jrnUserId";

                            paymentaddressclms.branelor_militaryPostOfficeTypeCode = paymentaddress.militaryPostOfficeTypeCode;
                            message = "shrinqaAddress2.militaryPostOfficeTypeCode";

                            paymentaddressclms.branelor_militaryPostalTypeCode = paymentaddress.militaryPostalTypeCode;
                            message = "shrinqaAddress2.militaryPostalTypeCode";

                            paymentaddressclms.branelor_province = paymentaddress.province;
                            message = "shrinqaAddress2.province";

                            paymentaddressclms.branelor_ptcpntAddressId = paymentaddress.ptcpntAddressId;
                            message = "shrinqaAddress2.ptcpntAddressId";

                            paymentaddressclms.branelor_state = paymentaddress.state;
                            message = "shrinqaAddress2.state";

                            paymentaddressclms.branelor_territory = paymentaddress.territory;
                            message = "shrinqaAddress2.territory";

                            paymentaddressclms.branelor_treasuryAddress1 = paymentaddress.treasuryAddress1;
                            message = "shrinqaAddress2.treasuryAddress1";

                            paymentaddressclms.branelor_treasuryAddress2 = paymentaddress.treasuryAddress2;
                            message = "shrinqaAddress2.treasuryAddress2";

                            paymentaddressclms.branelor_treasuryAddress3 = paymentaddress.treasuryAddress3;
                            message = "shrinqaAddress2.treasuryAddress3";

                            paymentaddressclms.branelor_treasuryAddress4 = paymentaddress.treasuryAddress4;
                            message = "shrinqaAddress2.treasuryAddress4";

                            paymentaddressclms.branelor_treasuryAddress5 = paymentaddress.treasuryAddress5;
                            message = "shrinqaAddress2.treasuryAddress5";

                            paymentaddressclms.branelor_treasuryAddress6 = paymentaddress.treasuryAddress6;
                            message = "shrinqaAddress2.treasuryAddress6";

                            paymentaddressclms.branelor_treasurySequenceNumber = paymentaddress.treasurySequenceNumber;
                            message = "shrinqaAddress2.treasurySequenceNumber";

                            paymentaddressclms.branelor_typeName = paymentaddress.typeName;
                            message = "shrinqaAddress2.typeName";

                            paymentaddressclms.branelor_verifiedInd = paymentaddress.verifiedInd;
                            message = "shrinqaAddress2.verifiedInd";

                            paymentaddressclms.branelor_zipFirstSuffix = paymentaddress.zipFirstSuffix;
                            message = "shrinqaAddress2.zipFirstSuffix";

                            paymentaddressclms.branelor_zipPrefix = paymentaddress.zipPrefix;
                            message = "shrinqaAddress2.zipPrefix";

                            paymentaddressclms.branelor_zipSecondSuffix = paymentaddress.zipSecondSuffix;
                            message = "shrinqaAddress2.zipSecondSuffix";

                            message = "After findBenefitClaimAddressesResponse.@return.paymentAddressResponse Mapping";
                            response.VIMTfbenaddreturnclmsInfo.VIMTfbenaddpaymentAddressclmsInfo = paymentaddressclms;
                        }

                    }



                }
                catch (Exception e)
                {
                    // Mapping failures are logged with the progress marker. They are returned
                    // flagged with the original-case message, whereas call failures above carry
                    // the lower-cased text.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimaddresses Processor, Progess:" + message, e);
                    // response is set in the try's first statement, so it is normally non-null
                    // here. This check covers a failure in that constructor.
                    if (response == null)
                    {
                        response = new VIMTfbenaddfindBenefitClaimAddressesResponse();
                    }
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = e.Message;
                    return response;
                }
            }
            // Returns the mapped response, or null when request was null.
            return response;
        }
        catch (Exception ex)
        {
            // Catches failures outside the inner blocks, such as missing connection settings or a
            // failing connect. The logged progress is then still 'Top of Processor'.
            LogHelper.LogError(request.OrganizationName, request.UserId, "findbenefitclaimaddresses Processor, Progess:" + message, ex);
            if (response == null)
            {
                response = new VIMTfbenaddfindBenefitClaimAddressesResponse();
            }
            response.ExceptionOccured = true;
            response.ExceptionMessage = ex.Message;
            return response;
        }
    }
}
}
