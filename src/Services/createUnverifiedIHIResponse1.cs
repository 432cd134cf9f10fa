namespace Cynozo.HI.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createUnverifiedIHIResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateUnverifiedIHI/3.0.2", Order=0)]
        public createUnverifiedIHIResponse createUnverifiedIHIResponse;
        
        /// <remarks/>
        public createUnverifiedIHIResponse1() {
        }
        
        public createUnverifiedIHIResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, createUnverifiedIHIResponse createUnverifiedIHIResponse) {
            this.product = product;
            this.signature = signature;
            this.createUnverifiedIHIResponse = createUnverifiedIHIResponse;
        }
    }
}
