/*
 * Resolves one routing transit number to a single bank record through the DdeftWebService
 * operation findBankNameByRoutngTrnsitNbr. Each field of that record is copied into a
 * VIMTbyRoutingTransitionNumber on the response. Connection setup, the timed service call with
 * SOAP and timing logging, and the fault handling follow the same sequence as the
 * participant-account processor. An organization proxy is opened only when LegacyServiceHeaderInfo
 * is absent and is disposed before mapping. Known fault phrases come back as ExceptionOccured
 * responses, a "no records" fault as an empty response, and a null request as null.
 */
#region using references
using System;
using System.Linq;
using BRIVANEX.DdeftWebService.Messages;
using BRIVANEX.DdeftWebService.Services;
using BRIVANEX.DdeftWebService.Services.Service;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using CRM007.CRM.SDK.Core;

#endregion

namespace BRIVANEX.DdeftWebService.Processors
{
    /// <summary>
    /// Keeps no fields; all state lives in locals of Execute, apart from the static SoapLog.Current
    /// object it switches on and off.
    /// </summary>
    internal class findBankNameByRoutngTrnsitNbrProcessor
    {
        /// <summary>
        /// Find Bank Name by Routing Transation Number
        /// <para>From legacy eApps system</para>
        /// </summary>
        public IMessageBase Execute(VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrRequest request)
        {
            #region Variable Declarations
            // Remains null until a catch or the mapping stage creates a response, so the
            // null-request path hands back null.
            VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrResponse retval = null;
            // Changes only twice: to "Before Mapping" and, when a record was mapped, to the
            // "After" value. Error logs therefore tell only which stage was reached, never which
            // field failed.
            string sProgress = "Top of Processor";
            #endregion
            try
            {
                #region Precondition Check
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    return retval;
                }
                #endregion

                string sMessageType = "findBankNameByRoutngTrnsitNbrProcessor";
                string sOperation = "findBankNameByRoutngTrnsitNbr";
                #region Setup CRM connection
                // Exists only when LegacyServiceHeaderInfo is null, which is the same condition
                // under which the ServiceFactory overload that takes it is chosen below.
                global::Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy organizationService = null;

                // If invoked via Rest Api then this connection is not required, it will be obtained as part of the LegacyServiceHeaderInfo. 
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // A null OrganizationName throws here and is reported by the outer catch with
                    // progress "Top of Processor".
                    var connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    // Turning a missing entry into an exception returns it to the caller as
                    // ExceptionMessage instead of passing null to Connect.
                    if (connectionParms == null)
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));

