/*
 * Builds a person search response from CRM records. BuildMessageResponse first stores the CRM
 * client and the request's user id in the per-thread statics, then queries welnerel_patientperson
 * by participant id. It keeps only the records whose identifier-type label matches the request and
 * maps each of them through mviMapPatient. mviMapPatient makes further queries for the linked
 * address, corresponding-id and name records, and hands those records to mapCorrelatedIs and
 * mviMapNames. The helpers read _serviceProxy and _userId rather than taking parameters, so they
 * work only after BuildMessageResponse has assigned them. The proxy is cleared before null
 * response fields get their defaults.
 */
using IMSDataStub.Services.Utilities;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Tooling.Connector;
using System;
using System.Collections.Generic;

namespace DataStub.Services.MessageMaps
{
    /// <summary>
    /// Maps CRM person records into the person search response. State is kept in static properties
    /// backed by per-thread fields, so each call's proxy and user id stay on the thread running it.
    /// </summary>
    public static class MVIPersonSearchMessageMap
    {
        /// <summary>
        /// There is no initializer, so on every thread this field starts as null until
        /// BuildMessageResponse assigns it.
        /// </summary>
        [ThreadStatic]
        private static CrmServiceClient _serviceProxyValue;
        /// <summary>
        /// On a thread where no request has set it, this holds Guid.Empty. mapCorrelatedIs copies
        /// it into each UserId it fills.
        /// </summary>
        [ThreadStatic]
        private static Guid _userIdValue;

        /// <summary>
        /// The setter is public, so any code on the same thread can replace the proxy that the
        /// mapping helpers use for their queries.
        /// </summary>
        public static CrmServiceClient _serviceProxy { get { return _serviceProxyValue; } set { _serviceProxyValue = value; } }
        public static Guid _userId { get { return _userIdValue; } set { _userIdValue = value; } }

        public static RetrieveOrSearchPersonResponse BuildMessageResponse(RetrieveWithOrchestrationRequest request, CrmServiceClient crmSrv)
        {
            // These must be assigned before any query or mapping, because mviMapPatient,
            // mapCorrelatedIs and the option-set lookups read the statics instead of taking them
            // as arguments.
            _serviceProxy = crmSrv;
            _userId = request.UserId;

            RetrieveOrSearchPersonResponse response = new RetrieveOrSearchPersonResponse();
            // ColumnSet(true) returns all columns, so each welnerel_ attribute checked by the
            // mappers is present whenever it is stored on the record.
            var qba = new QueryByAttribute("welnerel_patientperson");
            qba.ColumnSet = new ColumnSet(true);
            // The match is on welnerel_participantid, even though the request field is named
            // PatientIdentifier.
            qba.Attributes.AddRange(new string[] { "welnerel_participantid" });
            qba.Values.AddRange(new object[] { request.PatientIdentifier });

            // Exceptions from CRM are not caught anywhere in this method, so they reach the
            // caller.
            var entc = _serviceProxy.RetrieveMultiple(qba);
            if (entc != null && entc.Entities.Count > 0)
            {
                // This list collects only the records that pass the identifier-type filter below,
                // so it can be shorter than entc.Entities.
                List<PatientPerson> patientPersonList = new List<PatientPerson>();
                foreach (Entity ent in entc.Entities)
                {
                    // The numeric option set value is turned into its label through CRM metadata,
                    // and that label is compared with the request's IdentifierType using a
                    // case-sensitive Equals. A record with no welnerel_identifiertype is skipped,
                    // and a null IdentifierType on the request throws.
                    if (ent.Attributes.Contains("welnerel_identifiertype") && ent.Attributes["welnerel_identifiertype"] != null && request.IdentifierType.Equals(DataStubUtilities.getOptionSetString(((OptionSetValue)ent.Attributes["welnerel_identifiertype"]).Value, ent.LogicalName, "welnerel_identifiertype", _serviceProxy)))
                    {
                        PatientPerson pp = new PatientPerson();
                        pp = mviMapPatient(ent);
                        patientPersonList.Add(pp);
                    }
                }

                // Example: three records come back and none matches the type. Person stays null
                // and Message becomes "3 - Person Records were returned but none of them met the
                // identifier type criteria".
                if (patientPersonList.Count != 0)
                {
                    response.Person = patientPersonList.ToArray();
                }
                else
                {
                    //Condition where multiple records were returned but none of them are of the same identifier type.
                    //No Errors occurred but none of the people returned match the identifier type.
                    response.Message = entc.Entities.Count.ToString() + " - Person Records were returned but none of them met the identifier type criteria";
                }
                
            }
            else
            {
                //Condition where Not Found
                response.ExceptionOccured = false;
                // The not-found branch copies the request's organization name. If that name is
                // null, the defaults below replace it with "IMS".
                response.OrganizationName = request.OrganizationName;
                response.Message = "No person records were returned.";
            }

            // This assignment only clears the local parameter; the caller's reference to the
            // client is unchanged.
            crmSrv = null;
            // This clears the thread's proxy so a later call on the same thread does not pick up
            // this client. _userId is not cleared and keeps this request's id.
            _serviceProxy = null;

            // Each field that is still null gets a non-null default. Example: a search with
            // matches never sets Message or OrganizationName, so it returns Message "OK" and
            // OrganizationName "IMS".
            if (response.Acknowledgement == null)
                response.Acknowledgement = new Acknowledgement();
            if (response.Message == null)
                response.Message = "OK";
            if (response.OrganizationName == null)
                response.OrganizationName = "IMS";
            if (response.QueryAcknowledgement == null)
                response.QueryAcknowledgement = new QueryAcknowledgement();
            if (response.RawMviExceptionMessage == null)
                response.RawMviExceptionMessage = String.Empty;

            return response;
        }

