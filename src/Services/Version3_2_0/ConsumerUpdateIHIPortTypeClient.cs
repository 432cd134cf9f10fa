namespace Cynozo.HI.Services.Version3_2_0 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateIHIRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.TimestampType timestamp;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.QualifiedId user;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.QualifiedId hpio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.2.0", Order=0)]
        public Cynozo.HI.Services.Version3_2_0.updateIHI updateIHI;
        
        public updateIHIRequest() {
        }
        
        public updateIHIRequest(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, Cynozo.HI.Services.Version3_2_0.updateIHI updateIHI) {
            this.product = product;
            this.signature = signature;
            this.timestamp = timestamp;
            this.user = user;
            this.hpio = hpio;
            this.updateIHI = updateIHI;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateIHIResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.2.0", Order=0)]
        public Cynozo.HI.Services.Version3_2_0.updateIHIResponse updateIHIResponse;
        
        public updateIHIResponse1() {
        }
        
        public updateIHIResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.HI.Services.Version3_2_0.updateIHIResponse updateIHIResponse) {
            this.product = product;
            this.signature = signature;
            this.updateIHIResponse = updateIHIResponse;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConsumerUpdateIHIPortTypeClient : System.ServiceModel.ClientBase<ConsumerUpdateIHIPortType>, ConsumerUpdateIHIPortType {
        
        public ConsumerUpdateIHIPortTypeClient() {
        }
        
        public ConsumerUpdateIHIPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Cynozo.HI.Services.Version3_2_0.updateIHIResponse1 ConsumerUpdateIHIPortType.updateIHI(Cynozo.HI.Services.Version3_2_0.updateIHIRequest request) {
            return base.Channel.updateIHI(request);
        }
        
        public Cynozo.HI.Services.Version3_2_0.updateIHIResponse updateIHI(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, Cynozo.HI.Services.Version3_2_0.updateIHI updateIHI1) {
            Cynozo.HI.Services.Version3_2_0.updateIHIRequest inValue = new Cynozo.HI.Services.Version3_2_0.updateIHIRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.updateIHI = updateIHI1;
            Cynozo.HI.Services.Version3_2_0.updateIHIResponse1 retVal = ((ConsumerUpdateIHIPortType)(this)).updateIHI(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.updateIHIResponse;
        }
    }
}
