namespace BRIVANEX.DocumentWebService.Services.DocumentWebService {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageClaimantLetter", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class manageClaimantLetterRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public letterContainer letter;
        
        public manageClaimantLetterRequest() {
        }
        
        public manageClaimantLetterRequest(letterContainer letter) {
            this.letter = letter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageClaimantLetterResponse", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class manageClaimantLetterResponse {
        
        public manageClaimantLetterResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findClaimantLetters", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class findClaimantLettersRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long documentId;
        
        public findClaimantLettersRequest() {
        }
        
        public findClaimantLettersRequest(long documentId) {
            this.documentId = documentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findClaimantLettersResponse", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class findClaimantLettersResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public letterContainer envelope;
        
        public findClaimantLettersResponse() {
        }
        
        public findClaimantLettersResponse(letterContainer envelope) {
            this.envelope = envelope;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPendingLetters", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class findPendingLettersRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long claimId;
        
        public findPendingLettersRequest() {
        }
        
        public findPendingLettersRequest(long claimId) {
            this.claimId = claimId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPendingLettersResponse", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class findPendingLettersResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public letterContainer envelope;
        
        public findPendingLettersResponse() {
        }
        
        public findPendingLettersResponse(letterContainer envelope) {
            this.envelope = envelope;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findLettersInDevelopment", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class findLettersInDevelopmentRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long claimId;
        
        public findLettersInDevelopmentRequest() {
        }
        
        public findLettersInDevelopmentRequest(long claimId) {
            this.claimId = claimId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findLettersInDevelopmentResponse", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class findLettersInDevelopmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public letterContainer envelope;
        
        public findLettersInDevelopmentResponse() {
        }
        
        public findLettersInDevelopmentResponse(letterContainer envelope) {
            this.envelope = envelope;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findThirdPartyLetters", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class findThirdPartyLettersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long documentId;
        
        public findThirdPartyLettersRequest() {
        }
        
        public findThirdPartyLettersRequest(long documentId) {
            this.documentId = documentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findThirdPartyLettersResponse", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class findThirdPartyLettersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public letterContainer envelope;
        
        public findThirdPartyLettersResponse() {
        }
        
        public findThirdPartyLettersResponse(letterContainer envelope) {
            this.envelope = envelope;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findContactAddresses", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class findContactAddressesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long claimantId;
        
        public findContactAddressesRequest() {
        }
        
        public findContactAddressesRequest(long claimantId) {
            this.claimantId = claimantId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findContactAddressesResponse", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class findContactAddressesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("addresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contactAddress[] addresses;
        
        public findContactAddressesResponse() {
        }
        
        public findContactAddressesResponse(contactAddress[] addresses) {
            this.addresses = addresses;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateTrackedItems", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class generateTrackedItemsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long claimId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool followUp;
        
        public generateTrackedItemsRequest() {
        }
        
        public generateTrackedItemsRequest(long claimId, bool followUp) {
            this.claimId = claimId;
            this.followUp = followUp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateTrackedItemsResponse", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class generateTrackedItemsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public benefitClaim BenefitClaim;
        
        public generateTrackedItemsResponse() {
        }
        
        public generateTrackedItemsResponse(benefitClaim BenefitClaim) {
            this.BenefitClaim = BenefitClaim;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteContactAddress", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class deleteContactAddressRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contactAddress address;
        
        public deleteContactAddressRequest() {
        }
        
        public deleteContactAddressRequest(contactAddress address) {
            this.address = address;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteContactAddressResponse", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class deleteContactAddressResponse {
        
        public deleteContactAddressResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageContactAddresses", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class manageContactAddressesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("addresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contactAddress[] addresses;
        
        public manageContactAddressesRequest() {
        }
        
        public manageContactAddressesRequest(contactAddress[] addresses) {
            this.addresses = addresses;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageContactAddressesResponse", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class manageContactAddressesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("addresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contactAddress[] addresses;
        
        public manageContactAddressesResponse() {
        }
        
        public manageContactAddressesResponse(contactAddress[] addresses) {
            this.addresses = addresses;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageClaimantLetter_V2", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class manageClaimantLetter_V2Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public letterContainer letter;
        
        public manageClaimantLetter_V2Request() {
        }
        
        public manageClaimantLetter_V2Request(letterContainer letter) {
            this.letter = letter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageClaimantLetter_V2Response", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class manageClaimantLetter_V2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public letterContainer envelope;
        
        public manageClaimantLetter_V2Response() {
        }
        
        public manageClaimantLetter_V2Response(letterContainer envelope) {
            this.envelope = envelope;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageThirdPartyLetter_V2", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class manageThirdPartyLetter_V2Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public letterContainer letter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool generateClaimantLetter;
        
        public manageThirdPartyLetter_V2Request() {
        }
        
        public manageThirdPartyLetter_V2Request(letterContainer letter, bool generateClaimantLetter) {
            this.letter = letter;
            this.generateClaimantLetter = generateClaimantLetter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageThirdPartyLetter_V2Response", WrapperNamespace="http://services.mapd.benefits.example/", IsWrapped=true)]
    public class manageThirdPartyLetter_V2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.mapd.benefits.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public letterContainer envelope;
        
        public manageThirdPartyLetter_V2Response() {
        }
        
        public manageThirdPartyLetter_V2Response(letterContainer envelope) {
            this.envelope = envelope;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DocumentServiceRemoteClient : System.ServiceModel.ClientBase<DocumentServiceRemote>, DocumentServiceRemote {
        public DocumentServiceRemoteClient() {
        }
        
        public DocumentServiceRemoteClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DocumentServiceRemoteClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentServiceRemoteClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentServiceRemoteClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        manageClaimantLetterResponse DocumentServiceRemote.manageClaimantLetter(manageClaimantLetterRequest request) {
            return base.Channel.manageClaimantLetter(request);
        }

        public void manageClaimantLetter(letterContainer letter) {
            manageClaimantLetterRequest unwrappedRequest = new manageClaimantLetterRequest();
            unwrappedRequest.letter = letter;
            manageClaimantLetterResponse retVal = ((DocumentServiceRemote)(this)).manageClaimantLetter(unwrappedRequest);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<manageClaimantLetterResponse> DocumentServiceRemote.manageClaimantLetterAsync(manageClaimantLetterRequest request) {
            return base.Channel.manageClaimantLetterAsync(request);
        }

        public System.Threading.Tasks.Task<manageClaimantLetterResponse> manageClaimantLetterAsync(letterContainer letter) {
            manageClaimantLetterRequest inValue = new manageClaimantLetterRequest();
            inValue.letter = letter;
            return ((DocumentServiceRemote)(this)).manageClaimantLetterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        manageThirdPartyLetterResponse DocumentServiceRemote.manageThirdPartyLetter(manageThirdPartyLetterRequest request) {
            return base.Channel.manageThirdPartyLetter(request);
        }

        public void manageThirdPartyLetter(letterContainer letter, bool generateClaimantLetter) {
            manageThirdPartyLetterRequest unwrappedRequest = new manageThirdPartyLetterRequest();
            unwrappedRequest.letter = letter;
            unwrappedRequest.generateClaimantLetter = generateClaimantLetter;
            manageThirdPartyLetterResponse retVal = ((DocumentServiceRemote)(this)).manageThirdPartyLetter(unwrappedRequest);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<manageThirdPartyLetterResponse> DocumentServiceRemote.manageThirdPartyLetterAsync(manageThirdPartyLetterRequest request) {
            return base.Channel.manageThirdPartyLetterAsync(request);
        }

        public System.Threading.Tasks.Task<manageThirdPartyLetterResponse> manageThirdPartyLetterAsync(letterContainer letter, bool generateClaimantLetter) {
            manageThirdPartyLetterRequest inValue = new manageThirdPartyLetterRequest();
            inValue.letter = letter;
            inValue.generateClaimantLetter = generateClaimantLetter;
            return ((DocumentServiceRemote)(this)).manageThirdPartyLetterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findClaimantLettersResponse DocumentServiceRemote.findClaimantLetters(findClaimantLettersRequest request) {
            return base.Channel.findClaimantLetters(request);
        }

        public letterContainer findClaimantLetters(long documentId) {
            findClaimantLettersRequest unwrappedRequest = new findClaimantLettersRequest();
            unwrappedRequest.documentId = documentId;
            findClaimantLettersResponse retVal = ((DocumentServiceRemote)(this)).findClaimantLetters(unwrappedRequest);
            return retVal.envelope;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findClaimantLettersResponse> DocumentServiceRemote.findClaimantLettersAsync(findClaimantLettersRequest request) {
            return base.Channel.findClaimantLettersAsync(request);
        }

        public System.Threading.Tasks.Task<findClaimantLettersResponse> findClaimantLettersAsync(long documentId) {
            findClaimantLettersRequest inValue = new findClaimantLettersRequest();
            inValue.documentId = documentId;
            return ((DocumentServiceRemote)(this)).findClaimantLettersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPendingLettersResponse DocumentServiceRemote.findPendingLetters(findPendingLettersRequest request) {
            return base.Channel.findPendingLetters(request);
        }

        public letterContainer findPendingLetters(long claimId) {
            findPendingLettersRequest unwrappedRequest = new findPendingLettersRequest();
            unwrappedRequest.claimId = claimId;
            findPendingLettersResponse retVal = ((DocumentServiceRemote)(this)).findPendingLetters(unwrappedRequest);
            return retVal.envelope;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findPendingLettersResponse> DocumentServiceRemote.findPendingLettersAsync(findPendingLettersRequest request) {
            return base.Channel.findPendingLettersAsync(request);
        }

        public System.Threading.Tasks.Task<findPendingLettersResponse> findPendingLettersAsync(long claimId) {
            findPendingLettersRequest inValue = new findPendingLettersRequest();
            inValue.claimId = claimId;
            return ((DocumentServiceRemote)(this)).findPendingLettersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findLettersInDevelopmentResponse DocumentServiceRemote.findLettersInDevelopment(findLettersInDevelopmentRequest request) {
            return base.Channel.findLettersInDevelopment(request);
        }

        public letterContainer findLettersInDevelopment(long claimId) {
            findLettersInDevelopmentRequest unwrappedRequest = new findLettersInDevelopmentRequest();
            unwrappedRequest.claimId = claimId;
            findLettersInDevelopmentResponse retVal = ((DocumentServiceRemote)(this)).findLettersInDevelopment(unwrappedRequest);
            return retVal.envelope;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findLettersInDevelopmentResponse> DocumentServiceRemote.findLettersInDevelopmentAsync(findLettersInDevelopmentRequest request) {
            return base.Channel.findLettersInDevelopmentAsync(request);
        }

        public System.Threading.Tasks.Task<findLettersInDevelopmentResponse> findLettersInDevelopmentAsync(long claimId) {
            findLettersInDevelopmentRequest inValue = new findLettersInDevelopmentRequest();
            inValue.claimId = claimId;
            return ((DocumentServiceRemote)(this)).findLettersInDevelopmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findThirdPartyLettersResponse DocumentServiceRemote.findThirdPartyLetters(findThirdPartyLettersRequest request) {
            return base.Channel.findThirdPartyLetters(request);
        }

        public letterContainer findThirdPartyLetters(long documentId) {
            findThirdPartyLettersRequest unwrappedRequest = new findThirdPartyLettersRequest();
            unwrappedRequest.documentId = documentId;
            findThirdPartyLettersResponse retVal = ((DocumentServiceRemote)(this)).findThirdPartyLetters(unwrappedRequest);
            return retVal.envelope;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findThirdPartyLettersResponse> DocumentServiceRemote.findThirdPartyLettersAsync(findThirdPartyLettersRequest request) {
            return base.Channel.findThirdPartyLettersAsync(request);
        }

        public System.Threading.Tasks.Task<findThirdPartyLettersResponse> findThirdPartyLettersAsync(long documentId) {
            findThirdPartyLettersRequest inValue = new findThirdPartyLettersRequest();
            inValue.documentId = documentId;
            return ((DocumentServiceRemote)(this)).findThirdPartyLettersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findContactAddressesResponse DocumentServiceRemote.findContactAddresses(findContactAddressesRequest request) {
            return base.Channel.findContactAddresses(request);
        }

        public contactAddress[] findContactAddresses(long claimantId) {
            findContactAddressesRequest unwrappedRequest = new findContactAddressesRequest();
            unwrappedRequest.claimantId = claimantId;
            findContactAddressesResponse retVal = ((DocumentServiceRemote)(this)).findContactAddresses(unwrappedRequest);
            return retVal.addresses;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<findContactAddressesResponse> DocumentServiceRemote.findContactAddressesAsync(findContactAddressesRequest request) {
            return base.Channel.findContactAddressesAsync(request);
        }

        public System.Threading.Tasks.Task<findContactAddressesResponse> findContactAddressesAsync(long claimantId) {
            findContactAddressesRequest inValue = new findContactAddressesRequest();
            inValue.claimantId = claimantId;
            return ((DocumentServiceRemote)(this)).findContactAddressesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        generateTrackedItemsResponse DocumentServiceRemote.generateTrackedItems(generateTrackedItemsRequest request) {
            return base.Channel.generateTrackedItems(request);
        }

        public benefitClaim generateTrackedItems(long claimId, bool followUp) {
            generateTrackedItemsRequest unwrappedRequest = new generateTrackedItemsRequest();
            unwrappedRequest.claimId = claimId;
            unwrappedRequest.followUp = followUp;
            generateTrackedItemsResponse retVal = ((DocumentServiceRemote)(this)).generateTrackedItems(unwrappedRequest);
            return retVal.BenefitClaim;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<generateTrackedItemsResponse> DocumentServiceRemote.generateTrackedItemsAsync(generateTrackedItemsRequest request) {
            return base.Channel.generateTrackedItemsAsync(request);
        }

        public System.Threading.Tasks.Task<generateTrackedItemsResponse> generateTrackedItemsAsync(long claimId, bool followUp) {
            generateTrackedItemsRequest inValue = new generateTrackedItemsRequest();
            inValue.claimId = claimId;
            inValue.followUp = followUp;
            return ((DocumentServiceRemote)(this)).generateTrackedItemsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteContactAddressResponse DocumentServiceRemote.deleteContactAddress(deleteContactAddressRequest request) {
            return base.Channel.deleteContactAddress(request);
        }

        public void deleteContactAddress(contactAddress address) {
            deleteContactAddressRequest unwrappedRequest = new deleteContactAddressRequest();
            unwrappedRequest.address = address;
            deleteContactAddressResponse retVal = ((DocumentServiceRemote)(this)).deleteContactAddress(unwrappedRequest);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteContactAddressResponse> DocumentServiceRemote.deleteContactAddressAsync(deleteContactAddressRequest request) {
            return base.Channel.deleteContactAddressAsync(request);
        }

        public System.Threading.Tasks.Task<deleteContactAddressResponse> deleteContactAddressAsync(contactAddress address) {
            deleteContactAddressRequest inValue = new deleteContactAddressRequest();
            inValue.address = address;
            return ((DocumentServiceRemote)(this)).deleteContactAddressAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        manageContactAddressesResponse DocumentServiceRemote.manageContactAddresses(manageContactAddressesRequest request) {
            return base.Channel.manageContactAddresses(request);
        }

        public void manageContactAddresses(ref contactAddress[] addresses) {
            manageContactAddressesRequest unwrappedRequest = new manageContactAddressesRequest();
            unwrappedRequest.addresses = addresses;
            manageContactAddressesResponse retVal = ((DocumentServiceRemote)(this)).manageContactAddresses(unwrappedRequest);
            addresses = retVal.addresses;
        }

        public System.Threading.Tasks.Task<manageContactAddressesResponse> manageContactAddressesAsync(manageContactAddressesRequest request) {
            return base.Channel.manageContactAddressesAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        manageClaimantLetter_V2Response DocumentServiceRemote.manageClaimantLetter_V2(manageClaimantLetter_V2Request request) {
            return base.Channel.manageClaimantLetter_V2(request);
        }

        public letterContainer manageClaimantLetter_V2(letterContainer letter) {
            manageClaimantLetter_V2Request unwrappedRequest = new manageClaimantLetter_V2Request();
            unwrappedRequest.letter = letter;
            manageClaimantLetter_V2Response retVal = ((DocumentServiceRemote)(this)).manageClaimantLetter_V2(unwrappedRequest);
            return retVal.envelope;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<manageClaimantLetter_V2Response> DocumentServiceRemote.manageClaimantLetter_V2Async(manageClaimantLetter_V2Request request) {
            return base.Channel.manageClaimantLetter_V2Async(request);
        }

        public System.Threading.Tasks.Task<manageClaimantLetter_V2Response> manageClaimantLetter_V2Async(letterContainer letter) {
            manageClaimantLetter_V2Request inValue = new manageClaimantLetter_V2Request();
            inValue.letter = letter;
            return ((DocumentServiceRemote)(this)).manageClaimantLetter_V2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        manageThirdPartyLetter_V2Response DocumentServiceRemote.manageThirdPartyLetter_V2(manageThirdPartyLetter_V2Request request) {
            return base.Channel.manageThirdPartyLetter_V2(request);
        }

        public letterContainer manageThirdPartyLetter_V2(letterContainer letter, bool generateClaimantLetter) {
            manageThirdPartyLetter_V2Request unwrappedRequest = new manageThirdPartyLetter_V2Request();
            unwrappedRequest.letter = letter;
            unwrappedRequest.generateClaimantLetter = generateClaimantLetter;
            manageThirdPartyLetter_V2Response retVal = ((DocumentServiceRemote)(this)).manageThirdPartyLetter_V2(unwrappedRequest);
            return retVal.envelope;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<manageThirdPartyLetter_V2Response> DocumentServiceRemote.manageThirdPartyLetter_V2Async(manageThirdPartyLetter_V2Request request) {
            return base.Channel.manageThirdPartyLetter_V2Async(request);
        }

        public System.Threading.Tasks.Task<manageThirdPartyLetter_V2Response> manageThirdPartyLetter_V2Async(letterContainer letter, bool generateClaimantLetter) {
            manageThirdPartyLetter_V2Request inValue = new manageThirdPartyLetter_V2Request();
            inValue.letter = letter;
            inValue.generateClaimantLetter = generateClaimantLetter;
            return ((DocumentServiceRemote)(this)).manageThirdPartyLetter_V2Async(inValue);
        }
    }
}
