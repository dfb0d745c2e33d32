using DALNOVAN.Integration.Servicebus.Core; using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;
namespace IMSDataStub.Services.EnrollmentServiceWSDL {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1087.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jaxws.webservices.esr.med.va.gov/schemas")]
    public enum EmailType {
        
        /// <remarks/>
        PRIVATE,

        /// <remarks/>
        BUSINESS,
    }
}
