using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

#pragma warning disable 1591

namespace BRIVANEX.IntentToFileWebService.Services.Service
{
	/// <summary>
	///     Service Interface will contain operations related to Intent to File forms processing. This currently includes the methods to find, insert or update the Intent to File form data by participant Id.
	/// </summary>
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://intenttofile.services.example/", ConfigurationName="Service.IntentToFileWebService")]
    public interface IntentToFileWebService
    {

        /// <summary>
        ///     This operation returns the Intent to File forms on file for the claimant.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [FaultContractAttribute(typeof(BRIVANEX.IntentToFileWebService.Services.Service.messageFaultInfoBean), Action="", Name="MessageException")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="IntentToFileDTO")]
        findIntentToFileByPtcpntIdResponse findIntentToFileByPtcpntId(findIntentToFileByPtcpntIdRequest request);
        
        /// <summary>
        ///     This operation returns the Intent to File forms on file for the claimant.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [FaultContractAttribute(typeof(BRIVANEX.IntentToFileWebService.Services.Service.messageFaultInfoBean), Action="", Name="MessageException")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="IntentToFileDTO")]
        findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse findIntentToFileByPtcpntIdItfTypeCdBnftClaimId(findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest request);
        
        /// <summary>
        ///     This operation returns the Intent to File forms on file for the claimant.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [FaultContractAttribute(typeof(BRIVANEX.IntentToFileWebService.Services.Service.messageFaultInfoBean), Action="", Name="MessageException")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="IntentToFileDTO")]
        findIntentToFileByPtcpntIdItfTypeCdResponse findIntentToFileByPtcpntIdItfTypeCd(findIntentToFileByPtcpntIdItfTypeCdRequest request);
        
        /// <summary>
        ///     This operation inserts the Intent to File forms for the claimant.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [FaultContractAttribute(typeof(BRIVANEX.IntentToFileWebService.Services.Service.messageFaultInfoBean), Action="", Name="MessageException")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="IntentToFileDTO")]
        insertIntentToFileResponse insertIntentToFile(insertIntentToFileRequest request);
        
        /// <summary>
        ///     This operation updates the Intent to File forms for the claimant.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [FaultContractAttribute(typeof(BRIVANEX.IntentToFileWebService.Services.Service.messageFaultInfoBean), Action="", Name="MessageException")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="IntentToFileDTO")]
        updateIntentToFileResponse updateIntentToFile(updateIntentToFileRequest request);
        
        /// <summary>
        ///     This operation returns the Intent to File forms on file for the claimant.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findIntentToFileByPtcpntIdResponse> findIntentToFileByPtcpntIdAsync(findIntentToFileByPtcpntIdRequest request);
        
        /// <summary>
        ///     This operation returns the Intent to File forms on file for the claimant.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse> findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdAsync(findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest request);
        
        /// <summary>
        ///     This operation returns the Intent to File forms on file for the claimant.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<findIntentToFileByPtcpntIdItfTypeCdResponse> findIntentToFileByPtcpntIdItfTypeCdAsync(findIntentToFileByPtcpntIdItfTypeCdRequest request);
        
        /// <summary>
        ///     This operation inserts the Intent to File forms for the claimant.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<insertIntentToFileResponse> insertIntentToFileAsync(insertIntentToFileRequest request);
        
        /// <summary>
        ///     This operation updates the Intent to File forms for the claimant.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<updateIntentToFileResponse> updateIntentToFileAsync(updateIntentToFileRequest request);
    }
}
#pragma warning restore 1591
