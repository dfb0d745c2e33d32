using System.Xml.Serialization;

// The other types that the BenefitClaimService contract (BenefitClaimManager.cs) names: the inputs
// of its insert and update operations, which nothing here calls, and its fault bean.
namespace BRIVANEX.BenefitClaimService.Services
{
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class insertBenefitClaimBenefitClaimInput { }

    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class updateBenefitClaimBenefitClaimUpdateInput { }

    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class clearBenefitClaimClearBenefitClaimInput { }

    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class cancelBenefitClaimCancelBenefitClaimInput { }

    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class updateBenefitClaimAddressCInput { }

    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class updateBenefitClaimDependentsDependentUpdateInput { }

    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class insertPresidentialMemorialCertificatePmcInput { }
}

namespace services.share.benefits.vba.va.gov
{
    [XmlType(Namespace = "http://services.share.benefits.vba.va.gov/")]
    public class shareFaultInfoBean { }
}
