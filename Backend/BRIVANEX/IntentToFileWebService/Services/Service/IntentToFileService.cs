namespace BRIVANEX.IntentToFileWebService.Services.Service {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findIntentToFileByPtcpntId", WrapperNamespace="http://intenttofile.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class findIntentToFileByPtcpntIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.vetsnet.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ptcpntId;
        
        public findIntentToFileByPtcpntIdRequest() {
        }
        
        public findIntentToFileByPtcpntIdRequest(long ptcpntId) {
            this.ptcpntId = ptcpntId;
        }
    }

    /// <summary>
    /// Takes Participant ID and returns array of IntentToFileDTOs found for the participant
    /// Required: ptcpntId
    /// Returns: IntentToFileDTOs
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findIntentToFileByPtcpntIdResponse", WrapperNamespace="http://intenttofile.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class findIntentToFileByPtcpntIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.vetsnet.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IntentToFileDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public intentToFileDTO[] IntentToFileDTO;
        
        public findIntentToFileByPtcpntIdResponse() {
        }
        
        public findIntentToFileByPtcpntIdResponse(intentToFileDTO[] IntentToFileDTO) {
            this.IntentToFileDTO = IntentToFileDTO;
        }
    }

    /// <summary>
    /// Takes Participant ID, ITF type code, &amp; benefit claim ID and returns array of IntentToFileDTOs found for the participant
    /// Required: ptcpntId, itfTypeCd, bnftClaimId
    /// Returns: IntentToFileDTOs
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findIntentToFileByPtcpntIdItfTypeCdBnftClaimId", WrapperNamespace="http://intenttofile.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.vetsnet.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ptcpntId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.vetsnet.vba.va.gov/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string itfTypeCd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.vetsnet.vba.va.gov/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long bnftClaimId;
        
        public findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest() {
        }
        
        public findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest(long ptcpntId, string itfTypeCd, long bnftClaimId) {
            this.ptcpntId = ptcpntId;
            this.itfTypeCd = itfTypeCd;
            this.bnftClaimId = bnftClaimId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse", WrapperNamespace="http://intenttofile.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.vetsnet.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IntentToFileDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public intentToFileDTO[] IntentToFileDTO;
        
        public findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse() {
        }
        
        public findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse(intentToFileDTO[] IntentToFileDTO) {
            this.IntentToFileDTO = IntentToFileDTO;
        }
    }

    /// <summary>
    /// Takes Participant ID &amp; ITF type code and returns array of IntentToFileDTOs found for the participant
    /// Required: ptcpntId, itfTypeCd
    /// Returns: IntentToFileDTOs
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findIntentToFileByPtcpntIdItfTypeCd", WrapperNamespace="http://intenttofile.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class findIntentToFileByPtcpntIdItfTypeCdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.vetsnet.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ptcpntId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intenttofile.services.vetsnet.vba.va.gov/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string itfTypeCd;
        
        public findIntentToFileByPtcpntIdItfTypeCdRequest() {
        }
        
        public findIntentToFileByPtcpntIdItfTypeCdRequest(long ptcpntId, string itfTypeCd) {
            this.ptcpntId = ptcpntId;
            this.itfTypeCd = itfTypeCd;
        }
    }
}