                    organizationService = CRM007.CRM.SDK.Core.CrmConnection.Connect(connectionParms);
                }

                #endregion

                // Always replaced before mapping, because each branch of the inner catch returns.
                var response = new global::BRIVANEX.DdeftWebService.Services.Service.findBankNameByRoutngTrnsitNbrResponse();

                // ***********************************************************
                // CODE TO CALL INTERNAL SERVICE
                // ***********************************************************
                var timer = System.Diagnostics.Stopwatch.StartNew();
                // Success and failure both stop the timer, write the LogInfo and LogTiming entries
                // and switch SoapLog off, so every call is logged.
                try
                {
                    global::BRIVANEX.DdeftWebService.Services.Service.findBankNameByRoutngTrnsitNbrRequest serviceRequest;

                    // Programmatically SOAP logging may be activated by manually editing the application configuration file. 
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = true;

                    #region Request Mapping
                    // Create the request
                    {
                        // Only the routing transit number is sent, copied unchanged from
                        // branelor_routngtrnsitnbr.
                        serviceRequest = new global::BRIVANEX.DdeftWebService.Services.Service.findBankNameByRoutngTrnsitNbrRequest();

                        // The properties of request will be populated here
                        serviceRequest.routngTrnsitNbr = request.branelor_routngtrnsitnbr;
                    }            
                    #endregion

                    // A header selects the service reference built from LegacyServiceHeaderInfo.
                    // Without one, the reference comes from the proxy opened above plus
                    // request.UserId.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        global::BRIVANEX.DdeftWebService.Services.Service.DdeftWebService service = ServiceFactory.GetDdeftServiceReference(organizationService, request.UserId);
                        response = service.findBankNameByRoutngTrnsitNbr(serviceRequest);
                    }
                    else
                    {
                        global::BRIVANEX.DdeftWebService.Services.Service.DdeftWebService service = ServiceFactory.GetDdeftServiceReference(request.LegacyServiceHeaderInfo);
                        response = service.findBankNameByRoutngTrnsitNbr(serviceRequest);
                    }
                    
                    #region SOAP Log Entry
                    // The elapsed time includes request mapping and the service round trip, and is
                    // passed to both log calls as decimal.
                    timer.Stop();

                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, sMessageType, DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Log, (decimal)timer.ElapsedMilliseconds);

                    // SoapLog is switched off and cleared only after LogInfo has received
                    // Current.Log.
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = false;
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.ClearLog();

                    // Record that this didn't occur within a visit
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, sMessageType, sOperation, (decimal)timer.ElapsedMilliseconds);

                    #endregion

                }
                #region Exception Handling
                catch (Exception ex)
                {
                    #region SOAP Log Entry
                    // Failed calls are logged the same way as successful ones before the message
                    // is examined.
                    timer.Stop();

                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, sMessageType, DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Log, (decimal)timer.ElapsedMilliseconds);

                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = false;
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.ClearLog();

                    // Record that this didn't occur within a visit
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, sMessageType, sOperation, (decimal)timer.ElapsedMilliseconds);
                    #endregion
       
                    if (retval == null)
                        retval = new VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrResponse();

                    // The lower-cased message is used both for matching and as the returned
                    // ExceptionMessage, so a message such as "Access Violation" comes back as
                    // "access violation".
                    string sException = ex.Message.ToLower();

                    // Handle Fault Exceptions first
                    if (sException.Contains("no records"))
                    {
                        // Checked first, so a message containing "no records" yields a response
                        // with ExceptionOccured unset, even if it also contains a later phrase.
                        return retval;
                    }
                    // Provider needs to reset request
                    if (sException.Contains("shareexception"))
                    {
                        retval.ExceptionOccured = true;
                        retval.ExceptionMessage = sException;

                        // The matched phrases are returned without an error log entry. Only the
                        // final else branch calls LogError.
                        return retval;
                    }
                    // Provider not enough privileges
                    if (sException.Contains("access violation"))
                    {
                        retval.ExceptionOccured = true;
                        retval.ExceptionMessage = sException;

                        return retval;
                    }
                    // Provider not enough privileges - from findPtcpnt service
                    if (sException.Contains("sensitive"))
                    {
                        retval.ExceptionOccured = true;
                        retval.ExceptionMessage = sException;

                        return retval;
                    }
                    else
                    {
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findbanknamebyroutngtrnsitnbr Processor", ex);

                        // Unlike the later catches, this branch returns the lower-cased text
                        // rather than ex.Message.
                        retval.ExceptionOccured = true;
                        retval.ExceptionMessage = sException;

                        return retval;
                    }


                }
                finally
                {
                    // Also runs when a catch branch returns, so the proxy is released on every
                    // exit from the service-call stage.
                    if (organizationService != null)
                        organizationService.Dispose();
                }
                #endregion


                // ***********************************************************
                // MAP TO RESPONSE MESSAGE
                // ***********************************************************
                sProgress = "Before Mapping";
                // A failure while copying fields is handled here, logged with the current
                // sProgress, and returned without reaching the outer catch.
                try
                {
                    // Created before checking @return, so a null @return still gives a non-null
                    // response, with VIMTbyRoutingTransitionNumberInfo unassigned and no error
                    // flag.
                    retval = new VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrResponse();
                    // Allocated up front but attached to the response only when @return is not
                    // null.
                    var branelor_findbanknamebyroutngtrnsitnbrresponse = new VIMTbyRoutingTransitionNumber();

                    if (response.@return != null)
                    {
                        // Every field of the single returned record is copied across, including
                        // account, journal and treasury fields, not just the bank name. The
                        // *Specified flags travel with their values, following the XmlSerializer
                        // convention for optional elements.
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_bankName = response.@return.bankName;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_beginDt = response.@return.beginDt;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_beginDtSpecified = response.@return.beginDtSpecified;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_dpositAcntNbr = response.@return.dpositAcntNbr;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_dpositAcntTypeNm = response.@return.dpositAcntTypeNm;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_endDt = response.@return.endDt;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_endDtSpecified = response.@return.endDtSpecified;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_jrnDt = response.@return.jrnDt;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_jrnDtSpecified = response.@return.jrnDtSpecified;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_jrnLctnId = response.@return.jrnLctnId;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_jrnObjId = response.@return.jrnObjId;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_jrnStatusTypeCd = response.@return.jrnStatusTypeCd;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_jrnUserId = response.@return.jrnUserId;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_ptcpntAcntOwnerId = response.@return.ptcpntAcntOwnerId;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_ptcpntAcntOwnerIdSpecified = response.@return.ptcpntAcntOwnerIdSpecified;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_ptcpntAddrsTypeNm = response.@return.ptcpntAddrsTypeNm;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_ptcpntDpositAcntId = response.@return.ptcpntDpositAcntId;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_ptcpntDpositAcntIdSpecified = response.@return.ptcpntDpositAcntIdSpecified;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_ptcpntFinclInstnId = response.@return.ptcpntFinclInstnId;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_ptcpntFinclInstnIdSpecified = response.@return.ptcpntFinclInstnIdSpecified;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_routngTrnsitNbr = response.@return.routngTrnsitNbr;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_trsurySeqNbr = response.@return.trsurySeqNbr;
                        branelor_findbanknamebyroutngtrnsitnbrresponse.branelor_trsurySeqNbrSpecified = response.@return.trsurySeqNbrSpecified;
                        
                        // Attached only after all fields are copied, so an exception part-way
                        // through leaves the response without a partial record.
                        retval.VIMTbyRoutingTransitionNumberInfo = branelor_findbanknamebyroutngtrnsitnbrresponse;
                        // Set only when a record was mapped; a null @return leaves sProgress at
                        // "Before Mapping".
                        sProgress = "After findBankNameByRoutngTrnsitNbrResponse Mapping";
                    }

                }
                #region All Exceptions
                catch (Exception ex)
                {
                    // Log this exception to CRM so that we can track when this error is occuring.
                    // Swallow all exceptions for now since we dont have a handler that can map faults
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findbanknamebyroutngtrnsitnbr Processor, Progess:" + sProgress, ex);

                    // retval already exists from the start of the mapping try, so this test
                    // matters only if that constructor threw.
                    if (retval == null)
                        retval = new VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrResponse();

                    // Returns ex.Message in its original case, with the progress value recorded
                    // only in the log entry above.
                    retval.ExceptionOccured = true;
                    retval.ExceptionMessage = ex.Message;

                    return retval;
                }
                #endregion
                // Reached after successful mapping, or when @return was null, in which case the
                // response is empty.
                return retval;
            }
            #region All Exceptions
            catch (Exception ex)
            {
                // Log this exception to CRM so that we can track when this error is occuring.
                // Swallow all exceptions for now since we dont have a handler that can map faults
                LogHelper.LogError(request.OrganizationName, request.UserId, "findbanknamebyroutngtrnsitnbr Processor, Progess:" + sProgress, ex);

                // Reuses a response built by the mapping stage if logging there threw; otherwise a
                // new one is created.
                if (retval == null)
                    retval = new VIMTbyRoutingTransitionNumberfindBankNameByRoutngTrnsitNbrResponse();

                // Sets the error flag and the unmodified exception message.
                retval.ExceptionOccured = true;
                retval.ExceptionMessage = ex.Message;

                return retval;
            }
            #endregion
        }
    }
}
