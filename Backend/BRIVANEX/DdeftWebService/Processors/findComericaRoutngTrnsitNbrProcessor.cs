/*
 * Fetches a routing transit number from a DdeftWebService operation that takes no input values. It
 * returns the first element of the service result, converted with ToString, as the response's
 * string field. Execute opens an organization proxy only when LegacyServiceHeaderInfo is absent,
 * calls the service with timing and SOAP logging, and disposes the proxy before mapping. Faults
 * are classified by message text into an empty response ("no records") or an ExceptionOccured
 * response. A null request returns null.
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
    /// Holds no fields; per-call state is local to Execute, apart from the static SoapLog.Current
    /// object it toggles.
    /// </summary>
    internal class findComericaRoutngTrnsitNbrProcessor
    {
        /// <summary>
        /// Find Comerica Routing Transition Number
        /// <para>From legacy eApps system</para>
        /// </summary>
        public IMessageBase Execute(VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrRequest request)
        {
            #region Variable Declarations
            // Null until a catch or the mapping stage assigns it; the null-request path returns it
            // unchanged.
            VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrResponse retval = null;
            // Becomes "Before Mapping" once the service call returns and does not change after
            // that, so mapping errors are all logged with that value.
            string sProgress = "Top of Processor";
            #endregion
            try
            {
                #region Precondition Check
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    // Leaving here keeps the outer catch, which reads request.OrganizationName,
                    // from seeing a null request.
                    return retval;
                }
                #endregion

                string sMessageType = "findComericaRoutngTrnsitNbrProcessor";
                string sOperation = "findComericaRoutngTrnsitNbr";
                #region Setup CRM connection
                // Created only when no LegacyServiceHeaderInfo is supplied, matching the
                // ServiceFactory overload that consumes it further down.
                global::Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy organizationService = null;

                // If invoked via Rest Api then this connection is not required, it will be obtained as part of the LegacyServiceHeaderInfo. 
                if (request.LegacyServiceHeaderInfo == null)
                {
                    // A null OrganizationName throws here, and the outer catch reports it with
                    // progress "Top of Processor".
                    var connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                    // A missing configuration entry is raised as an exception, so the caller
                    // receives it as ExceptionMessage.
                    if (connectionParms == null)
                        throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));

                    organizationService = CRM007.CRM.SDK.Core.CrmConnection.Connect(connectionParms);
                }

                #endregion

                // Replaced by the service result on every path that reaches mapping, since each
                // inner catch branch returns.
                var response = new global::BRIVANEX.DdeftWebService.Services.Service.findComericaRoutngTrnsitNbrResponse();

                // ***********************************************************
                // CODE TO CALL INTERNAL SERVICE
                // ***********************************************************
                var timer = System.Diagnostics.Stopwatch.StartNew();
                // The success path and the catch both stop the timer and write the SOAP and timing
                // entries before SoapLog is switched off.
                try
                {
                    global::BRIVANEX.DdeftWebService.Services.Service.findComericaRoutngTrnsitNbrRequest serviceRequest;

                    // Programmatically SOAP logging may be activated by manually editing the application configuration file. 
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = true;

                    #region Request Mapping
                    // Create the request
                    {
                        // No request values are set. OrganizationName, UserId, the header and the
                        // logging fields of the incoming request are used only for connecting,
                        // routing and logging.
                        serviceRequest = new global::BRIVANEX.DdeftWebService.Services.Service.findComericaRoutngTrnsitNbrRequest();
                    }            
                    #endregion

                    // With a header, the service reference comes from LegacyServiceHeaderInfo.
                    // Without one, it comes from the proxy opened above and request.UserId.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        global::BRIVANEX.DdeftWebService.Services.Service.DdeftWebService service = ServiceFactory.GetDdeftServiceReference(organizationService, request.UserId);
                        response = service.findComericaRoutngTrnsitNbr(serviceRequest);
                    }
                    else
                    {
                        global::BRIVANEX.DdeftWebService.Services.Service.DdeftWebService service = ServiceFactory.GetDdeftServiceReference(request.LegacyServiceHeaderInfo);
                        response = service.findComericaRoutngTrnsitNbr(serviceRequest);
                    }
                    
                    #region SOAP Log Entry
                    // The logged time includes request creation and the service round trip,
                    // converted to decimal for both log calls.
                    timer.Stop();

                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, sMessageType, DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Log, (decimal)timer.ElapsedMilliseconds);

                    // Switched off and cleared only after LogInfo has received Current.Log.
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
                    // A failed call gets the same SOAP and timing entries as a successful one
                    // before its message is examined.
                    timer.Stop();

                    LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, sMessageType, DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Log, (decimal)timer.ElapsedMilliseconds);

                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.Active = false;
                    DALNOVAN.Integration.Servicebus.Core.SoapLog.Current.ClearLog();

                    // Record that this didn't occur within a visit
                    LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, sMessageType, sOperation, (decimal)timer.ElapsedMilliseconds);
                    #endregion
       
                    if (retval == null)
                        retval = new VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrResponse();

                    // The lower-cased message drives the matching and is also what the matched
                    // branches return.
                    string sException = ex.Message.ToLower();

                    // Handle Fault Exceptions first
                    if (sException.Contains("no records"))
                    {
                        // Checked first, so "no records" yields a response with no value and
                        // ExceptionOccured unset, regardless of later phrases.
                        return retval;
                    }
                    // Provider needs to reset request
                    if (sException.Contains("shareexception"))
                    {
                        retval.ExceptionOccured = true;
                        retval.ExceptionMessage = sException;

                        // The matched phrases return without LogError; only the final else branch
                        // writes an error entry.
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
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findcomericaroutngtrnsitnbr Processor", ex);

                        retval.ExceptionOccured = true;
                        retval.ExceptionMessage = sException;

                        return retval;
                    }


                }
                finally
                {
                    // Runs even when a catch branch returns, releasing the proxy before mapping
                    // starts.
                    if (organizationService != null)
                        organizationService.Dispose();
                }
                #endregion


                // ***********************************************************
                // MAP TO RESPONSE MESSAGE
                // ***********************************************************
                sProgress = "Before Mapping";
                // Errors raised while reading the result are caught here and returned with
                // ExceptionOccured set and progress "Before Mapping".
                try
                {
                    retval = new VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrResponse();
                    // @return is read without a null check, so a null result makes the indexing
                    // below throw, which lands in the catch that follows.
                    var comerica = response.@return;
                    
                    // Only element 0 is kept; a result holding two values returns just the first.
                    // An empty result throws on the index, and a null first element throws on
                    // ToString.
                    retval.comericaRoutngTrnsitNbr = comerica[0].ToString();                    
                }
                #region All Exceptions
                catch (Exception ex)
                {
                    // Log this exception to CRM so that we can track when this error is occuring.
                    // Swallow all exceptions for now since we dont have a handler that can map faults
                    LogHelper.LogError(request.OrganizationName, request.UserId, "findcomericaroutngtrnsitnbr Processor, Progess:" + sProgress, ex);

                    // retval was created at the top of the mapping try, so this test applies only
                    // if that constructor failed.
                    if (retval == null)
                        retval = new VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrResponse();

                    // Unlike the service-call catch, this returns ex.Message in its original case.
                    retval.ExceptionOccured = true;
                    retval.ExceptionMessage = ex.Message;

                    return retval;
                }
                #endregion
                // Reached only when the first result element was read and converted successfully.
                return retval;
            }
            #region All Exceptions
            catch (Exception ex)
            {
                // Log this exception to CRM so that we can track when this error is occuring.
                // Swallow all exceptions for now since we dont have a handler that can map faults
                LogHelper.LogError(request.OrganizationName, request.UserId, "findcomericaroutngtrnsitnbr Processor, Progess:" + sProgress, ex);

                // Builds a response for failures before the service call, or reuses one if logging
                // in the mapping catch threw.
                if (retval == null)
                    retval = new VIMTroutingTransitionNumberfindComericaRoutngTrnsitNbrResponse();

                // Marks the failure and returns the unmodified exception message, with sProgress
                // recorded only in the log entry.
                retval.ExceptionOccured = true;
                retval.ExceptionMessage = ex.Message;

                return retval;
            }
            #endregion
        }
    }
}
