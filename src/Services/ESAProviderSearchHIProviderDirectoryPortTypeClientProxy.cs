namespace Cynozo.HI.Services {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class searchHIProviderDirectoryForOrganisationRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForOrgan" +
            "isation/3.2.0", Order=0)]
        public Cynozo.HI.Services.searchHIProviderDirectoryForOrganisation searchHIProviderDirectoryForOrganisation;
        
        public searchHIProviderDirectoryForOrganisationRequest() {
        }
        
        public searchHIProviderDirectoryForOrganisationRequest(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, Cynozo.HI.Services.searchHIProviderDirectoryForOrganisation searchHIProviderDirectoryForOrganisation) {
            this.product = product;
            this.signature = signature;
            this.timestamp = timestamp;
            this.user = user;
            this.hpio = hpio;
            this.searchHIProviderDirectoryForOrganisation = searchHIProviderDirectoryForOrganisation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class searchHIProviderDirectoryForOrganisationResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForOrgan" +
            "isation/3.2.0", Order=0)]
        public Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationResponse searchHIProviderDirectoryForOrganisationResponse;
        
        public searchHIProviderDirectoryForOrganisationResponse1() {
        }
        
        public searchHIProviderDirectoryForOrganisationResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationResponse searchHIProviderDirectoryForOrganisationResponse) {
            this.product = product;
            this.signature = signature;
            this.searchHIProviderDirectoryForOrganisationResponse = searchHIProviderDirectoryForOrganisationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProviderSearchHIProviderDirectoryForOrganisationPortTypeClient : System.ServiceModel.ClientBase<Cynozo.HI.Services.ProviderSearchHIProviderDirectoryForOrganisationPortType>, Cynozo.HI.Services.ProviderSearchHIProviderDirectoryForOrganisationPortType {
        
        public ProviderSearchHIProviderDirectoryForOrganisationPortTypeClient() {
        }
        
        public ProviderSearchHIProviderDirectoryForOrganisationPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationResponse1 Cynozo.HI.Services.ProviderSearchHIProviderDirectoryForOrganisationPortType.searchHIProviderDirectoryForOrganisation(Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationRequest request) {
            return base.Channel.searchHIProviderDirectoryForOrganisation(request);
        }
        
        public Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationResponse searchHIProviderDirectoryForOrganisation(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, Cynozo.HI.Services.searchHIProviderDirectoryForOrganisation searchHIProviderDirectoryForOrganisation1) {
            Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationRequest inValue = new Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.searchHIProviderDirectoryForOrganisation = searchHIProviderDirectoryForOrganisation1;
            Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationResponse1 retVal = ((Cynozo.HI.Services.ProviderSearchHIProviderDirectoryForOrganisationPortType)(this)).searchHIProviderDirectoryForOrganisation(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.searchHIProviderDirectoryForOrganisationResponse;
        }
    }
}
namespace Cynozo.HI.Services {
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForO" +
        "rganisation/3.2.0")]
    public class searchHIProviderDirectoryForOrganisation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hpioNumberField;
        
        private string nameField;
        
        private string organisationTypeField;
        
        private string serviceTypeField;
        
        private string unitTypeField;
        
        private Cynozo.Common.OrganisationDetails organisationDetailsField;
        
        private Cynozo.Common.AustralianAddressCriteriaType australianAddressCriteriaField;
        
        private Cynozo.Common.InternationalAddressCriteriaType internationalAddressCriteriaField;
        
        private string linkSearchTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchOrganisation/3.2.0", Order=0, DataType="anyURI")]
        public string hpioNumber {
            get {
                return this.hpioNumberField;
            }
            set {
                this.hpioNumberField = value;
                this.RaisePropertyChanged("hpioNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchOrganisation/3.2.0", Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchOrganisation/3.2.0", Order=2)]
        public string organisationType {
            get {
                return this.organisationTypeField;
            }
            set {
                this.organisationTypeField = value;
                this.RaisePropertyChanged("organisationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchOrganisation/3.2.0", Order=3)]
        public string serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.RaisePropertyChanged("serviceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchOrganisation/3.2.0", Order=4)]
        public string unitType {
            get {
                return this.unitTypeField;
            }
            set {
                this.unitTypeField = value;
                this.RaisePropertyChanged("unitType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providercore/OrganisationDetails/3.2.0", Order=5)]
        public Cynozo.Common.OrganisationDetails organisationDetails {
            get {
                return this.organisationDetailsField;
            }
            set {
                this.organisationDetailsField = value;
                this.RaisePropertyChanged("organisationDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchOrganisation/3.2.0", Order=6)]
        public Cynozo.Common.AustralianAddressCriteriaType australianAddressCriteria {
            get {
                return this.australianAddressCriteriaField;
            }
            set {
                this.australianAddressCriteriaField = value;
                this.RaisePropertyChanged("australianAddressCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchOrganisation/3.2.0", Order=7)]
        public Cynozo.Common.InternationalAddressCriteriaType internationalAddressCriteria {
            get {
                return this.internationalAddressCriteriaField;
            }
            set {
                this.internationalAddressCriteriaField = value;
                this.RaisePropertyChanged("internationalAddressCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/providermessages/SearchOrganisation/3.2.0", Order=8)]
        public string linkSearchType {
            get {
                return this.linkSearchTypeField;
            }
            set {
                this.linkSearchTypeField = value;
                this.RaisePropertyChanged("linkSearchType");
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
namespace Cynozo.HI.Services {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConsumerUpdateIHIPortTypeClient : System.ServiceModel.ClientBase<Cynozo.HI.Services.ConsumerUpdateIHIPortType>, Cynozo.HI.Services.ConsumerUpdateIHIPortType {
        
        public ConsumerUpdateIHIPortTypeClient() {
        }
        
        public ConsumerUpdateIHIPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Cynozo.HI.Services.updateIHIResponse1 Cynozo.HI.Services.ConsumerUpdateIHIPortType.updateIHI(Cynozo.HI.Services.updateIHIRequest request) {
            return base.Channel.updateIHI(request);
        }
        
        public Cynozo.HI.Services.updateIHIResponse updateIHI(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, Cynozo.HI.Services.updateIHI updateIHI1) {
            Cynozo.HI.Services.updateIHIRequest inValue = new Cynozo.HI.Services.updateIHIRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.updateIHI = updateIHI1;
            Cynozo.HI.Services.updateIHIResponse1 retVal = ((Cynozo.HI.Services.ConsumerUpdateIHIPortType)(this)).updateIHI(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.updateIHIResponse;
        }
    }
}
