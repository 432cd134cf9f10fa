namespace Cynozo.HI.Services {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class manageProviderDirectoryEntryRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderManageProviderDirectoryEntry/3.2.0", Order=0)]
        public Cynozo.Common.OrganisationProviderDirectoryEntryType manageProviderDirectoryEntry;
        
        public manageProviderDirectoryEntryRequest() {
        }
        
        public manageProviderDirectoryEntryRequest(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, Cynozo.Common.OrganisationProviderDirectoryEntryType manageProviderDirectoryEntry) {
            this.product = product;
            this.signature = signature;
            this.timestamp = timestamp;
            this.user = user;
            this.hpio = hpio;
            this.manageProviderDirectoryEntry = manageProviderDirectoryEntry;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class manageProviderDirectoryEntryResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderManageProviderDirectoryEntry/3.2.0", Order=0)]
        public manageProviderDirectoryEntryResponse manageProviderDirectoryEntryResponse;
        
        public manageProviderDirectoryEntryResponse1() {
        }
        
        public manageProviderDirectoryEntryResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, manageProviderDirectoryEntryResponse manageProviderDirectoryEntryResponse) {
            this.product = product;
            this.signature = signature;
            this.manageProviderDirectoryEntryResponse = manageProviderDirectoryEntryResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderManageProviderDirectoryEntry/3.2.0")]
    public partial class manageProviderDirectoryEntryResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Cynozo.Common.OrganisationProviderDirectoryEntryType organisationProviderDirectoryEntryField;
        
        private Cynozo.Common.ServiceMessagesType serviceMessagesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/ManageProviderDirectoryEntry/3.2.0", Order=0)]
        public Cynozo.Common.OrganisationProviderDirectoryEntryType organisationProviderDirectoryEntry {
            get {
                return this.organisationProviderDirectoryEntryField;
            }
            set {
                this.organisationProviderDirectoryEntryField = value;
                this.RaisePropertyChanged("organisationProviderDirectoryEntry");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderManageProviderDirectoryEntry/3.2.0", ConfigurationName="ProviderManageProviderDirectoryEntry.ProviderManageProviderDirectoryEntryPortType")]
    public interface ProviderManageProviderDirectoryEntryPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (manageProviderDirectoryEntryRequest) of message manageProviderDirectoryEntryRequest does not match the default value (manageProviderDirectoryEntry)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ProviderManageProviderDirectoryEntry/3.2.0/ProviderManageProviderDirectoryEntryPortType/manageProviderDirectoryEntryRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ProviderManageProviderDirectoryEntry/3.2.0/ProviderManageProviderDirectoryEntryPortType/manageProviderDirectoryEntryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ProviderManageProviderDirectoryEntry/3.2.0/ProviderManageProviderDirectoryEntryPortType/manageProviderDirectoryEntry/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        manageProviderDirectoryEntryResponse1 manageProviderDirectoryEntry(manageProviderDirectoryEntryRequest request);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProviderManageProviderDirectoryEntryPortTypeClient : System.ServiceModel.ClientBase<ProviderManageProviderDirectoryEntryPortType>, ProviderManageProviderDirectoryEntryPortType {
        
        public ProviderManageProviderDirectoryEntryPortTypeClient() {
        }
        
        public ProviderManageProviderDirectoryEntryPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        manageProviderDirectoryEntryResponse1 ProviderManageProviderDirectoryEntryPortType.manageProviderDirectoryEntry(manageProviderDirectoryEntryRequest request) {
            return base.Channel.manageProviderDirectoryEntry(request);
        }
        
        public manageProviderDirectoryEntryResponse manageProviderDirectoryEntry(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, Cynozo.Common.OrganisationProviderDirectoryEntryType manageProviderDirectoryEntry1) {
            manageProviderDirectoryEntryRequest inValue = new manageProviderDirectoryEntryRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.manageProviderDirectoryEntry = manageProviderDirectoryEntry1;
            manageProviderDirectoryEntryResponse1 retVal = ((ProviderManageProviderDirectoryEntryPortType)(this)).manageProviderDirectoryEntry(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.manageProviderDirectoryEntryResponse;
        }
    }
}
