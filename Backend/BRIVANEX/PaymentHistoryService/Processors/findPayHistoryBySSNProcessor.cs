/*
 * Looks up payment history by SSN. It picks a way to reach the payment history service, calls it
 * with the request's ssn, and copies the returned payment record, addresses, payments and returned
 * payments into a VIMTpayHistSSN_findPayHistoryBySSNResponse. When no legacy header is supplied,
 * CRM connection parameters for the upper-cased organization name open an
 * OrganizationServiceProxy, which the service factory uses and the finally block disposes;
 * otherwise the legacy header builds the service. SOAP traffic captured in SoapLog.Current during
 * the call is logged with its timing on both success and failure. Failures come back as a response
 * with ExceptionOccured set rather than as thrown exceptions, while a null request returns null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BRIVANEX.PaymentHistoryService.Messages;
using BRIVANEX.PaymentHistoryService.Services;
using BRIVANEX.PaymentHistoryService.Services.Service;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk.Client;

namespace BRIVANEX.PaymentHistoryService.Processors
{
    /// <summary>
    /// Holds no fields, and each Execute call builds its own response, timer and proxy, so nothing
    /// is kept between calls apart from the shared SoapLog.Current.
    /// </summary>
    class findPayHistoryBySSNProcessor
    {
        public IMessageBase Execute(VIMTpayHistSSN_findPayHistoryBySSNRequest request)
        {
            // Stays null until a catch block or the mapping step creates it, so the null-request
            // path returns null.
            VIMTpayHistSSN_findPayHistoryBySSNResponse resp = null;
            // Names the last step that completed and is appended to error logs. Because the marker
            // is set after each assignment, a failure while copying fullName logs
            // Progess:paymentRecordDTO.fileNumber.
            var progress = "Top of Processor";
            try
            {
                // A null request is only logged as a warning and yields a null response, not a
                // flagged one.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                    return resp;
                }

                // soapKey tags both the SOAP log entry and the timing entry, while timingKey tags
                // only the timing entry.
                var soapKey = "findPayHistoryBySSNProcessor";
                var timingKey = "findPayHistoryBySSN";

                OrganizationServiceProxy serviceProxy = null;
                // A null LegacyServiceHeaderInfo selects the CRM-connection path. With a header,
                // serviceProxy stays null and no CRM connection is opened.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The name is upper-cased before lookup. A null OrganizationName throws here
                    // and lands in the outer catch with progress still at Top of Processor.
                    var crmConnection = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                    if (crmConnection == null)
                    {
                        // Thrown inside the outer try, so the caller receives a response flagged
                        // with this message rather than an exception.
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }
                    // The proxy opened here is disposed in the finally block after the service
                    // call, before any mapping runs.
                    serviceProxy = CrmConnection.Connect(crmConnection);
                }
                //Capture any request/response messages to/from BIS and store them with the logfile 
                var response = new findPayHistoryBySSNResponse();
                // Times only the service call. It is stopped before any logging in both the
                // success and the failure branch.
                var timer = Stopwatch.StartNew();

                try
                {
                    // Capture is switched on only around the call, then switched off and cleared
                    // in both branches, so the shared log does not carry one request's traffic
                    // into the next.
                    SoapLog.Current.Active = true;

                    //Create Request
                    var findPayHistoryBySSNReq = new findPayHistoryBySSNRequest();
                    // Only the ssn reaches the service. The other request fields serve connection
                    // choice and logging.
                    findPayHistoryBySSNReq.ssn = request.branelor_ssn;
                    var req = findPayHistoryBySSNReq;

                    //Call Service Method.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // Both branches call the same service method and differ only in how the
                        // client is built: here from the CRM proxy and UserId, below from the
                        // legacy header.
                        var findPayHistoryBySSNService = ServiceFactory.GetPaymentHistoryServiceReference(serviceProxy, request.UserId); //class
                        response = findPayHistoryBySSNService.findPayHistoryBySSN(req);
                    }
                    else
                    {
                        var findPayHistoryBySSNService = ServiceFactory.GetPaymentHistoryServiceReference(request.LegacyServiceHeaderInfo); //class
                        response = findPayHistoryBySSNService.findPayHistoryBySSN(req);
                    }

                    timer.Stop();
                    // LogInfo reads SoapLog.Current.Log, so it must run before ClearLog empties
                    // it. The request's LogSoap and LogTiming values are passed through to the
                    // logging helpers, which decide whether to write.
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId,
                        request.RelatedParentEntityName,
                        request.RelatedParentFieldName, soapKey, SoapLog.Current.Log, timer.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId,
                        request.RelatedParentId,
                        request.RelatedParentEntityName,
                        request.RelatedParentFieldName, soapKey, timingKey, timer.ElapsedMilliseconds);
                }
                catch (Exception innerEx)
                {
                    // The failure path repeats the same logging, so the captured SOAP traffic and
                    // elapsed time are kept even when the call throws.
                    timer.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId,
                        request.RelatedParentEntityName,
                        request.RelatedParentFieldName, soapKey, SoapLog.Current.Log, timer.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;

                    SoapLog.Current.ClearLog();

                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId,
                        request.RelatedParentEntityName,
                        request.RelatedParentFieldName, soapKey, timingKey, timer.ElapsedMilliseconds);

                    // resp is only assigned later in the method, so at this point it is always
                    // null and this builds a fresh, empty response.
                    if (resp == null)
                    {
                        resp = new VIMTpayHistSSN_findPayHistoryBySSNResponse();
                    }

                    // The message is lower-cased before matching, so "No Records Found" becomes
                    // "no records found" and matches the second check. The checks run in order and
                    // the first match wins.
                    var exMessage = innerEx.Message.ToLower();
                    // Not-found messages return the empty response without setting
                    // ExceptionOccured, so callers see no data rather than an error, and nothing
                    // goes to the error log.
                    if (exMessage.Contains("no payment record"))
                    {
                        return resp;
                    }
                    if (exMessage.Contains("no records"))
                    {
                        return resp;
                    }
                    // Messages with shareexception, access violation or sensitive are flagged for
                    // the caller with the lower-cased message. Unlike the fallback below, they are
                    // not written to the error log.
                    if (exMessage.Contains("shareexception"))
                    {
                        resp.ExceptionOccured = true;
                        resp.ExceptionMessage = exMessage;
                        return resp;
                    }
                    if (exMessage.Contains("access violation"))
                    {
                        resp.ExceptionOccured = true;
                        resp.ExceptionMessage = exMessage;
                        return resp;
                    }
                    if (exMessage.Contains("sensitive"))
                    {
                        resp.ExceptionOccured = true;
                        resp.ExceptionMessage = exMessage;
                        return resp;
                    }
                    // Any other failure is logged as an error and then flagged the same way.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findpayhistorybyssn Processor", innerEx);

                    resp.ExceptionOccured = true;
                    resp.ExceptionMessage = exMessage;
                    return resp;
                }
                finally
                {
                    // Runs on success and on every return from the catch above. On the legacy path
                    // serviceProxy is null and nothing is disposed.
                    if (serviceProxy != null)
                        serviceProxy.Dispose();
                }

                #region Mapping


                //mapping before 
                progress = "Before Mapping";

                try
                {
                    // Mapping starts from a fresh response. It is reached only when the service
                    // call succeeded, because every failure path above has already returned.
                    resp = new VIMTpayHistSSN_findPayHistoryBySSNResponse();

                    
                    //Map VIMTpayHistSSN_findPayHistoryBySSNResponse
                    var vIMTpayHistSSN_findPayHistoryBySSNResponse = new VIMTpayHistSSN_();

                    // If the service returned no @return, resp goes back with no
                    // VIMTpayHistSSN_Info and no error flag.
                    if (response.@return != null)
                    {
                        // The info shell is attached before the record is mapped, so a null
                        // paymentRecord still yields an Info object with no paymentRecordInfo.
                        resp.VIMTpayHistSSN_Info = vIMTpayHistSSN_findPayHistoryBySSNResponse;


                        progress = "After findPayHistoryBySSNResponse Mapping";

                        //map paymentRecord
                        var paymentRecord = new VIMTpayHistSSN_paymentRecord();
                        var paymentRecordDTO = response.@return.paymentRecord;
                        if (paymentRecordDTO != null)
                        {
                            paymentRecord.branelor_fileNumber = paymentRecordDTO.fileNumber;
                            progress = "paymentRecordDTO.fileNumber";
                            paymentRecord.branelor_fullName = paymentRecordDTO.fullName;
                            progress = "paymentRecordDTO.fullName";
                            paymentRecord.branelor_lastActivityDt = paymentRecordDTO.lastActivityDt;
                            progress = "paymentRecordDTO.lastActivityDt";
                            paymentRecord.branelor_lastFicheDt = paymentRecordDTO.lastFicheDt;
                            progress = "paymentRecordDTO.lastFicheDt";
                            paymentRecord.branelor_payeeCode = paymentRecordDTO.payeeCode;
                            progress = "paymentRecordDTO.payeeCode";
                            paymentRecord.branelor_priorFicheDt = paymentRecordDTO.priorFicheDt;
                            progress = "paymentRecordDTO.priorFicheDt";
                            paymentRecord.branelor_terminalDigit = paymentRecordDTO.terminalDigit;
                            progress = "paymentRecordDTO.terminalDigit";


                            progress = "After findPayHistoryBySSNResponse.@return.paymentRecordResponse Mapping";


                            //map paymentAddress
                            var paymentAddressList = new List<VIMTpayHistSSN_paymentAddressMultipleResponse>();

                            // A null address list leaves VIMTpayHistSSN_paymentAddressInfo
                            // unassigned, while an empty list produces an empty array. Payments
                            // and returnPayments below follow the same rule.
                            var paymentAddressDTOList = paymentRecordDTO.paymentAddress;
                            if (paymentAddressDTOList != null)
                            {
                                // Each address is copied field by field into a new response item,
                                // keeping the order the service returned.
                                foreach (var paymentAddressitem in paymentAddressDTOList)
                                {
                                    var paymentAddress = new VIMTpayHistSSN_paymentAddressMultipleResponse();

                                    paymentAddress.branelor_addressAccntNum = paymentAddressitem.addressAccntNum;
                                    progress = "paymentAddressitem.addressAccntNum";
                                    paymentAddress.branelor_addressAccntType = paymentAddressitem.addressAccntType;
                                    progress = "paymentAddressitem.addressAccntType";
                                    paymentAddress.branelor_addressID = paymentAddressitem.addressID;
                                    progress = "paymentAddressitem.addressID";
                                    paymentAddress.branelor_addressLine1 = paymentAddressitem.addressLine1;
                                    progress = "paymentAddressitem.addressLine1";
                                    paymentAddress.branelor_addressLine2 = paymentAddressitem.addressLine2;
                                    progress = "paymentAddressitem.addressLine2";
                                    paymentAddress.branelor_addressLine3 = paymentAddressitem.addressLine3;
                                    progress = "paymentAddressitem.addressLine3";
                                    paymentAddress.branelor_addressLine4 = paymentAddressitem.addressLine4;
                                    progress = "paymentAddressitem.addressLine4";
                                    paymentAddress.branelor_addressLine5 = paymentAddressitem.addressLine5;
                                    progress = "paymentAddressitem.addressLine5";
                                    paymentAddress.branelor_addressLine6 = paymentAddressitem.addressLine6;
                                    progress = "paymentAddressitem.addressLine6";
                                    paymentAddress.branelor_addressPayMethod = paymentAddressitem.addressPayMethod;
                                    progress = "paymentAddressitem.addressPayMethod";
                                    paymentAddress.branelor_addressRO = paymentAddressitem.addressRO;
                                    progress = "paymentAddressitem.addressRO";
                                    paymentAddress.branelor_addressRoutingNum = paymentAddressitem.addressRoutingNum;
                                    progress = "paymentAddressitem.addressRoutingNum";
                                    paymentAddress.branelor_addressZipCode = paymentAddressitem.addressZipCode;
                                    progress = "paymentAddressitem.addressZipCode";

                                    progress = "After findPayHistoryBySSNResponse.@return.paymentRecord.paymentAddressResponse Mapping";

                                    paymentAddressList.Add(paymentAddress);
                                }

                                paymentRecord.VIMTpayHistSSN_paymentAddressInfo = paymentAddressList.ToArray();
                            }


                            //map payments
                            var paymentsList = new List<VIMTpayHistSSN_paymentsMultipleResponse>();

                            var paymentsDTOList = paymentRecordDTO.payments;
                            if (paymentsDTOList != null)
                            {
                                foreach (var paymentsitem in paymentsDTOList)
                                {
                                    var payments = new VIMTpayHistSSN_paymentsMultipleResponse();

                                    payments.branelor_payCheckAmount = paymentsitem.payCheckAmount;
                                    progress = "paymentsitem.payCheckAmount";
                                    payments.branelor_payCheckDt = paymentsitem.payCheckDt;
                                    progress = "paymentsitem.payCheckDt";
                                    payments.branelor_payCheckID = paymentsitem.payCheckID;
                                    progress = "paymentsitem.payCheckID";
                                    payments.branelor_payCheckReturnFiche = paymentsitem.payCheckReturnFiche;
                                    progress = "paymentsitem.payCheckReturnFiche";
                                    payments.branelor_payCheckType = paymentsitem.payCheckType;
                                    progress = "paymentsitem.payCheckType";

                                    progress = "After findPayHistoryBySSNResponse.@return.paymentRecord.paymentsResponse Mapping";

                                    paymentsList.Add(payments);
                                }

                                paymentRecord.VIMTpayHistSSN_paymentsInfo = paymentsList.ToArray();
                            }


                            //map returnPayments
                            var returnPaymentsList = new List<VIMTpayHistSSN_returnPaymentsMultipleResponse>();

                            var returnPaymentsDTOList = paymentRecordDTO.returnPayments;
                            if (returnPaymentsDTOList != null)
                            {
                                foreach (var returnPaymentsitem in returnPaymentsDTOList)
                                {
                                    var returnPayments = new VIMTpayHistSSN_returnPaymentsMultipleResponse();

                                    returnPayments.branelor_returnedCheckAmount = returnPaymentsitem.returnedCheckAmount;
                                    progress = "returnPaymentsitem.returnedCheckAmount";
                                    returnPayments.branelor_returnedCheckCancelDt = returnPaymentsitem.returnedCheckCancelDt;
                                    progress = "returnPaymentsitem.returnedCheckCancelDt";
                                    returnPayments.branelor_returnedCheckIssueDt = returnPaymentsitem.returnedCheckIssueDt;
                                    progress = "returnPaymentsitem.returnedCheckIssueDt";
                                    returnPayments.branelor_returnedCheckNum = returnPaymentsitem.returnedCheckNum;
                                    progress = "returnPaymentsitem.returnedCheckNum";
                                    returnPayments.branelor_returnedCheckRO = returnPaymentsitem.returnedCheckRO;
                                    progress = "returnPaymentsitem.returnedCheckRO";
                                    returnPayments.branelor_returnedCheckReason = returnPaymentsitem.returnedCheckReason;
                                    progress = "returnPaymentsitem.returnedCheckReason";
                                    returnPayments.branelor_returnedCheckReturnFiche = returnPaymentsitem.returnedCheckReturnFiche;
                                    progress = "returnPaymentsitem.returnedCheckReturnFiche";
                                    returnPayments.branelor_returnedCheckType = returnPaymentsitem.returnedCheckType;
                                    progress = "returnPaymentsitem.returnedCheckType";

                                    progress = "After findPayHistoryBySSNResponse.@return.paymentRecord.returnPaymentsResponse Mapping";

                                    returnPaymentsList.Add(returnPayments);
                                }

                                paymentRecord.VIMTpayHistSSN_returnPaymentsInfo = returnPaymentsList.ToArray();
                            }


                            // The record is attached last, after all three arrays are set on it.
                            // resp.VIMTpayHistSSN_Info is the shell assigned above, so this runs
                            // only when @return was non-null.
                            resp.VIMTpayHistSSN_Info.VIMTpayHistSSN_paymentRecordInfo = paymentRecord;
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Mapping failures are always logged with the progress marker. The response
                    // returned keeps the Info shell but lacks the record, which is attached only
                    // at the end, and carries the original, not lower-cased, message.
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findpayhistorybyssn Processor, Progess:" + progress, ex);

                    if (resp == null)
                    {
                        resp = new VIMTpayHistSSN_findPayHistoryBySSNResponse();
                    }

                    resp.ExceptionOccured = true;
                    resp.ExceptionMessage = ex.Message;
                    return resp;
                }


                #endregion
            }

            catch (Exception ex)
            {
                // Catches failures outside the two inner blocks, such as missing connection
                // parameters or a failed Connect. For those, the logged progress is still Top of
                // Processor.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findpayhistorybyssn Processor, Progess:" + progress, ex);

                if (resp == null)
                {
                    resp = new VIMTpayHistSSN_findPayHistoryBySSNResponse();
                }

                resp.ExceptionOccured = true;
                resp.ExceptionMessage = ex.Message;
                return resp;
            }

            // Reached only after mapping succeeds. resp then holds whatever the service returned,
            // possibly with no Info if @return was null.
            return resp;
        }
    }
}
