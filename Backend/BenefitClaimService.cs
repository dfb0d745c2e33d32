[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContract(Namespace = "http://services.share.benefits.vba.va.gov/", ConfigurationName = "BenefitClaimService")]
public interface BenefitClaimService
{
    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    insertBenefitClaimResponse insertBenefitClaim(insertBenefitClaimRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<insertBenefitClaimResponse> insertBenefitClaimAsync(insertBenefitClaimRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    updateFirstNoticeOfDeathResponse updateFirstNoticeOfDeath(updateFirstNoticeOfDeathRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<updateFirstNoticeOfDeathResponse> updateFirstNoticeOfDeathAsync(updateFirstNoticeOfDeathRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    updateBenefitClaimResponse updateBenefitClaim(updateBenefitClaimRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<updateBenefitClaimResponse> updateBenefitClaimAsync(updateBenefitClaimRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    clearBenefitClaimResponse clearBenefitClaim(clearBenefitClaimRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<clearBenefitClaimResponse> clearBenefitClaimAsync(clearBenefitClaimRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    cancelBenefitClaimResponse cancelBenefitClaim(cancelBenefitClaimRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<cancelBenefitClaimResponse> cancelBenefitClaimAsync(cancelBenefitClaimRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    updateBenefitClaimAddressResponse updateBenefitClaimAddress(updateBenefitClaimAddressRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<updateBenefitClaimAddressResponse> updateBenefitClaimAddressAsync(updateBenefitClaimAddressRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    updateBenefitClaimDependentsResponse updateBenefitClaimDependents(updateBenefitClaimDependentsRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<updateBenefitClaimDependentsResponse> updateBenefitClaimDependentsAsync(updateBenefitClaimDependentsRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    findBenefitClaimResponse findBenefitClaim(findBenefitClaimRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<findBenefitClaimResponse> findBenefitClaimAsync(findBenefitClaimRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    findBenefitClaimDetailResponse findBenefitClaimDetail(findBenefitClaimDetailRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<findBenefitClaimDetailResponse> findBenefitClaimDetailAsync(findBenefitClaimDetailRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    findPresidentialMemorialCertificateResponse findPresidentialMemorialCertificate(findPresidentialMemorialCertificateRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<findPresidentialMemorialCertificateResponse> findPresidentialMemorialCertificateAsync(findPresidentialMemorialCertificateRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    insertPresidentialMemorialCertificateResponse insertPresidentialMemorialCertificate(insertPresidentialMemorialCertificateRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<insertPresidentialMemorialCertificateResponse> insertPresidentialMemorialCertificateAsync(insertPresidentialMemorialCertificateRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    findCh33DdEftResponse findCh33DdEft(findCh33DdEftRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<findCh33DdEftResponse> findCh33DdEftAsync(findCh33DdEftRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
    [System.ServiceModel.XmlSerializerFormat]
    [return: System.ServiceModel.MessageParameter(Name = "return")]
    updateCh33DdEftResponse updateCh33DdEft(updateCh33DdEftRequest request);

    [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
    System.Threading.Tasks.Task<updateCh33DdEftResponse> updateCh33DdEftAsync(updateCh33DdEftRequest request);
}
