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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderReadReferenceData/3.2.0", ConfigurationName="ProviderReadReferenceData.ProviderReadReferenceDataPortType")]
    public interface ProviderReadReferenceDataPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (readReferenceDataRequest) of message readReferenceDataRequest does not match the default value (readReferenceData)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ProviderReadReferenceData/3.2.0/ProviderReadReferenceDataPortType/readReferenceDataRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ProviderReadReferenceData/3.2.0/ProviderReadReferenceDataPortType/readReferenceDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ProviderReadReferenceData/3.2.0/ProviderReadReferenceDataPortType/readReferenceData/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        readReferenceDataResponse1 readReferenceData(readReferenceDataRequest request);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class readReferenceDataRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderReadReferenceData/3.2.0", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("elementName", IsNullable=false)]
        public string[] readReferenceData;
        
        public readReferenceDataRequest() {
        }
        
        public readReferenceDataRequest(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, string[] readReferenceData) {
            this.product = product;
            this.signature = signature;
            this.timestamp = timestamp;
            this.user = user;
            this.hpio = hpio;
            this.readReferenceData = readReferenceData;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderReadReferenceData/3.2.0")]
    public partial class readReferenceDataResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ElementReturnType[] elementReturnField;
        
        private Cynozo.Common.ServiceMessagesType serviceMessagesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementReturn", Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/ReadReferenceData/3.2.0", Order=0)]
        public ElementReturnType[] elementReturn {
            get {
                return this.elementReturnField;
            }
            set {
                this.elementReturnField = value;
                this.RaisePropertyChanged("elementReturn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=1)]
        public Cynozo.Common.ServiceMessagesType serviceMessages {
            get {
                return this.serviceMessagesField;
            }
            set {
                this.serviceMessagesField = value;
                this.RaisePropertyChanged("serviceMessages");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/ReadReferenceData/3.2.0")]
    public partial class ElementReturnType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string elementNameField;
        
        private ReferenceSetType[] referenceSetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string elementName {
            get {
                return this.elementNameField;
            }
            set {
                this.elementNameField = value;
                this.RaisePropertyChanged("elementName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referenceSet", Order=1)]
        public ReferenceSetType[] referenceSet {
            get {
                return this.referenceSetField;
            }
            set {
                this.referenceSetField = value;
                this.RaisePropertyChanged("referenceSet");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/ReadReferenceData/3.2.0")]
    public partial class ReferenceSetType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenceCodeField;
        
        private string referenceDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string referenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
                this.RaisePropertyChanged("referenceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string referenceDescription {
            get {
                return this.referenceDescriptionField;
            }
            set {
                this.referenceDescriptionField = value;
                this.RaisePropertyChanged("referenceDescription");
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
}
