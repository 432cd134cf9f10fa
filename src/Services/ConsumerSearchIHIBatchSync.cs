namespace Cynozo.HI.Services {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHIBatch/3.0")]
    public partial class SearchIHIRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIdentifierField;
        
        private searchIHI searchIHIField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string requestIdentifier {
            get {
                return this.requestIdentifierField;
            }
            set {
                this.requestIdentifierField = value;
                this.RaisePropertyChanged("requestIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHI/3.0", Order=1)]
        public searchIHI searchIHI {
            get {
                return this.searchIHIField;
            }
            set {
                this.searchIHIField = value;
                this.RaisePropertyChanged("searchIHI");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHIBatch/3.0")]
    public partial class SearchIHIResultType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestIdentifierField;
        
        private searchIHIResult searchIHIResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string requestIdentifier {
            get {
                return this.requestIdentifierField;
            }
            set {
                this.requestIdentifierField = value;
                this.RaisePropertyChanged("requestIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHI/3.0", Order=1)]
        public searchIHIResult searchIHIResult {
            get {
                return this.searchIHIResultField;
            }
            set {
                this.searchIHIResultField = value;
                this.RaisePropertyChanged("searchIHIResult");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchSync/3.0")]
    public partial class searchIHIBatchSyncResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SearchIHIResultType[] searchIHIBatchResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchIHIBatchResult", Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHIBatch/3.0", Order=0)]
        public SearchIHIResultType[] searchIHIBatchResult {
            get {
                return this.searchIHIBatchResultField;
            }
            set {
                this.searchIHIBatchResultField = value;
                this.RaisePropertyChanged("searchIHIBatchResult");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchIHIBatchSyncRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchSync/3.0", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("searchIHIBatchRequest", IsNullable=false)]
        public SearchIHIRequestType[] searchIHIBatchSync;
        
        public searchIHIBatchSyncRequest() {
        }
        
        public searchIHIBatchSyncRequest(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, SearchIHIRequestType[] searchIHIBatchSync) {
            this.product = product;
            this.signature = signature;
            this.timestamp = timestamp;
            this.user = user;
            this.hpio = hpio;
            this.searchIHIBatchSync = searchIHIBatchSync;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchIHIBatchSyncResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchSync/3.0", Order=0)]
        public searchIHIBatchSyncResponse searchIHIBatchSyncResponse;
        
        public searchIHIBatchSyncResponse1() {
        }
        
        public searchIHIBatchSyncResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, searchIHIBatchSyncResponse searchIHIBatchSyncResponse) {
            this.product = product;
            this.signature = signature;
            this.searchIHIBatchSyncResponse = searchIHIBatchSyncResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchSync/3.0", ConfigurationName="ConsumerSearchIHIBatchSync.ConsumerSearchIHIBatchSyncPortType")]
    public interface ConsumerSearchIHIBatchSyncPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (searchIHIBatchSyncRequest) of message searchIHIBatchSyncRequest does not match the default value (searchIHIBatchSync)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchSync/3.0/ConsumerSearchIHIBatchSyncPortType/searchIHIBatchSyncRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchSync/3.0/ConsumerSearchIHIBatchSyncPortType/searchIHIBatchSyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchSync/3.0/ConsumerSearchIHIBatchSyncPortType/searchIHIBatchSync/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        searchIHIBatchSyncResponse1 searchIHIBatchSync(searchIHIBatchSyncRequest request);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConsumerSearchIHIBatchSyncPortTypeClient : System.ServiceModel.ClientBase<ConsumerSearchIHIBatchSyncPortType>, ConsumerSearchIHIBatchSyncPortType {
        
        public ConsumerSearchIHIBatchSyncPortTypeClient() {
        }
        
        public ConsumerSearchIHIBatchSyncPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchIHIBatchSyncResponse1 ConsumerSearchIHIBatchSyncPortType.searchIHIBatchSync(searchIHIBatchSyncRequest request) {
            return base.Channel.searchIHIBatchSync(request);
        }
        
        public searchIHIBatchSyncResponse searchIHIBatchSync(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, SearchIHIRequestType[] searchIHIBatchSync1) {
            searchIHIBatchSyncRequest inValue = new searchIHIBatchSyncRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.searchIHIBatchSync = searchIHIBatchSync1;
            searchIHIBatchSyncResponse1 retVal = ((ConsumerSearchIHIBatchSyncPortType)(this)).searchIHIBatchSync(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.searchIHIBatchSyncResponse;
        }
    }
}
