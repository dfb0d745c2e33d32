/*
 * Retrieves the payment address for a claimant file number and payee code from the claimant web
 * service and returns it as a bus response message. Execute builds the service client either from
 * a configured CRM organization proxy or from the request's LegacyServiceHeaderInfo. It then calls
 * findPaymentAddress with SOAP capture turned on in SoapLog.Current. Captured traffic and elapsed
 * time are logged after the call whether it succeeds or throws, and the proxy is disposed before
 * mapping. Known failure messages are turned into flagged responses, and the shrinqaAddress result
 * is copied field by field into VIMTfpayaddreturnclms.
 */
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using BRIVANEX.ClaimantWebService.Messages;
using BRIVANEX.ClaimantWebService.Services;
using System.Diagnostics;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using CRM007.CRM.SDK.Core;
using System;



// type: declaration, path: 'BRIVANEX.ClaimantWebService/Processors/findPaymentAddressProcessor.cs'
namespace BRIVANEX.ClaimantWebService.Processors
{
    using ClaimantWebService = BRIVANEX.ClaimantWebService.Services.ClaimantWebService;

    /// <summary>
    /// Keeps no instance state; each Execute call creates and releases its own connection and
    /// service client.
    /// </summary>
    internal class findPaymentAddressProcessor
    {

        /// <summary>
        /// Null comes back only for a null request. Otherwise a
        /// VIMTfpayaddfindPaymentAddressResponse is returned, carrying the mapped address, no
        /// address, or ExceptionOccured with a message.
        /// </summary>
        public IMessageBase Execute(VIMTfpayaddfindPaymentAddressRequest request)
        {
            VIMTfpayaddfindPaymentAddressResponse response = null;
            // Labels the stage reached. The mapping and outer catch blocks append it to the
            // message they pass to LogError.
            string logProgress = "Top of Processor";
            try
            {

                if (request == null) //if we've recieved a blank request, there is nothing to do
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    // response has not been assigned yet, so this returns null to the caller.
                    return response;
                }

                string Source = "findPaymentAddressProcessor";
                string actionCalled = "findPaymentAddress";
                // Remains null when LegacyServiceHeaderInfo is supplied; the finally block checks
                // for that before disposing.
                OrganizationServiceProxy _serviceProxy = null;
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // Configuration is looked up by the upper-cased organization name, so a name
                    // such as "claims" is searched as "CLAIMS".
                    CrmConnectionParms cr = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    if (cr == null)
                    {
                        // This throw happens before the stopwatch and SOAP capture start, so it
                        // reaches the outer catch without any SOAP or timing log entry.
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }
                    _serviceProxy = CrmConnection.Connect(cr);
                }

                // A default that the service call overwrites. If the call throws, the catch
                // returns before mapping could read it.
                ClaimantWebService.findPaymentAddressResponse serviceResponse = new ClaimantWebService.findPaymentAddressResponse();
                var sw = Stopwatch.StartNew();

                try
                {
                    //This begins the soap logging
                    SoapLog.Current.Active = true;

                    // Both the file number and the payee code are forwarded; no other request
                    // fields reach the service.
                    ClaimantWebService.findPaymentAddressRequest serviceRequest = new ClaimantWebService.findPaymentAddressRequest()
                    {
                        fileNumber = request.branelor_filenumber,
                        payeeCode = request.branelor_payeecode
                    };

                    // Repeats the connection-mode test, so the proxy overload of the factory is
                    // used exactly when a proxy was opened above.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        ClaimantWebService.ClaimantService ClaimantWebServices = ServiceFactory.GetClaimantWebService(_serviceProxy, request.UserId);
                        serviceResponse = ClaimantWebServices.findPaymentAddress(serviceRequest);
                    }
                    else
                    {
                        ClaimantWebService.ClaimantService ClaimantWebServices = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                        serviceResponse = ClaimantWebServices.findPaymentAddress(serviceRequest);
                    }
                    // Stopped right after the call, so the logged time covers client creation and
                    // the call but not the logging itself.
                    sw.Stop();

