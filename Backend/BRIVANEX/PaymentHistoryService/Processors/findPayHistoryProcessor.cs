/*
 * Looks up payment history for a request through a legacy SOAP service and maps the result into a
 * response message. When the request has no legacy header info, the code looks up CRM connection
 * parameters by organization name and opens a proxy for building the service reference; otherwise
 * it builds the reference from the header info. The SOAP call is wrapped in logging of captured
 * SOAP traffic and elapsed time, and the CRM proxy is disposed once the call finishes. The
 * returned payment record, its addresses, payments and returned payments are copied into the
 * response. Failures are reported on the response through ExceptionOccured and ExceptionMessage
 * rather than rethrown, and a progress marker recording how far mapping got is written into error
 * logs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using BRIVANEX.PaymentHistoryService.Messages;
using BRIVANEX.PaymentHistoryService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.PaymentHistoryService.Processors
{
    /// <summary>
    /// Holds no fields, so each Execute call keeps its own state; the only thing shared between
    /// calls is SoapLog.Current, which is switched on, read and cleared around the SOAP call.
    /// </summary>
    class findPayHistoryProcessor
    {
        /// <summary>
        /// call the service and map the response to the response message
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public IMessageBase Execute(VIMTpayHist_findPayHistoryRequest request)
        {
         // Stays null until an error branch or the mapping step creates it, which is why every
         // catch block checks for null before setting the exception flags.
         VIMTpayHist_findPayHistoryResponse response = null;
         // Progress marker for error logs, set after each step that succeeds. If reading
         // addressLine3 throws, the marker still reads "paymentAddressitem.addressLine2", so the
         // log points at the field after the one named.
         string sendToProcess = "Top of Processor";
            try
            {
                // A null request returns null rather than an empty response with the exception
                // flag, so callers must handle a null result.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    return response;
                }
                //names used for logging the legacy service call
                string COMPlusAppName = "findPayHistoryProcessor";
                // These two names are passed to LogHelper as the application and class names for
                // the SOAP and timing log entries.
                string COMPlusClassName = "findPayHistory";

                //CRM SDK variable
                Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy organizationProxy = null;

                //get the CRM conection parms
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // This branch runs only when no legacy header info came with the request,
                    // because the service reference then has to be built from a CRM connection.
                    CRM007.CRM.SDK.Core.CrmConnectionParms parms;
                    // The lookup key is the upper-cased organization name, so a request for "orgA"
                    // is looked up as "ORGA".
                    parms = CRM007.CRM.SDK.Core.CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    // A missing configuration throws here, and the outer catch turns it into a
                    // response with ExceptionOccured set and this message.
                    if (parms == null)
                        throw new Exception(String.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    // The proxy is opened only on this path and is disposed in the finally block
                    // after the SOAP call, whether that call succeeds or fails.
                    organizationProxy = CRM007.CRM.SDK.Core.CrmConnection.Connect(parms);
                }

                //call the legacy service
                Services.Service.findPayHistoryResponse data = new Services.Service.findPayHistoryResponse();
                // The timing covers building the service reference and the SOAP call itself, and
                // the elapsed time is logged on both the success path and the failure path.
                Stopwatch timer = Stopwatch.StartNew();
                try
                {
                    //call the legacy SOAP service
                    SoapLog.Current.Active = true;
                    // SoapLog was switched on just before this, so the request and response
                    // traffic of this call is captured. The legacy request carries only the SSN
                    // and payee code from the incoming message.
                    Services.Service.findPayHistoryRequest legacyRequest = new Services.Service.findPayHistoryRequest()
                    {
                        ssn = request.branelor_ssn,
                        payeeCode = request.branelor_payeecode
                    };
                    // There are two ways to reach the service: from the CRM proxy plus the user
                    // id, or directly from the legacy header info supplied by the caller.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        var legacyService = ServiceFactory.GetPaymentHistoryServiceReference(organizationProxy, request.UserId);
                        data = legacyService.findPayHistory(legacyRequest);
                    }
                    else
                    {
                        var legacyService = ServiceFactory.GetPaymentHistoryServiceReference(request.LegacyServiceHeaderInfo);
                        data = legacyService.findPayHistory(legacyRequest);
                    } 

                    // The timer stops before logging so that the time spent logging is not counted
                    // as service time.
                    timer.Stop();
                    // The captured SOAP log is written first, then capture is switched off and the
                    // log cleared. SoapLog.Current is shared, so skipping the clear would leave
                    // this call's traffic in the log seen by the next call.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, COMPlusAppName, SoapLog.Current.Log, timer.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    // Timing is logged separately from the SOAP content, and each LogHelper call
                    // receives its own request flag (LogSoap or LogTiming).
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming,
                        request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, COMPlusAppName, COMPlusClassName, timer.ElapsedMilliseconds);
                }
                catch (Exception soapProxyException)
                {
                    // Repeats the success-path logging so a failed call still records its SOAP
                    // traffic and elapsed time and leaves SoapLog switched off and cleared.
                    timer.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, COMPlusAppName, SoapLog.Current.Log, timer.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming,
                        request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, COMPlusAppName, COMPlusClassName, timer.ElapsedMilliseconds);

                    // Response is still null at this point, so every error branch below returns a
                    // new, otherwise empty response.
                    if (response == null) response = new VIMTpayHist_findPayHistoryResponse();

                    // The message is lower-cased before matching, so the checks ignore case; the
                    // lower-cased text is also what callers receive in ExceptionMessage.
                    string errorMessage = soapProxyException.Message.ToLower();

                    // A "no records" message returns the empty response with ExceptionOccured left
                    // unset and no payment history info attached.
                    if (errorMessage.Contains("no records"))
                        //No records is not an error
                        return response;
                    else if (errorMessage.Contains("shareexception"))
                    {//Share exception
                        // Share exceptions are flagged for the caller but not written to the error
                        // log.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = errorMessage;
                        return response;
                    }
                    else if (errorMessage.Contains("access violation"))
                    {//BIP access error
                        // Access violation messages are flagged in the same way and also skip the
                        // error log.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = errorMessage;
                        return response;
                    }
                    else if (errorMessage.Contains("sensitive"))
                    {//sensitive error
                        // Messages containing "sensitive" are flagged without an error log entry.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = errorMessage;
                        return response;
                    }
                    else
                    {
                        // Only messages that match none of the patterns above are written to the
                        // error log.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findpayhistory Processor", soapProxyException);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = errorMessage;
                        return response;
                    }
                }
                finally
                {
                    // The finally block also runs when a catch branch returns, so the proxy is
                    // disposed on every exit from the call. It is null on the header-info path,
                    // which the check covers.
                    if (organizationProxy != null)
                        organizationProxy.Dispose();
                }

                sendToProcess = "Before Mapping";
                //map response message
                try
                {
                    // A fresh response replaces the null one, so a mapping failure returns an
                    // object that keeps whatever fields were set before the throw.
                    response = new VIMTpayHist_findPayHistoryResponse();
                    VIMTpayHist_ payHistInfo = new VIMTpayHist_();

                    //findPayHistory
                        if (data.@return != null)
                        {
                            // When the service returned no result, the response goes back with no
                            // info attached and no exception flag, the same outward shape as the
                            // "no records" case.
                            response.VIMTpayHist_Info = payHistInfo;
                            sendToProcess = "After findPayHistoryResponse Mapping";

                            //paymentRecordDTO
                            VIMTpayHist_paymentRecord paymentRecord = new VIMTpayHist_paymentRecord();
                            // The info object already exists here, but its payment record is
                            // attached only at the end of this block. A null payment record
                            // therefore leaves VIMTpayHist_paymentRecordInfo unset.
                            Services.Service.paymentRecordDTO paymentRecordResponse = data.@return.paymentRecord;
                            if (paymentRecordResponse != null)
                            {
                                // Scalar fields are copied one for one, with the marker advanced
                                // after each copy.
                                paymentRecord.branelor_fileNumber = paymentRecordResponse.fileNumber;
                                sendToProcess = "paymentRecordDTO.fileNumber";

                                paymentRecord.branelor_fullName = paymentRecordResponse.fullName;
                                sendToProcess = "paymentRecordDTO.fullName";

                                paymentRecord.branelor_lastActivityDt = paymentRecordResponse.lastActivityDt;
                                sendToProcess = "paymentRecordDTO.lastActivityDt";

                                paymentRecord.branelor_lastFicheDt = paymentRecordResponse.lastFicheDt;
                                sendToProcess = "paymentRecordDTO.lastFicheDt";

                                paymentRecord.branelor_payeeCode = paymentRecordResponse.payeeCode;
                                sendToProcess = "paymentRecordDTO.payeeCode";

                                paymentRecord.branelor_priorFicheDt = paymentRecordResponse.priorFicheDt;
                                sendToProcess = "paymentRecordDTO.priorFicheDt";

                                paymentRecord.branelor_terminalDigit = paymentRecordResponse.terminalDigit;
                                sendToProcess = "paymentRecordDTO.terminalDigit";

                                // Marks the end of the scalar fields before the three collections
                                // are mapped.
                                sendToProcess = "After findPayHistoryResponse.@return.paymentRecordResponse Mapping";

                                //paymentAddress
                                List<VIMTpayHist_paymentAddressMultipleResponse> paymentAddressMultipleResponseList = new List<VIMTpayHist_paymentAddressMultipleResponse>();
                                // A null address array leaves VIMTpayHist_paymentAddressInfo unset
                                // rather than empty; an empty array produces an empty result
                                // array.
                                Services.Service.paymentAddress[] paymentAddressList = paymentRecordResponse.paymentAddress;
                                if (paymentAddressList != null)
                                {
                                    // Items are mapped in source order. Two source addresses give
                                    // a two-element result with the first address at index 0.
                                    foreach (var paymentAddressitem in paymentAddressList)
                                    {
                                        VIMTpayHist_paymentAddressMultipleResponse paymentAddressResponse = new VIMTpayHist_paymentAddressMultipleResponse();
                                        paymentAddressResponse.branelor_addressAccntNum = paymentAddressitem.addressAccntNum;
                                        sendToProcess = "paymentAddressitem.addressAccntNum";

                                        paymentAddressResponse.branelor_addressAccntType = paymentAddressitem.addressAccntType;
                                        sendToProcess = "paymentAddressitem.addressAccntType";

                                        paymentAddressResponse.branelor_addressID = paymentAddressitem.addressID;
                                        sendToProcess = "paymentAddressitem.addressID";

                                        paymentAddressResponse.branelor_addressLine1 = paymentAddressitem.addressLine1;
                                        sendToProcess = "paymentAddressitem.addressLine1";

                                        paymentAddressResponse.branelor_addressLine2 = paymentAddressitem.addressLine2;
                                        sendToProcess = "paymentAddressitem.addressLine2";

                                        paymentAddressResponse.branelor_addressLine3 = paymentAddressitem.addressLine3;
                                        sendToProcess = "paymentAddressitem.addressLine3";

                                        paymentAddressResponse.branelor_addressLine4 = paymentAddressitem.addressLine4;
                                        sendToProcess = "paymentAddressitem.addressLine4";

                                        paymentAddressResponse.branelor_addressLine5 = paymentAddressitem.addressLine5;
                                        sendToProcess = "paymentAddressitem.addressLine5";

                                        paymentAddressResponse.branelor_addressLine6 = paymentAddressitem.addressLine6;
                                        sendToProcess = "paymentAddressitem.addressLine6";

                                        paymentAddressResponse.branelor_addressPayMethod = paymentAddressitem.addressPayMethod;
                                        sendToProcess = "paymentAddressitem.addressPayMethod";

                                        paymentAddressResponse.branelor_addressRO = paymentAddressitem.addressRO;
                                        sendToProcess = "paymentAddressitem.addressRO";

                                        paymentAddressResponse.branelor_addressRoutingNum = paymentAddressitem.addressRoutingNum;
                                        sendToProcess = "paymentAddressitem.addressRoutingNum";

                                        paymentAddressResponse.branelor_addressZipCode = paymentAddressitem.addressZipCode;
                                        sendToProcess = "paymentAddressitem.addressZipCode";

                                        // Set once per item, so after a failure on a later item
                                        // the marker reflects the last item that finished mapping.
                                        sendToProcess = "After findPayHistoryResponse.@return.paymentRecord.paymentAddressResponse Mapping";

                                        paymentAddressMultipleResponseList.Add(paymentAddressResponse);
                                    }
                                    // The list is copied to an array only after every item is
                                    // mapped, so a failure partway through leaves this property
                                    // unset.
                                    paymentRecord.VIMTpayHist_paymentAddressInfo = paymentAddressMultipleResponseList.ToArray();
                                }
                                //payments
                                List<VIMTpayHist_paymentsMultipleResponse> paymentsMultipleResponseList = new List<VIMTpayHist_paymentsMultipleResponse>();
                                // Payments follow the same rule: a null array leaves
                                // VIMTpayHist_paymentsInfo unset.
                                Services.Service.payments[] paymentsList = paymentRecordResponse.payments;
                                if (paymentsList != null)
                                {
                                    // Each payment copies five fields: amount, date, ID, return
                                    // fiche and type.
                                    foreach (var paymentsitem in paymentsList)
                                    {
                                        VIMTpayHist_paymentsMultipleResponse paymentsResponse = new VIMTpayHist_paymentsMultipleResponse();
                                        paymentsResponse.branelor_payCheckAmount = paymentsitem.payCheckAmount;
                                        sendToProcess = "paymentsitem.payCheckAmount";

                                        paymentsResponse.branelor_payCheckDt = paymentsitem.payCheckDt;
                                        sendToProcess = "paymentsitem.payCheckDt";

                                        paymentsResponse.branelor_payCheckID = paymentsitem.payCheckID;
                                        sendToProcess = "paymentsitem.payCheckID";

                                        paymentsResponse.branelor_payCheckReturnFiche = paymentsitem.payCheckReturnFiche;
                                        sendToProcess = "paymentsitem.payCheckReturnFiche";

                                        paymentsResponse.branelor_payCheckType = paymentsitem.payCheckType;
                                        sendToProcess = "paymentsitem.payCheckType";

                                        // Marks a completed payment item just before it is added.
                                        sendToProcess = "After findPayHistoryResponse.@return.paymentRecord.paymentsResponse Mapping";
                                        paymentsMultipleResponseList.Add(paymentsResponse);
                                    }
                                    // Assigned only after the loop finishes, so the result has
                                    // exactly as many elements as the source array.
                                    paymentRecord.VIMTpayHist_paymentsInfo = paymentsMultipleResponseList.ToArray();
                                }
                                //returnPayments
                                List<VIMTpayHist_returnPaymentsMultipleResponse> returnPaymentsMultipleResponseList = new List<VIMTpayHist_returnPaymentsMultipleResponse>();
                                // Returned payments use the same null-means-unset rule for
                                // VIMTpayHist_returnPaymentsInfo.
                                Services.Service.returnPayments[] returnPaymentsList = paymentRecordResponse.returnPayments;
                                if (returnPaymentsList != null)
                                {
                                    // Each returned payment copies eight fields covering amount,
                                    // dates, number, RO, reason, return fiche and type.
                                    foreach (var returnPaymentsitem in returnPaymentsList)
                                    {
                                        VIMTpayHist_returnPaymentsMultipleResponse returnPaymentsResponse = new VIMTpayHist_returnPaymentsMultipleResponse();
                                        returnPaymentsResponse.branelor_returnedCheckAmount = returnPaymentsitem.returnedCheckAmount;
                                        sendToProcess = "returnPaymentsitem.returnedCheckAmount";

                                        returnPaymentsResponse.branelor_returnedCheckCancelDt = returnPaymentsitem.returnedCheckCancelDt;
                                        sendToProcess = "returnPaymentsitem.returnedCheckCancelDt";

                                        returnPaymentsResponse.branelor_returnedCheckIssueDt = returnPaymentsitem.returnedCheckIssueDt;
                                        sendToProcess = "returnPaymentsitem.returnedCheckIssueDt";

                                        returnPaymentsResponse.branelor_returnedCheckNum = returnPaymentsitem.returnedCheckNum;
                                        sendToProcess = "returnPaymentsitem.returnedCheckNum";

                                        returnPaymentsResponse.branelor_returnedCheckRO = returnPaymentsitem.returnedCheckRO;
                                        sendToProcess = "returnPaymentsitem.returnedCheckRO";

                                        returnPaymentsResponse.branelor_returnedCheckReason = returnPaymentsitem.returnedCheckReason;
                                        sendToProcess = "returnPaymentsitem.returnedCheckReason";

                                        returnPaymentsResponse.branelor_returnedCheckReturnFiche = returnPaymentsitem.returnedCheckReturnFiche;
                                        sendToProcess = "returnPaymentsitem.returnedCheckReturnFiche";

                                        returnPaymentsResponse.branelor_returnedCheckType = returnPaymentsitem.returnedCheckType;
                                        sendToProcess = "returnPaymentsitem.returnedCheckType";

                                        // Marks a completed returned-payment item before it is
                                        // added.
                                        sendToProcess = "After findPayHistoryResponse.@return.paymentRecord.returnPaymentsResponse Mapping";
                                        returnPaymentsMultipleResponseList.Add(returnPaymentsResponse);
                                    }
                                    // Attached only when the source array is non-null, which
                                    // matches the other two collections.
                                    paymentRecord.VIMTpayHist_returnPaymentsInfo = returnPaymentsMultipleResponseList.ToArray();
                                }

                                // The record is attached after all three collections are filled,
                                // so the caller never sees a record whose lists are still being
                                // built.
                                response.VIMTpayHist_Info.VIMTpayHist_paymentRecordInfo = paymentRecord;
                            }
                        }
                }
                catch (Exception findPayHistoryResponseexception)
                {
                    // Mapping errors are logged with the progress marker. The response created
                    // earlier is returned with the exception flags set on top of any fields
                    // already mapped.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findpayhistory Processor, Progess:" + sendToProcess, findPayHistoryResponseexception);
                    if (response == null) response = new VIMTpayHist_findPayHistoryResponse();
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = findPayHistoryResponseexception.Message;
                    return response;
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the SOAP and mapping blocks, such as a missing
                // connection configuration, and logs them with the current marker, which still
                // reads "Top of Processor".
                LogHelper.LogError(request.OrganizationName, request.UserId, "findpayhistory Processor, Progess:" + sendToProcess, ex);
                if (response == null) response = new VIMTpayHist_findPayHistoryResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }
            // Reached only when mapping completed; the response carries whatever history the
            // service returned, or no info when the result was null.
            return response;
        }


    }
}
