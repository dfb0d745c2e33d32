#pragma warning disable 1591

namespace BRIVANEX.PersonWebService.Services.PersonWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PersonWebServiceClient : System.ServiceModel.ClientBase<PersonWebService>, PersonWebService {
        public PersonWebServiceClient() {
        }
        
        public PersonWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PersonWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonBySSNResponse PersonWebService.findPersonBySSN(findPersonBySSNRequest request) {
            return base.Channel.findPersonBySSN(request);
        }
        
        public personDTO findPersonBySSN(string ssn) {
            findPersonBySSNRequest inValue = new findPersonBySSNRequest();
            inValue.ssn = ssn;
            findPersonBySSNResponse retVal = ((PersonWebService)(this)).findPersonBySSN(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonBySSNResponse> PersonWebService.findPersonBySSNAsync(findPersonBySSNRequest request) {
            return base.Channel.findPersonBySSNAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonBySSNResponse> findPersonBySSNAsync(string ssn) {
            findPersonBySSNRequest inValue = new findPersonBySSNRequest();
            inValue.ssn = ssn;
            return ((PersonWebService)(this)).findPersonBySSNAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonByPtcpntIdResponse PersonWebService.findPersonByPtcpntId(findPersonByPtcpntIdRequest request) {
            return base.Channel.findPersonByPtcpntId(request);
        }
        
        public personDTO findPersonByPtcpntId(long ptcpntId) {
            findPersonByPtcpntIdRequest inValue = new findPersonByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findPersonByPtcpntIdResponse retVal = ((PersonWebService)(this)).findPersonByPtcpntId(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonByPtcpntIdResponse> PersonWebService.findPersonByPtcpntIdAsync(findPersonByPtcpntIdRequest request) {
            return base.Channel.findPersonByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonByPtcpntIdResponse> findPersonByPtcpntIdAsync(long ptcpntId) {
            findPersonByPtcpntIdRequest inValue = new findPersonByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((PersonWebService)(this)).findPersonByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonsBySsnsResponse PersonWebService.findPersonsBySsns(findPersonsBySsnsRequest request) {
            return base.Channel.findPersonsBySsns(request);
        }
        
        public personDTO[] findPersonsBySsns(string[] ssn) {
            findPersonsBySsnsRequest inValue = new findPersonsBySsnsRequest();
            inValue.ssn = ssn;
            findPersonsBySsnsResponse retVal = ((PersonWebService)(this)).findPersonsBySsns(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonsBySsnsResponse> PersonWebService.findPersonsBySsnsAsync(findPersonsBySsnsRequest request) {
            return base.Channel.findPersonsBySsnsAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonsBySsnsResponse> findPersonsBySsnsAsync(string[] ssn) {
            findPersonsBySsnsRequest inValue = new findPersonsBySsnsRequest();
            inValue.ssn = ssn;
            return ((PersonWebService)(this)).findPersonsBySsnsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonsByFileNumbersResponse PersonWebService.findPersonsByFileNumbers(findPersonsByFileNumbersRequest request) {
            return base.Channel.findPersonsByFileNumbers(request);
        }
        
        public personDTO[] findPersonsByFileNumbers(string[] fileNumber) {
            findPersonsByFileNumbersRequest inValue = new findPersonsByFileNumbersRequest();
            inValue.fileNumber = fileNumber;
            findPersonsByFileNumbersResponse retVal = ((PersonWebService)(this)).findPersonsByFileNumbers(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonsByFileNumbersResponse> PersonWebService.findPersonsByFileNumbersAsync(findPersonsByFileNumbersRequest request) {
            return base.Channel.findPersonsByFileNumbersAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonsByFileNumbersResponse> findPersonsByFileNumbersAsync(string[] fileNumber) {
            findPersonsByFileNumbersRequest inValue = new findPersonsByFileNumbersRequest();
            inValue.fileNumber = fileNumber;
            return ((PersonWebService)(this)).findPersonsByFileNumbersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonsByPtcpntIdsResponse PersonWebService.findPersonsByPtcpntIds(findPersonsByPtcpntIdsRequest request) {
            return base.Channel.findPersonsByPtcpntIds(request);
        }
        
        public personDTO[] findPersonsByPtcpntIds(long[] ptcpntId) {
            findPersonsByPtcpntIdsRequest inValue = new findPersonsByPtcpntIdsRequest();
            inValue.ptcpntId = ptcpntId;
            findPersonsByPtcpntIdsResponse retVal = ((PersonWebService)(this)).findPersonsByPtcpntIds(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonsByPtcpntIdsResponse> PersonWebService.findPersonsByPtcpntIdsAsync(findPersonsByPtcpntIdsRequest request) {
            return base.Channel.findPersonsByPtcpntIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonsByPtcpntIdsResponse> findPersonsByPtcpntIdsAsync(long[] ptcpntId) {
            findPersonsByPtcpntIdsRequest inValue = new findPersonsByPtcpntIdsRequest();
            inValue.ptcpntId = ptcpntId;
            return ((PersonWebService)(this)).findPersonsByPtcpntIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertPersonResponse PersonWebService.insertPerson(insertPersonRequest request) {
            return base.Channel.insertPerson(request);
        }
        
        public void insertPerson(ref personDTO PersonDTO) {
            insertPersonRequest inValue = new insertPersonRequest();
            inValue.PersonDTO = PersonDTO;
            insertPersonResponse retVal = ((PersonWebService)(this)).insertPerson(inValue);
            PersonDTO = retVal.PersonDTO;
        }
        
        public System.Threading.Tasks.Task<insertPersonResponse> insertPersonAsync(insertPersonRequest request) {
            return base.Channel.insertPersonAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updatePersonResponse PersonWebService.updatePerson(updatePersonRequest request) {
            return base.Channel.updatePerson(request);
        }
        
        public void updatePerson(ref personDTO PersonDTO) {
            updatePersonRequest inValue = new updatePersonRequest();
            inValue.PersonDTO = PersonDTO;
            updatePersonResponse retVal = ((PersonWebService)(this)).updatePerson(inValue);
            PersonDTO = retVal.PersonDTO;
        }
        
        public System.Threading.Tasks.Task<updatePersonResponse> updatePersonAsync(updatePersonRequest request) {
            return base.Channel.updatePersonAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertPtcpntRlnshpResponse PersonWebService.insertPtcpntRlnshp(insertPtcpntRlnshpRequest request) {
            return base.Channel.insertPtcpntRlnshp(request);
        }
        
        public void insertPtcpntRlnshp(ref ptcpntRlnshpDTO PtcpntRlnshpDTO) {
            insertPtcpntRlnshpRequest inValue = new insertPtcpntRlnshpRequest();
            inValue.PtcpntRlnshpDTO = PtcpntRlnshpDTO;
            insertPtcpntRlnshpResponse retVal = ((PersonWebService)(this)).insertPtcpntRlnshp(inValue);
            PtcpntRlnshpDTO = retVal.PtcpntRlnshpDTO;
        }
        
        public System.Threading.Tasks.Task<insertPtcpntRlnshpResponse> insertPtcpntRlnshpAsync(insertPtcpntRlnshpRequest request) {
            return base.Channel.insertPtcpntRlnshpAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updatePtcpntRlnshpResponse PersonWebService.updatePtcpntRlnshp(updatePtcpntRlnshpRequest request) {
            return base.Channel.updatePtcpntRlnshp(request);
        }
        
        public void updatePtcpntRlnshp(ref ptcpntRlnshpDTO PtcpntRlnshpDTO) {
            updatePtcpntRlnshpRequest inValue = new updatePtcpntRlnshpRequest();
            inValue.PtcpntRlnshpDTO = PtcpntRlnshpDTO;
            updatePtcpntRlnshpResponse retVal = ((PersonWebService)(this)).updatePtcpntRlnshp(inValue);
            PtcpntRlnshpDTO = retVal.PtcpntRlnshpDTO;
        }
        
        public System.Threading.Tasks.Task<updatePtcpntRlnshpResponse> updatePtcpntRlnshpAsync(updatePtcpntRlnshpRequest request) {
            return base.Channel.updatePtcpntRlnshpAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonByFileNumberResponse PersonWebService.findPersonByFileNumber(findPersonByFileNumberRequest request) {
            return base.Channel.findPersonByFileNumber(request);
        }
        
        public personDTO findPersonByFileNumber(string fileNumber) {
            findPersonByFileNumberRequest inValue = new findPersonByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            findPersonByFileNumberResponse retVal = ((PersonWebService)(this)).findPersonByFileNumber(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonByFileNumberResponse> PersonWebService.findPersonByFileNumberAsync(findPersonByFileNumberRequest request) {
            return base.Channel.findPersonByFileNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonByFileNumberResponse> findPersonByFileNumberAsync(string fileNumber) {
            findPersonByFileNumberRequest inValue = new findPersonByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((PersonWebService)(this)).findPersonByFileNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findRelationshipsResponse PersonWebService.findRelationships(findRelationshipsRequest request) {
            return base.Channel.findRelationships(request);
        }
        
        public ptcpntRlnshpDTO[] findRelationships(long ptcpntId) {
            findRelationshipsRequest inValue = new findRelationshipsRequest();
            inValue.ptcpntId = ptcpntId;
            findRelationshipsResponse retVal = ((PersonWebService)(this)).findRelationships(inValue);
            return retVal.PtcpntRlnshpDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findRelationshipsResponse> PersonWebService.findRelationshipsAsync(findRelationshipsRequest request) {
            return base.Channel.findRelationshipsAsync(request);
        }
        
        public System.Threading.Tasks.Task<findRelationshipsResponse> findRelationshipsAsync(long ptcpntId) {
            findRelationshipsRequest inValue = new findRelationshipsRequest();
            inValue.ptcpntId = ptcpntId;
            return ((PersonWebService)(this)).findRelationshipsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findRelationshipsByFileNumberRelationshipTypeResponse PersonWebService.findRelationshipsByFileNumberRelationshipType(findRelationshipsByFileNumberRelationshipTypeRequest request) {
            return base.Channel.findRelationshipsByFileNumberRelationshipType(request);
        }
        
        public personDTO[] findRelationshipsByFileNumberRelationshipType(string fileNumber, string[] type) {
            findRelationshipsByFileNumberRelationshipTypeRequest inValue = new findRelationshipsByFileNumberRelationshipTypeRequest();
            inValue.fileNumber = fileNumber;
            inValue.type = type;
            findRelationshipsByFileNumberRelationshipTypeResponse retVal = ((PersonWebService)(this)).findRelationshipsByFileNumberRelationshipType(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findRelationshipsByFileNumberRelationshipTypeResponse> PersonWebService.findRelationshipsByFileNumberRelationshipTypeAsync(findRelationshipsByFileNumberRelationshipTypeRequest request) {
            return base.Channel.findRelationshipsByFileNumberRelationshipTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<findRelationshipsByFileNumberRelationshipTypeResponse> findRelationshipsByFileNumberRelationshipTypeAsync(string fileNumber, string[] type) {
            findRelationshipsByFileNumberRelationshipTypeRequest inValue = new findRelationshipsByFileNumberRelationshipTypeRequest();
            inValue.fileNumber = fileNumber;
            inValue.type = type;
            return ((PersonWebService)(this)).findRelationshipsByFileNumberRelationshipTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findRelationshipsByPtcpntIdRelationshipTypeResponse PersonWebService.findRelationshipsByPtcpntIdRelationshipType(findRelationshipsByPtcpntIdRelationshipTypeRequest request) {
            return base.Channel.findRelationshipsByPtcpntIdRelationshipType(request);
        }
        
        public personDTO[] findRelationshipsByPtcpntIdRelationshipType(long ptcpntId, string[] type) {
            findRelationshipsByPtcpntIdRelationshipTypeRequest inValue = new findRelationshipsByPtcpntIdRelationshipTypeRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.type = type;
            findRelationshipsByPtcpntIdRelationshipTypeResponse retVal = ((PersonWebService)(this)).findRelationshipsByPtcpntIdRelationshipType(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findRelationshipsByPtcpntIdRelationshipTypeResponse> PersonWebService.findRelationshipsByPtcpntIdRelationshipTypeAsync(findRelationshipsByPtcpntIdRelationshipTypeRequest request) {
            return base.Channel.findRelationshipsByPtcpntIdRelationshipTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<findRelationshipsByPtcpntIdRelationshipTypeResponse> findRelationshipsByPtcpntIdRelationshipTypeAsync(long ptcpntId, string[] type) {
            findRelationshipsByPtcpntIdRelationshipTypeRequest inValue = new findRelationshipsByPtcpntIdRelationshipTypeRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.type = type;
            return ((PersonWebService)(this)).findRelationshipsByPtcpntIdRelationshipTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPtcpntIdByPtcpntIdResponse PersonWebService.findPtcpntIdByPtcpntId(findPtcpntIdByPtcpntIdRequest request) {
            return base.Channel.findPtcpntIdByPtcpntId(request);
        }
        
        public void findPtcpntIdByPtcpntId(ref long ptcpntId) {
            findPtcpntIdByPtcpntIdRequest inValue = new findPtcpntIdByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findPtcpntIdByPtcpntIdResponse retVal = ((PersonWebService)(this)).findPtcpntIdByPtcpntId(inValue);
            ptcpntId = retVal.ptcpntId;
        }
        
        public System.Threading.Tasks.Task<findPtcpntIdByPtcpntIdResponse> findPtcpntIdByPtcpntIdAsync(findPtcpntIdByPtcpntIdRequest request) {
            return base.Channel.findPtcpntIdByPtcpntIdAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findEmployeeByFileNumberResponse PersonWebService.findEmployeeByFileNumber(findEmployeeByFileNumberRequest request) {
            return base.Channel.findEmployeeByFileNumber(request);
        }
        
        public employeeDTO[] findEmployeeByFileNumber(string[] fileNumber) {
            findEmployeeByFileNumberRequest inValue = new findEmployeeByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            findEmployeeByFileNumberResponse retVal = ((PersonWebService)(this)).findEmployeeByFileNumber(inValue);
            return retVal.EmployeeDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findEmployeeByFileNumberResponse> PersonWebService.findEmployeeByFileNumberAsync(findEmployeeByFileNumberRequest request) {
            return base.Channel.findEmployeeByFileNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<findEmployeeByFileNumberResponse> findEmployeeByFileNumberAsync(string[] fileNumber) {
            findEmployeeByFileNumberRequest inValue = new findEmployeeByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((PersonWebService)(this)).findEmployeeByFileNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findEmployeeByPtcpntIdResponse PersonWebService.findEmployeeByPtcpntId(findEmployeeByPtcpntIdRequest request) {
            return base.Channel.findEmployeeByPtcpntId(request);
        }
        
        public employeeDTO[] findEmployeeByPtcpntId(long[] ptcpntId) {
            findEmployeeByPtcpntIdRequest inValue = new findEmployeeByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findEmployeeByPtcpntIdResponse retVal = ((PersonWebService)(this)).findEmployeeByPtcpntId(inValue);
            return retVal.EmployeeDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findEmployeeByPtcpntIdResponse> PersonWebService.findEmployeeByPtcpntIdAsync(findEmployeeByPtcpntIdRequest request) {
            return base.Channel.findEmployeeByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<findEmployeeByPtcpntIdResponse> findEmployeeByPtcpntIdAsync(long[] ptcpntId) {
            findEmployeeByPtcpntIdRequest inValue = new findEmployeeByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((PersonWebService)(this)).findEmployeeByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findEmployeeByBnftClaimIdResponse PersonWebService.findEmployeeByBnftClaimId(findEmployeeByBnftClaimIdRequest request) {
            return base.Channel.findEmployeeByBnftClaimId(request);
        }
        
        public employeeDTO[] findEmployeeByBnftClaimId(long[] bnftClaimId) {
            findEmployeeByBnftClaimIdRequest inValue = new findEmployeeByBnftClaimIdRequest();
            inValue.bnftClaimId = bnftClaimId;
            findEmployeeByBnftClaimIdResponse retVal = ((PersonWebService)(this)).findEmployeeByBnftClaimId(inValue);
            return retVal.EmployeeDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findEmployeeByBnftClaimIdResponse> PersonWebService.findEmployeeByBnftClaimIdAsync(findEmployeeByBnftClaimIdRequest request) {
            return base.Channel.findEmployeeByBnftClaimIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<findEmployeeByBnftClaimIdResponse> findEmployeeByBnftClaimIdAsync(long[] bnftClaimId) {
            findEmployeeByBnftClaimIdRequest inValue = new findEmployeeByBnftClaimIdRequest();
            inValue.bnftClaimId = bnftClaimId;
            return ((PersonWebService)(this)).findEmployeeByBnftClaimIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertPersonWithRelationshipResponse PersonWebService.insertPersonWithRelationship(insertPersonWithRelationshipRequest request) {
            return base.Channel.insertPersonWithRelationship(request);
        }
        
        public void insertPersonWithRelationship(ref personDTO PersonDTO, ptcpntRlnshpDTO PtcpntRlnshpDTO) {
            insertPersonWithRelationshipRequest inValue = new insertPersonWithRelationshipRequest();
            inValue.PersonDTO = PersonDTO;
            inValue.PtcpntRlnshpDTO = PtcpntRlnshpDTO;
            insertPersonWithRelationshipResponse retVal = ((PersonWebService)(this)).insertPersonWithRelationship(inValue);
            PersonDTO = retVal.PersonDTO;
        }
        
        public System.Threading.Tasks.Task<insertPersonWithRelationshipResponse> insertPersonWithRelationshipAsync(insertPersonWithRelationshipRequest request) {
            return base.Channel.insertPersonWithRelationshipAsync(request);
        }
    }
}
#pragma warning restore 1591
