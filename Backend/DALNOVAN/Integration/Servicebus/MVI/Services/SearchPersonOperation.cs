/*
 * Turns an attended person search request into a PRPA_IN201305UV02 query message and sends it
 * through the DorvoNiaPort proxy obtained from MviServiceFactory. Execute fills the message header
 * from members of SearchOperationBase, such as the id, sender, receiver and codes. It passes the
 * message body to GetControlActProcess. That method records the requesting user as data enterer
 * and builds the query parameters through four static Format helpers. The proxy's response is
 * handed back without any inspection or mapping.
 */
using System;
using System.Xml.Serialization;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.MVI.Services.v3;

namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    /// <summary>
    /// Class which handles all operations to be made on the 
    /// DorvoNiaPort proxy with the current person search messages
    /// </summary>
    internal class SearchPersonOperation : SearchOperationBase
    {
        /// <summary>
        /// orgName is passed straight to SearchOperationBase, and this class sets no state of its
        /// own.
        /// </summary>
        public SearchPersonOperation(string orgName) : base(orgName)
        {
            
        }

        /// <summary>
        /// Builds a PRPA_IN201305UV02 person search from the request and sends it through the
        /// DorvoNiaPort service, returning its response as is.
        /// </summary>
        public RetrieveOrSearchPersonResponse Execute(AttendedSearchRequest request)
        {
            // A null request is logged as a warning and gives a null result instead of an
            // exception, so callers must expect a null response as well as a null request.
            if (request == null)
            {
                Logger.Instance.Warn(string.Format("{0} recieved a null message",GetType().FullName));
                return null;
            }
            Logger.Instance.Info(string.Format("Message Id:{0}, Type={2}, Recieved diagnostics message: {1}",request.MessageId,request.MessageId,GetType().FullName));

            // The port service is fetched from the factory on each Execute call. The two false
            // flags are passed through as they stand.
            var idMPortService = MviServiceFactory.GetDorvoNiaPortService(false, false);
            // The header mixes static SearchOperationBase values (VersionCode, CreationTime,
            // ProcessingModeCode, Receiver) with instance values (Id, ProcessingCode,
            // AcceptAckCode, Sender), plus the InteractionId overridden below.
            var halMessage = new PRPA_IN201305UV02
            {
                id = Id,
                versionCode = SearchOperationBase.VersionCode,
                creationTime = SearchOperationBase.CreationTime,
                processingCode = ProcessingCode,
                processingModeCode = SearchOperationBase.ProcessingModeCode,
                acceptAckCode = AcceptAckCode,
                receiver = SearchOperationBase.Receiver,
                sender = Sender,
                interactionId = InteractionId,
                controlActProcess = GetControlActProcess(request)
            };

            // EnableLogging comes from the base class. Any exception thrown by the service call is
            // not caught here and reaches the caller.
            var response = idMPortService.PRPA_IN201305UV02(halMessage, EnableLogging);

            return response;
        }

        /// <summary>
        /// Returns a fresh II on each read, naming the same interaction as the message type built
        /// in Execute. The root and extension match the code set on the control act in
        /// GetControlActProcess.
        /// </summary>
        public override II InteractionId
        {
            get
            {
                return new II
                {
                    root = "2.16.840.1.113883.1.6",
                    extension = "PRPA_IN201305UV02"
                };
            }
        }

        /// <summary>
        /// Sets fixed CACT and EVN codes and one data enterer for the requesting user. The query's
        /// id extension is the base MessageId, its status code is "new" and initialQuantity is
        /// fixed at "10". Each Format helper always returns a one-element array, even when its
        /// request field is null or empty, so every criterion is present in the message.
        /// </summary>
        private PRPA_IN201305UV02QUQI_MT021001UV01ControlActProcess GetControlActProcess(AttendedSearchRequest request)
        {
            // names and containers are matched by position: UserFirstName is tagged given and
            // UserLastName family. The two arrays must keep the same length and order.
            var names = new[] {request.UserFirstName, request.UserLastName};
            // An empty or null SearchUse falls back to "L". FormatName applies the same rule, so
            // the user's name and the searched name carry the same use.
            var uses = new[] {!string.IsNullOrEmpty(request.SearchUse) ? request.SearchUse : "L"}; 
            var containers = new[] {ItemsChoiceType8.given, ItemsChoiceType8.family};
            var controlAct = new PRPA_IN201305UV02QUQI_MT021001UV01ControlActProcess
                                 {
                                     classCode = ActClassControlAct.CACT,
                                     moodCode = x_ActMoodIntentEvent.EVN,
                                     code = new CD
                                                {
                                                    code = "PRPA_IN201305UV02",
                                                    codeSystem = "2.16.840.1.113883.1.6"
                                                },
                                     dataEnterer = new QUQI_MT021001UV01DataEnterer[]
                                                       {
                                                           new QUQI_MT021001UV01DataEnterer
                                                               {
                                                                   contextControlCode = "AP",
                                                                   typeCode = "ENT",
                                                                   assignedPerson = new COCT_MT090100UV01AssignedPerson
                                                                                        {
                                                                                            classCode = "ASSIGNED",
                                                                                            id =
                                                                                                new[]
                                                                                                    {
                                                                                                        new II
                                                                                                            {
                                                                                                                // The user id and DataEntererSuffix are joined by
                                                                                                                // plain string concatenation. For example, UserId
                                                                                                                // "123" with suffix "X" gives "123X". A null UserId
                                                                                                                // leaves just the suffix, because C# treats a null
                                                                                                                // operand as empty when concatenating.
                                                                                                                extension
                                                                                                                    =
                                                                                                                    request
                                                                                                                        .
                                                                                                                        UserId +
                                                                                                                    DataEntererSuffix,
                                                                                                                root =
                                                                                                                    "2.16.840.1.113883.4.349"
                                                                                                            }
                                                                                                    },
                                                                                            Item =
                                                                                                new COCT_MT090100UV01Person
                                                                                                    {name =
                                                                                                         new EN[]
                                                                                                             {new EN
                                                                                                                  {
                                                                                                                      // The XML serializer takes the element name for each
                                                                                                                      // entry in Items from the same index in
                                                                                                                      // ItemsElementName. Adding a name part therefore
                                                                                                                      // needs a matching entry in containers.
                                                                                                                      Items
                                                                                                                          =
                                                                                                                          names,
                                                                                                                      ItemsElementName
                                                                                                                          =
                                                                                                                          containers,
                                                                                                                      use
                                                                                                                          =
                                                                                                                          uses
                                                                                                                  }}}
                                                                                        }
                                                               }
                                                       },
                                     queryByParameter =
                                         new PRPA_MT201306UV02QueryByParameter
                                             {
                                                 queryId =
                                                     new II
                                                         {
                                                             root = "1.2.840.114350.1.13.28.1.18.5.999",
                                                             extension = MessageId
                                                         },
                                                 statusCode = new CS {code = "new"},
                                                 initialQuantity = new INT {value = "10"},
                                                 parameterList =
                                                     new PRPA_MT201306UV02ParameterList
                                                         {
                                                             livingSubjectName = FormatName(request),
                                                             patientTelecom = FormatPhoneNumber(request),
                                                             livingSubjectBirthTime = FormatBirthDate(request),
                                                             livingSubjectId = FormatSocialSecurityNumber(request)
                                                         }
                                             }
                                 };

            return controlAct;
        }

        /// <summary>
        /// The middle name is sent as a second given element, after the first name. For example,
        /// "Ann", "Marie", "Lee" becomes given Ann, given Marie, family Lee. A null middle name
        /// stays in the array as a null entry, so positions still line up with containters.
        /// </summary>
        private static PRPA_MT201306UV02LivingSubjectName[] FormatName(AttendedSearchRequest request)
        {
            var uses = new[] { !string.IsNullOrEmpty(request.SearchUse) ? request.SearchUse : "L" };
            var names = new[] { request.FirstName, request.MiddleName, request.FamilyName };
            var containters = new[] { ItemsChoiceType8.given, ItemsChoiceType8.given, ItemsChoiceType8.family };

            return new[] { new PRPA_MT201306UV02LivingSubjectName { 
                value = new[] { new EN { Items = names, use = uses, ItemsElementName = containters } }, 
            semanticsText = "Legal Name" } };
        }

        /// <summary>
        /// The phone number is copied as it stands into the TEL value. Nothing here reformats or
        /// validates it.
        /// </summary>
        private static PRPA_MT201306UV02PatientTelecom[] FormatPhoneNumber(AttendedSearchRequest request ) {
            return new[] {
                            new PRPA_MT201306UV02PatientTelecom {
                                value = new[] {
                                                new TEL {
                                                    value = request.PhoneNumber
                                                }
                                                },
                                semanticsText = "Home Phone"
                            }
                        };
                                }

        /// <summary>
        /// The social security number is placed unchanged in the identifier extension, so any
        /// separators in the request are kept.
        /// </summary>
        private static PRPA_MT201306UV02LivingSubjectId[] FormatSocialSecurityNumber(AttendedSearchRequest request) {
            return new[] {
                            new PRPA_MT201306UV02LivingSubjectId {
                                value = new[] {
                                                new II {
                                                    extension =  request.SocialSecurityNumber,
                                                    root = "2.16.840.1.113883.4.1"
                                                }
                                              },
                                semanticsText = "SSN"
                            }
                        };
        }

        /// <summary>
        /// BirthDate is assigned directly as the interval value. Whatever text form the request
        /// holds is what the service receives.
        /// </summary>
        private static PRPA_MT201306UV02LivingSubjectBirthTime[] FormatBirthDate(AttendedSearchRequest request) {
            return new[] {
                            new PRPA_MT201306UV02LivingSubjectBirthTime {
                                value = new[] {
                                                new IVL_TS {
                                                    value = request.BirthDate
                                                }
                                              },
                                  semanticsText= "Date of Birth"
                            }
                        };
        }
    }
}
