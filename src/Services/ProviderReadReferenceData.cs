#pragma warning disable 1591

namespace Cynozo.HI.Services {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class readReferenceDataResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderReadReferenceData/3.2.0", Order=0)]
        public readReferenceDataResponse readReferenceDataResponse;
        
        public readReferenceDataResponse1() {
        }
        
        public readReferenceDataResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, readReferenceDataResponse readReferenceDataResponse) {
            this.product = product;
            this.signature = signature;
            this.readReferenceDataResponse = readReferenceDataResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProviderReadReferenceDataPortTypeClient : System.ServiceModel.ClientBase<ProviderReadReferenceDataPortType>, ProviderReadReferenceDataPortType {
        
        /// <remarks/>
        public ProviderReadReferenceDataPortTypeClient() {
        }
        
        /// <remarks/>
        public ProviderReadReferenceDataPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ProviderReadReferenceDataPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ProviderReadReferenceDataPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ProviderReadReferenceDataPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        readReferenceDataResponse1 ProviderReadReferenceDataPortType.readReferenceData(readReferenceDataRequest request) {
            return base.Channel.readReferenceData(request);
        }
        
        public readReferenceDataResponse readReferenceData(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, string[] readReferenceData1) {
            readReferenceDataRequest inValue = new readReferenceDataRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.readReferenceData = readReferenceData1;
            readReferenceDataResponse1 retVal = ((ProviderReadReferenceDataPortType)(this)).readReferenceData(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.readReferenceDataResponse;
        }
    }
}
