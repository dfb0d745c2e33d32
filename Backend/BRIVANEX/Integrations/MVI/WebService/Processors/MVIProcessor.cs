/*
 * Turns an incoming RetrieveWithOrchestrationRequest into a call on the data-stub service and maps
 * the stub's person reply back into this service's message types. Execute copies the request into
 * a stub request. GetMVIData fetches the reply through a proxy and hands it to mviMapResponse,
 * which passes the person array to mviMapPatient, and that method uses mviMapPatientAddress and
 * mviMapName for the nested parts. The response created in Execute is the one shared object,
 * filled in place along that chain. Exceptions surface as InvalidOperationException or
 * NetworkOperationCancelledException, chosen by matching text, and only those reaching the general
 * catch are logged.
 */
using BRIVANEX.Integrations.BankInformation.Service.Wcf;
using BRIVANEX.Integrations.MVI.Messages;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;
using System;
using System.ComponentModel.Composition;
using BRIVANEX.Integrations.MVI.WebService.Configuration;
using DALNOVAN.Integration.Servicebus.Core; using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;
using System.Collections.Generic;

namespace BRIVANEX.Integrations.MVI.WebService.Processors
{
    /// <summary>
    /// Has no fields, so an instance carries no state between calls; the handler creates a new one
    /// per request.
    /// </summary>
    public class MVIProcessor
    {
        /// <summary>
        /// Builds the stub request field by field from the incoming message, lets GetMVIData fill a
        /// fresh response, and returns that response; errors the service reports come back through
        /// ExceptionOccured and Message on the response rather than as exceptions.
        /// </summary>
        public RetrieveOrSearchPersonResponse Execute(RetrieveWithOrchestrationRequest request)
        {
            try
            {
                DataStub.Services.RetrieveWithOrchestrationRequest mviRequest = new DataStub.Services.RetrieveWithOrchestrationRequest();
                mviRequest.PatientIdentifier = request.PatientIdentifier;
                mviRequest.OrganizationName = request.OrganizationName;
                mviRequest.IdentifierType = request.IdentifierType;
                mviRequest.AssigningAuthority = request.AssigningAuthority;
                mviRequest.AssigningFacility = request.AssigningFacility;
                // The process type is not taken from the incoming request; it is set to the enum's
                // zero value.
                mviRequest.FetchMessageProcessType = default(MessageProcessType);
                mviRequest.UserFirstName = request.UserFirstName;
                mviRequest.UserLastName = request.UserLastName;
                mviRequest.UserId = request.UserId;

                RetrieveOrSearchPersonResponse response=new RetrieveOrSearchPersonResponse();
                // The response is returned whatever GetMVIData reports, so callers check
                // ExceptionOccured themselves.
                bool status = GetMVIData(ref response, mviRequest);                
                return response;
            }
            catch (NetworkOperationCancelledException nocex)
            {
              // This clause must come before the general one below, and an exception thrown from
              // here is not caught by that clause, so this path skips the error logging. Inner
              // text containing the no-endpoint phrase becomes an InvalidOperationException
              // carrying that text; anything else is rethrown as a new
              // NetworkOperationCancelledException with only the message, dropping the inner
              // exception and the stack.
              if (nocex.InnerException.ToString().Contains("There was no endpoint listening"))
              {
                throw new InvalidOperationException(nocex.InnerException.ToString());
              }
              else
              {
                throw new NetworkOperationCancelledException(nocex.Message);
              }
            }
            catch (Exception ex)
            {
              // The log entry uses the request's organization name and user id and appends the
              // inner exception's full text when there is one.
              if (ex.InnerException != null)
              {                
                LogHelper.LogError(request.OrganizationName, null, request.UserId, "MVIProcessor, Execute", "Exception:" + ex.Message + ex.InnerException.ToString());
              }
              else
              {
                LogHelper.LogError(request.OrganizationName, null, request.UserId, "MVIProcessor, Execute", "Exception:" + ex.Message + "No Inner Exception Text");
              }
              // String.Contains is ordinal and case-sensitive, so only a message with exactly this
              // casing becomes a NetworkOperationCancelledException; every other failure,
              // including a FormatException from date parsing in mviMapPatient, becomes an
              // InvalidOperationException holding just the message.
              if (ex.Message.Contains("No Endpoint Listening"))
              {
                throw new NetworkOperationCancelledException(ex.InnerException.ToString());
              }
              else
              {
              throw new InvalidOperationException(ex.Message.ToString());
              }
            }
        }

