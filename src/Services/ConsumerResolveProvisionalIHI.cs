namespace Cynozo.HI.Services {
    using System.ServiceModel;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConsumerResolveProvisionalIHIPortTypeClient : System.ServiceModel.ClientBase<ConsumerResolveProvisionalIHIPortType>, ConsumerResolveProvisionalIHIPortType {
        
        public ConsumerResolveProvisionalIHIPortTypeClient() {
        }
        
        public ConsumerResolveProvisionalIHIPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        resolveProvisionalIHIResponse1 Cynozo.HI.Services.ConsumerResolveProvisionalIHIPortType.resolveProvisionalIHI(resolveProvisionalIHIRequest request) {
            return base.Channel.resolveProvisionalIHI(request);
        }
        
        public resolveProvisionalIHIResponse resolveProvisionalIHI(ref Cynozo.Common.ProductType product, ref Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, resolveProvisionalIHI resolveProvisionalIHI1) {
            resolveProvisionalIHIRequest inValue = new resolveProvisionalIHIRequest();
            inValue.product = product;
            inValue.signature = signature;
            inValue.timestamp = timestamp;
            inValue.user = user;
            inValue.hpio = hpio;
            inValue.resolveProvisionalIHI = resolveProvisionalIHI1;
            resolveProvisionalIHIResponse1 retVal = ((Cynozo.HI.Services.ConsumerResolveProvisionalIHIPortType)(this)).resolveProvisionalIHI(inValue);
            product = retVal.product;
            signature = retVal.signature;
            return retVal.resolveProvisionalIHIResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerResolveProvisionalIHI/3.0.2")]
    public class resolveProvisionalIHI : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ihiNumberField;

        private System.DateTime dateOfBirthField;

        private Cynozo.Common.DateAccuracyIndicatorType dateOfBirthAccuracyIndicatorField;

        private Cynozo.Common.SexType sexField;

        private Cynozo.Common.BirthPluralityType birthPluralityField;

        private bool birthPluralityFieldSpecified;

        private Cynozo.Common.BirthOrderType birthOrderField;

        private bool birthOrderFieldSpecified;

        private System.DateTime dateOfDeathField;

        private bool dateOfDeathFieldSpecified;

        private Cynozo.Common.DateAccuracyIndicatorType dateOfDeathAccuracyIndicatorField;

        private bool dateOfDeathAccuracyIndicatorFieldSpecified;

        private Cynozo.Common.SourceOfDeathNotificationType sourceOfDeathNotificationField;

        private bool sourceOfDeathNotificationFieldSpecified;

        private Cynozo.Common.ElectronicCommunicationType[] electronicCommunicationField;

        private Cynozo.Common.NameTitleType nameTitleField;

        private bool nameTitleFieldSpecified;

        private string familyNameField;

        private string[] givenNameField;

        private Cynozo.Common.NameSuffixType nameSuffixField;

        private bool nameSuffixFieldSpecified;

        private Cynozo.Common.IndividualNameUsageType usageField;

        private Cynozo.Common.ConditionalUseType conditionalUseField;

        private bool conditionalUseFieldSpecified;

        private Cynozo.Common.AddressType addressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0"+
            "", DataType="anyURI", Order=0)]
        public string ihiNumber {
            get {
                return this.ihiNumberField;
            }
            set {
                this.ihiNumberField = value;
                this.RaisePropertyChanged("ihiNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", DataType="date", Order=1)]
        public System.DateTime dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("dateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=2)]
        public Cynozo.Common.DateAccuracyIndicatorType dateOfBirthAccuracyIndicator {
            get {
                return this.dateOfBirthAccuracyIndicatorField;
            }
            set {
                this.dateOfBirthAccuracyIndicatorField = value;
                this.RaisePropertyChanged("dateOfBirthAccuracyIndicator");
            }
        }
        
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0"+
            "", Order=4)]
        public Cynozo.Common.BirthPluralityType birthPlurality {
            get {
                return this.birthPluralityField;
            }
            set {
                this.birthPluralityField = value;
                this.RaisePropertyChanged("birthPlurality");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool birthPluralitySpecified {
            get {
                return this.birthPluralityFieldSpecified;
            }
            set {
                this.birthPluralityFieldSpecified = value;
                this.RaisePropertyChanged("birthPluralitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0"+
            "", Order=5)]
        public Cynozo.Common.BirthOrderType birthOrder {
            get {
                return this.birthOrderField;
            }
            set {
                this.birthOrderField = value;
                this.RaisePropertyChanged("birthOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool birthOrderSpecified {
            get {
                return this.birthOrderFieldSpecified;
            }
            set {
                this.birthOrderFieldSpecified = value;
                this.RaisePropertyChanged("birthOrderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", DataType="date", Order=6)]
        public System.DateTime dateOfDeath {
            get {
                return this.dateOfDeathField;
            }
            set {
                this.dateOfDeathField = value;
                this.RaisePropertyChanged("dateOfDeath");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfDeathSpecified {
            get {
                return this.dateOfDeathFieldSpecified;
            }
            set {
                this.dateOfDeathFieldSpecified = value;
                this.RaisePropertyChanged("dateOfDeathSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=7)]
        public Cynozo.Common.DateAccuracyIndicatorType dateOfDeathAccuracyIndicator {
            get {
                return this.dateOfDeathAccuracyIndicatorField;
            }
            set {
                this.dateOfDeathAccuracyIndicatorField = value;
                this.RaisePropertyChanged("dateOfDeathAccuracyIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfDeathAccuracyIndicatorSpecified {
            get {
                return this.dateOfDeathAccuracyIndicatorFieldSpecified;
            }
            set {
                this.dateOfDeathAccuracyIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("dateOfDeathAccuracyIndicatorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0"+
            "", Order=8)]
        public Cynozo.Common.SourceOfDeathNotificationType sourceOfDeathNotification {
            get {
                return this.sourceOfDeathNotificationField;
            }
            set {
                this.sourceOfDeathNotificationField = value;
                this.RaisePropertyChanged("sourceOfDeathNotification");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceOfDeathNotificationSpecified {
            get {
                return this.sourceOfDeathNotificationFieldSpecified;
            }
            set {
                this.sourceOfDeathNotificationFieldSpecified = value;
                this.RaisePropertyChanged("sourceOfDeathNotificationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("electronicCommunication", Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ElectronicCommunication/"+
            "3.0", Order=9)]
        public Cynozo.Common.ElectronicCommunicationType[] electronicCommunication {
            get {
                return this.electronicCommunicationField;
            }
            set {
                this.electronicCommunicationField = value;
                this.RaisePropertyChanged("electronicCommunication");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=10)]
        public Cynozo.Common.NameTitleType nameTitle {
            get {
                return this.nameTitleField;
            }
            set {
                this.nameTitleField = value;
                this.RaisePropertyChanged("nameTitle");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameTitleSpecified {
            get {
                return this.nameTitleFieldSpecified;
            }
            set {
                this.nameTitleFieldSpecified = value;
                this.RaisePropertyChanged("nameTitleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=11)]
        public string familyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
                this.RaisePropertyChanged("familyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("givenName", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=12)]
        public string[] givenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
                this.RaisePropertyChanged("givenName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=13)]
        public Cynozo.Common.NameSuffixType nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.RaisePropertyChanged("nameSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameSuffixSpecified {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
                this.nameSuffixFieldSpecified = value;
                this.RaisePropertyChanged("nameSuffixSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=14)]
        public Cynozo.Common.IndividualNameUsageType usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.RaisePropertyChanged("usage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Name/3.0", Order=15)]
        public Cynozo.Common.ConditionalUseType conditionalUse {
            get {
                return this.conditionalUseField;
            }
            set {
                this.conditionalUseField = value;
                this.RaisePropertyChanged("conditionalUse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conditionalUseSpecified {
            get {
                return this.conditionalUseFieldSpecified;
            }
            set {
                this.conditionalUseFieldSpecified = value;
                this.RaisePropertyChanged("conditionalUseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Address/3.0", Order=16)]
        public Cynozo.Common.AddressType address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class resolveProvisionalIHIRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerResolveProvisionalIHI/3.0.2", Order=0)]
        public resolveProvisionalIHI resolveProvisionalIHI;
        
        public resolveProvisionalIHIRequest() {
        }
        
        public resolveProvisionalIHIRequest(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, resolveProvisionalIHI resolveProvisionalIHI) {
            this.product = product;
            this.signature = signature;
            this.timestamp = timestamp;
            this.user = user;
            this.hpio = hpio;
            this.resolveProvisionalIHI = resolveProvisionalIHI;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class resolveProvisionalIHIResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerResolveProvisionalIHI/3.0.2", Order=0)]
        public resolveProvisionalIHIResponse resolveProvisionalIHIResponse;
        
        public resolveProvisionalIHIResponse1() {
        }
        
        public resolveProvisionalIHIResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, resolveProvisionalIHIResponse resolveProvisionalIHIResponse) {
            this.product = product;
            this.signature = signature;
            this.resolveProvisionalIHIResponse = resolveProvisionalIHIResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerResolveProvisionalIHI/3.0.2")]
    public class resolveProvisionalIHIResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private resolveProvisionalIHIResult resolveProvisionalIHIResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/ResolveProvisionalIHI/3.0"+
            "", Order=0)]
        public resolveProvisionalIHIResult resolveProvisionalIHIResult {
            get {
                return this.resolveProvisionalIHIResultField;
            }
            set {
                this.resolveProvisionalIHIResultField = value;
                this.RaisePropertyChanged("resolveProvisionalIHIResult");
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
