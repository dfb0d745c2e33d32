/*
 * Looks up one corporate person record by file number through VetRecordService and turns the reply
 * into a VIMTcrpFN response. Execute chooses how to reach the service: either a CRM proxy built
 * from the organization name, or the request's LegacyServiceHeaderInfo. It makes the call while
 * SoapLog captures the exchange, then logs the SOAP text and elapsed time whether the call
 * succeeds or fails. Failures are sorted by keywords in the message. Only a successful call
 * reaches mapping, which copies the person, its nested participant search and that search's
 * persons. The local pstrProgress records how far the method got, for the error logs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRIVANEX.VeteranWebService.Messages;
using BRIVANEX.VeteranWebService.Services;
using DALNOVAN.Integration.Servicebus.Core;
using BRIVANEX.VeteranWebService.Services.VetRecordService;
using CRM007.CRM.SDK.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using System.Diagnostics;




namespace BRIVANEX.VeteranWebService.Processors
{
    /// <summary>
    /// Has no fields. Every working value is local to Execute, apart from the shared
    /// SoapLog.Current capture and the logging helpers it calls.
    /// </summary>
    class findCorporateRecordByFileNumberProcessor
    {
        #region Public Methods

        /// <summary>
        /// Returns null when request is null, because only a warning is logged and response is
        /// never assigned. Otherwise it returns one of three things: a response with mapped data,
        /// an empty response, or a response with ExceptionOccured and ExceptionMessage set.
        /// Exceptions raised inside the outer try end in a catch block that returns a response
        /// instead of rethrowing.
        /// </summary>
        public IMessageBase Execute(
            VIMTcrpFNfindCorporateRecordByFileNumberRequest request)
        {
            // Stays null until a catch block or the mapping step creates it. That is why each
            // catch checks for null before filling it in.
            VIMTcrpFNfindCorporateRecordByFileNumberResponse response = null;

            // Keeps the value "Top of Processor" until the service call has finished. A failure
            // while setting up the connection is therefore logged by the outer catch with this
            // text.
            string pstrProgress = "Top of Processor";

            try
            {
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));
                }
                else
                {
                    // These two names are used only as labels passed to LogInfo and LogTiming.
                    string sClassName = "findCorporateRecordByFileNumberProcessor";
                    string sMethodName = "findCorporateRecordByFileNumber";
                    //execution stopwatch for logging API response time

                    Microsoft.Xrm.Sdk.Client.OrganizationServiceProxy serviceProxy = null;

                    // When there is no LegacyServiceHeaderInfo, a CRM proxy is opened with
                    // parameters looked up by the upper-cased OrganizationName, so "orgA" is
                    // looked up as "ORGA". When the header is present, no proxy is made and
                    // serviceProxy stays null, so the finally block has nothing to dispose.
                    if (request.LegacyServiceHeaderInfo == null)
                    {
                        CrmConnectionParms connectionParms = CrmConnectionConfiguration.Current
                            .GetCrmConnectionParmsByName(request.OrganizationName.ToUpper());

                        // This throws before the stopwatch starts. The outer catch turns it into a
                        // flagged response whose ExceptionMessage is this text.
                        if (connectionParms == null)
                            throw new Exception(string.Format("ConnectionParms was not found for OrganizationProxy {0}", request.OrganizationName));

                        serviceProxy = CrmConnection.Connect(connectionParms);
                    }

                    // This placeholder is replaced by the service result. Its value is read only
                    // after the inner try completes normally, because every catch path returns.
                    findCorporateRecordByFileNumberResponse serviceResponse = new findCorporateRecordByFileNumberResponse();

                    //start timing
                    Stopwatch s = Stopwatch.StartNew();

                    // The outgoing request carries nothing but the file number, taken from
                    // branelor_filenumber.
                    findCorporateRecordByFileNumberRequest serviceRequest =
                        new findCorporateRecordByFileNumberRequest() { fileNumber = request.branelor_filenumber };

                    try
                    {
                        // Capture is switched on just before the call, so SoapLog.Current.Log
                        // holds this call's SOAP exchange. Both the success and failure paths pass
                        // that text to LogInfo first and only then turn capture off and clear it,
                        // so the next call starts with an empty log.
                        SoapLog.Current.Active = true;

                        // Both branches call the same method. They differ only in how the service
                        // is obtained, which matches the connection choice made above.
                        if (request.LegacyServiceHeaderInfo == null)
                        {
                            VetRecordService service =
                                ServiceFactory.GetVetRecordService(serviceProxy, request.UserId);

                            serviceResponse = service.findCorporateRecordByFileNumber(serviceRequest);
                        }
                        else
                        {
                            VetRecordService service =
                                ServiceFactory.GetVetRecordService(request.LegacyServiceHeaderInfo);

                            serviceResponse = service.findCorporateRecordByFileNumber(serviceRequest);
                        }

                        //stop the timer
                        s.Stop();
                        // The request's LogSoap and LogTiming flags are passed along with the
                        // captured text, the related-parent details and the elapsed milliseconds.
                        // The time covers building the request and the service call, not the
                        // connection setup.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            sClassName, SoapLog.Current.Log, s.ElapsedMilliseconds);
                        // Turned off and cleared only after LogInfo has been given the text.
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();

                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId,
                         request.RelatedParentEntityName, request.RelatedParentFieldName, sClassName, sMethodName, s.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        //stop the timer
                        s.Stop();
                        // The failure path repeats the same logging, so failed calls are also
                        // timed and their SOAP text recorded before the error is classified.
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName,
                            sClassName, SoapLog.Current.Log, s.ElapsedMilliseconds);
                        SoapLog.Current.Active = false;
                        SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId,
                         request.RelatedParentEntityName, request.RelatedParentFieldName, sClassName, sMethodName, s.ElapsedMilliseconds);

                        // Nothing has assigned response on this path yet, so an empty response is
                        // created here.
                        if (response == null)
                            response = new VIMTcrpFNfindCorporateRecordByFileNumberResponse();

                        // Lowercasing makes the keyword tests case-insensitive: "No Records Found"
                        // becomes "no records found" and matches the first test. The tests run in
                        // order, so a message containing both "no records" and "sensitive" is
                        // treated as no records.
                        string sVal = ex.Message.ToLower();
                        // No records is not reported as an error. The empty response goes back
                        // with ExceptionOccured left unset and nothing passed to LogError.
                        if (sVal.Contains("no records"))
                        {
                            return (response);
                        }
                        // Messages containing "shareexception", "access violation" or "sensitive"
                        // are flagged and returned with the lowercased text, but they skip
                        // LogError.
                        if (sVal.Contains("shareexception"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = sVal;
                            return (response);
                        }
                        if (sVal.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = sVal;
                            return (response);
                        }

                        if (sVal.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = sVal;
                            return (response);
                        }

                        // Any other message is logged as an error before being flagged.
                        // ExceptionMessage is the lowercased text here as well, whereas the
                        // mapping and outer catches keep ex.Message unchanged.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findcorporaterecordbyfilenumber Processor", ex);
                        response.ExceptionOccured = true;
                        response.ExceptionMessage = sVal;
                        return (response);

                    }
                    finally
                    {
                        // A finally block also runs after the returns in the catch, so the CRM
                        // proxy is disposed on every way out of the call, before mapping begins.
                        if (serviceProxy != null)
                            serviceProxy.Dispose();
                    }
                    // Reached only when the service call returned without throwing.
                    pstrProgress = "Before Mapping";
                    //start mapping Response

                    try
                    {
                        // Starts from a fresh response. If @return is null, the caller gets a
                        // response with no return info and ExceptionOccured unset.
                        response = new VIMTcrpFNfindCorporateRecordByFileNumberResponse();

                        VIMTcrpFNreturn mappedReturn = new VIMTcrpFNreturn();

                        shrinq2Person serviceData = serviceResponse.@return;

                        // Copies each field one-to-one onto the branelor_ property, with no
                        // conversion or null checks.
                        if (serviceData != null)
                        {
                            mappedReturn.branelor_addressLine1 = serviceData.addressLine1;
                            mappedReturn.branelor_addressLine2 = serviceData.addressLine2;
                            mappedReturn.branelor_addressLine3 = serviceData.addressLine3;
                            mappedReturn.branelor_areaNumberOne = serviceData.areaNumberOne;
                            mappedReturn.branelor_areaNumberTwo = serviceData.areaNumberTwo;
                            mappedReturn.branelor_city = serviceData.city;
                            mappedReturn.branelor_cnsldtPymtTypeCd = serviceData.cnsldtPymtTypeCd;
                            mappedReturn.branelor_competencyDecisionTypeCode = serviceData.competencyDecisionTypeCode;
                            mappedReturn.branelor_country = serviceData.country;
                            mappedReturn.branelor_cpPaymentAddressLine1 = serviceData.cpPaymentAddressLine1;
                            mappedReturn.branelor_cpPaymentAddressLine2 = serviceData.cpPaymentAddressLine2;
                            mappedReturn.branelor_cpPaymentAddressLine3 = serviceData.cpPaymentAddressLine3;
                            mappedReturn.branelor_cpPaymentCity = serviceData.cpPaymentCity;
                            mappedReturn.branelor_cpPaymentCountry = serviceData.cpPaymentCountry;
                            mappedReturn.branelor_cpPaymentForeignZip = serviceData.cpPaymentForeignZip;
                            mappedReturn.branelor_cpPaymentPostOfficeTypeCode = serviceData.cpPaymentPostOfficeTypeCode;
                            mappedReturn.branelor_cpPaymentPostalTypeCode = serviceData.cpPaymentPostalTypeCode;
                            mappedReturn.branelor_cpPaymentState = serviceData.cpPaymentState;
                            mappedReturn.branelor_cpPaymentZipCode = serviceData.cpPaymentZipCode;
                            mappedReturn.branelor_dateOfBirth = serviceData.dateOfBirth;
                            mappedReturn.branelor_debitCardInd = serviceData.debitCardInd;
                            mappedReturn.branelor_eftAccountNumber = serviceData.eftAccountNumber;
                            mappedReturn.branelor_eftAccountType = serviceData.eftAccountType;
                            mappedReturn.branelor_eftRoutingNumber = serviceData.eftRoutingNumber;
                            mappedReturn.branelor_emailAddress = serviceData.emailAddress;
                            mappedReturn.branelor_fiduciaryDecisionCategoryTypeCode = serviceData.fiduciaryDecisionCategoryTypeCode;
                            mappedReturn.branelor_fiduciaryFolderLocation = serviceData.fiduciaryFolderLocation;
                            mappedReturn.branelor_fileNumber = serviceData.fileNumber;
                            mappedReturn.branelor_firstName = serviceData.firstName;
                            mappedReturn.branelor_foreignCode = serviceData.foreignCode;
                            mappedReturn.branelor_lastName = serviceData.lastName;
                            mappedReturn.branelor_middleName = serviceData.middleName;
                            mappedReturn.branelor_militaryPostOfficeTypeCode = serviceData.militaryPostOfficeTypeCode;
                            mappedReturn.branelor_militaryPostalTypeCode = serviceData.militaryPostalTypeCode;
                            mappedReturn.branelor_orgName = serviceData.orgName;
                            mappedReturn.branelor_orgTitle = serviceData.orgTitle;
                            mappedReturn.branelor_orgType = serviceData.orgType;
                            mappedReturn.branelor_phoneNumberOne = serviceData.phoneNumberOne;
                            mappedReturn.branelor_phoneNumberTwo = serviceData.phoneNumberTwo;
                            mappedReturn.branelor_phoneTypeNameOne = serviceData.phoneTypeNameOne;
                            mappedReturn.branelor_phoneTypeNameTwo = serviceData.phoneTypeNameTwo;
                            mappedReturn.branelor_prepPhraseType = serviceData.prepPhraseType;
                            mappedReturn.branelor_provinceName = serviceData.provinceName;
                            mappedReturn.branelor_ptcpntId = serviceData.ptcpntId;
                            mappedReturn.branelor_ptcpntRelationship = serviceData.ptcpntRelationship;
                            mappedReturn.branelor_returnCode = serviceData.returnCode;
                            mappedReturn.branelor_returnMessage = serviceData.returnMessage;
                            mappedReturn.branelor_salutationName = serviceData.salutationName;
                            mappedReturn.branelor_sensitiveLevelOfRecord = serviceData.sensitiveLevelOfRecord;
                            mappedReturn.branelor_ssn = serviceData.ssn;
                            mappedReturn.branelor_state = serviceData.state;
                            mappedReturn.branelor_suffixName = serviceData.suffixName;
                            mappedReturn.branelor_temporaryCustodianIndicator = serviceData.temporaryCustodianIndicator;
                            mappedReturn.branelor_territoryName = serviceData.territoryName;
                            mappedReturn.branelor_treasuryMailingAddressLine1 = serviceData.treasuryMailingAddressLine1;
                            mappedReturn.branelor_treasuryMailingAddressLine2 = serviceData.treasuryMailingAddressLine2;
                            mappedReturn.branelor_treasuryMailingAddressLine3 = serviceData.treasuryMailingAddressLine3;
                            mappedReturn.branelor_treasuryMailingAddressLine4 = serviceData.treasuryMailingAddressLine4;
                            mappedReturn.branelor_treasuryMailingAddressLine5 = serviceData.treasuryMailingAddressLine5;
                            mappedReturn.branelor_treasuryMailingAddressLine6 = serviceData.treasuryMailingAddressLine6;
                            mappedReturn.branelor_treasuryPaymentAddressLine1 = serviceData.treasuryPaymentAddressLine1;
                            mappedReturn.branelor_treasuryPaymentAddressLine2 = serviceData.treasuryPaymentAddressLine2;
                            mappedReturn.branelor_treasuryPaymentAddressLine3 = serviceData.treasuryPaymentAddressLine3;
                            mappedReturn.branelor_treasuryPaymentAddressLine4 = serviceData.treasuryPaymentAddressLine4;
                            mappedReturn.branelor_treasuryPaymentAddressLine5 = serviceData.treasuryPaymentAddressLine5;
                            mappedReturn.branelor_treasuryPaymentAddressLine6 = serviceData.treasuryPaymentAddressLine6;
                            mappedReturn.branelor_zipCode = serviceData.zipCode;
                            response.VIMTcrpFNreturnInfo = mappedReturn;

                            pstrProgress = "After findCorporateRecordByFileNumberResponse Mapping";
                            VIMTcrpFNptcpntSearch mappedPtcpntSearch = new VIMTcrpFNptcpntSearch();

                            // This is the same @return object as serviceData, which is already
                            // known not to be null here.
                            ptcpntSearchPersonRecord serviceDataPtcpntSearch = serviceResponse.@return.ptcpntSearch;

                            // A null ptcpntSearch leaves VIMTcrpFNptcpntSearchInfo unset, while
                            // the person fields mapped above are kept.
                            if (serviceDataPtcpntSearch != null)
                            {
                                mappedPtcpntSearch.branelor_numberOfRecords = serviceDataPtcpntSearch.numberOfRecords;
                                pstrProgress = "ptcpntSearchPersonRecord.numberOfRecords";
                                mappedPtcpntSearch.branelor_returnCode = serviceDataPtcpntSearch.returnCode;
                                pstrProgress = "ptcpntSearchPersonRecord.returnCode";
                                mappedPtcpntSearch.branelor_returnMessage = serviceDataPtcpntSearch.returnMessage;
                                pstrProgress = "ptcpntSearchPersonRecord.returnMessage";

                                pstrProgress = "After findCorporateRecordByFileNumberResponse.@return.ptcpntSearchResponse Mapping";
                                // Persons are collected in a list and turned into an array at the
                                // end. If persons is null, VIMTcrpFNpersonsInfo is left unset; an
                                // empty persons array gives an empty array.
                                List<VIMTcrpFNpersonsMultipleResponse> mappedPersonL = new List<VIMTcrpFNpersonsMultipleResponse>();

                                ptcpntSearchPerson[] servicePersonL = serviceDataPtcpntSearch.persons;
                                if (servicePersonL != null)
                                {
                                    foreach (ptcpntSearchPerson servicePerson in servicePersonL)
                                    {
                                        VIMTcrpFNpersonsMultipleResponse mappedPerson = new VIMTcrpFNpersonsMultipleResponse();
                                        // pstrProgress is written after each assignment, so it
                                        // names the last field that succeeded. If dateOfDeath
                                        // throws, the log shows "personsitem.dateOfBirth".
                                        mappedPerson.branelor_branchOfService1 = servicePerson.branchOfService1;
                                        pstrProgress = "personsitem.branchOfService1";
                                        mappedPerson.branelor_dateOfBirth = servicePerson.dateOfBirth;
                                        pstrProgress = "personsitem.dateOfBirth";
                                        mappedPerson.branelor_dateOfDeath = servicePerson.dateOfDeath;
                                        pstrProgress = "personsitem.dateOfDeath";
                                        mappedPerson.branelor_filler = servicePerson.filler;
                                        pstrProgress = "personsitem.filler";
                                        mappedPerson.branelor_firstName = servicePerson.firstName;
                                        pstrProgress = "personsitem.firstName";
                                        mappedPerson.branelor_highSecurityLevel = servicePerson.highSecurityLevel;
                                        pstrProgress = "personsitem.highSecurityLevel";
                                        mappedPerson.branelor_lastName = servicePerson.lastName;
                                        pstrProgress = "personsitem.lastName";
                                        mappedPerson.branelor_middleName = servicePerson.middleName;
                                        pstrProgress = "personsitem.middleName";
                                        mappedPerson.branelor_ptcpntId = servicePerson.ptcpntId;
                                        pstrProgress = "personsitem.ptcpntId";
                                        mappedPerson.branelor_securityIssueCount = servicePerson.securityIssueCount;
                                        pstrProgress = "personsitem.securityIssueCount";
                                        mappedPerson.branelor_ssn = servicePerson.ssn;
                                        pstrProgress = "personsitem.ssn";
                                        mappedPerson.branelor_suffixName = servicePerson.suffixName;
                                        pstrProgress = "personsitem.suffixName";


                                        // This is the last progress value for each person. A
                                        // failure on the next person's first field is logged with
                                        // this text.
                                        pstrProgress = "After findCorporateRecordByFileNumberResponse.@return.ptcpntSearch.personsResponse Mapping";
                                        mappedPersonL.Add(mappedPerson);
                                    }
                                    mappedPtcpntSearch.VIMTcrpFNpersonsInfo = mappedPersonL.ToArray();
                                }
                                // The search info is attached even when persons was null; in that
                                // case it carries only its count, return code and message.
                                response.VIMTcrpFNreturnInfo.VIMTcrpFNptcpntSearchInfo = mappedPtcpntSearch;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Mapping errors are always logged with the progress text and flagged with
                        // the original ex.Message. Fields already copied onto the response stay on
                        // it alongside the flag.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "findcorporaterecordbyfilenumber Processor, Progess:" + pstrProgress, ex);
                        if (response == null)
                            response = new VIMTcrpFNfindCorporateRecordByFileNumberResponse();

                        response.ExceptionOccured = true;
                        response.ExceptionMessage = ex.Message;

                        return (response);
                    }



                    //stop mapping Response                         
                }
                // Returns null for a null request; otherwise returns the response built by
                // mapping.
                return (response);
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner blocks, such as a missing connection entry or
                // a failed Connect. They are logged with the progress text and returned as a
                // flagged response.
                LogHelper.LogError(request.OrganizationName, request.UserId, "findcorporaterecordbyfilenumber Processor, Progess:" + pstrProgress, ex);
                if (response == null)
                    response = new VIMTcrpFNfindCorporateRecordByFileNumberResponse();

                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;

                return (response);
            }
        }

        #endregion
    }
}
