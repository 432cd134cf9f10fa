namespace Cynozo.HI.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForIndividua" +
        "l/3.2.0")]
    public class searchHIProviderDirectoryForIndividual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hpiiNumberField;
        
        private string familyNameField;
        
        private string givenNameField;
        
        private Cynozo.Common.SexType sexField;
        
        private bool sexFieldSpecified;
        
        private string providerTypeCodeField;
        
        private string providerSpecialtyField;
        
        private string providerSpecialisationField;
        
        private Cynozo.Common.AustralianAddressCriteriaType australianAddressCriteriaField;
        
        private Cynozo.Common.InternationalAddressCriteriaType internationalAddressCriteriaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchIndividual/3.2.0", DataType="anyURI", Order=0)]
        public string hpiiNumber {
            get {
                return this.hpiiNumberField;
            }
            set {
                this.hpiiNumberField = value;
                this.RaisePropertyChanged("hpiiNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=2)]
        public string givenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
                this.RaisePropertyChanged("givenName");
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

        [XmlIgnoreAttribute()]
        public bool sexSpecified {
            get {
                return this.sexFieldSpecified;
            }
            set {
                this.sexFieldSpecified = value;
                this.RaisePropertyChanged("sexSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchIndividual/3.2.0", Order=4)]
        public string providerTypeCode {
            get {
                return this.providerTypeCodeField;
            }
            set {
                this.providerTypeCodeField = value;
                this.RaisePropertyChanged("providerTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchIndividual/3.2.0", Order=5)]
        public string providerSpecialty {
            get {
                return this.providerSpecialtyField;
            }
            set {
                this.providerSpecialtyField = value;
                this.RaisePropertyChanged("providerSpecialty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchIndividual/3.2.0", Order=6)]
        public string providerSpecialisation {
            get {
                return this.providerSpecialisationField;
            }
            set {
                this.providerSpecialisationField = value;
                this.RaisePropertyChanged("providerSpecialisation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchIndividual/3.2.0", Order=7)]
        public Cynozo.Common.AustralianAddressCriteriaType australianAddressCriteria {
            get {
                return this.australianAddressCriteriaField;
            }
            set {
                this.australianAddressCriteriaField = value;
                this.RaisePropertyChanged("australianAddressCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchIndividual/3.2.0", Order=8)]
        public Cynozo.Common.InternationalAddressCriteriaType internationalAddressCriteria {
            get {
                return this.internationalAddressCriteriaField;
            }
            set {
                this.internationalAddressCriteriaField = value;
                this.RaisePropertyChanged("internationalAddressCriteria");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchIndividual/3.2.0")]
    public class searchHIProviderDirectoryForIndividualResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Cynozo.Common.IndividualProviderDirectoryEntryType[] individualProviderDirectoryEntriesField;
        
        private Cynozo.Common.ServiceMessagesType serviceMessagesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("individualProviderDirectoryEntries", Order=0)]
        public Cynozo.Common.IndividualProviderDirectoryEntryType[] individualProviderDirectoryEntries {
            get {
                return this.individualProviderDirectoryEntriesField;
            }
            set {
                this.individualProviderDirectoryEntriesField = value;
                this.RaisePropertyChanged("individualProviderDirectoryEntries");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForIndividua" +
        "l/3.2.0")]
    public class searchHIProviderDirectoryForIndividualResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private searchHIProviderDirectoryForIndividualResult searchHIProviderDirectoryForIndividualResultField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchIndividual/3.2.0", Order=0)]
        public searchHIProviderDirectoryForIndividualResult searchHIProviderDirectoryForIndividualResult {
            get {
                return this.searchHIProviderDirectoryForIndividualResultField;
            }
            set {
                this.searchHIProviderDirectoryForIndividualResultField = value;
                this.RaisePropertyChanged("searchHIProviderDirectoryForIndividualResult");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/ResolveProvisionalIHI/3.0")]
    public class resolveProvisionalIHIResult : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        [XmlIgnoreAttribute()]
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
        
        [XmlIgnoreAttribute()]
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
    public class searchHIProviderDirectoryForIndividualRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForIndividua" +
            "l/3.2.0", Order=0)]
        public searchHIProviderDirectoryForIndividual searchHIProviderDirectoryForIndividual;
        
        public searchHIProviderDirectoryForIndividualRequest() {
        }
        
        public searchHIProviderDirectoryForIndividualRequest(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, searchHIProviderDirectoryForIndividual searchHIProviderDirectoryForIndividual) {
            this.product = product;
            this.signature = signature;
            this.timestamp = timestamp;
            this.user = user;
            this.hpio = hpio;
            this.searchHIProviderDirectoryForIndividual = searchHIProviderDirectoryForIndividual;
        }
    }
}
namespace Cynozo.HI.Services {
    using System.ServiceModel;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using Cynozo.Common;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class searchHIProviderDirectoryForIndividualResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForIndividua" +
            "l/3.2.0", Order=0)]
        public searchHIProviderDirectoryForIndividualResponse searchHIProviderDirectoryForIndividualResponse;
        
        public searchHIProviderDirectoryForIndividualResponse1() {
        }
        
        public searchHIProviderDirectoryForIndividualResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, searchHIProviderDirectoryForIndividualResponse searchHIProviderDirectoryForIndividualResponse) {
            this.product = product;
            this.signature = signature;
            this.searchHIProviderDirectoryForIndividualResponse = searchHIProviderDirectoryForIndividualResponse;
        }
    }
}
namespace Cynozo.HI.Services {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProviderSearchHIProviderDirectoryForIndividualPortTypeClient : System.ServiceModel.ClientBase<ProviderSearchHIProviderDirectoryForIndividualPortType>, ProviderSearchHIProviderDirectoryForIndividualPortType {
        
        public ProviderSearchHIProviderDirectoryForIndividualPortTypeClient() {
        }
        
        public ProviderSearchHIProviderDirectoryForIndividualPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchHIProviderDirectoryForIndividualResponse1 ProviderSearchHIProviderDirectoryForIndividualPortType.searchHIProviderDirectoryForIndividual(searchHIProviderDirectoryForIndividualRequest request) {
            return base.Channel.searchHIProviderDirectoryForIndividual(request);
        }
        
        public searchHIProviderDirectoryForIndividualResponse searchHIProviderDirectoryForIndividual(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, searchHIProviderDirectoryForIndividual searchHIProviderDirectoryForIndividual1) {
            searchHIProviderDirectoryForIndividualRequest inValue = new searchHIProviderDirectoryForIndividualRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.searchHIProviderDirectoryForIndividual = searchHIProviderDirectoryForIndividual1;
            searchHIProviderDirectoryForIndividualResponse1 retVal = ((ProviderSearchHIProviderDirectoryForIndividualPortType)(this)).searchHIProviderDirectoryForIndividual(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.searchHIProviderDirectoryForIndividualResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForIndividual/3.2.0", ConfigurationName="ProviderSearchHIProviderDirectoryForIndividual.ProviderSearchHIProviderDirectoryForIndividualPortType")]
    public interface ProviderSearchHIProviderDirectoryForIndividualPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (searchHIProviderDirectoryForIndividualRequest) of message searchHIProviderDirectoryForIndividualRequest does not match the default value (searchHIProviderDirectoryForIndividual)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForIndividual/3.2.0/ProviderSearchHIProviderDirectoryForIndividualPortType/searchHIProviderDirectoryForIndividualRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForIndividual/3.2.0/ProviderSearchHIProviderDirectoryForIndividualPortType/searchHIProviderDirectoryForIndividualResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForIndividual/3.2.0/ProviderSearchHIProviderDirectoryForIndividualPortType/searchHIProviderDirectoryForIndividual/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        searchHIProviderDirectoryForIndividualResponse1 searchHIProviderDirectoryForIndividual(searchHIProviderDirectoryForIndividualRequest request);
    }
}
