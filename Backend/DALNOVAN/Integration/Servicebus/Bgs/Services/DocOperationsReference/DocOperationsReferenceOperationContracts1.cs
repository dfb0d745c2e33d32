#pragma warning disable 1591

namespace DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDocumentList {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://service.docs.example/", Order=0)]
        public DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference.documentList DocumentList;
        
        public GetDocumentList() {
        }
        
        public GetDocumentList(DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference.documentList DocumentList) {
            this.DocumentList = DocumentList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDocumentListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDocumentListResponse", Namespace="http://service.docs.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference.dcmntRecordCollection GetDocumentListResponse1;
        
        public GetDocumentListResponse() {
        }
        
        public GetDocumentListResponse(DALNOVAN.Integration.Servicebus.Bgs.Services.DocOperationsReference.dcmntRecordCollection GetDocumentListResponse1) {
            this.GetDocumentListResponse1 = GetDocumentListResponse1;
        }
    }
}

#pragma warning restore 1591
