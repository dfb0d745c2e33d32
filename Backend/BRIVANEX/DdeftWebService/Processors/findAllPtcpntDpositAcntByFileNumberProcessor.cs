/*
 * Looks up deposit accounts by file number on the remote service and copies each returned account
 * into the VIMT reply. Execute works in three phases. First it opens a CRM organization
 * connection, but only when no legacy header is given. Next it calls the service while SoapLog
 * records the exchange and a Stopwatch times it. Last it maps result.@return item by item. The
 * progress string is shared across the phases, so any error log names the last step reached.
 */
using System;
using System.Collections.Generic;
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk.Client;
using BRIVANEX.DdeftWebService.Messages;
using BRIVANEX.DdeftWebService.Services;
using BRIVANEX.DdeftWebService.Services.Service;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using System.Diagnostics; 

namespace BRIVANEX.DdeftWebService.Processors
{
	/// <summary>
	/// Looks up every deposit account for a file number through the legacy service and maps the
	/// results into the BRIVANEX reply. Failures come back as a response with ExceptionOccured set;
	/// they are not thrown to the caller.
	/// </summary>
	internal class findAllPtcpntDpositAcntByFileNumberProcessor
    {
		/// <summary>
		/// Returns null for a null request, and an empty response when the service reports no
		/// records. Failures come back as a response with ExceptionOccured set. Otherwise it
		/// returns the mapped account list.
		/// </summary>
		public IMessageBase Execute(VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberRequest request)
        {
			// Stays null until an error path or the mapping step creates a response; the
			// null-request case returns it still null.
			VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberResponse response = null; 

			// Every catch appends this to the logged source name, for example "Progess:Before
			// Mapping" when mapping fails before any field is copied.
			string progress = "Top of Processor"; 
            try
            {
                // A null request has no organization to log against, so only a warning is written
                // and null is returned instead of a flagged response.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                    return response; 
                }

				// methodName goes to both the SOAP info log and the timing log; actionCode goes
				// only to the timing log.
				string methodName = "findAllPtcpntDpositAcntByFileNumberProcessor";

				string actionCode = "findAllPtcpntDpositAcntByFileNumber"; 

				//Connect to the CRM organization service.
				CrmConnectionParms crmConnectionParms;
				OrganizationServiceProxy organizationService = null;
				// When a legacy header is present, no CRM connection is made and
				// organizationService stays null; the header alone builds the service reference
				// below.
				if (request.LegacyServiceHeaderInfo == null)
				{
					// Settings are looked up by the upper-cased organization name, so "org1" and
					// "ORG1" find the same entry. A null OrganizationName throws here into the
					// outer catch.
					crmConnectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
					if (crmConnectionParms == null)
					{
						// Caught by the outer catch, which returns a flagged response carrying
						// this text.
						throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
					}
					organizationService = CrmConnection.Connect(crmConnectionParms);

				}

				//Send the message. 
				var result = new findAllPtcpntDpositAcntByFileNumberResponse();

				// Started before the service reference is built, so the elapsed time covers
				// reference creation plus the call.
				Stopwatch stopWatch = Stopwatch.StartNew(); 

				try
				{
					// SOAP capture is on only for this call. Both paths log SoapLog.Current.Log
					// before ClearLog, because clearing first would log an empty exchange.
					SoapLog.Current.Active = true;

					//Set up call to API Service

					findAllPtcpntDpositAcntByFileNumberRequest reqFile = null;

					reqFile = new findAllPtcpntDpositAcntByFileNumberRequest();
					reqFile.fileNumber = request.branelor_filenumber;
					findAllPtcpntDpositAcntByFileNumberRequest req = reqFile;

					Services.Service.DdeftWebService ptptDAWbSrvc = null;

					// Both branches make the same call. They differ only in how the reference is
					// built: from the CRM connection and UserId, or from the legacy header.
					if (request.LegacyServiceHeaderInfo == null)
					{
						ptptDAWbSrvc = ServiceFactory.GetDdeftServiceReference(organizationService, request.UserId);
						result = ptptDAWbSrvc.findAllPtcpntDpositAcntByFileNumber(req);
					}
					else
					{
						ptptDAWbSrvc = ServiceFactory.GetDdeftServiceReference(request.LegacyServiceHeaderInfo);
						result = ptptDAWbSrvc.findAllPtcpntDpositAcntByFileNumber(req);
					}

					// Stopping before logging keeps the log writes out of ElapsedMilliseconds.
					stopWatch.Stop();

					LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId,
						   request.RelatedParentEntityName, request.RelatedParentFieldName, methodName,
						   SoapLog.Current.Log, stopWatch.ElapsedMilliseconds);

					SoapLog.Current.Active = false;
					SoapLog.Current.ClearLog();

					LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId,
						request.RelatedParentEntityName, request.RelatedParentFieldName, methodName, actionCode,
						stopWatch.ElapsedMilliseconds);
				}
				catch (Exception ex)
				{
					// Failed calls write the same SOAP and timing entries as successful ones, so
					// they still show up in both logs.
					stopWatch.Stop();

					LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId,
						   request.RelatedParentEntityName, request.RelatedParentFieldName, methodName,
						   SoapLog.Current.Log, stopWatch.ElapsedMilliseconds);

