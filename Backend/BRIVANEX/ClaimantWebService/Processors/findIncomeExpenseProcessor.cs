/*
 * Handles a find-income-expense request by calling a claimant web service and copying its nested
 * result into a VIMTfincexp response message. A request carrying LegacyServiceHeaderInfo hands
 * that header straight to ServiceFactory. Otherwise the organization name is resolved to CRM
 * connection parameters and an OrganizationServiceProxy, which is disposed once the call ends. The
 * call is timed, and its SOAP log and timing are written through LogHelper whether it succeeds or
 * fails. Once the request is known to be non-null, exceptions do not propagate: three catch blocks
 * turn them into a response with ExceptionOccured set, and a running progress string records how
 * far mapping got for the error log.
 */
using BRIVANEX.ClaimantWebService.Services;
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Core;
using cws = BRIVANEX.ClaimantWebService.Services.ClaimantWebService;
using BRIVANEX.IMS.Configuration;
using BRIVANEX.ClaimantWebService.Messages;
using System;
using System.Diagnostics;
using System.Collections.Generic;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.ClaimantWebService.Processors
{
	/// <summary>
	/// Holds no state, so each call to Execute builds its own proxy, stopwatch and response.
	/// </summary>
	internal class findIncomeExpenseProcessor
	{
		/// <summary>
		/// Returns null only when request is null. Otherwise it returns a response object: either
		/// mapped data, an empty response for a "no records" failure, or a response flagged with
		/// ExceptionOccured and a message.
		/// </summary>
		public IMessageBase Execute(VIMTfincexpfindIncomeExpenseRequest request)
		{
            // Stays null until a catch block or the mapping step creates a response, which is why
            // the null-request branch returns null.
            VIMTfincexpfindIncomeExpenseResponse response = null;
            // Appended to the error text by the mapping catch and the outer catch; the
            // service-call catch does not use it.
            string progress = "Top of Processor";

            try
            {
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                    return response;
                }

                string nodeName = "findIncomeExpenseProcessor";
                string methodName = "findIncomeExpense";
                OrganizationServiceProxy organizationProxy = null;
                CrmConnectionParms parms;
                // Only the non-legacy path needs a CRM connection. On the legacy path
                // organizationProxy stays null, so the finally block below disposes nothing.
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // The organization name is upper-cased for the lookup. A missing entry throws
                    // here, and the outer catch logs it with progress still at "Top of Processor".
                    parms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    if (parms == null)
                    {
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                    }

                    organizationProxy = CrmConnection.Connect(parms);
                }

                // Replaced by the service result on success; if the call throws, the catch returns
                // before this default instance is ever read.
                cws.findIncomeExpenseResponse findIncomeExpenseRes = new cws.findIncomeExpenseResponse();

                // Started after connecting, so the elapsed time covers building the request and
                // the service call but not the CRM connection.
                Stopwatch stopwatch = Stopwatch.StartNew();
                try
                {
                    // SoapLog.Current is switched on before the call. Its Log is then passed to
                    // LogInfo, and it is switched off and cleared on both the success path and the
                    // failure path.
                    SoapLog.Current.Active = true;


                    var findIncomeExpenseReq = new cws.findIncomeExpenseRequest();

                    findIncomeExpenseReq.ptcpntVetId = request.branelor_ptcpntvetid;
                    findIncomeExpenseReq.ptcpntBeneId = request.branelor_ptcpntbeneid;
                    cws.findIncomeExpenseRequest incomeExpenseRequest = findIncomeExpenseReq;

                    // The same request object is sent either way; only how the service is obtained
                    // differs: from the proxy plus UserId, or from the legacy header.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        cws.ClaimantService svc = ServiceFactory.GetClaimantWebService(organizationProxy, request.UserId);
                        findIncomeExpenseRes = svc.findIncomeExpense(incomeExpenseRequest);
                    }
                    else
                    {
                        cws.ClaimantService svcLegacy = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                        findIncomeExpenseRes = svcLegacy.findIncomeExpense(incomeExpenseRequest);
                    }

                    // The order is: stop the clock, log the SOAP content with the elapsed
                    // milliseconds, disable and clear SoapLog, then log the timing.
                    stopwatch.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , nodeName, SoapLog.Current.Log, stopwatch.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , nodeName, methodName, stopwatch.ElapsedMilliseconds);
                }
                catch (Exception ex)
                {
                    // Repeats the success-path logging, so a failed call still gets the same SOAP
                    // and timing records before its exception is classified.
                    stopwatch.Stop();
                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , nodeName, SoapLog.Current.Log, stopwatch.ElapsedMilliseconds);
                    SoapLog.Current.Active = false;
                    SoapLog.Current.ClearLog();
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                        , nodeName, methodName, stopwatch.ElapsedMilliseconds);

                    if (response == null)
                        response = new VIMTfincexpfindIncomeExpenseResponse();
                    // The message is lower-cased once, so the checks below are case-insensitive,
                    // and this lower-cased text is what goes into ExceptionMessage in this block.
                    // Example: "No Records Found" becomes "no records found", which contains "no
                    // records". An empty response is returned without setting ExceptionOccured and
                    // without calling LogError.
                    string exceptionMessage = ex.Message.ToLower();
                    if (exceptionMessage.Contains("no records"))
                    {
                       return response;
                    }

                    // Checked in order and the first match returns. The shareexception, access
                    // violation and sensitive cases flag the response but skip LogError, so only
                    // unmatched messages reach the error log.
                    if (exceptionMessage.Contains("shareexception"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionMessage;
                        return response;
                    }
                    if (exceptionMessage.Contains("access violation"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionMessage;
                        return response;
                    }
                    if (exceptionMessage.Contains("sensitive"))
                    {
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionMessage;
                        return response;
                    }
                    // Reached only when none of the four phrases matched.
                    DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "findincomeexpense Processor", ex);

                    response.ExceptionOccured = true;
                    response.ExceptionMessage = exceptionMessage;
                    return response;
                }
                finally
                {
                    // Runs after success and also before each return in the catch above completes,
                    // so the proxy is released whatever the call's outcome.
                    if (organizationProxy != null)
                        organizationProxy.Dispose();
                }

                // From here on, mapping failures go to the catch below, which includes this
                // progress value in its log entry.
                progress = "Before Mapping";

                try
                {
                    // Created before any mapping, so the catch below normally has an object to
                    // flag.
                    response = new VIMTfincexpfindIncomeExpenseResponse();
                    VIMTfincexpreturnclms findIncomeExpenseRtn = new VIMTfincexpreturnclms();
                    // If @return is null, the response goes back with no VIMTfincexpreturnclmsInfo
                    // and ExceptionOccured unset, which looks like a success with no data.
                    cws.incomeExpenseRecord retrun = findIncomeExpenseRes.@return;

                    if (retrun != null)
                    {
                        findIncomeExpenseRtn.branelor_numberOfSummaryRecords = retrun.numberOfSummaryRecords;
                        findIncomeExpenseRtn.branelor_returnCode = retrun.returnCode;
                        findIncomeExpenseRtn.branelor_returnMessage = retrun.returnMessage;
                        response.VIMTfincexpreturnclmsInfo = findIncomeExpenseRtn;

                        progress = "After findIncomeExpenseResponse Mapping";

                        #region incomeSummaryRecordsclmsitem
                        List<VIMTfincexpincomeSummaryRecordsclmsMultipleResponse> incomeSummaryRecordsclmsitemCollection = new List<VIMTfincexpincomeSummaryRecordsclmsMultipleResponse>();
                        // Reads the same @return object as retrun, already known to be non-null
                        // here.
                        cws.incomeSummaryRecord[] incomeSummaryRecordRecordCollection = findIncomeExpenseRes.@return.incomeSummaryRecords;
                        if (incomeSummaryRecordRecordCollection != null)
                        {                         
                            // Each summary record becomes one response item, together with its
                            // nested expense and income arrays, and items are added in source
                            // order.
                            foreach (cws.incomeSummaryRecord item in incomeSummaryRecordRecordCollection)
                            {
                                var incomeSummaryRecordsclmsitem = new VIMTfincexpincomeSummaryRecordsclmsMultipleResponse();
                                incomeSummaryRecordsclmsitem.branelor_awardTypeCd = item.awardTypeCd;
                                // Progress is set after each assignment, so the logged value names
                                // the last field that was copied. Example: if copying
                                // effectiveDate throws, progress still reads
                                // "incomeSummaryRecordsclmsitem.awardTypeCd".
                                progress = "incomeSummaryRecordsclmsitem.awardTypeCd";

                                incomeSummaryRecordsclmsitem.branelor_effectiveDate = item.effectiveDate;
                                progress = "incomeSummaryRecordsclmsitem.effectiveDate";

                                incomeSummaryRecordsclmsitem.branelor_familyIncomeInd = item.familyIncomeInd;
                                progress = "incomeSummaryRecordsclmsitem.familyIncomeInd";

                                incomeSummaryRecordsclmsitem.branelor_familyNetWorthAmount = item.familyNetWorthAmount;
                                progress = "incomeSummaryRecordsclmsitem.familyNetWorthAmount";

                                incomeSummaryRecordsclmsitem.branelor_ivap = item.ivap;
                                progress = "incomeSummaryRecordsclmsitem.ivap";

                                incomeSummaryRecordsclmsitem.branelor_ivmAdjustmentInd = item.ivmAdjustmentInd;
                                progress = "incomeSummaryRecordsclmsitem.ivmAdjustmentInd";

                                incomeSummaryRecordsclmsitem.branelor_netWorthInd = item.netWorthInd;
                                progress = "incomeSummaryRecordsclmsitem.netWorthInd";

                                incomeSummaryRecordsclmsitem.branelor_numberOfExpenseRecords = item.numberOfExpenseRecords;
                                progress = "incomeSummaryRecordsclmsitem.numberOfExpenseRecords";

                                incomeSummaryRecordsclmsitem.branelor_numberOfIncomeRecords = item.numberOfIncomeRecords;
                                progress = "incomeSummaryRecordsclmsitem.numberOfIncomeRecords";

                                incomeSummaryRecordsclmsitem.branelor_potentialFraudInd = item.potentialFraudInd;
                                progress = "incomeSummaryRecordsclmsitem.potentialFraudInd";

                                incomeSummaryRecordsclmsitem.branelor_ptcpntBeneId = item.ptcpntBeneId;
                                progress = "incomeSummaryRecordsclmsitem.ptcpntBeneId";

                                incomeSummaryRecordsclmsitem.branelor_ptcpntVetId = item.ptcpntVetId;
                                progress = "incomeSummaryRecordsclmsitem.ptcpntVetId";

                                incomeSummaryRecordsclmsitem.branelor_returnCode = item.returnCode;
                                progress = "incomeSummaryRecordsclmsitem.returnCode";

                                incomeSummaryRecordsclmsitem.branelor_returnMessage = item.returnMessage;
                                progress = "incomeSummaryRecordsclmsitem.returnMessage";

                                // Marks that all flat fields of this summary record were copied,
                                // before the nested arrays are processed.
                                progress = "After findIncomeExpenseResponse.@return.incomeSummaryRecordsResponse Mapping";

                                #region expenseRecordsclmsitem

                                List<VIMTfincexpexpenseRecordsclmsMultipleResponse> expenseRecordsclmsitemCollection = new List<VIMTfincexpexpenseRecordsclmsMultipleResponse>();
                                cws.expenseRecord[] expenseRecordsRecordCollection = item.expenseRecords;
                                // The expense array is assigned only when the source is non-null.
                                // An empty source gives an empty array, while a null source leaves
                                // VIMTfincexpexpenseRecordsclmsInfo unassigned.
                                if (expenseRecordsRecordCollection != null)
                                {
                                  
                                    // Each expense record contributes just annualAmount and
                                    // typeName.
                                    foreach (cws.expenseRecord recordItem in expenseRecordsRecordCollection)
                                    {
                                        var expenseRecordsclmsitem = new VIMTfincexpexpenseRecordsclmsMultipleResponse();
                                        expenseRecordsclmsitem.branelor_annualAmount = recordItem.annualAmount;
                                        progress = "expenseRecordsclmsitem.annualAmount";

                                        expenseRecordsclmsitem.branelor_typeName = recordItem.typeName;
                                        progress = "expenseRecordsclmsitem.typeName";

                                        progress = "After findIncomeExpenseResponse.@return.incomeSummaryRecords.expenseRecordsResponse Mapping";

                                        expenseRecordsclmsitemCollection.Add(expenseRecordsclmsitem);
                                    }
                                    incomeSummaryRecordsclmsitem.VIMTfincexpexpenseRecordsclmsInfo = expenseRecordsclmsitemCollection.ToArray();
                                }

                                #endregion

                                #region incomeRecordsclmsitem
                                List<VIMTfincexpincomeRecordsclmsMultipleResponse> incomeRecordsclmsitemCollection = new List<VIMTfincexpincomeRecordsclmsMultipleResponse>();
                                cws.incomeRecord[] incomeRecordsRecordsCollection = item.incomeRecords;
                                // Same rule as for expenses: VIMTfincexpincomeRecordsclmsInfo is
                                // assigned only for a non-null source array.
                                if (incomeRecordsRecordsCollection != null)
                                {
                                    
                                    // Each income record copies seven fields, including the
                                    // person's name parts, into one response item.
                                    foreach (cws.incomeRecord recordItem in incomeRecordsRecordsCollection)
                                    {
                                        var incomeRecordsclmsitem = new VIMTfincexpincomeRecordsclmsMultipleResponse();
                                        incomeRecordsclmsitem.branelor_annualAmount = recordItem.annualAmount;
                                        progress = "incomeRecordsclmsitem.annualAmount";

                                        incomeRecordsclmsitem.branelor_exclusionAmount = recordItem.exclusionAmount;
                                        progress = "incomeRecordsclmsitem.exclusionAmount";

                                        incomeRecordsclmsitem.branelor_exclusionTypeName = recordItem.exclusionTypeName;
                                        progress = "incomeRecordsclmsitem.exclusionTypeName";

                                        incomeRecordsclmsitem.branelor_firstName = recordItem.firstName;
                                        progress = "incomeRecordsclmsitem.firstName";

                                        incomeRecordsclmsitem.branelor_incomeTypeName = recordItem.incomeTypeName;
                                        progress = "incomeRecordsclmsitem.incomeTypeName";

                                        incomeRecordsclmsitem.branelor_lastName = recordItem.lastName;
                                        progress = "incomeRecordsclmsitem.lastName";

                                        incomeRecordsclmsitem.branelor_middleName = recordItem.middleName;
                                        progress = "incomeRecordsclmsitem.middleName";

                                        progress = "After findIncomeExpenseResponse.@return.incomeSummaryRecords.incomeRecordsResponse Mapping";

                                        incomeRecordsclmsitemCollection.Add(incomeRecordsclmsitem);
                                    }
                                    incomeSummaryRecordsclmsitem.VIMTfincexpincomeRecordsclmsInfo = incomeRecordsclmsitemCollection.ToArray();
                                }
                                #endregion
                            
                                incomeSummaryRecordsclmsitemCollection.Add(incomeSummaryRecordsclmsitem);
                            }
                            // Assigned only when incomeSummaryRecords is non-null. It depends on
                            // VIMTfincexpreturnclmsInfo having been set from retrun earlier in
                            // this same branch.
                            response.VIMTfincexpreturnclmsInfo.VIMTfincexpincomeSummaryRecordsclmsInfo = incomeSummaryRecordsclmsitemCollection.ToArray();
                        }

                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    // The log text carries the last progress value. Unlike the service-call catch,
                    // ExceptionMessage here keeps the original casing of ex.Message.
                    DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "findincomeexpense Processor, Progess:" + progress, ex);

                    if (response == null)
                        response = new VIMTfincexpfindIncomeExpenseResponse();
                    response.ExceptionOccured = true;
                    response.ExceptionMessage = ex.Message;
                    return response;
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the two inner blocks, such as a missing connection
                // entry or a failed connect. Progress is then usually still "Top of Processor".
                DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "findincomeexpense Processor, Progess:" + progress, ex);

                if (response == null)
                    response = new VIMTfincexpfindIncomeExpenseResponse();
                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
                return response;
            }

			// Reached only when mapping finished without an exception.
			return response;
		}
	}
}
