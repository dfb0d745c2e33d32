namespace DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAwardBeneByPtcpntBeneId", WrapperNamespace="http://award.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    public partial class findAwardBeneByPtcpntBeneIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://award.services.vetsnet.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ptcpntBeneId;
        
        public findAwardBeneByPtcpntBeneIdRequest() {
        }
        
        public findAwardBeneByPtcpntBeneIdRequest(long ptcpntBeneId) {
            this.ptcpntBeneId = ptcpntBeneId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAwardBeneByPtcpntBeneIdResponse", WrapperNamespace="http://award.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    public partial class findAwardBeneByPtcpntBeneIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://award.services.vetsnet.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AwardBeneDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardBeneDTO[] AwardBeneDTO;
        
        public findAwardBeneByPtcpntBeneIdResponse() {
        }
        
        public findAwardBeneByPtcpntBeneIdResponse(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardBeneDTO[] AwardBeneDTO) {
            this.AwardBeneDTO = AwardBeneDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAwardBeneByPtcpntRecipId", WrapperNamespace="http://award.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    public partial class findAwardBeneByPtcpntRecipIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://award.services.vetsnet.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ptcpntRecipId;
        
        public findAwardBeneByPtcpntRecipIdRequest() {
        }
        
        public findAwardBeneByPtcpntRecipIdRequest(long ptcpntRecipId) {
            this.ptcpntRecipId = ptcpntRecipId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAwardBeneByPtcpntRecipIdResponse", WrapperNamespace="http://award.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    public partial class findAwardBeneByPtcpntRecipIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://award.services.vetsnet.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AwardBeneDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardBeneDTO[] AwardBeneDTO;
        
        public findAwardBeneByPtcpntRecipIdResponse() {
        }
        
        public findAwardBeneByPtcpntRecipIdResponse(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardBeneDTO[] AwardBeneDTO) {
            this.AwardBeneDTO = AwardBeneDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAwardBeneByFileNumber", WrapperNamespace="http://award.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    public partial class findAwardBeneByFileNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://award.services.vetsnet.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNumber;
        
        public findAwardBeneByFileNumberRequest() {
        }
        
        public findAwardBeneByFileNumberRequest(string fileNumber) {
            this.fileNumber = fileNumber;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAwardBeneByFileNumberResponse", WrapperNamespace="http://award.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    public partial class findAwardBeneByFileNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://award.services.vetsnet.vba.va.gov/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AwardBeneDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardBeneDTO[] AwardBeneDTO;
        
        public findAwardBeneByFileNumberResponse() {
        }
        
        public findAwardBeneByFileNumberResponse(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardBeneDTO[] AwardBeneDTO) {
            this.AwardBeneDTO = AwardBeneDTO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://award.services.vetsnet.vba.va.gov/", ConfigurationName="AwardWebServiceReference.AwardWebService")]
    public interface AwardWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="findStationOfJurisdiction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        findStationOfJurisdictionResponse findStationOfJurisdiction(findStationOfJurisdictionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findStationOfJurisdiction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<findStationOfJurisdictionResponse> findStationOfJurisdictionAsync(findStationOfJurisdictionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findAwardBene", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        findAwardBeneResponse findAwardBene(findAwardBeneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findAwardBene", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<findAwardBeneResponse> findAwardBeneAsync(findAwardBeneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findVeteranAwardCmpsitBySSN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        findVeteranAwardCmpsitBySSNResponse findVeteranAwardCmpsitBySSN(findVeteranAwardCmpsitBySSNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findVeteranAwardCmpsitBySSN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<findVeteranAwardCmpsitBySSNResponse> findVeteranAwardCmpsitBySSNAsync(findVeteranAwardCmpsitBySSNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findVeteranAwardCmpsitByFileNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        findVeteranAwardCmpsitByFileNumberResponse findVeteranAwardCmpsitByFileNumber(findVeteranAwardCmpsitByFileNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findVeteranAwardCmpsitByFileNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<findVeteranAwardCmpsitByFileNumberResponse> findVeteranAwardCmpsitByFileNumberAsync(findVeteranAwardCmpsitByFileNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findVeteranAwardCmpsitByPtcpntId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        findVeteranAwardCmpsitByPtcpntIdResponse findVeteranAwardCmpsitByPtcpntId(findVeteranAwardCmpsitByPtcpntIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findVeteranAwardCmpsitByPtcpntId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<findVeteranAwardCmpsitByPtcpntIdResponse> findVeteranAwardCmpsitByPtcpntIdAsync(findVeteranAwardCmpsitByPtcpntIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findAwardBeneByPtcpntVetId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        findAwardBeneByPtcpntVetIdResponse findAwardBeneByPtcpntVetId(findAwardBeneByPtcpntVetIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findAwardBeneByPtcpntVetId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<findAwardBeneByPtcpntVetIdResponse> findAwardBeneByPtcpntVetIdAsync(findAwardBeneByPtcpntVetIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findAwardBeneByPtcpntBeneId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        findAwardBeneByPtcpntBeneIdResponse findAwardBeneByPtcpntBeneId(findAwardBeneByPtcpntBeneIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findAwardBeneByPtcpntBeneId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<findAwardBeneByPtcpntBeneIdResponse> findAwardBeneByPtcpntBeneIdAsync(findAwardBeneByPtcpntBeneIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findAwardBeneByPtcpntRecipId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        findAwardBeneByPtcpntRecipIdResponse findAwardBeneByPtcpntRecipId(findAwardBeneByPtcpntRecipIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findAwardBeneByPtcpntRecipId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<findAwardBeneByPtcpntRecipIdResponse> findAwardBeneByPtcpntRecipIdAsync(findAwardBeneByPtcpntRecipIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findAwardBeneByFileNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        findAwardBeneByFileNumberResponse findAwardBeneByFileNumber(findAwardBeneByFileNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="findAwardBeneByFileNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Threading.Tasks.Task<findAwardBeneByFileNumberResponse> findAwardBeneByFileNumberAsync(findAwardBeneByFileNumberRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface AwardWebServiceChannel : DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService, System.ServiceModel.IClientChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AwardWebServiceClient : System.ServiceModel.ClientBase<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService>, DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService {
        
        public AwardWebServiceClient() {
        }
        
        public AwardWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AwardWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AwardWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AwardWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findStationOfJurisdictionResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findStationOfJurisdiction(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findStationOfJurisdictionRequest request) {
            return base.Channel.findStationOfJurisdiction(request);
        }
        
        public string findStationOfJurisdiction(long ptcpntVetId, long ptcpntBeneId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findStationOfJurisdictionRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findStationOfJurisdictionRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findStationOfJurisdictionResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findStationOfJurisdiction(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findStationOfJurisdictionResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findStationOfJurisdictionAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findStationOfJurisdictionRequest request) {
            return base.Channel.findStationOfJurisdictionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findStationOfJurisdictionResponse> findStationOfJurisdictionAsync(long ptcpntVetId, long ptcpntBeneId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findStationOfJurisdictionRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findStationOfJurisdictionRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findStationOfJurisdictionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findAwardBene(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneRequest request) {
            return base.Channel.findAwardBene(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardBeneDTO findAwardBene(long ptcpntVetId, long ptcpntBeneId, long ptcpntRecipId, string awardTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            inValue.ptcpntRecipId = ptcpntRecipId;
            inValue.awardTypeCd = awardTypeCd;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findAwardBene(inValue);
            return retVal.AwardBeneDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findAwardBeneAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneRequest request) {
            return base.Channel.findAwardBeneAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneResponse> findAwardBeneAsync(long ptcpntVetId, long ptcpntBeneId, long ptcpntRecipId, string awardTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            inValue.ptcpntBeneId = ptcpntBeneId;
            inValue.ptcpntRecipId = ptcpntRecipId;
            inValue.awardTypeCd = awardTypeCd;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findAwardBeneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitBySSNResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findVeteranAwardCmpsitBySSN(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitBySSNRequest request) {
            return base.Channel.findVeteranAwardCmpsitBySSN(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardCmpsitDTO findVeteranAwardCmpsitBySSN(string ssn) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitBySSNRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitBySSNRequest();
            inValue.ssn = ssn;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitBySSNResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findVeteranAwardCmpsitBySSN(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitBySSNResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findVeteranAwardCmpsitBySSNAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitBySSNRequest request) {
            return base.Channel.findVeteranAwardCmpsitBySSNAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitBySSNResponse> findVeteranAwardCmpsitBySSNAsync(string ssn) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitBySSNRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitBySSNRequest();
            inValue.ssn = ssn;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findVeteranAwardCmpsitBySSNAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByFileNumberResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findVeteranAwardCmpsitByFileNumber(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByFileNumberRequest request) {
            return base.Channel.findVeteranAwardCmpsitByFileNumber(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardCmpsitDTO findVeteranAwardCmpsitByFileNumber(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByFileNumberRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByFileNumberResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findVeteranAwardCmpsitByFileNumber(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByFileNumberResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findVeteranAwardCmpsitByFileNumberAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByFileNumberRequest request) {
            return base.Channel.findVeteranAwardCmpsitByFileNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByFileNumberResponse> findVeteranAwardCmpsitByFileNumberAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByFileNumberRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findVeteranAwardCmpsitByFileNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByPtcpntIdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findVeteranAwardCmpsitByPtcpntId(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByPtcpntIdRequest request) {
            return base.Channel.findVeteranAwardCmpsitByPtcpntId(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardCmpsitDTO findVeteranAwardCmpsitByPtcpntId(long ptcpntId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByPtcpntIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByPtcpntIdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findVeteranAwardCmpsitByPtcpntId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByPtcpntIdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findVeteranAwardCmpsitByPtcpntIdAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByPtcpntIdRequest request) {
            return base.Channel.findVeteranAwardCmpsitByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByPtcpntIdResponse> findVeteranAwardCmpsitByPtcpntIdAsync(long ptcpntId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByPtcpntIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findVeteranAwardCmpsitByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findVeteranAwardCmpsitByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntVetIdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findAwardBeneByPtcpntVetId(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntVetIdRequest request) {
            return base.Channel.findAwardBeneByPtcpntVetId(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardBeneDTO[] findAwardBeneByPtcpntVetId(long ptcpntVetId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntVetIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntVetIdRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntVetIdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findAwardBeneByPtcpntVetId(inValue);
            return retVal.AwardBeneDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntVetIdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findAwardBeneByPtcpntVetIdAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntVetIdRequest request) {
            return base.Channel.findAwardBeneByPtcpntVetIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntVetIdResponse> findAwardBeneByPtcpntVetIdAsync(long ptcpntVetId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntVetIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntVetIdRequest();
            inValue.ptcpntVetId = ptcpntVetId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findAwardBeneByPtcpntVetIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntBeneIdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findAwardBeneByPtcpntBeneId(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntBeneIdRequest request) {
            return base.Channel.findAwardBeneByPtcpntBeneId(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardBeneDTO[] findAwardBeneByPtcpntBeneId(long ptcpntBeneId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntBeneIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntBeneIdRequest();
            inValue.ptcpntBeneId = ptcpntBeneId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntBeneIdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findAwardBeneByPtcpntBeneId(inValue);
            return retVal.AwardBeneDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntBeneIdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findAwardBeneByPtcpntBeneIdAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntBeneIdRequest request) {
            return base.Channel.findAwardBeneByPtcpntBeneIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntBeneIdResponse> findAwardBeneByPtcpntBeneIdAsync(long ptcpntBeneId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntBeneIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntBeneIdRequest();
            inValue.ptcpntBeneId = ptcpntBeneId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findAwardBeneByPtcpntBeneIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntRecipIdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findAwardBeneByPtcpntRecipId(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntRecipIdRequest request) {
            return base.Channel.findAwardBeneByPtcpntRecipId(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardBeneDTO[] findAwardBeneByPtcpntRecipId(long ptcpntRecipId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntRecipIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntRecipIdRequest();
            inValue.ptcpntRecipId = ptcpntRecipId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntRecipIdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findAwardBeneByPtcpntRecipId(inValue);
            return retVal.AwardBeneDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntRecipIdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findAwardBeneByPtcpntRecipIdAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntRecipIdRequest request) {
            return base.Channel.findAwardBeneByPtcpntRecipIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntRecipIdResponse> findAwardBeneByPtcpntRecipIdAsync(long ptcpntRecipId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntRecipIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByPtcpntRecipIdRequest();
            inValue.ptcpntRecipId = ptcpntRecipId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findAwardBeneByPtcpntRecipIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByFileNumberResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findAwardBeneByFileNumber(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByFileNumberRequest request) {
            return base.Channel.findAwardBeneByFileNumber(request);
        }
        
        public DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.awardBeneDTO[] findAwardBeneByFileNumber(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByFileNumberRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByFileNumberResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findAwardBeneByFileNumber(inValue);
            return retVal.AwardBeneDTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByFileNumberResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService.findAwardBeneByFileNumberAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByFileNumberRequest request) {
            return base.Channel.findAwardBeneByFileNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByFileNumberResponse> findAwardBeneByFileNumberAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByFileNumberRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.findAwardBeneByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference.AwardWebService)(this)).findAwardBeneByFileNumberAsync(inValue);
        }
    }
}
