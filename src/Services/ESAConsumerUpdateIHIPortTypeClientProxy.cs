namespace Cynozo.HI.Services {
    using System.Xml.Serialization;
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.0.2")]
    public class updateIHI : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ihiNumberField;
        
        private System.DateTime dateOfBirthField;
        
        private bool dateOfBirthFieldSpecified;
        
        private Cynozo.Common.DateAccuracyIndicatorType dateOfBirthAccuracyIndicatorField;
        
        private bool dateOfBirthAccuracyIndicatorFieldSpecified;
        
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
        
        private Cynozo.Common.NameType[] nameField;
        
        private Cynozo.Common.AddressType[] addressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", Order=0, DataType="anyURI")]
        public string ihiNumber {
            get {
                return this.ihiNumberField;
            }
            set {
                this.ihiNumberField = value;
                this.RaisePropertyChanged("ihiNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=1, DataType="date")]
        public System.DateTime dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("dateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfBirthSpecified {
            get {
                return this.dateOfBirthFieldSpecified;
            }
            set {
                this.dateOfBirthFieldSpecified = value;
                this.RaisePropertyChanged("dateOfBirthSpecified");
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfBirthAccuracyIndicatorSpecified {
            get {
                return this.dateOfBirthAccuracyIndicatorFieldSpecified;
            }
            set {
                this.dateOfBirthAccuracyIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("dateOfBirthAccuracyIndicatorSpecified");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=6, DataType="date")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("electronicCommunication", Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ElectronicCommunication/3.0" +
            "", Order=9)]
        public Cynozo.Common.ElectronicCommunicationType[] electronicCommunication {
            get {
                return this.electronicCommunicationField;
            }
            set {
                this.electronicCommunicationField = value;
                this.RaisePropertyChanged("electronicCommunication");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Name/3.0", Order=10)]
        public Cynozo.Common.NameType[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address", Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Address/3.0", Order=11)]
        public Cynozo.Common.AddressType[] address {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class updateIHIRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.0.2", Order=0)]
        public Cynozo.HI.Services.updateIHI updateIHI;
        
        public updateIHIRequest() {
        }
        
        public updateIHIRequest(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.Common.TimestampType timestamp, Cynozo.Common.QualifiedId user, Cynozo.Common.QualifiedId hpio, Cynozo.HI.Services.updateIHI updateIHI) {
            this.product = product;
            this.signature = signature;
            this.timestamp = timestamp;
            this.user = user;
            this.hpio = hpio;
            this.updateIHI = updateIHI;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class updateIHIResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.ProductType product;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public Cynozo.Common.SignatureContainerType signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.0.2", Order=0)]
        public Cynozo.HI.Services.updateIHIResponse updateIHIResponse;
        
        public updateIHIResponse1() {
        }
        
        public updateIHIResponse1(Cynozo.Common.ProductType product, Cynozo.Common.SignatureContainerType signature, Cynozo.HI.Services.updateIHIResponse updateIHIResponse) {
            this.product = product;
            this.signature = signature;
            this.updateIHIResponse = updateIHIResponse;
        }
    }
}
