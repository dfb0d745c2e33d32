namespace DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPtcpntIdByPtcpntIdResponse", WrapperNamespace="http://person.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findPtcpntIdByPtcpntIdResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://person.services.vetsnet.vba.va.gov/", Order=0)]
        public long ptcpntId;
        
        public findPtcpntIdByPtcpntIdResponse() {
        }
        
        public findPtcpntIdByPtcpntIdResponse(long ptcpntId) {
            this.ptcpntId = ptcpntId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertPerson", WrapperNamespace="http://person.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class insertPersonRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://person.services.vetsnet.vba.va.gov/", Order=0)]
        public personDTO PersonDTO;
        
        public insertPersonRequest() {
        }
        
        public insertPersonRequest(personDTO PersonDTO) {
            this.PersonDTO = PersonDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertPersonResponse", WrapperNamespace="http://person.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class insertPersonResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://person.services.vetsnet.vba.va.gov/", Order=0)]
        public personDTO PersonDTO;
        
        public insertPersonResponse() {
        }
        
        public insertPersonResponse(personDTO PersonDTO) {
            this.PersonDTO = PersonDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updatePersonResponse", WrapperNamespace="http://person.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class updatePersonResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://person.services.vetsnet.vba.va.gov/", Order=0)]
        public personDTO PersonDTO;
        
        public updatePersonResponse() {
        }
        
        public updatePersonResponse(personDTO PersonDTO) {
            this.PersonDTO = PersonDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertPtcpntRlnshp", WrapperNamespace="http://person.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class insertPtcpntRlnshpRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://person.services.vetsnet.vba.va.gov/", Order=0)]
        public ptcpntRlnshpDTO PtcpntRlnshpDTO;
        
        public insertPtcpntRlnshpRequest() {
        }
        
        public insertPtcpntRlnshpRequest(ptcpntRlnshpDTO PtcpntRlnshpDTO) {
            this.PtcpntRlnshpDTO = PtcpntRlnshpDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updatePtcpntRlnshp", WrapperNamespace="http://person.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class updatePtcpntRlnshpRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://person.services.vetsnet.vba.va.gov/", Order=0)]
        public ptcpntRlnshpDTO PtcpntRlnshpDTO;
        
        public updatePtcpntRlnshpRequest() {
        }
        
        public updatePtcpntRlnshpRequest(ptcpntRlnshpDTO PtcpntRlnshpDTO) {
            this.PtcpntRlnshpDTO = PtcpntRlnshpDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertPersonWithRelationship", WrapperNamespace="http://person.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class insertPersonWithRelationshipRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://person.services.vetsnet.vba.va.gov/", Order=0)]
        public personDTO PersonDTO;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://person.services.vetsnet.vba.va.gov/", Order=1)]
        public ptcpntRlnshpDTO PtcpntRlnshpDTO;
        
        public insertPersonWithRelationshipRequest() {
        }
        
        public insertPersonWithRelationshipRequest(personDTO PersonDTO, ptcpntRlnshpDTO PtcpntRlnshpDTO) {
            this.PersonDTO = PersonDTO;
            this.PtcpntRlnshpDTO = PtcpntRlnshpDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="insertPersonWithRelationshipResponse", WrapperNamespace="http://person.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class insertPersonWithRelationshipResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://person.services.vetsnet.vba.va.gov/", Order=0)]
        public personDTO PersonDTO;
        
        public insertPersonWithRelationshipResponse() {
        }
        
        public insertPersonWithRelationshipResponse(personDTO PersonDTO) {
            this.PersonDTO = PersonDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PersonWebServiceClient : System.ServiceModel.ClientBase<PersonWebService>, PersonWebService {
        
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
        findPersonBySSNResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonBySSN(findPersonBySSNRequest request) {
            return base.Channel.findPersonBySSN(request);
        }
        
        public personDTO findPersonBySSN(string ssn) {
            findPersonBySSNRequest inValue = new findPersonBySSNRequest();
            inValue.ssn = ssn;
            findPersonBySSNResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonBySSN(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonBySSNResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonBySSNAsync(findPersonBySSNRequest request) {
            return base.Channel.findPersonBySSNAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonBySSNResponse> findPersonBySSNAsync(string ssn) {
            findPersonBySSNRequest inValue = new findPersonBySSNRequest();
            inValue.ssn = ssn;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonBySSNAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonByPtcpntIdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonByPtcpntId(findPersonByPtcpntIdRequest request) {
            return base.Channel.findPersonByPtcpntId(request);
        }
        
        public personDTO findPersonByPtcpntId(long ptcpntId) {
            findPersonByPtcpntIdRequest inValue = new findPersonByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findPersonByPtcpntIdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonByPtcpntId(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonByPtcpntIdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonByPtcpntIdAsync(findPersonByPtcpntIdRequest request) {
            return base.Channel.findPersonByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonByPtcpntIdResponse> findPersonByPtcpntIdAsync(long ptcpntId) {
            findPersonByPtcpntIdRequest inValue = new findPersonByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonByFileNumberResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonByFileNumber(findPersonByFileNumberRequest request) {
            return base.Channel.findPersonByFileNumber(request);
        }
        
        public personDTO findPersonByFileNumber(string fileNumber) {
            findPersonByFileNumberRequest inValue = new findPersonByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            findPersonByFileNumberResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonByFileNumber(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonByFileNumberResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonByFileNumberAsync(findPersonByFileNumberRequest request) {
            return base.Channel.findPersonByFileNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonByFileNumberResponse> findPersonByFileNumberAsync(string fileNumber) {
            findPersonByFileNumberRequest inValue = new findPersonByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonByFileNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findRelationshipsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findRelationships(findRelationshipsRequest request) {
            return base.Channel.findRelationships(request);
        }
        
        public ptcpntRlnshpDTO[] findRelationships(long ptcpntId) {
            findRelationshipsRequest inValue = new findRelationshipsRequest();
            inValue.ptcpntId = ptcpntId;
            findRelationshipsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findRelationships(inValue);
            return retVal.PtcpntRlnshpDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findRelationshipsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findRelationshipsAsync(findRelationshipsRequest request) {
            return base.Channel.findRelationshipsAsync(request);
        }
        
        public System.Threading.Tasks.Task<findRelationshipsResponse> findRelationshipsAsync(long ptcpntId) {
            findRelationshipsRequest inValue = new findRelationshipsRequest();
            inValue.ptcpntId = ptcpntId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findRelationshipsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findRelationshipsByFileNumberRelationshipTypeResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findRelationshipsByFileNumberRelationshipType(findRelationshipsByFileNumberRelationshipTypeRequest request) {
            return base.Channel.findRelationshipsByFileNumberRelationshipType(request);
        }
        
        public personDTO[] findRelationshipsByFileNumberRelationshipType(string fileNumber, string[] type) {
            findRelationshipsByFileNumberRelationshipTypeRequest inValue = new findRelationshipsByFileNumberRelationshipTypeRequest();
            inValue.fileNumber = fileNumber;
            inValue.type = type;
            findRelationshipsByFileNumberRelationshipTypeResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findRelationshipsByFileNumberRelationshipType(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findRelationshipsByFileNumberRelationshipTypeResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findRelationshipsByFileNumberRelationshipTypeAsync(findRelationshipsByFileNumberRelationshipTypeRequest request) {
            return base.Channel.findRelationshipsByFileNumberRelationshipTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<findRelationshipsByFileNumberRelationshipTypeResponse> findRelationshipsByFileNumberRelationshipTypeAsync(string fileNumber, string[] type) {
            findRelationshipsByFileNumberRelationshipTypeRequest inValue = new findRelationshipsByFileNumberRelationshipTypeRequest();
            inValue.fileNumber = fileNumber;
            inValue.type = type;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findRelationshipsByFileNumberRelationshipTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findRelationshipsByPtcpntIdRelationshipTypeResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findRelationshipsByPtcpntIdRelationshipType(findRelationshipsByPtcpntIdRelationshipTypeRequest request) {
            return base.Channel.findRelationshipsByPtcpntIdRelationshipType(request);
        }
        
        public personDTO[] findRelationshipsByPtcpntIdRelationshipType(long ptcpntId, string[] type) {
            findRelationshipsByPtcpntIdRelationshipTypeRequest inValue = new findRelationshipsByPtcpntIdRelationshipTypeRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.type = type;
            findRelationshipsByPtcpntIdRelationshipTypeResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findRelationshipsByPtcpntIdRelationshipType(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findRelationshipsByPtcpntIdRelationshipTypeResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findRelationshipsByPtcpntIdRelationshipTypeAsync(findRelationshipsByPtcpntIdRelationshipTypeRequest request) {
            return base.Channel.findRelationshipsByPtcpntIdRelationshipTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<findRelationshipsByPtcpntIdRelationshipTypeResponse> findRelationshipsByPtcpntIdRelationshipTypeAsync(long ptcpntId, string[] type) {
            findRelationshipsByPtcpntIdRelationshipTypeRequest inValue = new findRelationshipsByPtcpntIdRelationshipTypeRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.type = type;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findRelationshipsByPtcpntIdRelationshipTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonsBySsnsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonsBySsns(findPersonsBySsnsRequest request) {
            return base.Channel.findPersonsBySsns(request);
        }
        
        public personDTO[] findPersonsBySsns(string[] ssn) {
            findPersonsBySsnsRequest inValue = new findPersonsBySsnsRequest();
            inValue.ssn = ssn;
            findPersonsBySsnsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonsBySsns(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonsBySsnsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonsBySsnsAsync(findPersonsBySsnsRequest request) {
            return base.Channel.findPersonsBySsnsAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonsBySsnsResponse> findPersonsBySsnsAsync(string[] ssn) {
            findPersonsBySsnsRequest inValue = new findPersonsBySsnsRequest();
            inValue.ssn = ssn;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonsBySsnsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonsByFileNumbersResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonsByFileNumbers(findPersonsByFileNumbersRequest request) {
            return base.Channel.findPersonsByFileNumbers(request);
        }
        
        public personDTO[] findPersonsByFileNumbers(string[] fileNumber) {
            findPersonsByFileNumbersRequest inValue = new findPersonsByFileNumbersRequest();
            inValue.fileNumber = fileNumber;
            findPersonsByFileNumbersResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonsByFileNumbers(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonsByFileNumbersResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonsByFileNumbersAsync(findPersonsByFileNumbersRequest request) {
            return base.Channel.findPersonsByFileNumbersAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonsByFileNumbersResponse> findPersonsByFileNumbersAsync(string[] fileNumber) {
            findPersonsByFileNumbersRequest inValue = new findPersonsByFileNumbersRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonsByFileNumbersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonsByPtcpntIdsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonsByPtcpntIds(findPersonsByPtcpntIdsRequest request) {
            return base.Channel.findPersonsByPtcpntIds(request);
        }
        
        public personDTO[] findPersonsByPtcpntIds(long[] ptcpntId) {
            findPersonsByPtcpntIdsRequest inValue = new findPersonsByPtcpntIdsRequest();
            inValue.ptcpntId = ptcpntId;
            findPersonsByPtcpntIdsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonsByPtcpntIds(inValue);
            return retVal.PersonDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPersonsByPtcpntIdsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPersonsByPtcpntIdsAsync(findPersonsByPtcpntIdsRequest request) {
            return base.Channel.findPersonsByPtcpntIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<findPersonsByPtcpntIdsResponse> findPersonsByPtcpntIdsAsync(long[] ptcpntId) {
            findPersonsByPtcpntIdsRequest inValue = new findPersonsByPtcpntIdsRequest();
            inValue.ptcpntId = ptcpntId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPersonsByPtcpntIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPtcpntIdByPtcpntIdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.findPtcpntIdByPtcpntId(findPtcpntIdByPtcpntIdRequest request) {
            return base.Channel.findPtcpntIdByPtcpntId(request);
        }
        
        public void findPtcpntIdByPtcpntId(ref long ptcpntId) {
            findPtcpntIdByPtcpntIdRequest inValue = new findPtcpntIdByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            findPtcpntIdByPtcpntIdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).findPtcpntIdByPtcpntId(inValue);
            ptcpntId = retVal.ptcpntId;
        }
        
        public System.Threading.Tasks.Task<findPtcpntIdByPtcpntIdResponse> findPtcpntIdByPtcpntIdAsync(findPtcpntIdByPtcpntIdRequest request) {
            return base.Channel.findPtcpntIdByPtcpntIdAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertPersonResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.insertPerson(insertPersonRequest request) {
            return base.Channel.insertPerson(request);
        }
        
        public void insertPerson(ref personDTO PersonDTO) {
            insertPersonRequest inValue = new insertPersonRequest();
            inValue.PersonDTO = PersonDTO;
            insertPersonResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).insertPerson(inValue);
            PersonDTO = retVal.PersonDTO;
        }
        
        public System.Threading.Tasks.Task<insertPersonResponse> insertPersonAsync(insertPersonRequest request) {
            return base.Channel.insertPersonAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updatePersonResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.updatePerson(updatePersonRequest request) {
            return base.Channel.updatePerson(request);
        }
        
        public void updatePerson(ref personDTO PersonDTO) {
            updatePersonRequest inValue = new updatePersonRequest();
            inValue.PersonDTO = PersonDTO;
            updatePersonResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).updatePerson(inValue);
            PersonDTO = retVal.PersonDTO;
        }
        
        public System.Threading.Tasks.Task<updatePersonResponse> updatePersonAsync(updatePersonRequest request) {
            return base.Channel.updatePersonAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertPtcpntRlnshpResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.insertPtcpntRlnshp(insertPtcpntRlnshpRequest request) {
            return base.Channel.insertPtcpntRlnshp(request);
        }
        
        public void insertPtcpntRlnshp(ref ptcpntRlnshpDTO PtcpntRlnshpDTO) {
            insertPtcpntRlnshpRequest inValue = new insertPtcpntRlnshpRequest();
            inValue.PtcpntRlnshpDTO = PtcpntRlnshpDTO;
            insertPtcpntRlnshpResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).insertPtcpntRlnshp(inValue);
            PtcpntRlnshpDTO = retVal.PtcpntRlnshpDTO;
        }
        
        public System.Threading.Tasks.Task<insertPtcpntRlnshpResponse> insertPtcpntRlnshpAsync(insertPtcpntRlnshpRequest request) {
            return base.Channel.insertPtcpntRlnshpAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updatePtcpntRlnshpResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.updatePtcpntRlnshp(updatePtcpntRlnshpRequest request) {
            return base.Channel.updatePtcpntRlnshp(request);
        }
        
        public void updatePtcpntRlnshp(ref ptcpntRlnshpDTO PtcpntRlnshpDTO) {
            updatePtcpntRlnshpRequest inValue = new updatePtcpntRlnshpRequest();
            inValue.PtcpntRlnshpDTO = PtcpntRlnshpDTO;
            updatePtcpntRlnshpResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).updatePtcpntRlnshp(inValue);
            PtcpntRlnshpDTO = retVal.PtcpntRlnshpDTO;
        }
        
        public System.Threading.Tasks.Task<updatePtcpntRlnshpResponse> updatePtcpntRlnshpAsync(updatePtcpntRlnshpRequest request) {
            return base.Channel.updatePtcpntRlnshpAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertPersonWithRelationshipResponse DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService.insertPersonWithRelationship(insertPersonWithRelationshipRequest request) {
            return base.Channel.insertPersonWithRelationship(request);
        }
        
        public void insertPersonWithRelationship(ref personDTO PersonDTO, ptcpntRlnshpDTO PtcpntRlnshpDTO) {
            insertPersonWithRelationshipRequest inValue = new insertPersonWithRelationshipRequest();
            inValue.PersonDTO = PersonDTO;
            inValue.PtcpntRlnshpDTO = PtcpntRlnshpDTO;
            insertPersonWithRelationshipResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.PersonWebServiceReference.PersonWebService)(this)).insertPersonWithRelationship(inValue);
            PersonDTO = retVal.PersonDTO;
        }
        
        public System.Threading.Tasks.Task<insertPersonWithRelationshipResponse> insertPersonWithRelationshipAsync(insertPersonWithRelationshipRequest request) {
            return base.Channel.insertPersonWithRelationshipAsync(request);
        }
    }
}