        /// <summary>
        /// Builds one PatientPerson from a welnerel_patientperson entity. Each linked address,
        /// corresponding-id list and name list costs an extra CRM round trip through the static
        /// proxy.
        /// </summary>
        private static PatientPerson mviMapPatient(Entity ent)
        {
            // Each attribute is copied only when it is present and non-null, using ToString, so
            // the text depends on the CLR type CRM stores. Fields that are absent stay null.
            PatientPerson newPatient = new PatientPerson();
            if (ent.Attributes.Contains("welnerel_birthdate") && ent.Attributes["welnerel_birthdate"] != null)
                newPatient.BirthDate = ent.Attributes["welnerel_birthdate"].ToString();

            if (ent.Attributes.Contains("welnerel_deceaseddate") && ent.Attributes["welnerel_deceaseddate"] != null)
                newPatient.DeceasedDate = ent.Attributes["welnerel_deceaseddate"].ToString();

            if (ent.Attributes.Contains("welnerel_edipi") && ent.Attributes["welnerel_edipi"] != null)
                newPatient.EdiPi = ent.Attributes["welnerel_edipi"].ToString();

            if (ent.Attributes.Contains("welnerel_gendercode") && ent.Attributes["welnerel_gendercode"] != null)
                newPatient.GenderCode = ent.Attributes["welnerel_gendercode"].ToString();

            if (ent.Attributes.Contains("welnerel_identifier") && ent.Attributes["welnerel_identifier"] != null)
                newPatient.Identifier = ent.Attributes["welnerel_identifier"].ToString();

            // The cast throws InvalidCastException if the attribute holds anything other than an
            // OptionSetValue. The label is fetched through metadata again, the same way as in the
            // search filter.
            if (ent.Attributes.Contains("welnerel_identifiertype") && (OptionSetValue)ent.Attributes["welnerel_identifiertype"] != null)
                newPatient.IdentifierType = DataStubUtilities.getOptionSetString(((OptionSetValue)ent.Attributes["welnerel_identifiertype"]).Value, ent.LogicalName, "welnerel_identifiertype", _serviceProxy);

            if (ent.Attributes.Contains("welnerel_participantid") && ent.Attributes["welnerel_participantid"] != null)
                newPatient.ParticipantId = ent.Attributes["welnerel_participantid"].ToString();

            if (ent.Attributes.Contains("welnerel_phonenumber") && ent.Attributes["welnerel_phonenumber"] != null)
                newPatient.PhoneNumber = ent.Attributes["welnerel_phonenumber"].ToString();

            if (ent.Attributes.Contains("welnerel_recordsource") && ent.Attributes["welnerel_recordsource"] != null)
                newPatient.RecordSource = ent.Attributes["welnerel_recordsource"].ToString();

            if (ent.Attributes.Contains("welnerel_socialsecuritynumber") && ent.Attributes["welnerel_socialsecuritynumber"] != null)
                newPatient.SocialSecurityNumber = ent.Attributes["welnerel_socialsecuritynumber"].ToString();

            if (ent.Attributes.Contains("welnerel_statuscode") && ent.Attributes["welnerel_statuscode"] != null)
                newPatient.StatusCode = ent.Attributes["welnerel_statuscode"].ToString();

            if (ent.Attributes.Contains("welnerel_url") && ent.Attributes["welnerel_url"] != null)
                newPatient.Url = ent.Attributes["welnerel_url"].ToString();

            // When the attribute is missing this becomes the string "false". When it is present it
            // is the value's ToString, for example "True" for a stored bool.
            if (ent.Attributes.Contains("welnerel_identitytheft") && ent.Attributes["welnerel_identitytheft"] != null)
            {
                newPatient.IdentifyTheft = ent.Attributes["welnerel_identitytheft"].ToString();
            }
            else
            {
                newPatient.IdentifyTheft = "false";
            }
               

            if (ent.Attributes.Contains("welnerel_isdeceased") && ent.Attributes["welnerel_isdeceased"] != null)
            {
                bool isValid = false;
                // The returned bool is the parse-success flag and the out value is the parsed
                // boolean. Traced: "True" gives success true and value true, so IsDeceased is set
                // to true. "False" or unparsable text gives value false, so IsDeceased is left at
                // its default.
                bool resultIsDeseased = Boolean.TryParse(ent.Attributes["welnerel_isdeceased"].ToString(), out isValid);

                if (isValid)
                {
                    newPatient.IsDeceased = resultIsDeseased;
                }
            }
            else
            {
                // Only an absent or null attribute sets this to false explicitly.
                newPatient.IsDeceased = false;
            }

            // A null value fails this check and the address is skipped. A non-null value of
            // another type makes the cast throw.
            if (ent.Attributes.Contains("welnerel_address") && ((EntityReference)ent.Attributes["welnerel_address"]) != null)
            {
                PatientAddress address = new PatientAddress();
                // The reference's Id is rebuilt from its string form, which gives the same Guid.
                // Each patient with an address costs one Retrieve round trip.
                var entAddr = _serviceProxy.Retrieve("welnerel_patientaddress", new Guid(((EntityReference)ent.Attributes["welnerel_address"]).Id.ToString()), new ColumnSet(true));
                if (entAddr != null)
                {
                    if (entAddr.Attributes.Contains("welnerel_country") && entAddr.Attributes["welnerel_country"] != null)
                        address.Country = entAddr.Attributes["welnerel_country"].ToString();

                    if (entAddr.Attributes.Contains("welnerel_city") && entAddr.Attributes["welnerel_city"] != null)
                        address.City = entAddr.Attributes["welnerel_city"].ToString();

                    if (entAddr.Attributes.Contains("welnerel_postalcode") && entAddr.Attributes["welnerel_postalcode"] != null)
                        address.PostalCode = entAddr.Attributes["welnerel_postalcode"].ToString();

                    if (entAddr.Attributes.Contains("welnerel_state") && entAddr.Attributes["welnerel_state"] != null)
                        address.State = entAddr.Attributes["welnerel_state"].ToString();
                    if (entAddr.Attributes.Contains("welnerel_streetaddressline") && entAddr.Attributes["welnerel_streetaddressline"] != null)
                        address.StreetAddressLine = entAddr.Attributes["welnerel_streetaddressline"].ToString();

                    if (entAddr.Attributes.Contains("welnerel_use") && entAddr.Attributes["welnerel_use"] != null)
                    {
                        // An OptionSetValue is matched on its numeric value; a raw number or string
                        // is matched on its text. Any other value leaves Use at its default.
                        switch (entAddr.Attributes["welnerel_use"] is OptionSetValue ? ((OptionSetValue)entAddr.Attributes["welnerel_use"]).Value.ToString() : entAddr.Attributes["welnerel_use"].ToString())
                        {
                            // The option value is compared as text. Example:
                            // OptionSetValue(421750003) becomes "421750003", which maps to Home.
                            case "421750000":
                                address.Use = PatientAddress.AddressUse.Unspecified;
                                break;
                            case "421750001":
                                address.Use = PatientAddress.AddressUse.Bad;
                                break;
                            case "421750002":
                                address.Use = PatientAddress.AddressUse.Confidential;
                                break;
                            case "421750003":
                                address.Use = PatientAddress.AddressUse.Home;
                                break;
                            case "421750004":
                                address.Use = PatientAddress.AddressUse.PrimaryHome;
                                break;
                            case "421750005":
                                address.Use = PatientAddress.AddressUse.OtherHome;
                                break;
                            case "421750006":
                                address.Use = PatientAddress.AddressUse.Temporary;
                                break;
                            case "421750007":
                                address.Use = PatientAddress.AddressUse.Workplace;
                                break;
                            case "421750008":
                                address.Use = PatientAddress.AddressUse.Other;
                                break;
                            default:
                                break;
                        }
                    }
                    // Address and FullAddress are set whenever the address record was retrieved,
                    // even if all of its mapped fields are null.
                    newPatient.Address = address;
                    newPatient.FullAddress = GetFullAddress(address);
                }
            }

            //Get the correspondingIDList
            if (ent.Attributes.Contains("welnerel_correspondingidlist") && ((EntityReference)ent.Attributes["welnerel_correspondingidlist"]) != null)
            {
                // The query matches welnerel_unattendedsearchrequestid to the referenced record's
                // id, using all columns.
                QueryByAttribute qba = new QueryByAttribute("welnerel_unattendedsearchrequest");
                qba.ColumnSet = new ColumnSet(true);
                qba.Attributes.AddRange(new string[] { "welnerel_unattendedsearchrequestid" });
                qba.Values.AddRange(new object[] { new Guid(((EntityReference)ent.Attributes["welnerel_correspondingidlist"]).Id.ToString()) });

                var entc = _serviceProxy.RetrieveMultiple(qba);
                if (entc != null && entc.Entities.Count > 0)
                {
                    List<UnattendedSearchRequest> usrList = new List<UnattendedSearchRequest>();
                    foreach (Entity entUSR in entc.Entities)
                    {
                        UnattendedSearchRequest usr = new UnattendedSearchRequest();
                        usr = mapCorrelatedIs(entUSR);
                        usrList.Add(usr);
                    }
                    // When the query returns nothing, CorrespondingIdList stays unset rather than
                    // becoming an empty array.
                    newPatient.CorrespondingIdList = usrList.ToArray();
                }
            }

            if (ent.Attributes.Contains("welnerel_namelist") && ((EntityReference)ent.Attributes["welnerel_namelist"]) != null)
            {
                List<Name> nameList = new List<Name>();
                var qba = new QueryByAttribute("welnerel_name");
                qba.ColumnSet = new ColumnSet(true);
                qba.Attributes.AddRange(new string[] { "welnerel_nameid" });
                qba.Values.AddRange(new object[] { new Guid(((EntityReference)ent.Attributes["welnerel_namelist"]).Id.ToString()) });

                var entc = _serviceProxy.RetrieveMultiple(qba);
                // An empty result is allowed here. nameList then stays empty, and NameList and
                // FullName remain unset.
                if (entc != null)
                {
                    foreach (Entity entName in entc.Entities)
                    {
                        Name newName = new Name();
                        newName = mviMapNames(entName);
                        nameList.Add(newName);
                    }

                    if (nameList.Count != 0)
                    {
                        newPatient.NameList = nameList.ToArray();
                        // FullName uses only the first name record. Example: given "Ann", middle "
                        // ", family "Lee" gives "Ann Lee". A null given name with family "Lee"
                        // gives " Lee", with a leading space.
                        newPatient.FullName = (string.IsNullOrEmpty(nameList[0].GivenName) ? string.Empty : nameList[0].GivenName)
                                              + (string.IsNullOrWhiteSpace(nameList[0].MiddleName) ? "" : " " + nameList[0].MiddleName)
                                              + (string.IsNullOrWhiteSpace(nameList[0].FamilyName) ? "" : " " + nameList[0].FamilyName);
                    }
                }
            }
            return newPatient;
        }

