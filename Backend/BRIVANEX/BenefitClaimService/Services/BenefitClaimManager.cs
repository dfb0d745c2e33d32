namespace BRIVANEX.BenefitClaimService.Services
{
    public enum BenefitClaimOperation
    {
        FindBenefitClaimDetails,
        FindBenefitClaim,
        FindPresidentialMemorialCertificate,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContract(Namespace = "http://services.share.benefits.vba.va.gov/", ConfigurationName = "BenefitClaimService")]
    public interface BenefitClaimService
    {
        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
        [System.ServiceModel.XmlSerializerFormat]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        benefitClaimRecord insertBenefitClaim(insertBenefitClaimBenefitClaimInput benefitClaimInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<benefitClaimRecord> insertBenefitClaimAsync(insertBenefitClaimBenefitClaimInput benefitClaimInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
        [System.ServiceModel.XmlSerializerFormat]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        benefitClaimRecord updateFirstNoticeOfDeath(string fileNumber, string dateOfDeath, string causeOfDeath);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<benefitClaimRecord> updateFirstNoticeOfDeathAsync(string fileNumber, string dateOfDeath, string causeOfDeath);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
        [System.ServiceModel.XmlSerializerFormat]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        benefitClaimRecord updateBenefitClaim(updateBenefitClaimBenefitClaimUpdateInput benefitClaimUpdateInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<benefitClaimRecord> updateBenefitClaimAsync(updateBenefitClaimBenefitClaimUpdateInput benefitClaimUpdateInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
        [System.ServiceModel.XmlSerializerFormat]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        benefitClaimRecord clearBenefitClaim(clearBenefitClaimClearBenefitClaimInput clearBenefitClaimInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<benefitClaimRecord> clearBenefitClaimAsync(clearBenefitClaimClearBenefitClaimInput clearBenefitClaimInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
        [System.ServiceModel.XmlSerializerFormat]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        benefitClaimRecord cancelBenefitClaim(cancelBenefitClaimCancelBenefitClaimInput cancelBenefitClaimInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<benefitClaimRecord> cancelBenefitClaimAsync(cancelBenefitClaimCancelBenefitClaimInput cancelBenefitClaimInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
        [System.ServiceModel.XmlSerializerFormat]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        benefitClaimRecord updateBenefitClaimAddress(updateBenefitClaimAddressCInput cInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<benefitClaimRecord> updateBenefitClaimAddressAsync(updateBenefitClaimAddressCInput cInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
        [System.ServiceModel.XmlSerializerFormat]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        benefitClaimRecord updateBenefitClaimDependents(updateBenefitClaimDependentsDependentUpdateInput dependentUpdateInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<benefitClaimRecord> updateBenefitClaimDependentsAsync(updateBenefitClaimDependentsDependentUpdateInput dependentUpdateInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
        [System.ServiceModel.XmlSerializerFormat]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        benefitClaimRecord findBenefitClaim(string fileNumber);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<benefitClaimRecord> findBenefitClaimAsync(string fileNumber);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
        [System.ServiceModel.XmlSerializerFormat]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        benefitClaimRecord findBenefitClaimDetail(string benefitClaimId);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<benefitClaimRecord> findBenefitClaimDetailAsync(string benefitClaimId);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
        [System.ServiceModel.XmlSerializerFormat]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        findPresidentialMemorialCertificateResponseReturn findPresidentialMemorialCertificate(string fileNumber);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<findPresidentialMemorialCertificateResponseReturn> findPresidentialMemorialCertificateAsync(string fileNumber);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContract(typeof(services.share.benefits.vba.va.gov.shareFaultInfoBean), Action = "", Name = "ShareException")]
        [System.ServiceModel.XmlSerializerFormat]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        string insertPresidentialMemorialCertificate(insertPresidentialMemorialCertificatePmcInput pmcInput);

        [System.ServiceModel.OperationContract(Action = "", ReplyAction = "*")]
        [return: System.ServiceModel.MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<string> insertPresidentialMemorialCertificateAsync(insertPresidentialMemorialCertificatePmcInput pmcInput);
    }
}
