namespace Cynozo.HI.Services {
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConsumerCreateUnverifiedIHIPortTypeClient : System.ServiceModel.ClientBase<ConsumerCreateUnverifiedIHIPortType>, ConsumerCreateUnverifiedIHIPortType {
        
        /// <remarks/>
        public ConsumerCreateUnverifiedIHIPortTypeClient() {
        }
        
        /// <remarks/>
        public ConsumerCreateUnverifiedIHIPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createUnverifiedIHIResponse1 ConsumerCreateUnverifiedIHIPortType.createUnverifiedIHI(createUnverifiedIHIRequest request) {
            return base.Channel.createUnverifiedIHI(request);
        }
        
        public createUnverifiedIHIResponse createUnverifiedIHI(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, createUnverifiedIHI createUnverifiedIHI) {
            createUnverifiedIHIRequest inValue = new createUnverifiedIHIRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.createUnverifiedIHI = createUnverifiedIHI;
            createUnverifiedIHIResponse1 retVal = ((ConsumerCreateUnverifiedIHIPortType)(this)).createUnverifiedIHI(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.createUnverifiedIHIResponse;
        }
    }
}
