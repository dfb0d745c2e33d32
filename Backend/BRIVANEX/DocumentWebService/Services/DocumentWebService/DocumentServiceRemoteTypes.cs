/*
 * Declares the WCF contract types for the document service's manageThirdPartyLetter call. The
 * request wraps a letterContainer and a flag, and the response is an empty wrapper.
 * DocumentServiceRemoteChannel joins the DocumentServiceRemote contract with IClientChannel, so
 * one proxy object can make calls and also be opened, closed or aborted.
 */
namespace BRIVANEX.DocumentWebService.Services.DocumentWebService {
    
    // What the document service's contract names beside DocumentServiceRemote.cs and
    // DocumentServiceRemoteContract.cs: its data types (members unread here), the manageThirdPartyLetter
    // messages and the channel interface.
    
    public class letterContainer { }
    
    public class contactAddress { }
    
    public class benefitClaim { }
    
    public class transferObject { }
    
    public class faultInfoBean { }
    
    public class benefitsExceptionBean { }
    
    /// <summary>
    /// Because IsWrapped is set, both body members are written inside a single
    /// manageThirdPartyLetter element in the service namespace. Their Order values put letter first
    /// and generateClaimantLetter second.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageThirdPartyLetter", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class manageThirdPartyLetterRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public letterContainer letter;
        
        /// <summary>
        /// A bool is always serialized, so a request that never sets this member sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool generateClaimantLetter;
    }
    
    /// <summary>
    /// This wrapper has no body members, so a successful call returns no data.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageThirdPartyLetterResponse", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class manageThirdPartyLetterResponse {
    }
    
    public interface DocumentServiceRemoteChannel : DocumentServiceRemote, System.ServiceModel.IClientChannel {
    }
}
