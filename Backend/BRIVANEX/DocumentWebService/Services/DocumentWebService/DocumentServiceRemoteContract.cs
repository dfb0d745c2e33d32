namespace BRIVANEX.DocumentWebService.Services.DocumentWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.documents.example/", ConfigurationName="DocumentWebService.DocumentServiceRemote")]
    public interface DocumentServiceRemote {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.manageClaimantLetterResponse manageClaimantLetter(BRIVANEX.DocumentWebService.Services.DocumentWebService.manageClaimantLetterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.manageClaimantLetterResponse> manageClaimantLetterAsync(BRIVANEX.DocumentWebService.Services.DocumentWebService.manageClaimantLetterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.manageThirdPartyLetterResponse manageThirdPartyLetter(BRIVANEX.DocumentWebService.Services.DocumentWebService.manageThirdPartyLetterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.manageThirdPartyLetterResponse> manageThirdPartyLetterAsync(BRIVANEX.DocumentWebService.Services.DocumentWebService.manageThirdPartyLetterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="envelope")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.findClaimantLettersResponse findClaimantLetters(BRIVANEX.DocumentWebService.Services.DocumentWebService.findClaimantLettersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.findClaimantLettersResponse> findClaimantLettersAsync(BRIVANEX.DocumentWebService.Services.DocumentWebService.findClaimantLettersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="envelope")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.findPendingLettersResponse findPendingLetters(BRIVANEX.DocumentWebService.Services.DocumentWebService.findPendingLettersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.findPendingLettersResponse> findPendingLettersAsync(BRIVANEX.DocumentWebService.Services.DocumentWebService.findPendingLettersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="envelope")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.findLettersInDevelopmentResponse findLettersInDevelopment(BRIVANEX.DocumentWebService.Services.DocumentWebService.findLettersInDevelopmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.findLettersInDevelopmentResponse> findLettersInDevelopmentAsync(BRIVANEX.DocumentWebService.Services.DocumentWebService.findLettersInDevelopmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="envelope")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.findThirdPartyLettersResponse findThirdPartyLetters(BRIVANEX.DocumentWebService.Services.DocumentWebService.findThirdPartyLettersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.findThirdPartyLettersResponse> findThirdPartyLettersAsync(BRIVANEX.DocumentWebService.Services.DocumentWebService.findThirdPartyLettersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="addresses")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.findContactAddressesResponse findContactAddresses(BRIVANEX.DocumentWebService.Services.DocumentWebService.findContactAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.findContactAddressesResponse> findContactAddressesAsync(BRIVANEX.DocumentWebService.Services.DocumentWebService.findContactAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="BenefitClaim")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.generateTrackedItemsResponse generateTrackedItems(BRIVANEX.DocumentWebService.Services.DocumentWebService.generateTrackedItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.generateTrackedItemsResponse> generateTrackedItemsAsync(BRIVANEX.DocumentWebService.Services.DocumentWebService.generateTrackedItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.deleteContactAddressResponse deleteContactAddress(BRIVANEX.DocumentWebService.Services.DocumentWebService.deleteContactAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.deleteContactAddressResponse> deleteContactAddressAsync(BRIVANEX.DocumentWebService.Services.DocumentWebService.deleteContactAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.manageContactAddressesResponse manageContactAddresses(BRIVANEX.DocumentWebService.Services.DocumentWebService.manageContactAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.manageContactAddressesResponse> manageContactAddressesAsync(BRIVANEX.DocumentWebService.Services.DocumentWebService.manageContactAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="envelope")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.manageClaimantLetter_V2Response manageClaimantLetter_V2(BRIVANEX.DocumentWebService.Services.DocumentWebService.manageClaimantLetter_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.manageClaimantLetter_V2Response> manageClaimantLetter_V2Async(BRIVANEX.DocumentWebService.Services.DocumentWebService.manageClaimantLetter_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean), Action="", Name="RequiredFieldException")]
        [System.ServiceModel.FaultContractAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.benefitsExceptionBean), Action="", Name="BenefitsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="envelope")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.faultInfoBean))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIVANEX.DocumentWebService.Services.DocumentWebService.transferObject))]
        BRIVANEX.DocumentWebService.Services.DocumentWebService.manageThirdPartyLetter_V2Response manageThirdPartyLetter_V2(BRIVANEX.DocumentWebService.Services.DocumentWebService.manageThirdPartyLetter_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BRIVANEX.DocumentWebService.Services.DocumentWebService.manageThirdPartyLetter_V2Response> manageThirdPartyLetter_V2Async(BRIVANEX.DocumentWebService.Services.DocumentWebService.manageThirdPartyLetter_V2Request request);
    }
}
