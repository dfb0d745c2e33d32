#pragma warning disable 1591

namespace DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDocumentContent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.docs.example/", Order=0)]
        public DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference.documentContent DocumentContent;
        
        public GetDocumentContent() {
        }
        
        public GetDocumentContent(DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference.documentContent DocumentContent) {
            this.DocumentContent = DocumentContent;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDocumentContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDocumentContentResponse", Namespace="http://service.docs.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference.vaDocumentContent GetDocumentContentResponse1;
        
        public GetDocumentContentResponse() {
        }
        
        public GetDocumentContentResponse(DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference.vaDocumentContent GetDocumentContentResponse1) {
            this.GetDocumentContentResponse1 = GetDocumentContentResponse1;
        }
    }
}

#pragma warning restore 1591
