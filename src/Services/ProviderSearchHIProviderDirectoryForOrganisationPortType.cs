namespace Cynozo.HI.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForOrganisa" +
        "tion/3.2.0", ConfigurationName="ProviderSearchHIProviderDirectoryForOrganisation.ProviderSearchHIProviderDirectoryForOrgan" +
        "isationPortType")]
    public interface ProviderSearchHIProviderDirectoryForOrganisationPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (searchHIProviderDirectoryForOrganisationRequest) of message searchHIProviderDirectoryForOrganisationRequest does not match the default value (searchHIProviderDirectoryForOrganisation)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryFor" +
            "Organisation/3.2.0/ProviderSearchHIProviderDirectoryForOrganisationPortType/searchH" +
            "IProviderDirectoryForOrganisationRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryF" +
            "orOrganisation/3.2.0/ProviderSearchHIProviderDirectoryForOrganisationPortType/sear" +
            "chHIProviderDirectoryForOrganisationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryFor" +
            "Organisation/3.2.0/ProviderSearchHIProviderDirectoryForOrganisationPortType/searc" +
            "hHIProviderDirectoryForOrganisation/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/Commo" +
            "nCoreElements/3.0")]
        Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationResponse1 searchHIProviderDirectoryForOrganisation(Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForOrganisation/3.2.0")]
    public partial class searchHIProviderDirectoryForOrganisationResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private searchHIProviderDirectoryForOrganisationResult searchHIProviderDirectoryForOrganisationResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchOrganisation/3.2.0", Order=0)]
        public searchHIProviderDirectoryForOrganisationResult searchHIProviderDirectoryForOrganisationResult {
            get {
                return this.searchHIProviderDirectoryForOrganisationResultField;
            }
            set {
                this.searchHIProviderDirectoryForOrganisationResultField = value;
                this.RaisePropertyChanged("searchHIProviderDirectoryForOrganisationResult");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchOrganisation/3.2.0")]
    public partial class searchHIProviderDirectoryForOrganisationResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Cynozo.Common.OrganisationProviderDirectoryEntryType[] organisationProviderDirectoryEntriesField;
        
        private Cynozo.Common.ServiceMessagesType serviceMessagesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("organisationProviderDirectoryEntries", Order=0)]
        public Cynozo.Common.OrganisationProviderDirectoryEntryType[] organisationProviderDirectoryEntries {
            get {
                return this.organisationProviderDirectoryEntriesField;
            }
            set {
                this.organisationProviderDirectoryEntriesField = value;
                this.RaisePropertyChanged("organisationProviderDirectoryEntries");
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
}
