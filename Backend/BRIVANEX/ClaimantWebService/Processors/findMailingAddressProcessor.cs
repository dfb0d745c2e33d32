/*
 * Produces a single mailing address response, taken either from a CRM view of test data or from
 * the claimant web service, depending on a per-organization configuration switch. In the live path
 * the file number and payee code go to the service, the call is timed and its SOAP traffic
 * captured, and the reply is copied field by field into the response. Service errors are sorted by
 * phrase into an empty result, a flagged result, or a flagged and logged result. The CRM proxy is
 * disposed after the call, before mapping. The progress text is shared by the catch blocks, so
 * each error log entry shows the last step reached.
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
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using IMSShared;

namespace BRIVANEX.ClaimantWebService.Processors
{
	/// <summary>
	/// Handles a findMailingAddress request. When the organization is set up for IMS test data, the
	/// address is read from a CRM view; otherwise it comes from the claimant web service. Errors
	/// are returned as flagged responses rather than thrown.
	/// </summary>
	internal class findMailingAddressProcessor
	{
		/// <summary>
		/// Returns null only when the request is null; every other path returns a non-null
		/// response.
		/// </summary>
		public IMessageBase Execute(VIMTfmaaddfindMailingAddressRequest request)
		{
            // Stays null until a branch creates it, so each catch block checks it before setting
            // the error flag.
            VIMTfmaaddfindMailingAddressResponse response = null;
            // Only the live path changes this marker, so any failure in the IMS path is logged as
            // "Top of Processor".
            string progress = "Top of Processor";

            try
            {
                // The warning goes through Logger rather than LogHelper because LogHelper needs
                // the organization name and user id from the request.
                if (request == null)
                {
                    // The string is built from the runtime type name, so the warning names this
                    // processor even when it is called through a shared interface.
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                    return response;
                }

                // Configuration is loaded for each request by organization name, so the IMS switch
                // can differ from one organization to another.
                ClaimantWebServiceConfiguration config = new ClaimantWebServiceConfiguration(request.OrganizationName);
                // The IMS flag decides which branch runs, and the two branches never both run for
                // the same request.
                if (config.Current.IMS)
                {
                    // Response is still null when it is passed to this call.
                    string FetchXML = IMSTestData.GetFetchXmlFromView("findMailingAddress", request, response,"branelor_shrinqaaddres");
                    // If the query fails, nothing in this branch catches it, so the outer catch
                    // logs it and returns a flagged response.
                    Microsoft.Xrm.Sdk.EntityCollection viewData = IMSTestData.RetriveMultiple(FetchXML);

                    // In test mode the return info is always set, and it stays empty when the view
                    // returns no rows.
                    response = new VIMTfmaaddfindMailingAddressResponse();
                    response.VIMTfmaaddreturnclmsInfo = new VIMTfmaaddreturnclms();
                    // Only the first row of the view is used; any further rows are ignored.
                    if (viewData.Entities.Count > 0)
                    {
                        // A separate return object is filled here and stored on the response only
                        // after every field has been copied, so a failure partway through leaves
                        // the empty return info from above in place.
                        VIMTfmaaddreturnclms findMailingAddressRtn = new VIMTfmaaddreturnclms();
                        Microsoft.Xrm.Sdk.Entity ent = viewData.Entities[0];

                        // A missing attribute becomes an empty string. A present value is
                        // converted with ToString, so dates and numbers come out in the formatting
                        // of the current culture.
                        findMailingAddressRtn.branelor_addressLine1 = ent.Contains("branelor_addressline1") ? ent["branelor_addressline1"].ToString() : string.Empty;
                        // Contains only checks that the attribute key is present; if a present
                        // attribute held a null value, ToString would throw and the outer catch
                        // would return a flagged response.
                        findMailingAddressRtn.branelor_addressLine2 = ent.Contains("branelor_addressline2") ? ent["branelor_addressline2"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_addressLine3 = ent.Contains("branelor_addressline3") ? ent["branelor_addressline3"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_badAddressIndicator = ent.Contains("branelor_badaddressindicator") ? ent["branelor_badaddressindicator"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_city = ent.Contains("branelor_city") ? ent["branelor_city"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_countryTypeName = ent.Contains("branelor_countrytypename") ? ent["branelor_countrytypename"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_county = ent.Contains("branelor_county") ? ent["branelor_county"].ToString() : string.Empty;
                        // Example: a date value would become text such as a short date and time in
                        // the server's culture, not the service's own date string.
                        findMailingAddressRtn.branelor_effectiveDate = ent.Contains("branelor_effectivedate") ? ent["branelor_effectivedate"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_eftWaiverTypeName = ent.Contains("branelor_eftwaivertypename") ? ent["branelor_eftwaivertypename"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_email = ent.Contains("branelor_email") ? ent["branelor_email"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_endDate = ent.Contains("branelor_enddate") ? ent["branelor_enddate"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_forignPostalCode = ent.Contains("branelor_forignpostalcode") ? ent["branelor_forignpostalcode"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_jrnDt = ent.Contains("branelor_jrndt") ? ent["branelor_jrndt"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_jrnLctnId = ent.Contains("branelor_jrnlctnid") ? ent["branelor_jrnlctnid"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_jrnObjId = ent.Contains("branelor_jrnobjid") ? ent["branelor_jrnobjid"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_jrnStatusTypeCd = ent.Contains("branelor_jrnstatustypecd") ? ent["branelor_jrnstatustypecd"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_jrnUserId = ent.Contains("branelor_jrnuserid") ? ent["branelor_jrnuserid"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_militaryPostOfficeTypeCode = ent.Contains("branelor_militarypostofficetypecode") ? ent["branelor_militarypostofficetypecode"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_militaryPostalTypeCode = ent.Contains("branelor_militarypostaltypecode") ? ent["branelor_militarypostaltypecode"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_province = ent.Contains("branelor_province") ? ent["branelor_province"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_ptcpntAddressId = ent.Contains("branelor_ptcpntaddressid") ? ent["branelor_ptcpntaddressid"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_state = ent.Contains("branelor_state") ? ent["branelor_state"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_territory = ent.Contains("branelor_territory") ? ent["branelor_territory"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_treasuryAddress1 = ent.Contains("branelor_treasuryaddress1") ? ent["branelor_treasuryaddress1"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_treasuryAddress2 = ent.Contains("branelor_treasuryaddress2") ? ent["branelor_treasuryaddress2"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_treasuryAddress3 = ent.Contains("branelor_treasuryaddress3") ? ent["branelor_treasuryaddress3"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_treasuryAddress4 = ent.Contains("branelor_treasuryaddress4") ? ent["branelor_treasuryaddress4"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_treasuryAddress5 = ent.Contains("branelor_treasuryaddress5") ? ent["branelor_treasuryaddress5"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_treasuryAddress6 = ent.Contains("branelor_treasuryaddress6") ? ent["branelor_treasuryaddress6"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_treasurySequenceNumber = ent.Contains("branelor_treasurysequencenumber") ? ent["branelor_treasurysequencenumber"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_typeName = ent.Contains("branelor_typename") ? ent["branelor_typename"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_verifiedInd = ent.Contains("branelor_verifiedind") ? ent["branelor_verifiedind"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_zipFirstSuffix = ent.Contains("branelor_zipfirstsuffix") ? ent["branelor_zipfirstsuffix"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_zipPrefix = ent.Contains("branelor_zipprefix") ? ent["branelor_zipprefix"].ToString() : string.Empty;
                        findMailingAddressRtn.branelor_zipSecondSuffix = ent.Contains("branelor_zipsecondsuffix") ? ent["branelor_zipsecondsuffix"].ToString() : string.Empty;

                        // From here the response carries the mapped values instead of the empty
                        // return info created above.
                        response.VIMTfmaaddreturnclmsInfo = findMailingAddressRtn;
                        response.VIMTfmaaddreturnclmsInfo = findMailingAddressRtn;
                    }
                }
                else
                {
                    // Live path. The connection choice, SOAP logging and error classification
                    // below follow the same rules as the income and expense processor.
                    string nodeName = "findMailingAddressProcessor";
                    string methodName = "findMailingAddress";
                    // Stays null when a legacy header is present, which is why the finally block
                    // checks for null before disposing it.
                    OrganizationServiceProxy organizationProxy = null;
                    CrmConnectionParms parms;
                    // The legacy header check is made twice, here to decide whether to connect and
                    // again below to choose the service factory overload; both checks must agree.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        // The organization name is upper-cased for the lookup, so the configured
                        // connection names must be upper case.
                        parms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());
                        if (parms == null)
                        {
                            // The outer catch logs this with the progress marker still at "Top of
                            // Processor" and returns it as a flagged response.
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));
                        }

                        // This proxy is used only to build the service, and it is disposed in the
                        // finally block as soon as the call ends.
                        organizationProxy = CrmConnection.Connect(parms);
                    }

                    // Gets a default value so the variable is assigned on every path; the service
                    // reply replaces it before mapping.
                    cws.findMailingAddressResponse findMailingAddressRes = new cws.findMailingAddressResponse();

                    // The stopwatch starts before the request is built and before SOAP capture is
                    // switched on, so the elapsed time also includes building the request.
                    Stopwatch stopwatch = Stopwatch.StartNew();
                    try
                    {
                        // SOAP capture is active only around the service call. Both the success
                        // path and the catch path switch it off and clear it, so captured traffic
                        // does not leak into the next request.
                        SoapLog.Current.Active = true;


                        var findMailingAddressReq = new cws.findMailingAddressRequest();

                        // Only the file number and payee code are sent; no other request field
                        // reaches the service.
                        findMailingAddressReq.fileNumber = request.branelor_filenumber;
                        findMailingAddressReq.payeeCode = request.branelor_payeecode;
                        cws.findMailingAddressRequest mailingAddressRequest = findMailingAddressReq;

                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            // The service is built from the open CRM proxy and the caller's user
                            // id.
                            cws.ClaimantService svc = ServiceFactory.GetClaimantWebService(organizationProxy, request.UserId);
                            findMailingAddressRes = svc.findMailingAddress(mailingAddressRequest);
                        }
                        else
                        {
                            // With a legacy header the service is built from the header alone, and
                            // no CRM connection exists.
                            cws.ClaimantService svcLegacy = ServiceFactory.GetClaimantWebService(request.LegacyServiceHeaderInfo);
                            findMailingAddressRes = svcLegacy.findMailingAddress(mailingAddressRequest);
                        }

                        // The timer is stopped before the log writes, so the logged time reflects
                        // only the service call.
                        stopwatch.Stop();
                        // The captured SOAP text is read here, before ClearLog below; if the two
                        // were swapped, an empty log would be recorded.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                            , nodeName, SoapLog.Current.Log, stopwatch.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                            , nodeName, methodName, stopwatch.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        // Stopping the timer first keeps the logged time limited to the failed
                        // call, not the cleanup.
                        stopwatch.Stop();
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                            , nodeName, SoapLog.Current.Log, stopwatch.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName
                            , nodeName, methodName, stopwatch.ElapsedMilliseconds);

                        // The checks below work on the lower-cased message. A "no records" message
                        // yields an empty response with no error flag. The share, access violation
                        // and sensitive cases are flagged but not written to the error log.
                        if (response == null)
                            response = new VIMTfmaaddfindMailingAddressResponse();
                        // Lower-casing makes each phrase check case-insensitive; for example
                        // "Access Violation" matches "access violation", and the caller gets back
                        // the lower-cased text.
                        string exceptionMessage = ex.Message.ToLower();
                        if (exceptionMessage.Contains("no records"))
                        {
                           return response;
                        }

                        // The checks run in order and the first match returns. A message that
                        // contains more than one phrase still gets the same flagged result.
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
                        // Only messages that match none of the known phrases are written to the
                        // error log.
                        DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "findmailingaddress Processor", ex);

                        // The lower-cased message is returned here, while the mapping catch below
                        // returns ex.Message with its original case.
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = exceptionMessage;
                        return response;
                    }
                    finally
                    {
                        // The finally block runs on the success path and on every return from the
                        // catch, so the proxy is always released before mapping begins.
                        if (organizationProxy != null)
                            organizationProxy.Dispose();
                    }

                    // Mapping is reached only after a successful call, because every path through
                    // the catch above returns.
                    progress = "Before Mapping";

                    try
                    {
                        // Replaces any earlier response; a null return element produces an empty
                        // response with no error flag, and the return info stays unset.
                        response = new VIMTfmaaddfindMailingAddressResponse();
                        VIMTfmaaddreturnclms findMailingAddressRtn = new VIMTfmaaddreturnclms();
                        // The name retrun is kept as it stands; it is the reply's return element
                        // and may be null.
                        cws.shrinqaAddress retrun = findMailingAddressRes.@return;

                        if (retrun != null)
                        {
                            // Values are copied without conversion, so a null field from the
                            // service stays null, whereas the IMS path turns missing attributes
                            // into empty strings.
                            findMailingAddressRtn.branelor_addressLine1 = retrun.addressLine1;
                            findMailingAddressRtn.branelor_addressLine2 = retrun.addressLine2;
                            findMailingAddressRtn.branelor_addressLine3 = retrun.addressLine3;
                            findMailingAddressRtn.branelor_badAddressIndicator = retrun.badAddressIndicator;
                            findMailingAddressRtn.branelor_city = retrun.city;
                            findMailingAddressRtn.branelor_countryTypeName = retrun.countryTypeName;
                            findMailingAddressRtn.branelor_county = retrun.county;
                            findMailingAddressRtn.branelor_effectiveDate = retrun.effectiveDate;
                            findMailingAddressRtn.branelor_eftWaiverTypeName = retrun.eftWaiverTypeName;
                            findMailingAddressRtn.branelor_email = retrun.email;
                            findMailingAddressRtn.branelor_endDate = retrun.endDate;
                            findMailingAddressRtn.branelor_forignPostalCode = retrun.forignPostalCode;
                            findMailingAddressRtn.branelor_jrnDt = retrun.jrnDt;
                            findMailingAddressRtn.branelor_jrnLctnId = retrun.jrnLctnId;
                            findMailingAddressRtn.branelor_jrnObjId = retrun.jrnObjId;
                            findMailingAddressRtn.branelor_jrnStatusTypeCd = retrun.jrnStatusTypeCd;
                            findMailingAddressRtn.branelor_jrnUserId = retrun.jrnUserId;
                            findMailingAddressRtn.branelor_militaryPostOfficeTypeCode = retrun.militaryPostOfficeTypeCode;
                            findMailingAddressRtn.branelor_militaryPostalTypeCode = retrun.militaryPostalTypeCode;
                            findMailingAddressRtn.branelor_province = retrun.province;
                            findMailingAddressRtn.branelor_ptcpntAddressId = retrun.ptcpntAddressId;
                            findMailingAddressRtn.branelor_state = retrun.state;
                            findMailingAddressRtn.branelor_territory = retrun.territory;
                            findMailingAddressRtn.branelor_treasuryAddress1 = retrun.treasuryAddress1;
                            findMailingAddressRtn.branelor_treasuryAddress2 = retrun.treasuryAddress2;
                            findMailingAddressRtn.branelor_treasuryAddress3 = retrun.treasuryAddress3;
                            findMailingAddressRtn.branelor_treasuryAddress4 = retrun.treasuryAddress4;
                            findMailingAddressRtn.branelor_treasuryAddress5 = retrun.treasuryAddress5;
                            findMailingAddressRtn.branelor_treasuryAddress6 = retrun.treasuryAddress6;
                            findMailingAddressRtn.branelor_treasurySequenceNumber = retrun.treasurySequenceNumber;
                            findMailingAddressRtn.branelor_typeName = retrun.typeName;
                            findMailingAddressRtn.branelor_verifiedInd = retrun.verifiedInd;
                            findMailingAddressRtn.branelor_zipFirstSuffix = retrun.zipFirstSuffix;
                            findMailingAddressRtn.branelor_zipPrefix = retrun.zipPrefix;
                            findMailingAddressRtn.branelor_zipSecondSuffix = retrun.zipSecondSuffix;
                            // The return info is set only when the reply has a return element;
                            // otherwise the caller gets a response with no return info and no
                            // error flag.
                            response.VIMTfmaaddreturnclmsInfo = findMailingAddressRtn;

                            // The marker changes only after all fields are copied, so a failure
                            // during copying is logged as "Before Mapping".
                            progress = "After findMailingAddressResponse Mapping";
                        }
                    }
                    catch (Exception ex)
                    {
                        // The error log entry includes the progress marker, so it shows whether
                        // mapping finished before the failure.
                        DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "findmailingaddress Processor, Progess:" + progress, ex);

                        // The response has already been assigned by the first statement of the
                        // try, unless that constructor itself threw.
                        if (response == null)
                            response = new VIMTfmaaddfindMailingAddressResponse();
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = ex.Message;
                        // Returning here means the final return at the end of the method is never
                        // reached after a mapping error.
                        return response;
                    }
                }
			}
			catch (Exception ex)
			{
				// Catches configuration, connection and test-data failures, logs them with the
				// progress marker, and turns them into a flagged response.
				DALNOVAN.Integration.Servicebus.Logging.CRM.Util.LogHelper.LogError(request.OrganizationName, request.UserId, "findmailingaddress Processor, Progess:" + progress, ex);
				
				// In the IMS path the response may already exist, holding only its empty return
				// info, and is then flagged rather than replaced.
				if (response == null)
				    response = new VIMTfmaaddfindMailingAddressResponse();
				// The flagged response carries ex.Message unchanged, with no lower-casing.
				response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;
				return response;
			}

			// Reached after the IMS branch finishes, or after successful mapping in the live
			// branch; every error path has already returned.
			return response;
		}
	}
}
