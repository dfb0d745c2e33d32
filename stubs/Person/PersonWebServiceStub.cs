// Stand-in for the remote person web service (PersonWebService contract): answers findPersonBySSN
// from the persons of stubs/data/person.xml; the operations nothing calls are not supported.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using BRIVANEX.PersonWebService.Services.PersonWebService;

namespace Backend.Stubs.Person
{
    public class PersonWebServiceStub : PersonWebService
    {
        private static readonly List<personDTO> Persons = Load();

        private static List<personDTO> Load()
        {
            var serializer = new XmlSerializer(typeof(List<personDTO>),
                new XmlRootAttribute("persons") {Namespace = "http://person.services.records.example/"});
            using (var stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "person.xml")))
                return (List<personDTO>)serializer.Deserialize(stream);
        }

        public findPersonBySSNResponse findPersonBySSN(findPersonBySSNRequest request)
        {
            var person = Persons.FirstOrDefault(p => p.ssnNbr == request.ssn);
            if (person == null)
                throw new FaultException<messageFaultInfoBean>(new messageFaultInfoBean(), string.Format("No records found for SSN {0}", request.ssn));
            return new findPersonBySSNResponse {PersonDTO = person};
        }

        public Task<findPersonBySSNResponse> findPersonBySSNAsync(findPersonBySSNRequest request) => Task.FromResult(findPersonBySSN(request));
        public findPersonByPtcpntIdResponse findPersonByPtcpntId(findPersonByPtcpntIdRequest request) => throw new NotSupportedException();
        public Task<findPersonByPtcpntIdResponse> findPersonByPtcpntIdAsync(findPersonByPtcpntIdRequest request) => Task.FromResult(findPersonByPtcpntId(request));
        public findPersonsBySsnsResponse findPersonsBySsns(findPersonsBySsnsRequest request) => throw new NotSupportedException();
        public Task<findPersonsBySsnsResponse> findPersonsBySsnsAsync(findPersonsBySsnsRequest request) => Task.FromResult(findPersonsBySsns(request));
        public findPersonsByFileNumbersResponse findPersonsByFileNumbers(findPersonsByFileNumbersRequest request) => throw new NotSupportedException();
        public Task<findPersonsByFileNumbersResponse> findPersonsByFileNumbersAsync(findPersonsByFileNumbersRequest request) => Task.FromResult(findPersonsByFileNumbers(request));
        public findPersonsByPtcpntIdsResponse findPersonsByPtcpntIds(findPersonsByPtcpntIdsRequest request) => throw new NotSupportedException();
        public Task<findPersonsByPtcpntIdsResponse> findPersonsByPtcpntIdsAsync(findPersonsByPtcpntIdsRequest request) => Task.FromResult(findPersonsByPtcpntIds(request));
        public insertPersonResponse insertPerson(insertPersonRequest request) => throw new NotSupportedException();
        public Task<insertPersonResponse> insertPersonAsync(insertPersonRequest request) => Task.FromResult(insertPerson(request));
        public updatePersonResponse updatePerson(updatePersonRequest request) => throw new NotSupportedException();
        public Task<updatePersonResponse> updatePersonAsync(updatePersonRequest request) => Task.FromResult(updatePerson(request));
        public insertPtcpntRlnshpResponse insertPtcpntRlnshp(insertPtcpntRlnshpRequest request) => throw new NotSupportedException();
        public Task<insertPtcpntRlnshpResponse> insertPtcpntRlnshpAsync(insertPtcpntRlnshpRequest request) => Task.FromResult(insertPtcpntRlnshp(request));
        public updatePtcpntRlnshpResponse updatePtcpntRlnshp(updatePtcpntRlnshpRequest request) => throw new NotSupportedException();
        public Task<updatePtcpntRlnshpResponse> updatePtcpntRlnshpAsync(updatePtcpntRlnshpRequest request) => Task.FromResult(updatePtcpntRlnshp(request));
        public findPersonByFileNumberResponse findPersonByFileNumber(findPersonByFileNumberRequest request) => throw new NotSupportedException();
        public Task<findPersonByFileNumberResponse> findPersonByFileNumberAsync(findPersonByFileNumberRequest request) => Task.FromResult(findPersonByFileNumber(request));
        public findRelationshipsResponse findRelationships(findRelationshipsRequest request) => throw new NotSupportedException();
        public Task<findRelationshipsResponse> findRelationshipsAsync(findRelationshipsRequest request) => Task.FromResult(findRelationships(request));
        public findRelationshipsByFileNumberRelationshipTypeResponse findRelationshipsByFileNumberRelationshipType(findRelationshipsByFileNumberRelationshipTypeRequest request) => throw new NotSupportedException();
        public Task<findRelationshipsByFileNumberRelationshipTypeResponse> findRelationshipsByFileNumberRelationshipTypeAsync(findRelationshipsByFileNumberRelationshipTypeRequest request) => Task.FromResult(findRelationshipsByFileNumberRelationshipType(request));
        public findRelationshipsByPtcpntIdRelationshipTypeResponse findRelationshipsByPtcpntIdRelationshipType(findRelationshipsByPtcpntIdRelationshipTypeRequest request) => throw new NotSupportedException();
        public Task<findRelationshipsByPtcpntIdRelationshipTypeResponse> findRelationshipsByPtcpntIdRelationshipTypeAsync(findRelationshipsByPtcpntIdRelationshipTypeRequest request) => Task.FromResult(findRelationshipsByPtcpntIdRelationshipType(request));
        public findPtcpntIdByPtcpntIdResponse findPtcpntIdByPtcpntId(findPtcpntIdByPtcpntIdRequest request) => throw new NotSupportedException();
        public Task<findPtcpntIdByPtcpntIdResponse> findPtcpntIdByPtcpntIdAsync(findPtcpntIdByPtcpntIdRequest request) => Task.FromResult(findPtcpntIdByPtcpntId(request));
        public findEmployeeByFileNumberResponse findEmployeeByFileNumber(findEmployeeByFileNumberRequest request) => throw new NotSupportedException();
        public Task<findEmployeeByFileNumberResponse> findEmployeeByFileNumberAsync(findEmployeeByFileNumberRequest request) => Task.FromResult(findEmployeeByFileNumber(request));
        public findEmployeeByPtcpntIdResponse findEmployeeByPtcpntId(findEmployeeByPtcpntIdRequest request) => throw new NotSupportedException();
        public Task<findEmployeeByPtcpntIdResponse> findEmployeeByPtcpntIdAsync(findEmployeeByPtcpntIdRequest request) => Task.FromResult(findEmployeeByPtcpntId(request));
        public findEmployeeByBnftClaimIdResponse findEmployeeByBnftClaimId(findEmployeeByBnftClaimIdRequest request) => throw new NotSupportedException();
        public Task<findEmployeeByBnftClaimIdResponse> findEmployeeByBnftClaimIdAsync(findEmployeeByBnftClaimIdRequest request) => Task.FromResult(findEmployeeByBnftClaimId(request));
        public insertPersonWithRelationshipResponse insertPersonWithRelationship(insertPersonWithRelationshipRequest request) => throw new NotSupportedException();
        public Task<insertPersonWithRelationshipResponse> insertPersonWithRelationshipAsync(insertPersonWithRelationshipRequest request) => Task.FromResult(insertPersonWithRelationship(request));
    }
}