        /// <summary>
        /// This returns an empty string for a null address. string.Format turns null parts into
        /// empty text but keeps the separating spaces. Example: street "S", city null, state "T",
        /// postal "P" gives "S  T P", with two spaces.
        /// </summary>
        private static string GetFullAddress(PatientAddress newAddress)
        {
            if (newAddress == null)
                return string.Empty;
            return string.Format("{0} {1} {2} {3}", new object[] { newAddress.StreetAddressLine, newAddress.City, newAddress.State, newAddress.PostalCode });
        }

        /// <summary>
        /// Maps one welnerel_unattendedsearchrequest entity into an UnattendedSearchRequest.
        /// </summary>
        private static UnattendedSearchRequest mapCorrelatedIs(Entity correlatedIdEntity)
        {
            UnattendedSearchRequest usr = new UnattendedSearchRequest();
            if (correlatedIdEntity.Attributes.Contains("welnerel_assigningauthority") && correlatedIdEntity.Attributes["welnerel_assigningauthority"] != null)
                usr.AssigningAuthority = correlatedIdEntity.Attributes["welnerel_assigningauthority"].ToString();

            if (correlatedIdEntity.Attributes.Contains("welnerel_assigningfacility") && correlatedIdEntity.Attributes["welnerel_assigningfacility"] != null)
                usr.AssigningFacility = correlatedIdEntity.Attributes["welnerel_assigningfacility"].ToString();

            if (correlatedIdEntity.Attributes.Contains("welnerel_authorityoid") && correlatedIdEntity.Attributes["welnerel_authorityoid"] != null)
                usr.AuthorityOid = correlatedIdEntity.Attributes["welnerel_authorityoid"].ToString();

            if (correlatedIdEntity.Attributes.Contains("welnerel_fetchmessageprocess") && correlatedIdEntity.Attributes["welnerel_fetchmessageprocess"] != null)
            {
                // The text is compared case-sensitively with the three names. Any other value
                // leaves FetchMessageProcessType at its default.
                switch (correlatedIdEntity.Attributes["welnerel_fetchmessageprocess"].ToString())
                {
                    case "Local":
                        usr.FetchMessageProcessType = DALNOVAN.Integration.Servicebus.Core.MessageProcessType.Local;
                        break;
                    case "Remote":
                        usr.FetchMessageProcessType = DALNOVAN.Integration.Servicebus.Core.MessageProcessType.Remote;
                        break;
                    case "RemoteQueued":
                        usr.FetchMessageProcessType = DALNOVAN.Integration.Servicebus.Core.MessageProcessType.RemoteQueued;
                        break;
                    default:
                        break;
                }
            }

            if (correlatedIdEntity.Attributes.Contains("welnerel_identifiertype") && correlatedIdEntity.Attributes["welnerel_identifiertype"] != null)
                usr.IdentifierType = correlatedIdEntity.Attributes["welnerel_identifiertype"].ToString();

            if (correlatedIdEntity.Attributes.Contains("welnerel_organizationname") && correlatedIdEntity.Attributes["welnerel_organizationname"] != null)
                usr.OrganizationName = correlatedIdEntity.Attributes["welnerel_organizationname"].ToString();

            if (correlatedIdEntity.Attributes.Contains("welnerel_patientidentifiery") && correlatedIdEntity.Attributes["welnerel_patientidentifiery"] != null)
                usr.PatientIdentifier = correlatedIdEntity.Attributes["welnerel_patientidentifiery"].ToString();

            if (correlatedIdEntity.Attributes.Contains("welnerel_rawvaluefrommvi") && correlatedIdEntity.Attributes["welnerel_rawvaluefrommvi"] != null)
                usr.RawValueFromMvi = correlatedIdEntity.Attributes["welnerel_rawvaluefrommvi"].ToString();

            if (correlatedIdEntity.Attributes.Contains("welnerel_userawmvivalue") && correlatedIdEntity.Attributes["welnerel_userawmvivalue"] != null)
                usr.UseRawMviValue = Convert.ToBoolean(correlatedIdEntity.Attributes["welnerel_userawmvivalue"].ToString());

            if (correlatedIdEntity.Attributes.Contains("welnerel_userfirstname") && correlatedIdEntity.Attributes["welnerel_userfirstname"] != null)
                usr.UserFirstName = correlatedIdEntity.Attributes["welnerel_userfirstname"].ToString();

            // The stored welnerel_userid only gates the assignment. The value assigned is the
            // requesting user's id from the static property, not the value stored on the record.
            if (correlatedIdEntity.Attributes.Contains("welnerel_userid") && correlatedIdEntity.Attributes["welnerel_userid"] != null)
                usr.UserId = _userId;

            if (correlatedIdEntity.Attributes.Contains("welnerel_userlastname") && correlatedIdEntity.Attributes["welnerel_userlastname"] != null)
                usr.UserLastName = correlatedIdEntity.Attributes["welnerel_userlastname"].ToString();

            return usr;
        }

