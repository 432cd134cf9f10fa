namespace Cynozo.HI.Services {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class submitSearchIHIBatchResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0", Order=0)]
        public submitSearchIHIBatchResponse submitSearchIHIBatchResponse;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=1)]
        public Cynozo.Common.ProductType product;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=2)]
        public Cynozo.Common.SignatureContainerType signature;
        
        public submitSearchIHIBatchResponse1() {
        }
        
        public submitSearchIHIBatchResponse1(submitSearchIHIBatchResponse submitSearchIHIBatchResponse, Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature) {
            this.submitSearchIHIBatchResponse = submitSearchIHIBatchResponse;
            this.product = product;
            this.signature = signature;
        }
    }
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class submitSearchIHIBatchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("searchIHIBatchRequest", IsNullable=false)]
        public SearchIHIRequestType[] submitSearchIHIBatch;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=1)]
        public Cynozo.Common.ProductType product;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=2)]
        public Cynozo.Common.TimestampType timestamp;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=3)]
        public Cynozo.Common.SignatureContainerType signature;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=4)]
        public Cynozo.Common.QualifiedId user;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=5)]
        public Cynozo.Common.QualifiedId hpio;
        
        public submitSearchIHIBatchRequest() {
        }
        
        public submitSearchIHIBatchRequest(SearchIHIRequestType[] submitSearchIHIBatch, Cynozo.Common.ProductType product, Cynozo.Common.TimestampType timestamp, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio) {
            this.submitSearchIHIBatch = submitSearchIHIBatch;
            this.product = product;
            this.timestamp = timestamp;
            this.signature = signature;
            this.user = user;
            this.hpio = hpio;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retrieveSearchIHIBatchResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0", Order=0)]
        public retrieveSearchIHIBatchResponse retrieveSearchIHIBatchResponse;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=1)]
        public Cynozo.Common.ProductType product;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=2)]
        public Cynozo.Common.SignatureContainerType signature;
        
        public retrieveSearchIHIBatchResponse1() {
        }
        
        public retrieveSearchIHIBatchResponse1(retrieveSearchIHIBatchResponse retrieveSearchIHIBatchResponse, Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature) {
            this.retrieveSearchIHIBatchResponse = retrieveSearchIHIBatchResponse;
            this.product = product;
            this.signature = signature;
        }
    }
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class retrieveSearchIHIBatchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0", Order=0)]
        public retrieveSearchIHIBatch retrieveSearchIHIBatch;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=1)]
        public Cynozo.Common.ProductType product;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=2)]
        public Cynozo.Common.TimestampType timestamp;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=3)]
        public Cynozo.Common.SignatureContainerType signature;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=4)]
        public Cynozo.Common.QualifiedId user;
        
        public retrieveSearchIHIBatchRequest() {
        }
        
        public retrieveSearchIHIBatchRequest(retrieveSearchIHIBatch retrieveSearchIHIBatch, Cynozo.Common.ProductType product, Cynozo.Common.TimestampType timestamp, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.QualifiedId user) {
            this.retrieveSearchIHIBatch = retrieveSearchIHIBatch;
            this.product = product;
            this.timestamp = timestamp;
            this.signature = signature;
            this.user = user;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class submitSearchIHIBatchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Cynozo.Common.ServiceMessagesType serviceMessagesField;
        
        private string batchIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=0)]
        public Cynozo.Common.ServiceMessagesType serviceMessages {
            get {
                return this.serviceMessagesField;
            }
            set {
                this.serviceMessagesField = value;
                this.RaisePropertyChanged("serviceMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHIBatch/3.0", Order=1)]
        public string batchIdentifier {
            get {
                return this.batchIdentifierField;
            }
            set {
                this.batchIdentifierField = value;
                this.RaisePropertyChanged("batchIdentifier");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class retrieveSearchIHIBatch : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string batchIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHIBatch/3.0", Order=0)]
        public string batchIdentifier {
            get {
                return this.batchIdentifierField;
            }
            set {
                this.batchIdentifierField = value;
                this.RaisePropertyChanged("batchIdentifier");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class retrieveSearchIHIBatchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SearchIHIResultType[] searchIHIBatchResultField;
        
        private string batchIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchIHIBatchResult", Order=0)]
        public SearchIHIResultType[] searchIHIBatchResult {
            get {
                return this.searchIHIBatchResultField;
            }
            set {
                this.searchIHIBatchResultField = value;
                this.RaisePropertyChanged("searchIHIBatchResult");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHIBatch/3.0", Order=1)]
        public string batchIdentifier {
            get {
                return this.batchIdentifierField;
            }
            set {
                this.batchIdentifierField = value;
                this.RaisePropertyChanged("batchIdentifier");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class deleteSearchIHIBatch : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string batchIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHIBatch/3.0", Order=0)]
        public string batchIdentifier {
            get {
                return this.batchIdentifierField;
            }
            set {
                this.batchIdentifierField = value;
                this.RaisePropertyChanged("batchIdentifier");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConsumerSearchIHIBatchAsyncPortTypeClient : System.ServiceModel.ClientBase<ConsumerSearchIHIBatchAsyncPortType>, ConsumerSearchIHIBatchAsyncPortType {
        
        /// <remarks/>
        public ConsumerSearchIHIBatchAsyncPortTypeClient() {
        }
        
        /// <remarks/>
        public ConsumerSearchIHIBatchAsyncPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        submitSearchIHIBatchResponse1 ConsumerSearchIHIBatchAsyncPortType.submitSearchIHIBatch(submitSearchIHIBatchRequest request) {
            return base.Channel.submitSearchIHIBatch(request);
        }
        
        public submitSearchIHIBatchResponse submitSearchIHIBatch(SearchIHIRequestType[] submitSearchIHIBatch1, ref Cynozo.Common.ProductType product, Cynozo.Common.TimestampType timestamp, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio) {
            submitSearchIHIBatchRequest inValue = new submitSearchIHIBatchRequest();
            inValue.submitSearchIHIBatch = submitSearchIHIBatch1;
            inValue.product = product;
            inValue.timestamp = timestamp;
            inValue.signature = signature;
            inValue.user = user;
            inValue.hpio = hpio;
            submitSearchIHIBatchResponse1 retVal = ((ConsumerSearchIHIBatchAsyncPortType)(this)).submitSearchIHIBatch(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.submitSearchIHIBatchResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retrieveSearchIHIBatchResponse1 ConsumerSearchIHIBatchAsyncPortType.retrieveSearchIHIBatch(retrieveSearchIHIBatchRequest request) {
            return base.Channel.retrieveSearchIHIBatch(request);
        }
        
        public retrieveSearchIHIBatchResponse retrieveSearchIHIBatch(retrieveSearchIHIBatch retrieveSearchIHIBatch1, ref Cynozo.Common.ProductType product, Cynozo.Common.TimestampType timestamp, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.QualifiedId user) {
            retrieveSearchIHIBatchRequest inValue = new retrieveSearchIHIBatchRequest();
            inValue.retrieveSearchIHIBatch = retrieveSearchIHIBatch1;
            inValue.product = product;
            inValue.timestamp = timestamp;
            inValue.signature = signature;
            inValue.user = user;
            retrieveSearchIHIBatchResponse1 retVal = ((ConsumerSearchIHIBatchAsyncPortType)(this)).retrieveSearchIHIBatch(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.retrieveSearchIHIBatchResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSearchIHIBatchStatusResponse1 ConsumerSearchIHIBatchAsyncPortType.getSearchIHIBatchStatus(getSearchIHIBatchStatusRequest request) {
            return base.Channel.getSearchIHIBatchStatus(request);
        }
        
        public getSearchIHIBatchStatusResponse getSearchIHIBatchStatus(getSearchIHIBatchStatus getSearchIHIBatchStatus1, ref Cynozo.Common.ProductType product, Cynozo.Common.TimestampType timestamp, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.QualifiedId user) {
            getSearchIHIBatchStatusRequest inValue = new getSearchIHIBatchStatusRequest();
            inValue.getSearchIHIBatchStatus = getSearchIHIBatchStatus1;
            inValue.product = product;
            inValue.timestamp = timestamp;
            inValue.signature = signature;
            inValue.user = user;
            getSearchIHIBatchStatusResponse1 retVal = ((ConsumerSearchIHIBatchAsyncPortType)(this)).getSearchIHIBatchStatus(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.getSearchIHIBatchStatusResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteSearchIHIBatchResponse1 ConsumerSearchIHIBatchAsyncPortType.deleteSearchIHIBatch(deleteSearchIHIBatchRequest request) {
            return base.Channel.deleteSearchIHIBatch(request);
        }
        
        public deleteSearchIHIBatchResponse deleteSearchIHIBatch(deleteSearchIHIBatch deleteSearchIHIBatch1, ref Cynozo.Common.ProductType product, Cynozo.Common.TimestampType timestamp, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.QualifiedId user) {
            deleteSearchIHIBatchRequest inValue = new deleteSearchIHIBatchRequest();
            inValue.deleteSearchIHIBatch = deleteSearchIHIBatch1;
            inValue.product = product;
            inValue.timestamp = timestamp;
            inValue.signature = signature;
            inValue.user = user;
            deleteSearchIHIBatchResponse1 retVal = ((ConsumerSearchIHIBatchAsyncPortType)(this)).deleteSearchIHIBatch(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.deleteSearchIHIBatchResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0", ConfigurationName="ConsumerSearchIHIBatchAsync.ConsumerSearchIHIBatchAsyncPortType")]
    public interface ConsumerSearchIHIBatchAsyncPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (submitSearchIHIBatchRequest) of message submitSearchIHIBatchRequest does not match the default value (submitSearchIHIBatch)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/submitSearchIHIBatchRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/submitSearchIHIBatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/submitSearchIHIBatch/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        submitSearchIHIBatchResponse1 submitSearchIHIBatch(submitSearchIHIBatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (retrieveSearchIHIBatchRequest) of message retrieveSearchIHIBatchRequest does not match the default value (retrieveSearchIHIBatch)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/retrieveSearchIHIBatchRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/retrieveSearchIHIBatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/retrieveSearchIHIBatch/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        retrieveSearchIHIBatchResponse1 retrieveSearchIHIBatch(retrieveSearchIHIBatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getSearchIHIBatchStatusRequest) of message getSearchIHIBatchStatusRequest does not match the default value (getSearchIHIBatchStatus)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/getSearchIHIBatchStatusRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/getSearchIHIBatchStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/getSearchIHIBatchStatus/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        getSearchIHIBatchStatusResponse1 getSearchIHIBatchStatus(getSearchIHIBatchStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteSearchIHIBatchRequest) of message deleteSearchIHIBatchRequest does not match the default value (deleteSearchIHIBatch)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/deleteSearchIHIBatchRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/deleteSearchIHIBatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0/ConsumerSearchIHIBatchAsyncPortType/deleteSearchIHIBatch/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        deleteSearchIHIBatchResponse1 deleteSearchIHIBatch(deleteSearchIHIBatchRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSearchIHIBatchStatusResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0", Order=0)]
        public getSearchIHIBatchStatusResponse getSearchIHIBatchStatusResponse;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=1)]
        public Cynozo.Common.ProductType product;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=2)]
        public Cynozo.Common.SignatureContainerType signature;
        
        public getSearchIHIBatchStatusResponse1() {
        }
        
        public getSearchIHIBatchStatusResponse1(getSearchIHIBatchStatusResponse getSearchIHIBatchStatusResponse, Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature) {
            this.getSearchIHIBatchStatusResponse = getSearchIHIBatchStatusResponse;
            this.product = product;
            this.signature = signature;
        }
    }
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getSearchIHIBatchStatusRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0", Order=0)]
        public getSearchIHIBatchStatus getSearchIHIBatchStatus;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=1)]
        public Cynozo.Common.ProductType product;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=2)]
        public Cynozo.Common.TimestampType timestamp;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=3)]
        public Cynozo.Common.SignatureContainerType signature;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=4)]
        public Cynozo.Common.QualifiedId user;
        
        public getSearchIHIBatchStatusRequest() {
        }
        
        public getSearchIHIBatchStatusRequest(getSearchIHIBatchStatus getSearchIHIBatchStatus, Cynozo.Common.ProductType product, Cynozo.Common.TimestampType timestamp, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.QualifiedId user) {
            this.getSearchIHIBatchStatus = getSearchIHIBatchStatus;
            this.product = product;
            this.timestamp = timestamp;
            this.signature = signature;
            this.user = user;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteSearchIHIBatchResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0", Order=0)]
        public deleteSearchIHIBatchResponse deleteSearchIHIBatchResponse;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=1)]
        public Cynozo.Common.ProductType product;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=2)]
        public Cynozo.Common.SignatureContainerType signature;
        
        public deleteSearchIHIBatchResponse1() {
        }
        
        public deleteSearchIHIBatchResponse1(deleteSearchIHIBatchResponse deleteSearchIHIBatchResponse, Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature) {
            this.deleteSearchIHIBatchResponse = deleteSearchIHIBatchResponse;
            this.product = product;
            this.signature = signature;
        }
    }
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteSearchIHIBatchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0", Order=0)]
        public deleteSearchIHIBatch deleteSearchIHIBatch;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=1)]
        public Cynozo.Common.ProductType product;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=2)]
        public Cynozo.Common.TimestampType timestamp;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=3)]
        public Cynozo.Common.SignatureContainerType signature;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=4)]
        public Cynozo.Common.QualifiedId user;
        
        public deleteSearchIHIBatchRequest() {
        }
        
        public deleteSearchIHIBatchRequest(deleteSearchIHIBatch deleteSearchIHIBatch, Cynozo.Common.ProductType product, Cynozo.Common.TimestampType timestamp, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.QualifiedId user) {
            this.deleteSearchIHIBatch = deleteSearchIHIBatch;
            this.product = product;
            this.timestamp = timestamp;
            this.signature = signature;
            this.user = user;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSearchIHIBatchStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string batchIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHIBatch/3.0", Order=0)]
        public string batchIdentifier {
            get {
                return this.batchIdentifierField;
            }
            set {
                this.batchIdentifierField = value;
                this.RaisePropertyChanged("batchIdentifier");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0")]
    public partial class getSearchIHIBatchStatusResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Cynozo.Common.ServiceMessagesType serviceMessagesField;
        
        private string batchIdentifierField;
        
        private string batchStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=0)]
        public Cynozo.Common.ServiceMessagesType serviceMessages {
            get {
                return this.serviceMessagesField;
            }
            set {
                this.serviceMessagesField = value;
                this.RaisePropertyChanged("serviceMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHIBatch/3.0", Order=1)]
        public string batchIdentifier {
            get {
                return this.batchIdentifierField;
            }
            set {
                this.batchIdentifierField = value;
                this.RaisePropertyChanged("batchIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHIBatch/3.0", Order=2)]
        public string batchStatus {
            get {
                return this.batchStatusField;
            }
            set {
                this.batchStatusField = value;
                this.RaisePropertyChanged("batchStatus");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHIBatchAsync/3.0")]
    public partial class deleteSearchIHIBatchResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Cynozo.Common.ServiceMessagesType serviceMessagesField;
        
        private string batchIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=0)]
        public Cynozo.Common.ServiceMessagesType serviceMessages {
            get {
                return this.serviceMessagesField;
            }
            set {
                this.serviceMessagesField = value;
                this.RaisePropertyChanged("serviceMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHIBatch/3.0", Order=1)]
        public string batchIdentifier {
            get {
                return this.batchIdentifierField;
            }
            set {
                this.batchIdentifierField = value;
                this.RaisePropertyChanged("batchIdentifier");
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
