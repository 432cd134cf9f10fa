namespace Cynozo.HI.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class notifyReplicaIHIResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerNotifyReplicaIHI/3.2.0", Order=0)]
        public notifyReplicaIHIResponse notifyReplicaIHIResponse;
        
        /// <remarks/>
        public notifyReplicaIHIResponse1() {
        }
        
        public notifyReplicaIHIResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, notifyReplicaIHIResponse notifyReplicaIHIResponse) {
            this.product = product;
            this.signature = signature;
            this.notifyReplicaIHIResponse = notifyReplicaIHIResponse;
        }
    }
}
