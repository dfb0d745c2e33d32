/*
 * Sends an exact-match person query and returns the service's response. The query is built from
 * the requester's name and id, a birth date, and either a defense identifier or a social security
 * number. Execute rejects a null request, gets a port from the factory with its first flag set,
 * and fills the message header from the inherited SearchOperationBase properties.
 * GetControlActProcess then builds the query body. It calls GetMatchCriterionList for the match
 * algorithm and FormatParameterList for the search values, which in turn uses FormatBirthDate and
 * FormatSocialSecurityNumber. Apart from the organization settings loaded in the base constructor,
 * no state is kept between calls.
 */
using System;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.MVI.Services.v3;

namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    /// <summary>
    /// Builds an exact-match person search (PRPA_IN201305UV02). It searches by birth date together
    /// with either the defense identifier or the social security number.
    /// </summary>
    class DetrerministicSearchOperation :SearchOperationBase 
    {
        /// <summary>
        /// The organization name goes only to the base class, which loads that organization's
        /// settings once. Every later header read, message id and data-enterer suffix for this
        /// instance comes from those settings, so one instance always speaks for one organization.
        /// </summary>
        public DetrerministicSearchOperation(string orgName):base(orgName)
        {} 
        /// <summary>
        /// Returns null without calling the service when the request is null.
        /// </summary>
        internal RetrieveOrSearchPersonResponse Execute(DeterministicSearchRequest request)
        {

            // The check comes before the port is requested, so a null request causes no factory
            // call and yields null rather than an exception. Callers must test the result for
            // null.
            if (request == null)
            {
                Logger.Instance.Warn(string.Format("{0} recieved a null message",
                                                               GetType().FullName));
                return null;
            }

            // This entry is written before the port is obtained, so it appears in the log even
            // when the factory or the service call fails afterwards.
            Logger.Instance.Info(string.Format("Message Id:{0}, Type={2}, Recieved diagnostics message: {1}",
                                               request.MessageId, request.MessageId, GetType().FullName));


            // Unlike the retrieve operations, this one asks the factory for a port with its first
            // flag set.
            DorvoNiaPort proxy = MviServiceFactory.GetDorvoNiaPortService(true);
            // Object initializer assignments run in the order written, so every header value is
            // read before GetControlActProcess builds the body. Id, CreationTime and the query id
            // inside the body each read the clock and, for the ids, a new GUID separately. If a
            // second ticks over between these reads, the header creation time and the time inside
            // the message ids differ by one second.
            var payload = new PRPA_IN201305UV02
            {
                id = Id,
                versionCode = VersionCode,
                creationTime = CreationTime,
                processingCode = ProcessingCode,
                processingModeCode =ProcessingModeCode,
                acceptAckCode = AcceptAckCode,
                receiver = Receiver,
                sender = Sender,
                interactionId = InteractionId,
                controlActProcess = GetControlActProcess(request)
            };
            
            // The proxy's result is returned unchanged and nothing here catches exceptions, so a
            // transport or service failure reaches the caller. EnableLogging is read from the
            // current security configuration on each call, not cached.
            return proxy.PRPA_IN201305UV02(payload, EnableLogging);
        }

        /// <summary>
        /// A new identifier object is returned on each read. Its extension names the same
        /// interaction as the payload type and the proxy method used in Execute, so all three must
        /// change together.
        /// </summary>
        public override II InteractionId
        {
            get { return new II {root = "2.16.840.1.113883.1.6", extension = "PRPA_IN201305UV02"}; }
        }
        /// <summary>
        /// The body has two parts. The data enterer identifies the requesting user by id and name.
        /// The query by parameter carries a new query id, a result count of one, the deterministic
        /// match criterion, a fixed modify code and the search values chosen by
        /// FormatParameterList.
        /// </summary>
        private PRPA_IN201305UV02QUQI_MT021001UV01ControlActProcess GetControlActProcess(DeterministicSearchRequest request)
        {
            // Value and ValueElementName pair by index, so given name first and family name
            // second.
            string[] Value = new[] {request.UserFirstName, request.UserLastName};
            // A single use code for the one name element; it is the same literal in every
            // operation shown here.
            string[] Prefix = new[] {"L"};
            var ValueElementName = new[] {ItemsChoiceType8.given, ItemsChoiceType8.family};

            var controlActProcess = new PRPA_IN201305UV02QUQI_MT021001UV01ControlActProcess
                                        {

                                            classCode = ActClassControlAct.CACT,
                                            moodCode = x_ActMoodIntentEvent.EVN,
                                            code = new CD {code = "PRPA_TE201305UV02", codeSystem = "2.16.840.1.113883.1.6"},
                                            dataEnterer = new[]
                                                              {
                                                                  new QUQI_MT021001UV01DataEnterer
                                                                      {
                                                                          // The context control and type codes are fixed
                                                                          // literals, identical in each operation shown, so
                                                                          // only the request values change from call to call.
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
                                                                                                                       // String concatenation treats a null UserId as
                                                                                                                       // empty, so a missing user id still produces an
                                                                                                                       // identifier holding only the suffix instead of
                                                                                                                       // failing here.
                                                                                                                       extension
                                                                                                                           =
                                                                                                                           request.UserId +
                                                                                                                           DataEntererSuffix,
                                                                                                                       root
                                                                                                                           =
                                                                                                                           "2.16.840.1.113883.4.349"
                                                                                                                   }
                                                                                                           },
                                                                                                   Item =
                                                                                                       new
                                                                                                       COCT_MT090100UV01Person
                                                                                                           {
                                                                                                               name =
                                                                                                                   new[]
                                                                                                                       {
                                                                                                                           new
                                                                                                                               EN
                                                                                                                           {
                                                                                                                               // Names are passed through without trimming or null
                                                                                                                               // checks. A missing first or last name leaves a null
                                                                                                                               // entry in Items while its element name stays in
                                                                                                                               // place, so the two arrays keep the same length of
                                                                                                                               // two.
                                                                                                                               Items =
                                                                                                                                   Value
                                                                                                                               ,
                                                                                                                               ItemsElementName
                                                                                                                                   =
                                                                                                                                   ValueElementName
                                                                                                                               ,
                                                                                                                               use
                                                                                                                                   =
                                                                                                                                   Prefix
                                                                                                                           }
                                                                                                                       }
                                                                                                           }
                                                                                               }
                                                                      }
                                                              },
                                            queryByParameter = new PRPA_MT201306UV02QueryByParameter
                                                                   {
                                                                       queryId = 
                                                                           new II
                                                                               {
                                                                               root = "1.2.840.114350.1.13.28.1.18.5.999", 
                                                                               extension = MessageId
                                                                               },
                                                                       statusCode = 
                                                                           new CS 
                                                                               { 
                                                                               code = "new" },
                                                                       initialQuantity = 
                                                                           new INT 
                                                                               { 
                                                                               value = "1" },
                                                                       matchCriterionList = GetMatchCriterionList(),
                                                                       modifyCode = 
                                                                       new CS
                                                                               {
                                                                               code = "MVI.COMP1"
                                                                               },
                                                                       parameterList =
                                                                       FormatParameterList(request)
                                                                   }
                                        };


            // A new control act is built for every call, so nothing in it is shared between
            // messages.
            return controlActProcess;
        }
        /// <summary>
        /// Marks the query as a deterministic match rather than a probabilistic one.
        /// </summary>
        private static PRPA_MT201306UV02MatchCriterionList GetMatchCriterionList()
        {
            // Each call builds a new list holding one match algorithm. Its value text and
            // semantics text are fixed literals, and nothing from the request affects them.
            var criteriaList = new PRPA_MT201306UV02MatchCriterionList
                                   {
                                       matchAlgorithm = new PRPA_MT201306UV02MatchAlgorithm
                                                            {
                                                                value = new ST{Text=new[]{"TELEPHONY"}},
                                                                  semanticsText = "Deterministic search"
                                                            }
                                   };
            return criteriaList;
        }
        /// <summary>
        /// Birth date is always sent. The search type decides whether the second parameter is the
        /// defense identifier (id) or the social security number (livingSubjectId). Any value other
        /// than UseEdiPi falls to the social security branch.
        /// </summary>
        private static PRPA_MT201306UV02ParameterList FormatParameterList(DeterministicSearchRequest request)
        {
            // The test is plain enum equality, so this is the only value that puts the defense
            // identifier in the query and leaves livingSubjectId unset.
            if (request.SearchType == DeterministicSearchType.UseEdiPi)
            {
                // In this branch the identifier goes in the single id field and livingSubjectId
                // stays unset. For example, an EdiPi of "1234567890" gives the extension
                // "1234567890^NI^200DOD^USDOD". string.Format renders a null EdiPi as empty, which
                // leaves only "^NI^200DOD^USDOD".
                return new PRPA_MT201306UV02ParameterList
                           {
                               livingSubjectBirthTime = FormatBirthDate(request),
                               id =
                                   new II
                                       {
                                           extension = string.Format("{0}^NI^200DOD^USDOD", request.EdiPi),
                                           root = "2.16.840.1.113883.42.10001.100001.12"
                                       }
                           };
            }
            // Here id stays unset and the number goes out as a living subject identifier array
            // beside the birth date. Nothing checks that the number is present, so an empty or
            // null value is still sent.
            return new PRPA_MT201306UV02ParameterList
                       {
                           livingSubjectBirthTime = FormatBirthDate(request),
                           livingSubjectId = FormatSocialSecurityNumber(request.SocialSecurityNumber)
                       };
        }

        /// <summary>
        /// Wraps the number unchanged in a single identifier labelled "SSN". No formatting or
        /// validation is done here.
        /// </summary>
        protected static PRPA_MT201306UV02LivingSubjectId[] FormatSocialSecurityNumber(string ssn)
        {
            // Being static, this helper uses no instance state, and being protected, it is
            // reachable from derived classes. Each call returns a new array, so no two parameter
            // lists share it.
            return new[] {new PRPA_MT201306UV02LivingSubjectId
                              {
                              value = 
                                  new []{
                                      new II
                                          {
                                          // A null ssn becomes a null extension; it is not
                                          // replaced with an empty string.
                                          extension = ssn, 
                                          root = "2.16.840.1.113883.4.1"
                                          }
                                  },
                              semanticsText = "SSN"}
            };
        }

        /// <summary>
        /// Both branches of FormatParameterList call this, so each parameter list gets its own new
        /// one-element birth-time array.
        /// </summary>
        private static PRPA_MT201306UV02LivingSubjectBirthTime[] FormatBirthDate(DeterministicSearchRequest request)
        {
            return new[]
                       {
                           new PRPA_MT201306UV02LivingSubjectBirthTime
                               {
                               // BirthDate is passed through as the timestamp value without
                               // reformatting. Callers must supply it in the form the service
                               // expects.
                               value=new []{new IVL_TS{value=request.BirthDate}},  
                               semanticsText = "LivingSubject.birthTime"
                               }
                       };
        }

    }
}
