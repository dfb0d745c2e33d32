/*
 * Static entry points that turn a request into a one-off operation object for the request's
 * organization and run it. Each method creates a new operation on every call, so organization
 * settings are looked up per call and no state is kept between calls. SelectedPersonSearch rewraps
 * its request as an UnattendedSearchRequest and reuses the corresponding-IDs path.
 */
using System.ServiceModel;

using System.Xml.Serialization;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.MVI.Services.v3;

namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    public class MviServiceOperations
    {
        /// <summary>
        /// The request must not be null, because OrganizationName is read here before Execute can
        /// apply its own null check.
        /// </summary>
        public static CorrespondingIdsResponse GetCorrespondingIds(UnattendedSearchRequest request)
        {
            var unnattendedSearch = new CorrespondingIdsOperation(request.OrganizationName);
            return unnattendedSearch.Execute(request);
        }

        public static RetrieveOrSearchPersonResponse RetrievePerson(UnattendedSearchRequest request)
        {
            var retrievePerson = new RetrievePersonOperation(request.OrganizationName);
            return retrievePerson.Execute(request);
        }

        public static CorrespondingIdsResponse SelectedPersonSearch(SelectedPersonRequest request)
        {
            // The two UnattendedSearchRequest constructors take arguments in different orders: the
            // raw form starts with raw value then organization, the other with identifier then
            // user id.
            UnattendedSearchRequest unattendedSearchRequest = request.UseRawMviValue ? new UnattendedSearchRequest(request.RawValueFromMvi, request.OrganizationName, request.UserFirstName, request.UserLastName, request.UserId, request.MessageId)
                : new UnattendedSearchRequest(request.PatientSearchIdentifier, request.UserId, request.UserFirstName, request.UserLastName, request.OrganizationName, request.MessageId);

 

            return GetCorrespondingIds(unattendedSearchRequest);
        }

        public static RetrieveOrSearchPersonResponse SearchPerson(AttendedSearchRequest request)
        {
            var searchPersonOperation = new SearchPersonOperation(request.OrganizationName);
            return searchPersonOperation.Execute(request);
        }

        public static RetrieveOrSearchPersonResponse DeterministicSearch(DeterministicSearchRequest request)
        {
            var deterministicSearchOperation = new DetrerministicSearchOperation(request.OrganizationName);
            return deterministicSearchOperation.Execute(request);
        }

        public static RetrieveOrSearchPersonResponse RetrievePersonSearchWithOrchestration(RetrieveWithOrchestrationRequest request)
        {
            var retrievePersonWithOrchestrationOperation = new RetrievePersonWithOrchestrationOperation(request.OrganizationName);
            return retrievePersonWithOrchestrationOperation.Execute(request);
        }

        public static AddPersonResponse AddCorpDbPerson(AddPersonRequest request)
        {
            var operation = new AddPersonOperation(request.OrganizationName);
            return operation.Execute(request);
        }

        /// <summary>
        /// Uses the same operation type as AddCorpDbPerson; which Execute overload runs follows the
        /// request's static type.
        /// </summary>
        public static AddPersonResponse ProxyAddToVista(ProxyAddToVistaRequest request)
        {
            var operation = new AddPersonOperation(request.OrganizationName);
            return operation.Execute(request);
        }

    }
}