					SoapLog.Current.Active = false;
					SoapLog.Current.ClearLog();

					LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId,
										request.RelatedParentId, request.RelatedParentEntityName,
										request.RelatedParentFieldName,
										methodName, actionCode, stopWatch.ElapsedMilliseconds);

					if (response == null)
					{
						response = new VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberResponse();
					}

					// The lower-cased text is used both for matching and as ExceptionMessage,
					// whereas the later catch blocks store ex.Message with its case unchanged.
					var msg = ex.Message.ToLower();
					// Treated as an empty result. For example, "No Records Found" gives a response
					// with ExceptionOccured not set and no account list.
					if (msg.Contains("no records"))
					{
						return response;
					}
					// This and the next two patterns return a flagged response without an error
					// log entry; only unmatched messages reach LogError.
					if (msg.Contains("shareexception"))
					{
						response.ExceptionOccured = true;
						response.ExceptionMessage = msg;
						return response;
					}
					if (msg.Contains("access violation"))
					{
						response.ExceptionOccured = true;
						response.ExceptionMessage = msg;
						return response;
					}
					if (msg.Contains("sensitive"))
					{
						response.ExceptionOccured = true;
						response.ExceptionMessage = msg;
						return response;
					}

					// Any other failure is logged as an error before the flagged response is
					// returned.
					LogHelper.LogError(request.OrganizationName,request.UserId,"findallptcpntdpositacntbyfilenumber Processor",ex);
                	response.ExceptionOccured = true;
					response.ExceptionMessage = msg;
					return response;
				}
				finally
				{
				    // The finally runs on the early returns in the catch as well as on success, so
				    // the proxy is disposed before mapping, which only reads result.
				    if (organizationService != null)
				        organizationService.Dispose();
				}

				progress = "Before Mapping";

				// Convert to BRIVANEX formatted response message
				try
				{
					// Every earlier path that set response has already returned, so the reply is
					// built fresh here.
					response = new VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberResponse();
					var multiResponseList = new List<VIMTbyFileNumberMultipleResponse>();

					// When @return is null, VIMTbyFileNumberInfo is never assigned; an empty list
					// assigns an empty array.
					if (result.@return != null)
					{
						foreach (var item in result.@return)
						{
							VIMTbyFileNumberMultipleResponse VIMTbyFileNumberitem = new VIMTbyFileNumberMultipleResponse();
							VIMTbyFileNumberitem.branelor_bankName = item.bankName;
							// progress is set after each copy, so it names the last field copied.
							// If copying beginDt throws, the log shows
							// "VIMTbyFileNumberitem.bankName".
							progress = "VIMTbyFileNumberitem.bankName";
							VIMTbyFileNumberitem.branelor_beginDt = item.beginDt;
							progress = "VIMTbyFileNumberitem.beginDt";
							// Each Specified flag travels with its value, so optional dates and
							// ids still tell the caller whether the service supplied them.
							VIMTbyFileNumberitem.branelor_beginDtSpecified = item.beginDtSpecified;
							progress = "VIMTbyFileNumberitem.beginDtSpecified";
							VIMTbyFileNumberitem.branelor_dpositAcntNbr = item.dpositAcntNbr;
							progress = "VIMTbyFileNumberitem.dpositAcntNbr";
							VIMTbyFileNumberitem.branelor_dpositAcntTypeNm = item.dpositAcntTypeNm;
							progress = "VIMTbyFileNumberitem.dpositAcntTypeNm";
							VIMTbyFileNumberitem.branelor_endDt = item.endDt;
							progress = "VIMTbyFileNumberitem.endDt";
							VIMTbyFileNumberitem.branelor_endDtSpecified = item.endDtSpecified;
							progress = "VIMTbyFileNumberitem.endDtSpecified";
							VIMTbyFileNumberitem.branelor_jrnDt = item.jrnDt;
							progress = "VIMTbyFileNumberitem.jrnDt";
							VIMTbyFileNumberitem.branelor_jrnDtSpecified = item.jrnDtSpecified;
							progress = "VIMTbyFileNumberitem.jrnDtSpecified";
							VIMTbyFileNumberitem.branelor_jrnLctnId = item.jrnLctnId;
							progress = "VIMTbyFileNumberitem.jrnLctnId";
							VIMTbyFileNumberitem.branelor_jrnObjId = item.jrnObjId;
							progress = "VIMTbyFileNumberitem.jrnObjId";
							VIMTbyFileNumberitem.branelor_jrnStatusTypeCd = item.jrnStatusTypeCd;
							progress = "VIMTbyFileNumberitem.jrnStatusTypeCd";
							VIMTbyFileNumberitem.branelor_jrnUserId = item.jrnUserId;
							progress = "VIMTbyFileNumberitem.jrnUserId";
							VIMTbyFileNumberitem.branelor_ptcpntAcntOwnerId = item.ptcpntAcntOwnerId;
							progress = "VIMTbyFileNumberitem.ptcpntAcntOwnerId";
							VIMTbyFileNumberitem.branelor_ptcpntAcntOwnerIdSpecified = item.ptcpntAcntOwnerIdSpecified;
							progress = "VIMTbyFileNumberitem.ptcpntAcntOwnerIdSpecified";
							VIMTbyFileNumberitem.branelor_ptcpntAddrsTypeNm = item.ptcpntAddrsTypeNm;
							progress = "VIMTbyFileNumberitem.ptcpntAddrsTypeNm";
							VIMTbyFileNumberitem.branelor_ptcpntDpositAcntId = item.ptcpntDpositAcntId;
							progress = "VIMTbyFileNumberitem.ptcpntDpositAcntId";
							VIMTbyFileNumberitem.branelor_ptcpntDpositAcntIdSpecified = item.ptcpntDpositAcntIdSpecified;
							progress = "VIMTbyFileNumberitem.ptcpntDpositAcntIdSpecified";
							VIMTbyFileNumberitem.branelor_ptcpntFinclInstnId = item.ptcpntFinclInstnId;
							progress = "VIMTbyFileNumberitem.ptcpntFinclInstnId";
							VIMTbyFileNumberitem.branelor_ptcpntFinclInstnIdSpecified = item.ptcpntFinclInstnIdSpecified;
							progress = "VIMTbyFileNumberitem.ptcpntFinclInstnIdSpecified";
							VIMTbyFileNumberitem.branelor_routngTrnsitNbr = item.routngTrnsitNbr;
							progress = "VIMTbyFileNumberitem.routngTrnsitNbr";
							VIMTbyFileNumberitem.branelor_trsurySeqNbr = item.trsurySeqNbr;
							progress = "VIMTbyFileNumberitem.trsurySeqNbr";
							VIMTbyFileNumberitem.branelor_trsurySeqNbrSpecified = item.trsurySeqNbrSpecified;
							progress = "VIMTbyFileNumberitem.trsurySeqNbrSpecified";

							multiResponseList.Add(VIMTbyFileNumberitem);

						}
						// The array is assigned only after the loop, so a failure mid-loop leaves
						// VIMTbyFileNumberInfo unset on the flagged response.
						response.VIMTbyFileNumberInfo = multiResponseList.ToArray();
					}
				}
				catch (Exception ex)
				{
					// Mapping failures are logged with progress and returned flagged, with the
					// original-case message.
					LogHelper.LogError(request.OrganizationName, request.UserId, "findallptcpntdpositacntbyfilenumber Processor, Progess:" + progress, ex);
					if (response == null)
					{
						response = new VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberResponse();
					}
					response.ExceptionOccured = true;
					response.ExceptionMessage = ex.Message;
					return response;
				}
            }
            catch (Exception ex)
            {
                // Catches connection-setup failures and errors thrown inside the inner catch
                // blocks. request is non-null here because the null case returned earlier.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findallptcpntdpositacntbyfilenumber Processor, Progess:" + progress, ex);

				if (response == null)
				{
					response = new VIMTbyFileNumberfindAllPtcpntDpositAcntByFileNumberResponse();
				}
				response.ExceptionOccured = true;
				response.ExceptionMessage = ex.Message;
				return response;
            }

			// Reached only after mapping succeeds.
			return response;

        }
    }
}