        /// <summary>
        /// Maps one welnerel_name entity into a Name. Each field is copied by ToString only when it
        /// is present and non-null.
        /// </summary>
        private static Name mviMapNames(Entity nameEnt)
        {
            Name newName = new Name();

            if (nameEnt.Attributes.Contains("welnerel_familyname") && nameEnt.Attributes["welnerel_familyname"] != null)
                newName.FamilyName = nameEnt.Attributes["welnerel_familyname"].ToString();

            if (nameEnt.Attributes.Contains("welnerel_givenname") && nameEnt.Attributes["welnerel_givenname"] != null)
                newName.GivenName = nameEnt.Attributes["welnerel_givenname"].ToString();

            if (nameEnt.Attributes.Contains("welnerel_middlename") && nameEnt.Attributes["welnerel_middlename"] != null)
                newName.MiddleName = nameEnt.Attributes["welnerel_middlename"].ToString();

            if (nameEnt.Attributes.Contains("welnerel_nameprefix") && nameEnt.Attributes["welnerel_nameprefix"] != null)
                newName.NamePrefix = nameEnt.Attributes["welnerel_nameprefix"].ToString();

            if (nameEnt.Attributes.Contains("welnerel_namesuffix") && nameEnt.Attributes["welnerel_namesuffix"] != null)
                newName.NameSuffix = nameEnt.Attributes["welnerel_namesuffix"].ToString();

            if (nameEnt.Attributes.Contains("welnerel_nametype") && nameEnt.Attributes["welnerel_nametype"] != null)
                newName.NameType = nameEnt.Attributes["welnerel_nametype"].ToString();

            // Same rule as for address use: an OptionSetValue is matched on its numeric value,
            // and unknown values leave Use at its default.
            if (nameEnt.Attributes.Contains("welnerel_use") && nameEnt.Attributes["welnerel_use"] != null)
            {
                switch (nameEnt.Attributes["welnerel_use"] is OptionSetValue ? ((OptionSetValue)nameEnt.Attributes["welnerel_use"]).Value.ToString() : nameEnt.Attributes["welnerel_use"].ToString())
                {
                    case "421750000":
                        newName.Use = Name.NameUse.Unspecified;
                        break;
                    case "421750001":
                        newName.Use = Name.NameUse.Assigned;
                        break;
                    case "421750002":
                        newName.Use = Name.NameUse.Certificate;
                        break;
                    case "421750003":
                        newName.Use = Name.NameUse.OfficialRegistry;
                        break;
                    case "421750004":
                        newName.Use = Name.NameUse.Indigenous;
                        break;
                    case "421750005":
                        newName.Use = Name.NameUse.Legal;
                        break;
                    case "421750006":
                        newName.Use = Name.NameUse.Pseudoymn;
                        break;
                    case "421750007":
                        newName.Use = Name.NameUse.Religous;
                        break;
                    case "421750008":
                        newName.Use = Name.NameUse.Maiden;
                        break;
                    // The name-use values run one step further than the address-use values, up to
                    // 421750009 for Alias.
                    case "421750009":
                        newName.Use = Name.NameUse.Alias;
                        break;
                    default:
                        break;
                }
            }
            return newName;
        }

    }
}