                    // LogInfo receives SoapLog.Current.Log before it is cleared two lines below;
                    // clearing first would leave nothing to log.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , Source, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                    // Capture is turned off and the buffer emptied, so the next use of
                    // SoapLog.Current starts with no entries from this call.
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , Source, actionCalled, sw.ElapsedMilliseconds);
                }
                catch (Exception ex)
                {
                    // Stops timing and logs the SOAP text and elapsed time the same way as the
                    // success path, so failed calls leave the same trail.
                    sw.Stop();
                    //Log the Soap message along with the exception
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , Source, SoapLog.Current.Log, sw.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , Source, actionCalled, sw.ElapsedMilliseconds);

                    if (response == null)
                    {
                        response = new VIMTfpayaddfindPaymentAddressResponse();
                    }
                    // Matching is done on the lower-cased message, so "Access Violation on record"
                    // matches the "access violation" test below.
                    string error = ex.Message.ToLower();
                    if (error.Contains("no records"))
                    {
                        // A no-records message is treated as finding nothing: the empty response
                        // is returned without ExceptionOccured.
                        return response;
                    }
                    // These three recognized conditions return the lower-cased message with
                    // ExceptionOccured set, but they are not passed to LogError.
                    if (error.Contains("shareexception"))
                    {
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
                    else
                    {
                        // Any other failure is logged with the exception before being returned as
                        // a flagged response.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findpaymentaddress Processor", ex);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = error;
                        return response;
                    }
                }
                finally
                {
                    // Disposal runs on the success path and after every return in the catch, so
                    // the proxy is gone before mapping starts.
                    if (_serviceProxy != null)
                    {
                        _serviceProxy.Dispose();
                    }
                }

                logProgress = "Before Mapping";
                try
                {
                    // The success path always starts from a new, empty response.
                    response = new VIMTfpayaddfindPaymentAddressResponse();
                    VIMTfpayaddreturnclms respfindPaymentAddress = new VIMTfpayaddreturnclms();

                    ClaimantWebService.shrinqaAddress web = serviceResponse.@return;
                    // A null address leaves VIMTfpayaddreturnclmsInfo unset and returns an
                    // unflagged response, which has the same shape as a no-records result.
                    if (web != null)
                    {

                        // Fields are copied one to one into same-named branelor_ properties,
                        // including all six treasury address lines, with no formatting or
                        // validation.
                        respfindPaymentAddress.branelor_addressLine1 = web.addressLine1;
                        respfindPaymentAddress.branelor_addressLine2 = web.addressLine2;
                        respfindPaymentAddress.branelor_addressLine3 = web.addressLine3;
                        respfindPaymentAddress.branelor_badAddressIndicator = web.badAddressIndicator;
                        respfindPaymentAddress.branelor_city = web.city;
                        respfindPaymentAddress.branelor_countryTypeName = web.countryTypeName;
                        respfindPaymentAddress.branelor_county = web.county;
                        respfindPaymentAddress.branelor_effectiveDate = web.effectiveDate;
                        respfindPaymentAddress.branelor_eftWaiverTypeName = web.eftWaiverTypeName;
                        respfindPaymentAddress.branelor_email = web.email;
                        respfindPaymentAddress.branelor_endDate = web.endDate;
                        respfindPaymentAddress.branelor_forignPostalCode = web.forignPostalCode;
                        respfindPaymentAddress.branelor_jrnDt = web.jrnDt;
                        respfindPaymentAddress.branelor_jrnLctnId = web.jrnLctnId;
                        respfindPaymentAddress.branelor_jrnObjId = web.jrnObjId;
                        respfindPaymentAddress.branelor_jrnStatusTypeCd = web.jrnStatusTypeCd;
                        respfindPaymentAddress.branelor_jrnUserId = web.jrnUserId;
                        respfindPaymentAddress.branelor_militaryPostOfficeTypeCode = web.militaryPostOfficeTypeCode;
                        respfindPaymentAddress.branelor_militaryPostalTypeCode = web.militaryPostalTypeCode;
                        respfindPaymentAddress.branelor_province = web.province;
                        respfindPaymentAddress.branelor_ptcpntAddressId = web.ptcpntAddressId;
                        respfindPaymentAddress.branelor_state = web.state;
                        respfindPaymentAddress.branelor_territory = web.territory;
                        respfindPaymentAddress.branelor_treasuryAddress1 = web.treasuryAddress1;
                        respfindPaymentAddress.branelor_treasuryAddress2 = web.treasuryAddress2;
                        respfindPaymentAddress.branelor_treasuryAddress3 = web.treasuryAddress3;
                        respfindPaymentAddress.branelor_treasuryAddress4 = web.treasuryAddress4;
                        respfindPaymentAddress.branelor_treasuryAddress5 = web.treasuryAddress5;
                        respfindPaymentAddress.branelor_treasuryAddress6 = web.treasuryAddress6;
                        respfindPaymentAddress.branelor_treasurySequenceNumber = web.treasurySequenceNumber;
                        respfindPaymentAddress.branelor_typeName = web.typeName;
                        respfindPaymentAddress.branelor_verifiedInd = web.verifiedInd;
                        respfindPaymentAddress.branelor_zipFirstSuffix = web.zipFirstSuffix;
                        respfindPaymentAddress.branelor_zipPrefix = web.zipPrefix;
                        respfindPaymentAddress.branelor_zipSecondSuffix = web.zipSecondSuffix;
                        
                        response.VIMTfpayaddreturnclmsInfo = respfindPaymentAddress;

                        logProgress = "After findPaymentAddressResponse Mapping";
                    }

                    return response;
                }
                catch (Exception ex)
                {
                    // Mapping errors are logged with the progress label and returned with the
                    // exception's message in its original case.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findpaymentaddress Processor, Progess:" + logProgress, ex);
                    if (response == null)
                    {
                        response = new VIMTfpayaddfindPaymentAddressResponse();
                    }
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = ex.Message;
                    return response;
                }
            }
            catch (Exception ex)
            {
                // Reached by failures outside the inner blocks: a missing configuration entry, a
                // failing connect, or an exception from the logging calls in the service-call
                // catch.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findpaymentaddress Processor, Progess:" + logProgress, ex);
                if (response == null)
                {
                    response = new VIMTfpayaddfindPaymentAddressResponse();
                }
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }
        }
    }
}
