namespace Cynozo.HI.Services {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHI/3.0", ConfigurationName="ConsumerSearchIHI.ConsumerSearchIHIPortType")]
    public interface ConsumerSearchIHIPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (searchIHIRequest) of message searchIHIRequest does not match the default value (searchIHI)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHI/3.0/ConsumerSearchIHIPortType/searchIHIRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHI/3.0/ConsumerSearchIHIPortType/searchIHIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHI/3.0/ConsumerSearchIHIPortType/searchIHI/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        searchIHIResponse1 searchIHI(searchIHIRequest request);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConsumerSearchIHIPortTypeClient : System.ServiceModel.ClientBase<ConsumerSearchIHIPortType>, ConsumerSearchIHIPortType {
        
        public ConsumerSearchIHIPortTypeClient() {
        }
        
        public ConsumerSearchIHIPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchIHIResponse1 ConsumerSearchIHIPortType.searchIHI(searchIHIRequest request) {
            return base.Channel.searchIHI(request);
        }
        
        public searchIHIResponse searchIHI(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, searchIHI searchIHI1) {
            searchIHIRequest inValue = new searchIHIRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.searchIHI = searchIHI1;
            searchIHIResponse1 retVal = ((ConsumerSearchIHIPortType)(this)).searchIHI(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.searchIHIResponse;
        }
    }
}
