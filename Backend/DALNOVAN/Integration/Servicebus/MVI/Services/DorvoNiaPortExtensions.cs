/*
 * Wraps the DorvoNiaPort SOAP calls for the MVI person search (PRPA_IN201305UV02), the
 * corresponding-id lookup (PRPA_IN201309UV02) and the add-person operation (PRPA_IN201301UV02),
 * and turns each reply into a flat response object. The two query methods take the acknowledgement
 * and controlActProcess nodes out of the raw XmlNode array and re-parse their OuterXml with LINQ
 * to XML. They then either report an error acknowledgement or pass the controlActProcess to a
 * mapper that walks subject/registrationEvent/subject1/patient. Caret-delimited id extensions are
 * split into UnattendedSearchRequest records, and SSN, EDIPI, participant id and station id are
 * picked from them by type, facility and authority. Each of the three service methods clears and
 * enables SoapLog.Current before the call, and dumps and disables it in finally. Exceptions thrown
 * inside the try become a response with ExceptionOccured set and are not rethrown.
 */
using log4net.Core;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using System.Xml.Linq;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.MVI.Services.v3;



namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    /// <summary>
    /// Extension methods on DorvoNiaPort plus private XML helpers; the class has no fields of its
    /// own, and the only outside state it touches is SoapLog.Current and Logger.Instance.
    /// </summary>
    public static class DorvoNiaPortExtensions
    {

        /// <summary>
        /// {0} is filled with the number of mapped records; the query methods also use it with 0
        /// when no controlActProcess comes back, giving "found 0 matching record(s)".
        /// </summary>
        private const string MviSearchResultsWithMatch = "Your search in MVI found {0} matching record(s).";           
        private const string MviSearchResultsWithNoMatch = "Your search in MVI did not find any records matching the search criteria.";
        /// <summary>
        /// Shown in place of the raw exception text; the original message goes to
        /// RawMviExceptionMessage.
        /// </summary>
        private const string UnknownExceptionMessage = "An unexpected error occured during the MVI search. Please try again or contact your system administrator if the problem persists.";
        /// <summary>
        /// Returned by the person search when the queryAck response code is QE, ignoring case.
        /// </summary>
        private const string MviQueryException = "An MVI query exception occured. This occurs typically when the results exceed the maximum records. Please refine your query and try again.";

        /// <summary>
        /// Runs the person search and maps the reply. An error acknowledgement (AE or AR) takes
        /// precedence and returns early with the joined detail texts. Otherwise a controlActProcess
        /// is mapped into persons, and with neither the result is a "found 0" message. The
        /// acknowledgement parsed for a non-error reply is still passed to the mapper, so callers
        /// see it.
        /// </summary>
        internal static RetrieveOrSearchPersonResponse PRPA_IN201305UV02(this DorvoNiaPort service, PRPA_IN201305UV02 request, bool enableLogging)
        {
            // Cleared before Active is set, so the log dumped in finally holds only what this call
            // recorded.
            SoapLog.Current.ClearLog();
            SoapLog.Current.Active = enableLogging;
            try
            {
                var mviRequest = new PRPA_IN201305UV02Request(request);
                var mviResponse = service.PRPA_IN201305UV02(mviRequest);

                // The reply body arrives as raw nodes; if it has a different runtime type this
                // cast throws, and the catch turns that into the generic error response.
                var nodeArray = (XmlNode[]) mviResponse.PRPA_IN201306UV02;
                // Nodes are matched by local name only, so namespace prefixes do not matter; only
                // the first node of each name is used.
                var ackNode = nodeArray.FirstOrDefault(v => v.LocalName.Equals("acknowledgement"));
                var controlActProcessNode = nodeArray.FirstOrDefault(v => v.LocalName.Equals("controlActProcess"));

                Acknowledgement acknowledgement = null;
                // check if mvi exception occured
                if (ackNode != null)
                {
                    // acknowledgement is filled as an out value even when this returns false, and
                    // is null only if parsing the acknowledgement XML threw.
                    if (CheckIfMviExceptionOccured(ackNode.OuterXml, out acknowledgement))
                    {
                        var listOfStrings = new List<string>();
                        var acknowledgementMessage = string.Empty;

                        // get query aknowledgement
                        var controlActProcess = GetControlActProcess(controlActProcessNode);
                        // GetControlActProcess on the line above needs controlActProcessNode to be
                        // present; if the reply has an error acknowledgement but no
                        // controlActProcess, it throws and the generic error response is returned
                        // instead of the acknowledgement.
                        var queryAcknowledgement = TryGetQueryAcknowledgement(controlActProcess.ToElementListOrNull("queryAck"));

                        // Detail texts are joined with "| ", so two details "A" and "B" give "A|
                        // B"; with no details Message stays an empty string.
                        if (acknowledgement.AcknowledgementDetails.Any())
                        {
                            listOfStrings.AddRange(acknowledgement.AcknowledgementDetails.Select(v => v.Text));

                            if (listOfStrings.Any())
                            {
                                acknowledgementMessage = listOfStrings.ToDelimitedString();
                            }
                        }

                        // ExceptionOccured is true here although no .NET exception was thrown;
                        // RawMviExceptionMessage is not set on this path.
                        return new RetrieveOrSearchPersonResponse
                        {
                            ExceptionOccured = true,
                            Acknowledgement = acknowledgement,
                            Message = acknowledgementMessage,                                                        
                            QueryAcknowledgement = queryAcknowledgement
                        };
                    }
                }


                // Reached for a non-error acknowledgement or when there is none; acknowledgement
                // may still be null here.
                if (controlActProcessNode != null)
                {
                    return Map201305SoapResponse(controlActProcessNode.OuterXml, acknowledgement);
                }

                // Neither an error acknowledgement nor a controlActProcess came back, so this is
                // reported as zero matches with no acknowledgement attached.
                return new RetrieveOrSearchPersonResponse
                {
                    Message = string.Format(MviSearchResultsWithMatch, 0)
                };

            }
            catch (Exception exception)
            {
                // Only the exception message is logged, not the stack trace.
                Logger.Instance.Error($"An error occured during MVI Search: {exception.Message} ");
                return new RetrieveOrSearchPersonResponse
                {
                    ExceptionOccured = true,
                    Message = UnknownExceptionMessage,
                    RawMviExceptionMessage = exception.Message
                };
            }
            finally
            {
                // log soap request/response
                Logger.Instance.Debug(SoapLog.Current.Log); // log soap output
                SoapLog.Current.Active = false; // need to turn this off to prevent virtual repo search from logging on subsequent request
            }
        }

        /// <summary>
        /// Same control flow as the person search, but for the corresponding-ids query; the success
        /// path maps one set of ids instead of a list of persons.
        /// </summary>
        internal static CorrespondingIdsResponse PRPA_IN201309UV02(this DorvoNiaPort service, PRPA_IN201309UV02 request, bool enableLogging)
        {
            SoapLog.Current.ClearLog();
            SoapLog.Current.Active = enableLogging;
            try
            {
                var mviRequest = new PRPA_IN201309UV02Request(request);
                var mviResponse = service.PRPA_IN201309UV02(mviRequest);

                // The body comes from PRPA_IN201310UV02 and is split by local name in the same way
                // as the person search.
                var nodeArray = (XmlNode[])mviResponse.PRPA_IN201310UV02;
                var ackNode = nodeArray.FirstOrDefault(v => v.LocalName.Equals("acknowledgement"));
                var controlActProcessNode = nodeArray.FirstOrDefault(v => v.LocalName.Equals("controlActProcess"));

                Acknowledgement acknowledgement = null;

                // check if mvi exception occured
                if (ackNode != null)
                {
                    // Same error rule: only an AE or AR type code, ignoring case, short-circuits
                    // into an exception response.
                    if (CheckIfMviExceptionOccured(ackNode.OuterXml, out acknowledgement))
                    {
                        var listOfStrings = new List<string>();
                        var acknowledgementMessage = string.Empty;

                        // get query aknowledgement
                        var controlActProcess = GetControlActProcess(controlActProcessNode);
                        var queryAcknowledgement = TryGetQueryAcknowledgement(controlActProcess.ToElementListOrNull("queryAck"));

                        if (acknowledgement.AcknowledgementDetails.Any())
                        {
                            listOfStrings.AddRange(acknowledgement.AcknowledgementDetails.Select(v => v.Text));

                            if (listOfStrings.Any())
                            {
                                acknowledgementMessage = listOfStrings.ToDelimitedString();
                            }
                        }

                        // This response carries no ids. QueryAcknowledgement is null when the
                        // controlActProcess has no queryAck with a queryResponseCode.
                        return new CorrespondingIdsResponse()
                        {                           
                            ExceptionOccured = true,
                            Acknowledgement = acknowledgement,
                            Message = acknowledgementMessage,                            
                            QueryAcknowledgement = queryAcknowledgement
                        };
                    }
                }

                // The acknowledgement, which may be null, is passed on so the mapper can attach it
                // to a successful result.
                if (controlActProcessNode != null)
                {
                    return Map201309SoapResponse(controlActProcessNode.OuterXml, acknowledgement);
                }

                // Zero-match fallback when the reply has no controlActProcess and no error
                // acknowledgement.
                return new CorrespondingIdsResponse
                {
                    Message = string.Format(MviSearchResultsWithMatch, 0)
                };
            }
            catch (Exception exception)
            {
                Logger.Instance.Error($"An error occured during MVI Search: {exception.Message} ");
                return new CorrespondingIdsResponse
                {
                    ExceptionOccured = true,
                    Message = UnknownExceptionMessage,
                    RawMviExceptionMessage = exception.Message
                };
            }
            finally
            {
                // log soap request/response
                Logger.Instance.Debug(SoapLog.Current.Log); // log soap output
                SoapLog.Current.Active = false;// need to turn this off to prevent virtual repo search from logging on subsequent request
            }
        } 

        /// <summary>
        /// Re-parses the node's OuterXml into an XDocument so the LINQ to XML helpers can be used.
        /// The root of that document is the controlActProcess element itself, so the lookup returns
        /// it. A null node throws when OuterXml is read.
        /// </summary>
        private static XElement GetControlActProcess(XmlNode controlActProcessNode)
        {            
            var xmlReader = XmlReader.Create(new StringReader(controlActProcessNode.OuterXml));
            var xDocument = XDocument.Load(xmlReader);
            var controlActProcess = xDocument.GetElementOrDefault("controlActProcess");
            return controlActProcess;
        }

        private static bool CheckIfMviExceptionOccured(string acknowlegementXml, out Acknowledgement acknowledgement)
        {
            try
            {
                acknowledgement = new Acknowledgement();
                var xmlReader = XmlReader.Create(new StringReader(acknowlegementXml));
                var xDocument = XDocument.Load(xmlReader);
                var acknowledgementElement = xDocument.GetElementOrDefault("acknowledgement");
                // Returning here leaves the out value as an empty Acknowledgement, not null.
                if (acknowledgementElement == null) return false;
                var acknowledgementDetailElements = acknowledgementElement.ToElementListOrNull("acknowledgementDetail");
                var typeCodeElement = acknowledgementElement.ToElementOrNull("typeCode");
                if (typeCodeElement == null) return false;
                // Attribute names are matched ignoring case, so code and CODE both work.
                var typeCodeValue = typeCodeElement.ToElementAttributeValueOrEmptyString("code");
                acknowledgement.TypeCode = typeCodeValue;
                var targetMessageElement = acknowledgementElement.ToElementOrNull("targetMessage");
                if (targetMessageElement != null)
                {
                    var targetMessageId = targetMessageElement.ToElementOrNull("id");
                    if (targetMessageId != null)
                    {
                        // Only the extension attribute of targetMessage/id is kept, not root.
                        acknowledgement.TargetMessage = targetMessageId.ToElementAttributeValueOrEmptyString("extension");
                    }
                }                             

                var acknowledgements = new List<AcknowledgementDetail>();
                // Each acknowledgementDetail becomes one AcknowledgementDetail. Code is null when
                // the detail has no code child, matched ignoring case. Text is the text child's
                // value, or an empty string.
                acknowledgementDetailElements.ForEach(v =>
                {
                    var code = v.ToElementOrNull("Code");
                    AcknowledgementDetailCode acknowlegementCode = null;
                    if (code != null)
                    {
                        acknowlegementCode = new AcknowledgementDetailCode()
                        {
                            Code = code.ToElementAttributeValueOrEmptyString("code"),
                            CodeSystemName = code.ToElementAttributeValueOrEmptyString("codeSystemName"),
                            DisplayName = code.ToElementAttributeValueOrEmptyString("displayName")
                        };
                    }
                    acknowledgements.Add(new AcknowledgementDetail()
                    {
                        Text = v.ToElementValueOrEmptyString("text"),
                        Code = acknowlegementCode
                    });
                });

                // Details are stored before the type code check, so callers get them for non-error
                // acknowledgements too.
                acknowledgement.AcknowledgementDetails = acknowledgements.ToArray();

                if (string.IsNullOrEmpty(typeCodeValue)) return false;

                // Example: typeCode code="ae" returns true, while "AA" or any other value returns
                // false.
                if (typeCodeValue.Equals("AE", StringComparison.OrdinalIgnoreCase) || typeCodeValue.Equals("AR", StringComparison.OrdinalIgnoreCase)) return true;

                return false;
            }
            catch (Exception)
            {
                acknowledgement = null;
                return false;
            }
        }

        /// <summary>
        /// Maps the corresponding-ids reply into one CorrespondingIdsResponse. An NF query response
        /// code returns at once with the no-match message. Otherwise each subject's patient id
        /// extensions are parsed and the named ids are picked from them. Every subject overwrites
        /// the fields set by the one before, so with several subjects the last one that has ids
        /// decides the result.
        /// </summary>
        private static CorrespondingIdsResponse Map201309SoapResponse(string responseXml, Acknowledgement acknowledgement)
        {
            var response = new CorrespondingIdsResponse();
            // read xml
            var xmlReader = XmlReader.Create(new StringReader(responseXml));
            var xDocument = XDocument.Load(xmlReader);

            var controlActProcess = xDocument.GetElementOrDefault("controlActProcess");
            // Returned without a message or an acknowledgement.
            if (controlActProcess == null) return response;

            // extract query control
            var queryAcknowledgement = TryGetQueryAcknowledgement(controlActProcess.ToElementListOrNull("queryAck"));
            if (queryAcknowledgement != null)
            {                
                // QueryResponseCode is not null here because it comes from an attribute read that
                // yields an empty string when the attribute is absent.
                if (queryAcknowledgement.QueryResponseCode.Equals("NF", StringComparison.OrdinalIgnoreCase))
                {
                    response.Message = MviSearchResultsWithNoMatch;
                    response.QueryAcknowledgement = queryAcknowledgement;
                    response.Acknowledgement = acknowledgement;
                    return response;
                }
            }              

            // Also set for codes other than NF; it is null when there was no usable queryAck.
            response.QueryAcknowledgement = queryAcknowledgement;

            // get subject list
            var subjectList = controlActProcess.ToElementListOrNull("subject");
            // ToElementListOrNull gives an empty list rather than null when nothing matches, so
            // Any is enough; this path returns without attaching the acknowledgement.
            if (!subjectList.Any())
            {
                response.Message = MviSearchResultsWithNoMatch;
                return response;
            }

            var registrationEvents = subjectList.Select(subject => subject.ToElementOrNull("registrationEvent"));
            foreach (var registrationEvent in registrationEvents)
            {
                // A subject missing registrationEvent, subject1 or patient ends the whole mapping
                // and returns what was gathered so far, without setting Acknowledgement.
                if (registrationEvent == null) return response;
                var subject1 = registrationEvent.ToElementOrNull("subject1");
                if (subject1 == null) return response;
                var patientElement = subject1.ToElementOrNull("patient");
                if (patientElement == null) return response;
                var idList = patientElement.ToElementListOrNull("id");
                // Subjects without id elements are skipped and the loop goes on to the next one.
                if (!idList.Any()) continue;

                // correlation ids
                var unattendedIdRequests = new List<UnattendedSearchRequest>();
                var idListValues = idList.Select(element => element.ToElementAttributeValueOrEmptyString("extension"));
                // Each extension is split on carets by ParseCorrelationValue, so
                // 12345^PI^200CORP^USVBA becomes one record with four fields.
                unattendedIdRequests.AddRange(idListValues.Select(ParseCorrelationValue));
                // Each picker returns the first matching record, so duplicate ids of the same kind
                // resolve to the earliest one in the patient's id list.
                if (unattendedIdRequests.Any())
                {
                    // edipi
                    response.Edipi = TryGetEdipi(unattendedIdRequests);

                    //ssn
                    response.SocialSecurityNumber = TryGetSsn(unattendedIdRequests);

                    // participant id
                    response.ParticipantId = TryGetParticipantId(unattendedIdRequests);

                    // station id
                    response.StationId = TryGetStationId(unattendedIdRequests);
                }
                // Every parsed record is kept, including those whose extension had fewer than four
                // fields.
                response.CorrespondingIdList = unattendedIdRequests.ToArray();
            }

            response.Acknowledgement = acknowledgement;

            return response;           
        }

        /// <summary>
        /// Maps the person-search reply into one PatientPerson per subject. NF and QE query codes
        /// end early with their fixed messages. Otherwise each subject's patient element supplies
        /// correlation ids, names, address, phone, birth and death values, gender and the
        /// identity-theft flag. Message gives the number of persons mapped, so three subjects give
        /// "Your search in MVI found 3 matching record(s)."
        /// </summary>
        private static RetrieveOrSearchPersonResponse Map201305SoapResponse(string responseXml, Acknowledgement acknowledgement)
        {
            var response = new RetrieveOrSearchPersonResponse();

            // read xml
            var xmlReader = XmlReader.Create(new StringReader(responseXml));
            var xDocument = XDocument.Load(xmlReader);

            var controlActProcess = xDocument.GetElementOrDefault("controlActProcess");
            if (controlActProcess == null) return response;

            // extract query control
            var queryAcknowledgement = TryGetQueryAcknowledgement(controlActProcess.ToElementListOrNull("queryAck"));
            // Both acknowledgements are attached here, so the early NF and QE returns carry them
            // too.
            if (queryAcknowledgement != null)
            {
                response.QueryAcknowledgement = queryAcknowledgement;
                response.Acknowledgement = acknowledgement;
                if (queryAcknowledgement.QueryResponseCode.Equals("NF", StringComparison.OrdinalIgnoreCase))
                {
                    response.Message = MviSearchResultsWithNoMatch;
                    return response;
                }

                // The comparison ignores case, so qe is handled the same as QE.
                if (queryAcknowledgement.QueryResponseCode.Equals("QE", StringComparison.OrdinalIgnoreCase))
                {
                    response.Message = MviQueryException;
                    return response;
                }
            }            

            response.QueryAcknowledgement = queryAcknowledgement;

            // get subject list
            var subjectList = controlActProcess.ToElementListOrNull("subject");
            // An empty subject list gives the no-match message while Person stays unset.
            if (!subjectList.Any())
            {
                response.Message = MviSearchResultsWithNoMatch;
                return response;
            }

            var persons = new List<PatientPerson>();
            var registrationEvents = subjectList.Select(subject => subject.ToElementOrNull("registrationEvent"));
            foreach (var registrationEvent in registrationEvents)
            {
                // Any subject missing registrationEvent, subject1, patient or patientPerson ends
                // the mapping, even if earlier subjects were mapped. The response then has no
                // Person array, no count message, and no Acknowledgement unless it was set above.
                if (registrationEvent == null) return response;
                var subject1 = registrationEvent.ToElementOrNull("subject1");
                if (subject1 == null) return response;
                var patientElement = subject1.ToElementOrNull("patient");
                if (patientElement == null) return response;
                var idList = patientElement.ToElementListOrNull("id");

                // correlation ids
                var unattendedIdRequests = new List<UnattendedSearchRequest>();
                // Unlike in the ids mapper, a patient without id elements is still mapped, just
                // with an empty CorrespondingIdList.
                if (idList.Any())
                {
                    var idListValues = idList.Select(element => element.ToElementAttributeValueOrEmptyString("extension"));
                    unattendedIdRequests.AddRange(idListValues.Select(ParseCorrelationValue));
                }

                var patientPerson = patientElement.ToElementOrNull("patientPerson");
                if (patientPerson == null) return response;
                // Only the first telecom element is read, and its value attribute is used as the
                // phone number as it stands.
                var mobileTelecom = patientPerson.ToElementOrNull("telecom");
                var birthDate = patientPerson.ToElementOrNull("birthTime");
                var genderCode = patientPerson.ToElementOrNull("administrativeGenderCode");
                var deceasedTime = patientPerson.ToElementOrNull("deceasedTime");

                var ssn = string.Empty;
                var edipi = string.Empty;
                var prpaPid = string.Empty;

                // set property
                if (unattendedIdRequests.Any())
                {
                    // SSN is taken from an id of type SSN or SS; if that yields nothing, the
                    // initializer below falls back to the asOtherIDs elements under patientPerson.
                    ssn = TryGetSsn(unattendedIdRequests);
                    edipi = TryGetEdipi(unattendedIdRequests);
                    prpaPid = TryGetParticipantId(unattendedIdRequests);
                }

                // RecordSource is fixed to MVI for every person built here. Dates and codes are
                // copied as raw attribute strings, with no parsing or formatting.
                var person = new PatientPerson()
                {
                    RecordSource = "MVI",
                    EdiPi = edipi,
                    SocialSecurityNumber = string.IsNullOrEmpty(ssn) ? TryGetSsn(patientPerson) : ssn,
                    ParticipantId = prpaPid,
                    NameList = MapPatientNames(patientPerson),                                        
                    DeceasedDate = deceasedTime != null ? deceasedTime.ToElementAttributeValueOrEmptyString("value") : string.Empty,
                    IdentifyTheft = TryGetIdentityTheftElement(patientElement),                     
                    PhoneNumber = mobileTelecom != null ? mobileTelecom.ToElementAttributeValueOrEmptyString("value") : string.Empty,
                    BirthDate = birthDate != null ? birthDate.ToElementAttributeValueOrEmptyString("value") : string.Empty,
                    GenderCode = genderCode != null ? genderCode.ToElementAttributeValueOrEmptyString("code") : string.Empty,
                    Address = MapPatientAddress(patientPerson),                    
                    CorrespondingIdList = unattendedIdRequests.ToArray()
                };

                persons.Add(person);
            }

            // Set only after the loop finishes, so an early return above leaves Message unset.
            response.Message = string.Format(MviSearchResultsWithMatch, persons.Count);
            response.Person = persons.ToArray();
            response.Acknowledgement = acknowledgement;
            return response;
        }

        /// <summary>
        /// Builds a QueryAcknowledgement from the first queryAck element only. It returns null when
        /// the list is null or empty, or when the first element has no queryResponseCode child. A
        /// missing resultCurrentQuantity gives an empty ResultCurrentQuantity rather than null.
        /// </summary>
        private static QueryAcknowledgement TryGetQueryAcknowledgement(List<XElement> queryAck)
        {
            if (queryAck != null)
            {
                var firstOrDefault = queryAck.FirstOrDefault();
                    if (firstOrDefault != null)
                    {
                        var responseCodeElement = firstOrDefault.ToElementOrNull("queryResponseCode");
                        var resultCurrentQuantityElement = firstOrDefault.ToElementOrNull("resultCurrentQuantity");

                        if (responseCodeElement != null)
                        {
                            var responseCode = responseCodeElement.ToElementAttributeValueOrEmptyString("code");
                            // The null-conditional keeps a missing resultCurrentQuantity element
                            // from throwing, and the ?? below turns that null into an empty
                            // string.
                            var resultCurrentQuantity = resultCurrentQuantityElement?.ToElementAttributeValueOrEmptyString("value");
                            return new QueryAcknowledgement
                            {
                                QueryResponseCode = responseCode,
                                ResultCurrentQuantity = resultCurrentQuantity ?? string.Empty
                            };
                        }
                    }                
            }

            return null;
        }        

        private static string TryGetIdentityTheftElement(XContainer patientPersonElement)
        {
            try
            {
                var confidentialityCodeElement = patientPersonElement.ToElementOrNull("confidentialityCode");
                if (confidentialityCodeElement == null) return string.Empty;
                var confidentialityCodeValue = confidentialityCodeElement.ToElementAttributeValueOrEmptyString("code");
                if (string.IsNullOrEmpty(confidentialityCodeValue)) return string.Empty;
                var idInfo = confidentialityCodeValue.Split(new char[] { '^' });
                if (!idInfo.Any()) return string.Empty;
                if (idInfo[0].Equals("ID_THEFT", StringComparison.OrdinalIgnoreCase))
                {
                    // A code of just ID_THEFT has no second field, so idInfo[1] throws
                    // IndexOutOfRangeException and the catch returns an empty string.
                    return idInfo[1] != null && idInfo[1].Equals("TRUE", StringComparison.OrdinalIgnoreCase) ?  "YES" : string.Empty;
                }

                return string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Maps each name element to a Name. The first given child becomes the given name and the
        /// second, if present, the middle name; any further given elements are ignored. Example:
        /// &lt;given&gt;ANN&lt;/given&gt;&lt;given&gt;LEE&lt;/given&gt; gives GivenName ANN and
        /// MiddleName LEE.
        /// </summary>
        private static Name[] MapPatientNames(XContainer patientPersonElement)
        {
            var names = patientPersonElement.ToElementListOrNull("name");
            // ToElementListOrNull returns an empty list rather than null, so a patient with no
            // name elements gets an empty array.
            if (names == null) {
                return null;
            }
            var namesList = names.Select(nameElement => new Name()
            {
                GivenName = nameElement.ToElementValueOrEmptyString("given", true),
                MiddleName = nameElement.ToElementValueOrEmptyString("given", false),
                NamePrefix = nameElement.ToElementValueOrEmptyString("prefix"),
                NameSuffix = nameElement.ToElementValueOrEmptyString("suffix"),
                FamilyName = nameElement.ToElementValueOrEmptyString("family"),
                NameType = TryGetNameType(nameElement)
            }).ToList();
            return namesList.ToArray();            
        }

        /// <summary>
        /// Maps the exact value of the use attribute: P to Alias, C to Maiden, L to Legal. The
        /// switch is case-sensitive and needs the whole value to match, so "p" or "L P" give an
        /// empty string.
        /// </summary>
        private static string TryGetNameType(XElement nameElement)
        {
            try
            {
                var useAttr = nameElement.ToElementAttributeValueOrEmptyString("use");
                if (string.IsNullOrEmpty(useAttr)) return string.Empty;
                var nameType = useAttr;
                switch (nameType)
                {
                    case "P":
                        return "Alias";
                    case "C":
                        return "Maiden";
                    case "L":
                        return "Legal";
                    default:
                        return string.Empty;
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the PatientIdentifier of the first record whose IdentifierType is SSN or SS,
        /// ignoring case, or an empty string if none matches. An exception thrown while matching is
        /// also turned into an empty string.
        /// </summary>
        private static string TryGetSsn(IEnumerable<UnattendedSearchRequest> correlationIdList)
        {
            try
            {
                var returnValue = string.Empty;
                var ssnCorrelationId =
                        correlationIdList.FirstOrDefault(v => v.IdentifierType.Equals("SSN", StringComparison.InvariantCultureIgnoreCase)
                        || v.IdentifierType.Equals("SS", StringComparison.InvariantCultureIgnoreCase));
                if (ssnCorrelationId != null)
                {
                    returnValue = ssnCorrelationId.PatientIdentifier;
                }

                return returnValue;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Fallback used when the correlation ids give no SSN. It looks for an asOtherIDs element
        /// whose classCode is SSN, ignoring case, and returns its id extension, or an empty string.
        /// </summary>
        private static string TryGetSsn(XContainer patientPersonElement)
        {
            var ssn = string.Empty;
            var otherIdsList = patientPersonElement.ToElementListOrNull("asOtherIDs");
            if (otherIdsList == null && !otherIdsList.Any()) return ssn;
            var ssnIdElement = otherIdsList.FirstOrDefault(v => v.ToElementAttributeValueOrEmptyString("classCode").Equals("SSN", StringComparison.InvariantCultureIgnoreCase));
            if (ssnIdElement != null)
            {
                var ssnIdElementValue = ssnIdElement.ToElementOrNull("id");
                if (ssnIdElementValue != null)
                {
                    ssn = ssnIdElementValue.ToElementAttributeValueOrEmptyString("extension");
                }
            }

            return ssn;
        }

        /// <summary>
        /// Needs all three to match, ignoring case: authority USVBA, facility 200CORP and type PI.
        /// For example, 12345^PI^200CORP^USVBA yields 12345, and any other combination leaves the
        /// result empty.
        /// </summary>
        private static string TryGetParticipantId(IEnumerable<UnattendedSearchRequest> correlationIdList)
        {
            try
            {
                var returnValue = string.Empty;
                var patientRequestId =
                        correlationIdList.FirstOrDefault(v => v.AssigningAuthority.Equals("USVBA", StringComparison.InvariantCultureIgnoreCase) &&
                                                              v.AssigningFacility.Equals("200CORP", StringComparison.InvariantCultureIgnoreCase) &&
                                                              v.IdentifierType.Equals("PI",StringComparison.InvariantCultureIgnoreCase));
                if (patientRequestId != null)
                {
                    returnValue = patientRequestId.PatientIdentifier;
                }

                return returnValue;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Matches authority USDOD with type NI and any facility, so 12345^NI^ANY^USDOD yields
        /// 12345.
        /// </summary>
        private static string TryGetEdipi(IEnumerable<UnattendedSearchRequest> correlationIdList)
        {
            try
            {
                var returnValue = string.Empty;
                var edipiCorrelationId =
                         correlationIdList.FirstOrDefault(v => v.AssigningAuthority.Equals("USDOD", StringComparison.InvariantCultureIgnoreCase) &&
                                                               v.IdentifierType.Equals("NI", StringComparison.InvariantCultureIgnoreCase));
                if (edipiCorrelationId != null)
                {
                    returnValue = edipiCorrelationId.PatientIdentifier;
                }

                return returnValue;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The station id is the assigning facility of the first USVHA/PI id. It stays null unless
        /// that facility parses as a positive int, so "516" gives 516 while "516A" or "0" gives
        /// null.
        /// </summary>
        private static int? TryGetStationId(IEnumerable<UnattendedSearchRequest> correlationIdList)
        {
            try
            {
                int? returnValue = null;

                var stationIdCorrelationId =
                         correlationIdList.FirstOrDefault(v => v.AssigningAuthority.Equals("USVHA", StringComparison.InvariantCultureIgnoreCase) &&
                                                               v.IdentifierType.Equals("PI", StringComparison.InvariantCultureIgnoreCase));

                if (stationIdCorrelationId != null)
                {
                    // IsNumeric already rejects non-numeric and non-positive values, so int.Parse
                    // below does not see those inputs.
                    if (stationIdCorrelationId.AssigningFacility.IsNumeric())
                    {
                        returnValue = int.Parse(stationIdCorrelationId.AssigningFacility);
                    }
                }

                return returnValue;
            }
            catch (Exception)
            {
                return null;
            }
        }       

        /// <summary>
        /// Returns the first direct child element with the given local name, ignoring namespace and
        /// case; on an XDocument that child is the root element, if its name matches.
        /// </summary>
        private static XElement GetElementOrDefault(this XContainer xDocument, string localName)
        {
            return xDocument.Elements().FirstOrDefault(v => v.Name.LocalName.Equals(localName, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Splits an id extension on carets into PatientIdentifier, IdentifierType,
        /// AssigningFacility and AssigningAuthority, in that order; 12345^PI^200CORP^USVBA fills
        /// all four plus RawValueFromMvi. With fewer than four fields, IndexOutOfRangeException is
        /// thrown part-way, so the fields read before it stay set and RawValueFromMvi does not.
        /// Fields past the fourth are ignored, and an empty or null value returns a default object.
        /// </summary>
        private static UnattendedSearchRequest ParseCorrelationValue(string value)
        {
            var returnValue = new UnattendedSearchRequest();
            // default return object
            if (string.IsNullOrEmpty(value)) return returnValue;
            var values = value.Split(new char[] { '^' });
            try
            {
                if (!values.Any()) return returnValue;
                returnValue.PatientIdentifier = values[0];
                returnValue.IdentifierType = values[1] ?? string.Empty;
                returnValue.AssigningFacility = values[2] ?? string.Empty;
                returnValue.AssigningAuthority = values[3] ?? string.Empty;
                // Set last, so it is filled only when all four fields were present.
                returnValue.RawValueFromMvi = value;
            }
            catch (IndexOutOfRangeException)
            {
                return returnValue;
            }

            return returnValue;
        }        

        /// <summary>
        /// Copies the text of the first addr element's children. A missing addr yields an empty
        /// PatientAddress rather than null, and missing children give empty strings.
        /// </summary>
        private static PatientAddress MapPatientAddress(XContainer patientPersonElement)
        {
            var addressResult = new PatientAddress();
            var add = patientPersonElement.ToElementOrNull("addr");
            if (add == null) return addressResult;
            addressResult.StreetAddressLine = add.ToElementValueOrEmptyString("streetAddressLine");
            addressResult.City = add.ToElementValueOrEmptyString("city");
            addressResult.State = add.ToElementValueOrEmptyString("state");
            addressResult.PostalCode = add.ToElementValueOrEmptyString("postalCode");
            addressResult.Country = add.ToElementValueOrEmptyString("country");
            return addressResult;
        }

        /// <summary>
        /// Looks up a direct child by local name, ignoring namespace and case; returns null when no
        /// child matches.
        /// </summary>
        private static XElement ToElementOrNull(this XContainer container, string localName)
        {
            var xElement = container.Elements().FirstOrDefault(v => v.Name.LocalName.Equals(localName, StringComparison.OrdinalIgnoreCase));
            return xElement;
        }

        /// <summary>
        /// Returns an empty list, never null, when nothing matches, so callers can call Any without
        /// a null check.
        /// </summary>
        private static List<XElement> ToElementListOrNull(this XContainer container, string localName)
        {
            var xElementList = container.Elements().Where(v => v.Name.LocalName.Equals(localName, StringComparison.OrdinalIgnoreCase)).ToList();
            return xElementList;
        }

        /// <summary>
        /// Matches the attribute by local name ignoring case and returns its value, or an empty
        /// string when it is absent.
        /// </summary>
        private static string ToElementAttributeValueOrEmptyString(this XElement element, string attribute)
        {
            var codeAttribute = element.Attributes().FirstOrDefault(v => v.Name.LocalName.Equals(attribute, StringComparison.OrdinalIgnoreCase));
            return codeAttribute != null ? codeAttribute.Value : string.Empty;
        }

        /// <summary>
        /// With firstOrDefault true, returns the value of the first matching child. With false, it
        /// returns the second matching child's value, or an empty string when there are fewer than
        /// two. Value includes the text of all descendants.
        /// </summary>
        private static string ToElementValueOrEmptyString(this XContainer container, string localName, bool firstOrDefault = true)
        {
            var returnValue = string.Empty;

            if (firstOrDefault)
            {
                var givenName = container.Elements().FirstOrDefault(v => v.Name.LocalName.Equals(localName, StringComparison.OrdinalIgnoreCase));
                returnValue = givenName != null ? givenName.Value : string.Empty;
            }
            else
            {
                try
                {
                    var givenNames = container.Elements().Where(v => v.Name.LocalName.Equals(localName, StringComparison.OrdinalIgnoreCase));
                    if (givenNames != null && givenNames.Any())
                    {
                        if (givenNames.Count() > 1)
                        {
                            var valueAsArray = givenNames.ToArray();
                            if (valueAsArray != null)
                            {
                                returnValue = valueAsArray[1].Value;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    return string.Empty;
                }

            }

            return returnValue;
        }

        /// <summary>
        /// True only for strings that int.TryParse accepts with a value above zero: "516" is true,
        /// while "0", "-3", "516A" and values outside the Int32 range are false.
        /// </summary>
        private static bool IsNumeric(this string value)
        {
            if (string.IsNullOrEmpty(value)) return false;
            int intValue;
            if (int.TryParse(value, out intValue))
            {
                return intValue > 0;
            }
            return false;
        }

        /// <summary>
        /// Joins with a pipe and a space, so ["A", "B"] gives "A| B"; an empty list gives an empty
        /// string.
        /// </summary>
        private static string ToDelimitedString(this List<string> value)
        {
            return value.Any() ? string.Join("| ", value.Select(v => v).ToArray()) : string.Empty;
        }

        /// <summary>
        /// Sends an add-person request and maps the returned acknowledgement. Message is the text
        /// of the first detail, or an empty string. ExceptionOccured is true only when an exception
        /// is thrown, so a rejecting type code shows only through Acknowledgement.TypeCode.
        /// </summary>
        internal static AddPersonResponse PRPA_IN201301UV02(this v3.DorvoNiaPort service, v3.PRPA_IN201301UV02 request, bool enableLogging)
        {
            SoapLog.Current.ClearLog();
            SoapLog.Current.Active = enableLogging;
            try
            {
                var addPersonRequest = new v3.PRPA_IN201301UV02Request(request);
                var addPersonResponse = service.PRPA_IN201301UV02(addPersonRequest);

                Acknowledgement acknowledge = null;

                if (addPersonResponse != null && addPersonResponse.MCCI_IN000002UV01.acknowledgement != null)
                {
                    // Only the first acknowledgement is used. An empty array, or a missing
                    // typeCode or targetMessage/id below, makes the access throw, and the catch
                    // returns the add-person error response.
                    var mviAcknowledge = addPersonResponse.MCCI_IN000002UV01.acknowledgement[0];

                    var details = new List<AcknowledgementDetail>();

                    // TargetMessage takes the id root here, while the query methods store the id
                    // extension.
                    acknowledge = new Acknowledgement()
                    {
                        TypeCode = mviAcknowledge.typeCode.code,
                        TargetMessage = mviAcknowledge.targetMessage.id.root
                    };

                    // A null detail array is treated as empty, so AcknowledgementDetails becomes
                    // an empty array and Message falls back to an empty string.
                    foreach (var mviDetail in mviAcknowledge.acknowledgementDetail ?? new v3.MCCI_MT000200UV01AcknowledgementDetail[0])
                    {
                        // A detail without a code still gets an AcknowledgementDetailCode filled
                        // with empty strings, whereas the query path leaves Code null.
                        var ackDetail = new AcknowledgementDetail()
                        {
                            Code = new AcknowledgementDetailCode
                            {
                                Code = mviDetail.code != null ? mviDetail.code.code : string.Empty,
                                CodeSystemName = mviDetail.code != null ? mviDetail.code.codeSystemName : string.Empty,
                                DisplayName = mviDetail.code != null ? mviDetail.code.displayName : string.Empty,
                            },
                            Text = mviDetail.text
                        };

                        details.Add(ackDetail);
                    }
                    acknowledge.AcknowledgementDetails = details.ToArray();
                }

                var responseVal = new AddPersonResponse()
                {
                    Acknowledgement = acknowledge,
                    ExceptionOccured = false,
                    Message = acknowledge != null && acknowledge.AcknowledgementDetails.Any() && acknowledge.AcknowledgementDetails[0] != null ? acknowledge.AcknowledgementDetails[0].Text : string.Empty,
                    RawMviExceptionMessage = string.Empty
                };


                return responseVal;
            }
            catch (Exception exception)
            {
                Logger.Instance.Error($"An error occured during MVI Add Person operation: {exception.Message} ");
                var response = new AddPersonResponse
                {
                    ExceptionOccured = true,
                    Message = "An unexpected error occured during the Add Person Operation",
                    RawMviExceptionMessage = exception.Message
                };
                return response;
            }
            finally
            {
                // log soap request/response
                Logger.Instance.Debug(SoapLog.Current.Log); // log soap output
                SoapLog.Current.Active = false; // need to turn this off to prevent virtual repo search from logging on subsequent request
            }
        }



    }
}
