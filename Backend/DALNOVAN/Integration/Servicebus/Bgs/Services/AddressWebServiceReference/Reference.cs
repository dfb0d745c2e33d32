namespace DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddressWebServiceClient : System.ServiceModel.ClientBase<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService>, DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService {
        public AddressWebServiceClient() {
        }
        
        public AddressWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AddressWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddressWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddressWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByPtcpntIdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findAllPtcpntAddrsByPtcpntId(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByPtcpntIdRequest request) {
            return base.Channel.findAllPtcpntAddrsByPtcpntId(request);
        }
        
        public ptcpntAddrsDTO[] findAllPtcpntAddrsByPtcpntId(long ptcpntId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByPtcpntIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByPtcpntIdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findAllPtcpntAddrsByPtcpntId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByPtcpntIdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findAllPtcpntAddrsByPtcpntIdAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByPtcpntIdRequest request) {
            return base.Channel.findAllPtcpntAddrsByPtcpntIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByPtcpntIdResponse> findAllPtcpntAddrsByPtcpntIdAsync(long ptcpntId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByPtcpntIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByPtcpntIdRequest();
            inValue.ptcpntId = ptcpntId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findAllPtcpntAddrsByPtcpntIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findPtcpntAddrs(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsRequest request) {
            return base.Channel.findPtcpntAddrs(request);
        }
        
        public ptcpntAddrsDTO findPtcpntAddrs(long ptcpntId, string ptcpntAddrsTypeNm) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.ptcpntAddrsTypeNm = ptcpntAddrsTypeNm;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findPtcpntAddrs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findPtcpntAddrsAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsRequest request) {
            return base.Channel.findPtcpntAddrsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsResponse> findPtcpntAddrsAsync(long ptcpntId, string ptcpntAddrsTypeNm) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsRequest();
            inValue.ptcpntId = ptcpntId;
            inValue.ptcpntAddrsTypeNm = ptcpntAddrsTypeNm;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findPtcpntAddrsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByFileNumberResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findAllPtcpntAddrsByFileNumber(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByFileNumberRequest request) {
            return base.Channel.findAllPtcpntAddrsByFileNumber(request);
        }
        
        public ptcpntAddrsDTO[] findAllPtcpntAddrsByFileNumber(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByFileNumberRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByFileNumberResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findAllPtcpntAddrsByFileNumber(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByFileNumberResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findAllPtcpntAddrsByFileNumberAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByFileNumberRequest request) {
            return base.Channel.findAllPtcpntAddrsByFileNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByFileNumberResponse> findAllPtcpntAddrsByFileNumberAsync(string fileNumber) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByFileNumberRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findAllPtcpntAddrsByFileNumberRequest();
            inValue.fileNumber = fileNumber;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findAllPtcpntAddrsByFileNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsByPtcpntAddrsIdResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findPtcpntAddrsByPtcpntAddrsId(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsByPtcpntAddrsIdRequest request) {
            return base.Channel.findPtcpntAddrsByPtcpntAddrsId(request);
        }
        
        public ptcpntAddrsDTO findPtcpntAddrsByPtcpntAddrsId(long ptcpntAddrsId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsByPtcpntAddrsIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsByPtcpntAddrsIdRequest();
            inValue.ptcpntAddrsId = ptcpntAddrsId;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsByPtcpntAddrsIdResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findPtcpntAddrsByPtcpntAddrsId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsByPtcpntAddrsIdResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findPtcpntAddrsByPtcpntAddrsIdAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsByPtcpntAddrsIdRequest request) {
            return base.Channel.findPtcpntAddrsByPtcpntAddrsIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsByPtcpntAddrsIdResponse> findPtcpntAddrsByPtcpntAddrsIdAsync(long ptcpntAddrsId) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsByPtcpntAddrsIdRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPtcpntAddrsByPtcpntAddrsIdRequest();
            inValue.ptcpntAddrsId = ptcpntAddrsId;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findPtcpntAddrsByPtcpntAddrsIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findCityStateByPostalCodeResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findCityStateByPostalCode(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findCityStateByPostalCodeRequest request) {
            return base.Channel.findCityStateByPostalCode(request);
        }
        
        public group1CityState[] findCityStateByPostalCode(string postalCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findCityStateByPostalCodeRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findCityStateByPostalCodeRequest();
            inValue.postalCode = postalCode;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findCityStateByPostalCodeResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findCityStateByPostalCode(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findCityStateByPostalCodeResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findCityStateByPostalCodeAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findCityStateByPostalCodeRequest request) {
            return base.Channel.findCityStateByPostalCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findCityStateByPostalCodeResponse> findCityStateByPostalCodeAsync(string postalCode) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findCityStateByPostalCodeRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findCityStateByPostalCodeRequest();
            inValue.postalCode = postalCode;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findCityStateByPostalCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPostalCodeByCityStateCountryResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findPostalCodeByCityStateCountry(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPostalCodeByCityStateCountryRequest request) {
            return base.Channel.findPostalCodeByCityStateCountry(request);
        }
        
        public group1PostalCode[] findPostalCodeByCityStateCountry(string city, string state, string country) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPostalCodeByCityStateCountryRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPostalCodeByCityStateCountryRequest();
            inValue.city = city;
            inValue.state = state;
            inValue.country = country;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPostalCodeByCityStateCountryResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findPostalCodeByCityStateCountry(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPostalCodeByCityStateCountryResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.findPostalCodeByCityStateCountryAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPostalCodeByCityStateCountryRequest request) {
            return base.Channel.findPostalCodeByCityStateCountryAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPostalCodeByCityStateCountryResponse> findPostalCodeByCityStateCountryAsync(string city, string state, string country) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPostalCodeByCityStateCountryRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.findPostalCodeByCityStateCountryRequest();
            inValue.city = city;
            inValue.state = state;
            inValue.country = country;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).findPostalCodeByCityStateCountryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.validateAddressResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.validateAddress(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.validateAddressRequest request) {
            return base.Channel.validateAddress(request);
        }
        
        public group1Address[] validateAddress(string addressLine1, string addressLine2, string addressLine3, string addressLine4, string city, string state, string postalCode, string country) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.validateAddressRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.validateAddressRequest();
            inValue.addressLine1 = addressLine1;
            inValue.addressLine2 = addressLine2;
            inValue.addressLine3 = addressLine3;
            inValue.addressLine4 = addressLine4;
            inValue.city = city;
            inValue.state = state;
            inValue.postalCode = postalCode;
            inValue.country = country;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.validateAddressResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).validateAddress(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.validateAddressResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.validateAddressAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.validateAddressRequest request) {
            return base.Channel.validateAddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.validateAddressResponse> validateAddressAsync(string addressLine1, string addressLine2, string addressLine3, string addressLine4, string city, string state, string postalCode, string country) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.validateAddressRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.validateAddressRequest();
            inValue.addressLine1 = addressLine1;
            inValue.addressLine2 = addressLine2;
            inValue.addressLine3 = addressLine3;
            inValue.addressLine4 = addressLine4;
            inValue.city = city;
            inValue.state = state;
            inValue.postalCode = postalCode;
            inValue.country = country;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).validateAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.vnAddressValidatorResponse DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.vnAddressValidator(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.vnAddressValidatorRequest request) {
            return base.Channel.vnAddressValidator(request);
        }
        
        public vnValidateAddress vnAddressValidator(string addressLine1, string addressLine2, string addressLine3, string city, string state, string postalCode, string mltyPostalTypeCd, string mltyPostOfficeTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.vnAddressValidatorRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.vnAddressValidatorRequest();
            inValue.addressLine1 = addressLine1;
            inValue.addressLine2 = addressLine2;
            inValue.addressLine3 = addressLine3;
            inValue.city = city;
            inValue.state = state;
            inValue.postalCode = postalCode;
            inValue.mltyPostalTypeCd = mltyPostalTypeCd;
            inValue.mltyPostOfficeTypeCd = mltyPostOfficeTypeCd;
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.vnAddressValidatorResponse retVal = ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).vnAddressValidator(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.vnAddressValidatorResponse> DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService.vnAddressValidatorAsync(DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.vnAddressValidatorRequest request) {
            return base.Channel.vnAddressValidatorAsync(request);
        }
        
        public System.Threading.Tasks.Task<DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.vnAddressValidatorResponse> vnAddressValidatorAsync(string addressLine1, string addressLine2, string addressLine3, string city, string state, string postalCode, string mltyPostalTypeCd, string mltyPostOfficeTypeCd) {
            DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.vnAddressValidatorRequest inValue = new DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.vnAddressValidatorRequest();
            inValue.addressLine1 = addressLine1;
            inValue.addressLine2 = addressLine2;
            inValue.addressLine3 = addressLine3;
            inValue.city = city;
            inValue.state = state;
            inValue.postalCode = postalCode;
            inValue.mltyPostalTypeCd = mltyPostalTypeCd;
            inValue.mltyPostOfficeTypeCd = mltyPostOfficeTypeCd;
            return ((DALNOVAN.Integration.Servicebus.Bgs.Services.AddressWebServiceReference.AddressWebService)(this)).vnAddressValidatorAsync(inValue);
        }
    }
}

namespace DALNOVAN.Integration.Servicebus.Bgs.Services.AwardWebServiceReference {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://award.services.vetsnet.vba.va.gov/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class messageFaultInfoBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findStationOfJurisdiction", WrapperNamespace="http://award.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findStationOfJurisdictionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://award.services.vetsnet.vba.va.gov/", Order=0)]
        public long ptcpntVetId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://award.services.vetsnet.vba.va.gov/", Order=1)]
        public long ptcpntBeneId;
        
        public findStationOfJurisdictionRequest() {
        }
        
        public findStationOfJurisdictionRequest(long ptcpntVetId, long ptcpntBeneId) {
            this.ptcpntVetId = ptcpntVetId;
            this.ptcpntBeneId = ptcpntBeneId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findStationOfJurisdictionResponse", WrapperNamespace="http://award.services.vetsnet.vba.va.gov/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findStationOfJurisdictionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://award.services.vetsnet.vba.va.gov/", Order=0)]
        public string @return;
        
        public findStationOfJurisdictionResponse() {
        }
        
        public findStationOfJurisdictionResponse(string @return) {
            this.@return = @return;
        }
    }
}
