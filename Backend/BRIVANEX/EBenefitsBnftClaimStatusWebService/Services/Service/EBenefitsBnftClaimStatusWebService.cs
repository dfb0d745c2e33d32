namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://claimstatus.services.ebenefits.vba.va.gov/", ConfigurationName="Service.EBenefitsBnftClaimStatusWebService")]
    public interface EBenefitsBnftClaimStatusWebService
    {
        
        // CODEGEN: Generating message contract since the operation findBenefitClaimsStatusBySSN is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: MessageParameterAttribute(Name="BenefitClaimsDTO")]
        findBenefitClaimsStatusBySSNResponse findBenefitClaimsStatusBySSN(findBenefitClaimsStatusBySSNRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findBenefitClaimsStatusBySSNResponse> findBenefitClaimsStatusBySSNAsync(findBenefitClaimsStatusBySSNRequest request);
        
        // CODEGEN: Generating message contract since the operation findBenefitClaimDetailsByBnftClaimId is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: MessageParameterAttribute(Name="BenefitClaimDetailsDTO")]
        findBenefitClaimDetailsByBnftClaimIdResponse findBenefitClaimDetailsByBnftClaimId(findBenefitClaimDetailsByBnftClaimIdRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findBenefitClaimDetailsByBnftClaimIdResponse> findBenefitClaimDetailsByBnftClaimIdAsync(findBenefitClaimDetailsByBnftClaimIdRequest request);
        
        // CODEGEN: Generating message contract since the operation findOpenBenefitClaimsStatusBySSN is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: MessageParameterAttribute(Name="BenefitClaimsDTO")]
        findOpenBenefitClaimsStatusBySSNResponse findOpenBenefitClaimsStatusBySSN(findOpenBenefitClaimsStatusBySSNRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findOpenBenefitClaimsStatusBySSNResponse> findOpenBenefitClaimsStatusBySSNAsync(findOpenBenefitClaimsStatusBySSNRequest request);
        
        // CODEGEN: Generating message contract since the operation findHistoricalBenefitClaimsStatusBySSN is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: MessageParameterAttribute(Name="BenefitClaimsDTO")]
        findHistoricalBenefitClaimsStatusBySSNResponse findHistoricalBenefitClaimsStatusBySSN(findHistoricalBenefitClaimsStatusBySSNRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findHistoricalBenefitClaimsStatusBySSNResponse> findHistoricalBenefitClaimsStatusBySSNAsync(findHistoricalBenefitClaimsStatusBySSNRequest request);
        
        // CODEGEN: Generating message contract since the operation findBenefitClaimsStatusByPtcpntId is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: MessageParameterAttribute(Name="BenefitClaimsDTO")]
        findBenefitClaimsStatusByPtcpntIdResponse findBenefitClaimsStatusByPtcpntId(findBenefitClaimsStatusByPtcpntIdRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findBenefitClaimsStatusByPtcpntIdResponse> findBenefitClaimsStatusByPtcpntIdAsync(findBenefitClaimsStatusByPtcpntIdRequest request);
        
        // CODEGEN: Generating message contract since the operation findOpenBenefitClaimsStatusByPtcpntId is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: MessageParameterAttribute(Name="BenefitClaimsDTO")]
        findOpenBenefitClaimsStatusByPtcpntIdResponse findOpenBenefitClaimsStatusByPtcpntId(findOpenBenefitClaimsStatusByPtcpntIdRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findOpenBenefitClaimsStatusByPtcpntIdResponse> findOpenBenefitClaimsStatusByPtcpntIdAsync(findOpenBenefitClaimsStatusByPtcpntIdRequest request);
        
        // CODEGEN: Generating message contract since the operation findHistoricalBenefitClaimsStatusByPtcpntId is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [FaultContractAttribute(typeof(messageFaultInfoBean), Action="", Name="MessageException")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: MessageParameterAttribute(Name="BenefitClaimsDTO")]
        findHistoricalBenefitClaimsStatusByPtcpntIdResponse findHistoricalBenefitClaimsStatusByPtcpntId(findHistoricalBenefitClaimsStatusByPtcpntIdRequest request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findHistoricalBenefitClaimsStatusByPtcpntIdResponse> findHistoricalBenefitClaimsStatusByPtcpntIdAsync(findHistoricalBenefitClaimsStatusByPtcpntIdRequest request);
    }
}
