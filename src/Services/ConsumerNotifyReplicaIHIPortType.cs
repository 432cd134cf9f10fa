namespace Cynozo.HI.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerNotifyReplicaIHI/3.2.0")]
    public class notifyReplicaIHI : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ihiNumberField;
        
        private string commentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.2.0", DataType="anyURI", Order=0)]
        public string ihiNumber {
            get {
                return this.ihiNumberField;
            }
            set {
                this.ihiNumberField = value;
                this.RaisePropertyChanged("ihiNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.2.0", Order=1)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Cynozo.HI.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerNotifyReplicaIHI/3.2.0")]
    public class notifyReplicaIHIResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private notifyReplicaIHIResult notifyReplicaIHIResultField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/NotifyReplicaIHI/3" +
            ".2.0", Order=0)]
        public notifyReplicaIHIResult notifyReplicaIHIResult {
            get {
                return this.notifyReplicaIHIResultField;
            }
            set {
                this.notifyReplicaIHIResultField = value;
                this.RaisePropertyChanged("notifyReplicaIHIResult");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Cynozo.HI.Services {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class notifyReplicaIHIRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerNotifyReplicaIHI/3.2.0", Order=0)]
        public notifyReplicaIHI notifyReplicaIHI;
        
        public notifyReplicaIHIRequest() {
        }
        
        public notifyReplicaIHIRequest(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, notifyReplicaIHI notifyReplicaIHI) {
            this.product = product;
            this.signature = signature;
            this.timestamp = timestamp;
            this.user = user;
            this.hpio = hpio;
            this.notifyReplicaIHI = notifyReplicaIHI;
        }
    }
}
namespace Cynozo.HI.Services {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class notifyReplicaIHIResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerNotifyReplicaIHI/3.2.0", Order=0)]
        public notifyReplicaIHIResponse notifyReplicaIHIResponse;
        
        public notifyReplicaIHIResponse1() {
        }
        
        public notifyReplicaIHIResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, notifyReplicaIHIResponse notifyReplicaIHIResponse) {
            this.product = product;
            this.signature = signature;
            this.notifyReplicaIHIResponse = notifyReplicaIHIResponse;
        }
    }
}
namespace Cynozo.HI.Services {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConsumerNotifyReplicaIHIPortTypeClient : System.ServiceModel.ClientBase<ConsumerNotifyReplicaIHIPortType>, ConsumerNotifyReplicaIHIPortType {
        
        public ConsumerNotifyReplicaIHIPortTypeClient() {
        }
        
        public ConsumerNotifyReplicaIHIPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        notifyReplicaIHIResponse1 ConsumerNotifyReplicaIHIPortType.notifyReplicaIHI(notifyReplicaIHIRequest request) {
            return base.Channel.notifyReplicaIHI(request);
        }
        
        public notifyReplicaIHIResponse notifyReplicaIHI(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, notifyReplicaIHI notifyReplicaIHI1) {
            notifyReplicaIHIRequest inValue = new notifyReplicaIHIRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.notifyReplicaIHI = notifyReplicaIHI1;
            notifyReplicaIHIResponse1 retVal = ((ConsumerNotifyReplicaIHIPortType)(this)).notifyReplicaIHI(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.notifyReplicaIHIResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerNotifyReplicaIHI/3.2.0", ConfigurationName="ConsumerNotifyReplicaIHI.ConsumerNotifyReplicaIHIPortType")]
    public interface ConsumerNotifyReplicaIHIPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (notifyReplicaIHIRequest) of message notifyReplicaIHIRequest does not match the default value (notifyReplicaIHI)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerNotifyReplicaIHI/3.2.0/ConsumerNotifyReplicaIHIPortType/notifyReplicaIHIRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerNotifyReplicaIHI/3.2.0/ConsumerNotifyReplicaIHIPortType/notifyReplicaIHIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerNotifyReplicaIHI/3.2.0/ConsumerNotifyReplicaIHIPortType/notifyReplicaIHI/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        notifyReplicaIHIResponse1 notifyReplicaIHI(notifyReplicaIHIRequest request);
    }
}
