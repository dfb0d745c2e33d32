/*
 * Builds and sends a corresponding-IDs query for one patient identifier to the MVI service, then
 * returns the service's reply. Execute fills the message header from properties inherited from
 * SearchOperationBase, which read the organization settings chosen in the constructor. It then
 * adds a control act that GetControlActProcess builds from the request. That control act carries
 * the requesting user as data enterer and the patient identifier as the single query parameter,
 * and the InteractionId override names the same message type that Execute sends.
 */
using System;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.MVI.Services.v3;

namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    class CorrespondingIdsOperation : SearchOperationBase
    {
        /// <summary>
        /// orgName selects the custom settings that the base class reads for sender identity,
        /// client name and codes.
        /// </summary>
        public CorrespondingIdsOperation(string orgName) : base(orgName) { } 
        public CorrespondingIdsResponse Execute(UnattendedSearchRequest request)
        {
            // A null request is logged as a warning and returns null instead of throwing, so
            // callers must be ready for a null response.
            if (request == null)
            {
                Logger.Instance.Warn(string.Format("{0} recieved a null message request", GetType().FullName));
                return null;
            }
            Logger.Instance.Info(string.Format("Message Id:{0}, Type={2}, Recieved diagnostics message: {1}", request.MessageId, request.MessageId, GetType().FullName));

            // A new proxy is fetched on every call, and no proxy state is kept between calls.
            DorvoNiaPort proxy = MviServiceFactory.GetDorvoNiaPortService();

            // Id and controlActProcess each read MessageId, which builds a fresh GUID on every
            // read, so the message id and the query id in one payload differ.
            var payload = new PRPA_IN201309UV02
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

            // There is no exception handling here, so any failure in the proxy call propagates to
            // the caller.
            var response = proxy.PRPA_IN201309UV02(payload, EnableLogging);

            return response;
        }

        public override II InteractionId
        {
            // The extension matches both the payload type and the control act code, so this
            // override and the message sent must change together.
            get { return new II { root = "2.16.840.1.113883.1.6", extension = "PRPA_IN201309UV02" }; }
        }

        private PRPA_IN201309UV02QUQI_MT021001UV01ControlActProcess GetControlActProcess(UnattendedSearchRequest request)
        {
            // With UseRawMviValue set, RawValueFromMvi is sent unchanged; otherwise the request's
            // own ToString output becomes the identifier.
            string requestValue = request.UseRawMviValue ? request.RawValueFromMvi : request.ToString();

            string[] Prefix = new[] {"L"};
            // Value and ValueElementName are paired by index, so the first name is tagged given
            // and the last name family; reordering one array without the other swaps the name
            // parts.
            string[] Value = new[] {request.UserFirstName, request.UserLastName};
            var ValueElementName = new[] {ItemsChoiceType8.given, ItemsChoiceType8.family};

            var controlActProcess = new PRPA_IN201309UV02QUQI_MT021001UV01ControlActProcess
            {
                classCode = ActClassControlAct.CACT,
                moodCode = x_ActMoodIntentEvent.EVN,
                code = new CD {code = "PRPA_IN201309UV02", codeSystem = "2.16.840.1.113883.1.6"},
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
                                    // User id plus suffix: for example, user id "123" and client
                                    // name "ABC" give "123^PN^ABC^USVHA".
                                    extension = request.UserId +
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
                                        Items = Value,
                                        ItemsElementName = ValueElementName,
                                        use = Prefix
                                    }
                                }
                            }
                        }
                    }
                },
                queryByParameter = new PRPA_MT201307UV02QueryByParameter
                {
                    queryId = new II { root = "2.16.840.1.113883.4.349", extension = MessageId },
                    statusCode = new CS { code = "NEW" },
                    responsePriorityCode = new CS { code = "I" },
                    parameterList = new PRPA_MT201307UV02ParameterList()
                    {
                        patientIdentifier = 
                            new []{new PRPA_MT201307UV02PatientIdentifier()
                                {
                                value = 
                                new []
                                    {
                                    new II()
                                    {
                                    // requestValue is the only identifier in the only
                                    // patientIdentifier entry, so it alone decides whom the query
                                    // targets.
                                    extension = requestValue, 
                                    root = "2.16.840.1.113883.4.349"
                                        
                                    }
                                },
                                semanticsText = "Patient.Id"
                        }}
                    }
                }
            };

            return controlActProcess;
        }
    }
}
