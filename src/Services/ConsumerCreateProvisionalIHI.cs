namespace Cynozo.HI.Services {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateProvisionalIHI/3.0")]
    public partial class createProvisionalIHI : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string familyNameField;
        
        private string[] givenNameField;
        
        private System.DateTime dateOfBirthField;
        
        private Cynozo.Common.SexType sexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=0)]
        public string familyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
                this.RaisePropertyChanged("familyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("givenName", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=1)]
        public string[] givenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
                this.RaisePropertyChanged("givenName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", DataType="date", Order=2)]
        public System.DateTime dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("dateOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=3)]
        public Cynozo.Common.SexType sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("sex");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateProvisionalIHI/3.0")]
    public partial class createProvisionalIHIResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private createProvisionalIHIResult createProvisionalIHIResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/CreateProvisionalIHI/3.0", Order=0)]
        public createProvisionalIHIResult createProvisionalIHIResult {
            get {
                return this.createProvisionalIHIResultField;
            }
            set {
                this.createProvisionalIHIResultField = value;
                this.RaisePropertyChanged("createProvisionalIHIResult");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/CreateProvisionalIHI/3.0")]
    public partial class createProvisionalIHIResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ihiNumberField;
        
        private Cynozo.Common.IHIRecordStatusType ihiRecordStatusField;
        
        private bool ihiRecordStatusFieldSpecified;
        
        private Cynozo.Common.IHIStatusType ihiStatusField;
        
        private bool ihiStatusFieldSpecified;
        
        private Cynozo.Common.ServiceMessagesType serviceMessagesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", DataType="anyURI", Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", Order=1)]
        public Cynozo.Common.IHIRecordStatusType ihiRecordStatus {
            get {
                return this.ihiRecordStatusField;
            }
            set {
                this.ihiRecordStatusField = value;
                this.RaisePropertyChanged("ihiRecordStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ihiRecordStatusSpecified {
            get {
                return this.ihiRecordStatusFieldSpecified;
            }
            set {
                this.ihiRecordStatusFieldSpecified = value;
                this.RaisePropertyChanged("ihiRecordStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", Order=2)]
        public Cynozo.Common.IHIStatusType ihiStatus {
            get {
                return this.ihiStatusField;
            }
            set {
                this.ihiStatusField = value;
                this.RaisePropertyChanged("ihiStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ihiStatusSpecified {
            get {
                return this.ihiStatusFieldSpecified;
            }
            set {
                this.ihiStatusFieldSpecified = value;
                this.RaisePropertyChanged("ihiStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=3)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createProvisionalIHIRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateProvisionalIHI/3.0", Order=0)]
        public createProvisionalIHI createProvisionalIHI;
        
        public createProvisionalIHIRequest() {
        }
        
        public createProvisionalIHIRequest(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, createProvisionalIHI createProvisionalIHI) {
            this.product = product;
            this.signature = signature;
            this.timestamp = timestamp;
            this.user = user;
            this.hpio = hpio;
            this.createProvisionalIHI = createProvisionalIHI;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createProvisionalIHIResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateProvisionalIHI/3.0", Order=0)]
        public createProvisionalIHIResponse createProvisionalIHIResponse;
        
        public createProvisionalIHIResponse1() {
        }
        
        public createProvisionalIHIResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, createProvisionalIHIResponse createProvisionalIHIResponse) {
            this.product = product;
            this.signature = signature;
            this.createProvisionalIHIResponse = createProvisionalIHIResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateProvisionalIHI/3.0", ConfigurationName="ConsumerCreateProvisionalIHI.ConsumerCreateProvisionalIHIPortType")]
    public interface ConsumerCreateProvisionalIHIPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (createProvisionalIHIRequest) of message createProvisionalIHIRequest does not match the default value (createProvisionalIHI)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateProvisionalIHI/3.0/ConsumerCreateProvisionalIHIPortType/createProvisionalIHIRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateProvisionalIHI/3.0/ConsumerCreateProvisionalIHIPortType/createProvisionalIHIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateProvisionalIHI/3.0/ConsumerCreateProvisionalIHIPortType/createProvisionalIHI/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        createProvisionalIHIResponse1 createProvisionalIHI(createProvisionalIHIRequest request);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConsumerCreateProvisionalIHIPortTypeClient : System.ServiceModel.ClientBase<ConsumerCreateProvisionalIHIPortType>, ConsumerCreateProvisionalIHIPortType {
        
        public ConsumerCreateProvisionalIHIPortTypeClient() {
        }
        
        public ConsumerCreateProvisionalIHIPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createProvisionalIHIResponse1 ConsumerCreateProvisionalIHIPortType.createProvisionalIHI(createProvisionalIHIRequest request) {
            return base.Channel.createProvisionalIHI(request);
        }
        
        public createProvisionalIHIResponse createProvisionalIHI(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, createProvisionalIHI createProvisionalIHI1) {
            createProvisionalIHIRequest inValue = new createProvisionalIHIRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.createProvisionalIHI = createProvisionalIHI1;
            createProvisionalIHIResponse1 retVal = ((ConsumerCreateProvisionalIHIPortType)(this)).createProvisionalIHI(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.createProvisionalIHIResponse;
        }
    }
}
