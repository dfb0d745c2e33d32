namespace BRIVANEX.PersonWebService.Services.PersonWebService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://person.services.records.example/", ConfigurationName="PersonWebService.PersonWebService")]
    public interface PersonWebService {
        
        // CODEGEN: Generating message contract since the operation findPersonBySSN is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PersonDTO")]
        findPersonBySSNResponse findPersonBySSN(findPersonBySSNRequest request);
        
        // CODEGEN: Generating message contract since the operation findPersonBySSN is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findPersonBySSNResponse> findPersonBySSNAsync(findPersonBySSNRequest request);
        
        // CODEGEN: Generating message contract since the operation findPersonByPtcpntId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PersonDTO")]
        findPersonByPtcpntIdResponse findPersonByPtcpntId(findPersonByPtcpntIdRequest request);
        
        // CODEGEN: Generating message contract since the operation findPersonByPtcpntId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findPersonByPtcpntIdResponse> findPersonByPtcpntIdAsync(findPersonByPtcpntIdRequest request);
        
        // CODEGEN: Generating message contract since the operation findPersonsBySsns is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PersonDTO")]
        findPersonsBySsnsResponse findPersonsBySsns(findPersonsBySsnsRequest request);
        
        // CODEGEN: Generating message contract since the operation findPersonsBySsns is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findPersonsBySsnsResponse> findPersonsBySsnsAsync(findPersonsBySsnsRequest request);
        
        // CODEGEN: Generating message contract since the operation findPersonsByFileNumbers is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PersonDTO")]
        findPersonsByFileNumbersResponse findPersonsByFileNumbers(findPersonsByFileNumbersRequest request);
        
        // CODEGEN: Generating message contract since the operation findPersonsByFileNumbers is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findPersonsByFileNumbersResponse> findPersonsByFileNumbersAsync(findPersonsByFileNumbersRequest request);
        
        // CODEGEN: Generating message contract since the operation findPersonsByPtcpntIds is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PersonDTO")]
        findPersonsByPtcpntIdsResponse findPersonsByPtcpntIds(findPersonsByPtcpntIdsRequest request);
        
        // CODEGEN: Generating message contract since the operation findPersonsByPtcpntIds is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findPersonsByPtcpntIdsResponse> findPersonsByPtcpntIdsAsync(findPersonsByPtcpntIdsRequest request);
        
        // CODEGEN: Generating message contract since the operation insertPerson is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        insertPersonResponse insertPerson(insertPersonRequest request);
        
        // CODEGEN: Generating message contract since the operation insertPerson is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<insertPersonResponse> insertPersonAsync(insertPersonRequest request);
        
        // CODEGEN: Generating message contract since the operation updatePerson is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        updatePersonResponse updatePerson(updatePersonRequest request);
        
        // CODEGEN: Generating message contract since the operation updatePerson is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updatePersonResponse> updatePersonAsync(updatePersonRequest request);
        
        // CODEGEN: Generating message contract since the operation insertPtcpntRlnshp is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        insertPtcpntRlnshpResponse insertPtcpntRlnshp(insertPtcpntRlnshpRequest request);
        
        // CODEGEN: Generating message contract since the operation insertPtcpntRlnshp is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<insertPtcpntRlnshpResponse> insertPtcpntRlnshpAsync(insertPtcpntRlnshpRequest request);
        
        // CODEGEN: Generating message contract since the operation updatePtcpntRlnshp is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        updatePtcpntRlnshpResponse updatePtcpntRlnshp(updatePtcpntRlnshpRequest request);
        
        // CODEGEN: Generating message contract since the operation updatePtcpntRlnshp is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updatePtcpntRlnshpResponse> updatePtcpntRlnshpAsync(updatePtcpntRlnshpRequest request);
        
        // CODEGEN: Generating message contract since the operation findPersonByFileNumber is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PersonDTO")]
        findPersonByFileNumberResponse findPersonByFileNumber(findPersonByFileNumberRequest request);
        
        // CODEGEN: Generating message contract since the operation findPersonByFileNumber is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findPersonByFileNumberResponse> findPersonByFileNumberAsync(findPersonByFileNumberRequest request);
        
        // CODEGEN: Generating message contract since the operation findRelationships is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PtcpntRlnshpDTO")]
        findRelationshipsResponse findRelationships(findRelationshipsRequest request);
        
        // CODEGEN: Generating message contract since the operation findRelationships is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findRelationshipsResponse> findRelationshipsAsync(findRelationshipsRequest request);
        
        // CODEGEN: Generating message contract since the operation findRelationshipsByFileNumberRelationshipType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PersonDTO")]
        findRelationshipsByFileNumberRelationshipTypeResponse findRelationshipsByFileNumberRelationshipType(findRelationshipsByFileNumberRelationshipTypeRequest request);
        
        // CODEGEN: Generating message contract since the operation findRelationshipsByFileNumberRelationshipType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findRelationshipsByFileNumberRelationshipTypeResponse> findRelationshipsByFileNumberRelationshipTypeAsync(findRelationshipsByFileNumberRelationshipTypeRequest request);
        
        // CODEGEN: Generating message contract since the operation findRelationshipsByPtcpntIdRelationshipType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PersonDTO")]
        findRelationshipsByPtcpntIdRelationshipTypeResponse findRelationshipsByPtcpntIdRelationshipType(findRelationshipsByPtcpntIdRelationshipTypeRequest request);
        
        // CODEGEN: Generating message contract since the operation findRelationshipsByPtcpntIdRelationshipType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findRelationshipsByPtcpntIdRelationshipTypeResponse> findRelationshipsByPtcpntIdRelationshipTypeAsync(findRelationshipsByPtcpntIdRelationshipTypeRequest request);
        
        // CODEGEN: Generating message contract since the operation findPtcpntIdByPtcpntId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        findPtcpntIdByPtcpntIdResponse findPtcpntIdByPtcpntId(findPtcpntIdByPtcpntIdRequest request);
        
        // CODEGEN: Generating message contract since the operation findPtcpntIdByPtcpntId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findPtcpntIdByPtcpntIdResponse> findPtcpntIdByPtcpntIdAsync(findPtcpntIdByPtcpntIdRequest request);
        
        // CODEGEN: Generating message contract since the operation findEmployeeByFileNumber is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="EmployeeDTO")]
        findEmployeeByFileNumberResponse findEmployeeByFileNumber(findEmployeeByFileNumberRequest request);
        
        // CODEGEN: Generating message contract since the operation findEmployeeByFileNumber is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findEmployeeByFileNumberResponse> findEmployeeByFileNumberAsync(findEmployeeByFileNumberRequest request);
        
        // CODEGEN: Generating message contract since the operation findEmployeeByPtcpntId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="EmployeeDTO")]
        findEmployeeByPtcpntIdResponse findEmployeeByPtcpntId(findEmployeeByPtcpntIdRequest request);
        
        // CODEGEN: Generating message contract since the operation findEmployeeByPtcpntId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findEmployeeByPtcpntIdResponse> findEmployeeByPtcpntIdAsync(findEmployeeByPtcpntIdRequest request);
        
        // CODEGEN: Generating message contract since the operation findEmployeeByBnftClaimId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="EmployeeDTO")]
        findEmployeeByBnftClaimIdResponse findEmployeeByBnftClaimId(findEmployeeByBnftClaimIdRequest request);
        
        // CODEGEN: Generating message contract since the operation findEmployeeByBnftClaimId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findEmployeeByBnftClaimIdResponse> findEmployeeByBnftClaimIdAsync(findEmployeeByBnftClaimIdRequest request);
        
        // CODEGEN: Generating message contract since the operation insertPersonWithRelationship is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        insertPersonWithRelationshipResponse insertPersonWithRelationship(insertPersonWithRelationshipRequest request);
        
        // CODEGEN: Generating message contract since the operation insertPersonWithRelationship is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<insertPersonWithRelationshipResponse> insertPersonWithRelationshipAsync(insertPersonWithRelationshipRequest request);
    }
}
