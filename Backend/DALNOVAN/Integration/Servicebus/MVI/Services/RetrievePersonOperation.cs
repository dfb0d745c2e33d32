/*
 * Retrieves one person by an identifier taken from the request. It sends the same interaction as
 * the deterministic search, but the query parameter is only that identifier. Execute rejects a
 * null request, gets the default port from the factory, builds the header from SearchOperationBase
 * and the body from GetControlActProcess, and returns the proxy's result unchanged. The
 * identifier's root comes from the request's AuthorityOid, so the caller chooses the issuing
 * authority.
 */
using System;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.MVI.Services.v3;

namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    /// <summary>
    /// Retrieves one person by identifier, using the same interaction as the deterministic search
    /// but with a different query parameter.
    /// </summary>
    class RetrievePersonOperation : SearchOperationBase
    {
        /// <summary>
        /// The settings for orgName are loaded once in the base constructor. They feed the header,
        /// the message ids and the data-enterer suffix.
        /// </summary>
        public RetrievePersonOperation(string orgName) :base(orgName) { } 
        /// <summary>
        /// Returns null without calling the service when the request is null.
        /// </summary>
        public RetrieveOrSearchPersonResponse Execute(UnattendedSearchRequest request)
        {
            // A null request returns null before any port is requested, so callers must test the
            // result.
            if (request == null)
            {
                Logger.Instance.Warn(string.Format("{0} recieved a null message request",
                                                               GetType().FullName));
                return null;
            }

            Logger.Instance.Info(string.Format("Message Id:{0}, Type={2}, Recieved diagnostics message: {1}",
                                               request.MessageId, request.MessageId, GetType().FullName));


            // The parameterless call gives the default port, the same one the corresponding-ids
            // query uses.
            DorvoNiaPort proxy = MviServiceFactory.GetDorvoNiaPortService();
            var payload = new PRPA_IN201305UV02
            {
                id = Id,
                versionCode = VersionCode,
                creationTime = CreationTime,
                processingCode = ProcessingCode,
                processingModeCode = ProcessingModeCode,
                acceptAckCode = AcceptAckCode,
                receiver = Receiver,
                sender = Sender,
                interactionId = InteractionId,
                controlActProcess = GetControlActProcess(request)
            };

            // Exceptions from the proxy are not caught here and reach the caller.
            return proxy.PRPA_IN201305UV02(payload, EnableLogging);

        }

        /// <summary>
        /// Rebuilt on every read. It must keep naming the same interaction as the PRPA_IN201305UV02
        /// payload and proxy call in Execute.
        /// </summary>
        public override II InteractionId
        {
            get { return new II { root = "2.16.840.1.113883.1.6", extension = "PRPA_IN201305UV02" }; }
        }
        /// <summary>
        /// When UseRawMviValue is false, the identifier text is whatever the request's ToString
        /// returns. In both cases the root is request.AuthorityOid rather than the fixed root used
        /// for the data enterer, so the value and AuthorityOid must describe the same authority.
        /// </summary>
        private PRPA_IN201305UV02QUQI_MT021001UV01ControlActProcess GetControlActProcess(UnattendedSearchRequest request)
        {
            string[] Value = new[] {request.UserFirstName, request.UserLastName};
            string[] Prefix = new[] { "L" };
            var ValueElementName = new[] { ItemsChoiceType8.given, ItemsChoiceType8.family };
            // Same raw-versus-ToString choice as the corresponding-ids query.
            var value = request.UseRawMviValue ? request.RawValueFromMvi : request.ToString();


            // Unlike the deterministic search, this query has no match criterion list and no birth
            // date. Its parameter list holds only the one identifier.
            var controlActProcess = new PRPA_IN201305UV02QUQI_MT021001UV01ControlActProcess
            {
                classCode = ActClassControlAct.CACT,
                moodCode = x_ActMoodIntentEvent.EVN,
                code = new CD { code = "PRPA_IN201305UV02", codeSystem = "2.16.840.1.113883.1.6" },
                dataEnterer = new[]
                {
                    new QUQI_MT021001UV01DataEnterer
                    {
                        contextControlCode = "AP",
                        typeCode = "ENT",
                        assignedPerson = new COCT_MT090100UV01AssignedPerson
                        {
                            classCode = "ASSIGNED",
                            id = new[]
                            {
                                new II
                                {
                                    // A null UserId concatenates as empty, leaving only the suffix
                                    // as the data-enterer id.
                                    extension =
                                        request.UserId +
                                        DataEntererSuffix,
                                    root = "2.16.840.1.113883.4.349"
                                }
                            },
                            Item = new COCT_MT090100UV01Person
                            {
                                name = new[]
                                {
                                    new EN
                                    {
                                        // Items and ItemsElementName pair by index: given name
                                        // first, then family name.
                                        Items = Value,
                                        ItemsElementName = ValueElementName,
                                        use = Prefix
                                    }
                                }
                            }
                        }
                    }
                },
                queryByParameter = new PRPA_MT201306UV02QueryByParameter
                {
                    queryId = new II { root = "1.2.840.114350.1.13.28.1.18.5.999", extension = MessageId },
                    statusCode = new CS { code = "new" },
                    initialQuantity = new INT { value = "1" },
                    modifyCode = new CS { code = "MVI.COMP1" },
                    parameterList = new PRPA_MT201306UV02ParameterList
                    {
                        id = new II
                        {
                            extension = value,
                            root = request.AuthorityOid
                        }
                    }
                }
            };

            return controlActProcess;
        }
    }
}