        /// <summary>
        /// Gets a service proxy built with a new HeaderInfo, calls the stub service, and maps a
        /// non-null reply into the caller's response. Returns false only when the mapped response
        /// has ExceptionOccured set; a null reply leaves the response untouched, so the result then
        /// reflects whatever ExceptionOccured already held.
        /// </summary>
        private bool GetMVIData(ref RetrieveOrSearchPersonResponse response, DataStub.Services.RetrieveWithOrchestrationRequest mviRequest)
        {
            BRIVANEX.Integrations.BankInformation.Service.DataStubServiceReference.IDataStubService proxy = ServiceFactory.GetDataStubServiceReference(new HeaderInfo());

            DataStub.Services.RetrieveOrSearchPersonResponse mviResponse = proxy.getRetrieveOrSearchPersonResponseStubData(mviRequest);

            if (mviResponse != null)
            {
                mviMapResponse(ref response, mviResponse);                
            }
            if (response.ExceptionOccured)
                return false;
            return true;
        }

        /// <summary>
        /// Copies the error flag and message unconditionally, then maps persons only when the reply
        /// carries a person array; without one the response's Person stays as it was.
        /// </summary>
        private void mviMapResponse(ref RetrieveOrSearchPersonResponse response, DataStub.Services.RetrieveOrSearchPersonResponse mviResponse)
        {            
            response.ExceptionOccured = mviResponse.ExceptionOccured;
            response.Message = mviResponse.Message;

            if (mviResponse.Message != null)
                response.Message = mviResponse.Message;
            if (mviResponse.Person != null)
                mviMapPatient(ref response, mviResponse.Person);
        }

        /// <summary>
        /// Maps only the first element of the stub's person array into a new one-element Person
        /// array, ignoring any further elements; a null or empty array, or a null first element,
        /// leaves response.Person unchanged. Each optional string field is copied only when
        /// non-null, so absent values keep the target's defaults.
        /// </summary>
        private void mviMapPatient(ref RetrieveOrSearchPersonResponse response, DataStub.Services.PatientPerson[] mviPerson)
        {                        
            if (mviPerson != null)
            {
                if (mviPerson.Length > 0)
                {
                    if (mviPerson[0] != null) 
                    {
                        // i stays 0, so every index below refers to the first person.
                        int i = 0;

                        response.Person = new BRIVANEX.Integrations.MVI.Messages.PatientPerson[1];
                        response.Person[0] = new BRIVANEX.Integrations.MVI.Messages.PatientPerson();

                        if (mviPerson[i].ParticipantId != null)
                            response.Person[i].ParticipantId = mviPerson[i].ParticipantId;
                        if (mviPerson[i].EdiPi != null)
                            response.Person[i].EdiPi = mviPerson[i].EdiPi;
                        if (mviPerson[i].Identifier != null)
                            response.Person[i].Identifier = mviPerson[i].Identifier;
                        if (mviPerson[i].IdentifierType != null)
                            response.Person[i].IdentifierType = mviPerson[i].IdentifierType;
                        // Dates are parsed with DateTime.Parse and written back with ToString
                        // under the current culture, so the stored text is culture-formatted, and
                        // a date-only input gains a midnight time-of-day part. Unparseable text
                        // throws FormatException, which Execute turns into an
                        // InvalidOperationException.
                        if (mviPerson[i].BirthDate != null)
                            response.Person[i].BirthDate = DateTime.Parse(mviPerson[i].BirthDate).ToString();
                        if (mviPerson[i].DeceasedDate != null)
                            response.Person[i].DeceasedDate = DateTime.Parse(mviPerson[i].DeceasedDate).ToString();
                        if (mviPerson[i].GenderCode != null)
                            response.Person[i].GenderCode = mviPerson[i].GenderCode;                        
                        if (mviPerson[i].PhoneNumber != null)
                            response.Person[i].PhoneNumber = mviPerson[i].PhoneNumber;
                        if (mviPerson[i].RecordSource != null)
                            response.Person[i].RecordSource = mviPerson[i].RecordSource;
                        if (mviPerson[i].SocialSecurityNumber != null)
                            response.Person[i].SocialSecurityNumber = mviPerson[i].SocialSecurityNumber;
                        if (mviPerson[i].StatusCode != null)
                            response.Person[i].StatusCode = mviPerson[i].StatusCode;
                        if (mviPerson[i].IdentifyTheft != null)
                            response.Person[i].IdentifyTheft = mviPerson[i].IdentifyTheft;
                        if (mviPerson[i].Url != null)
                            response.Person[i].Url = mviPerson[i].Url;
                        // IsDeceased is copied without a null check, so it always overwrites the
                        // target's value.
                        response.Person[i].IsDeceased = mviPerson[i].IsDeceased;

                        if (mviPerson[i].Address != null)
                        {
                            BRIVANEX.Integrations.MVI.Messages.PatientAddress patientAddress;
                            // The stub address is first mapped into a temporary, then its non-null
                            // parts are copied into a fresh Address on the person, leaving absent
                            // parts at that object's defaults.
                            patientAddress = mviMapPatientAddress(mviPerson[i].Address);

                            response.Person[i].Address = new BRIVANEX.Integrations.MVI.Messages.PatientAddress();
                            if (patientAddress.City != null)
                                response.Person[i].Address.City = patientAddress.City;
                            if (patientAddress.Country != null)
                                response.Person[i].Address.Country = patientAddress.Country;
                            if (patientAddress.StreetAddressLine != null)
                                response.Person[i].Address.StreetAddressLine = patientAddress.StreetAddressLine;
                            if (patientAddress.State != null)
                                response.Person[i].Address.State = patientAddress.State;
                            if (patientAddress.PostalCode != null)
                                response.Person[i].Address.PostalCode = patientAddress.PostalCode;

                            // Use is turned into its member name and parsed back into the same
                            // enum type, so the value assigned below equals patientAddress.Use.
                            string use = Enum.Parse(typeof(BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse),
                                            patientAddress.Use.ToString()).ToString();

                            response.Person[i].Address.Use = (BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse)Enum.
                                                Parse(typeof(BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse), use);

                            // Joins the present parts as street, city, state and postal code.
                            // Street S, city C, state T and code P give "S, C, T P", and with the
                            // city missing the result is "S, T P", because a missing part drops
                            // both its text and its separator.
                            response.Person[i].FullAddress =
                                (response.Person[i].Address.StreetAddressLine != null ? response.Person[i].Address.StreetAddressLine.ToString() + ", " : "") +
                                (response.Person[i].Address.City != null ? response.Person[i].Address.City.ToString() + ", " : "") +
                                (response.Person[i].Address.State != null ? response.Person[i].Address.State.ToString() + " " : "") +
                                (response.Person[i].Address.PostalCode != null ? response.Person[i].Address.PostalCode.ToString() : "");
                        }
                        // Names are mapped only when the stub person has at least one; NameList
                        // then becomes a one-element array built from the first entry mviMapName
                        // returns.
                        if (mviPerson[i].NameList != null && mviPerson[i].NameList.Length > 0)
                        {
                            List<Name> name;
                            int j = 0;
                            // mviMapName returns at least one entry whenever the name array has
                            // any elements, so name[0] is safe here; an empty array leaves the
                            // person without a name list.
                            name = mviMapName(mviPerson[i].NameList);
                            response.Person[i].NameList = new BRIVANEX.Integrations.MVI.Messages.Name[1];
                            response.Person[i].NameList[j] = new BRIVANEX.Integrations.MVI.Messages.Name();
                            // Only the first returned name is used. That is the first Legal name
                            // when one exists, or else the fallback built from the stub's first
                            // name.
                            if (name[j].GivenName != null)
                                response.Person[i].NameList[j].GivenName = name[j].GivenName;
                            if (name[j].MiddleName != null)
                                response.Person[i].NameList[j].MiddleName = name[j].MiddleName;
                            if (name[j].FamilyName != null)
                                response.Person[i].NameList[j].FamilyName = name[j].FamilyName;
                            if (name[j].NamePrefix != null)
                                response.Person[i].NameList[j].NamePrefix = name[j].NamePrefix;
                            if (name[j].NameSuffix != null)
                                response.Person[i].NameList[j].NameSuffix = name[j].NameSuffix;
                            // In the order prefix, given, middle, family, suffix, each non-empty
                            // part except the suffix is followed by one space. Prefix P, given G
                            // and family F with no middle name or suffix give "P G F ", ending in
                            // a space.
                            response.Person[i].FullName =
                        (string.IsNullOrEmpty(response.Person[i].NameList[0].NamePrefix) ? "" : response.Person[i].NameList[0].NamePrefix + " ") +
                        (string.IsNullOrEmpty(response.Person[i].NameList[0].GivenName) ? "" : response.Person[i].NameList[0].GivenName + " ") +
                        (string.IsNullOrEmpty(response.Person[i].NameList[0].MiddleName) ? "" : response.Person[i].NameList[0].MiddleName + " ") +
                        (string.IsNullOrEmpty(response.Person[i].NameList[0].FamilyName) ? "" : response.Person[i].NameList[0].FamilyName + " ") +
                        (string.IsNullOrEmpty(response.Person[i].NameList[0].NameSuffix) ? "" : response.Person[i].NameList[0].NameSuffix);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Returns every name whose use maps to Legal, in input order. When none do but the array
        /// is non-empty, it returns one entry copied from element 0 whatever its use, with Use left
        /// at a new Name's default. A null or empty array gives an empty list. For example, uses
        /// Alias, Legal, Maiden yield one entry from the Legal name, while Alias, Maiden yield one
        /// entry from the Alias name.
        /// </summary>
        private List<Name> mviMapName(DataStub.Services.Name[] mviName)
        {
            List<BRIVANEX.Integrations.MVI.Messages.Name> name = new List<BRIVANEX.Integrations.MVI.Messages.Name>();
            if (mviName != null) {
                for (int i = 0; i < mviName.Length; i++)
                {
                    BRIVANEX.Integrations.MVI.Messages.Name nameTmp = new BRIVANEX.Integrations.MVI.Messages.Name();
                    // Uses are matched by member name between the stub and message enums, so both
                    // must keep identically spelled names; a name that matches no case leaves
                    // nameTmp.Use at whatever a new Name starts with.
                    switch (mviName[i].Use.ToString())
                    {
                        case "Unspecified":
                            nameTmp.Use = BRIVANEX.Integrations.MVI.Messages.Name.NameUse.Unspecified;
                            break;
                        case "Assigned":
                            nameTmp.Use = BRIVANEX.Integrations.MVI.Messages.Name.NameUse.Assigned;
                            break;
                        case "Certificate":
                            nameTmp.Use = BRIVANEX.Integrations.MVI.Messages.Name.NameUse.Certificate;
                            break;
                        case "OfficialRegistry":
                            nameTmp.Use = BRIVANEX.Integrations.MVI.Messages.Name.NameUse.OfficialRegistry;
                            break;
                        case "Indigenous":
                            nameTmp.Use = BRIVANEX.Integrations.MVI.Messages.Name.NameUse.Indigenous;
                            break;
                        case "Legal":
                            nameTmp.Use = BRIVANEX.Integrations.MVI.Messages.Name.NameUse.Legal;
                            break;
                        case "Pseudoymn":
                            nameTmp.Use = BRIVANEX.Integrations.MVI.Messages.Name.NameUse.Pseudoymn;
                            break;
                        case "Religous":
                            nameTmp.Use = BRIVANEX.Integrations.MVI.Messages.Name.NameUse.Religous;
                            break;
                        case "Maiden":
                            nameTmp.Use = BRIVANEX.Integrations.MVI.Messages.Name.NameUse.Maiden;
                            break;
                        case "Alias":
                            nameTmp.Use = BRIVANEX.Integrations.MVI.Messages.Name.NameUse.Alias;
                            break;
                    }

                    // Only Legal names reach the result here; other uses are mapped and then
                    // discarded.
                    if (nameTmp.Use == BRIVANEX.Integrations.MVI.Messages.Name.NameUse.Legal)
                    {
                        if (mviName[i].FamilyName != null)
                            nameTmp.FamilyName = mviName[i].FamilyName.ToString();
                        if (mviName[i].GivenName != null)
                            nameTmp.GivenName = mviName[i].GivenName.ToString();
                        if (mviName[i].MiddleName != null)
                            nameTmp.MiddleName = mviName[i].MiddleName.ToString();
                        if (mviName[i].NamePrefix != null)
                            nameTmp.NamePrefix = mviName[i].NamePrefix.ToString();
                        if (mviName[i].NameSuffix != null)
                            nameTmp.NameSuffix = mviName[i].NameSuffix.ToString();
                        if (mviName[i].NameType != null)
                            nameTmp.NameType = mviName[i].NameType.ToString();
                        name.Add(nameTmp);
                    }
                }
                // A count cannot be negative, so this branch runs exactly when no Legal name was
                // found in a non-empty array.
                if (name.Count <= 0 && mviName.Length > 0)
                {
                    BRIVANEX.Integrations.MVI.Messages.Name nameTmp = new BRIVANEX.Integrations.MVI.Messages.Name();
                    if (mviName[0].FamilyName != null)
                        nameTmp.FamilyName = mviName[0].FamilyName.ToString();
                    if (mviName[0].GivenName != null)
                        nameTmp.GivenName = mviName[0].GivenName.ToString();
                    if (mviName[0].MiddleName != null)
                        nameTmp.MiddleName = mviName[0].MiddleName.ToString();
                    if (mviName[0].NamePrefix != null)
                        nameTmp.NamePrefix = mviName[0].NamePrefix.ToString();
                    if (mviName[0].NameSuffix != null)
                        nameTmp.NameSuffix = mviName[0].NameSuffix.ToString();
                    if (mviName[0].NameType != null)
                        nameTmp.NameType = mviName[0].NameType.ToString();
                    name.Add(nameTmp);
                }
            }

            return name;
        }

        /// <summary>
        /// Returns a new address even for null input, in which case every field keeps its default;
        /// otherwise non-null string parts are copied via ToString and Use is mapped by member
        /// name.
        /// </summary>
        private BRIVANEX.Integrations.MVI.Messages.PatientAddress mviMapPatientAddress(DataStub.Services.PatientAddress mviPatientAddress)
        {
            BRIVANEX.Integrations.MVI.Messages.PatientAddress patientAddress = new BRIVANEX.Integrations.MVI.Messages.PatientAddress();
            if (mviPatientAddress != null)
            {                
                if (mviPatientAddress.Country != null)
                    patientAddress.Country = mviPatientAddress.Country.ToString();
                if (mviPatientAddress.City != null)
                    patientAddress.City = mviPatientAddress.City.ToString();
                if (mviPatientAddress.PostalCode != null)
                    patientAddress.PostalCode = mviPatientAddress.PostalCode.ToString();
                if (mviPatientAddress.State != null)
                    patientAddress.State = mviPatientAddress.State.ToString();
                if (mviPatientAddress.StreetAddressLine != null)
                    patientAddress.StreetAddressLine = mviPatientAddress.StreetAddressLine.ToString();

                // As with names, matching is by enum member name, so renaming a member on either
                // side silently stops that value from being carried over and leaves Use at its
                // default.
                switch (mviPatientAddress.Use.ToString())
                {
                    case "Unspecified":
                        patientAddress.Use = BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse.Unspecified;
                        break;
                    case "Bad":
                        patientAddress.Use = BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse.Bad;
                        break;
                    case "Confidential":
                        patientAddress.Use = BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse.Confidential;
                        break;
                    case "Home":
                        patientAddress.Use = BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse.Home;
                        break;
                    case "PrimaryHome":
                        patientAddress.Use = BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse.PrimaryHome;
                        break;
                    case "OtherHome":
                        patientAddress.Use = BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse.OtherHome;
                        break;
                    case "Temporary":
                        patientAddress.Use = BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse.Temporary;
                        break;
                    case "Workplace":
                        patientAddress.Use = BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse.Workplace;
                        break;
                    case "Other":
                        patientAddress.Use = BRIVANEX.Integrations.MVI.Messages.PatientAddress.AddressUse.Other;
                        break;
                }

            }

            return patientAddress;
        }
    }
}
