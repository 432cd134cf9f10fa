namespace Cynozo.HI.Services {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    using System.ServiceModel.Channels;
    using Cynozo.Common;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHI/3.0")]
    public class searchIHI : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ihiNumberField;
        
        private string medicareCardNumberField;
        
        private string medicareIRNField;
        
        private string dvaFileNumberField;
        
        private System.DateTime dateOfBirthField;
        
        private SexType sexField;
        
        private string familyNameField;
        
        private string givenNameField;
        
        private AustralianPostalAddressType australianPostalAddressField;
        
        private AustralianStreetAddressType australianStreetAddressField;
        
        private InternationalAddressType internationalAddressField;
        
        private TrueFalseType historyField;
        
        private bool historyFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", DataType="token", Order=1)]
        public string medicareCardNumber {
            get {
                return this.medicareCardNumberField;
            }
            set {
                this.medicareCardNumberField = value;
                this.RaisePropertyChanged("medicareCardNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", DataType="integer", Order=2)]
        public string medicareIRN {
            get {
                return this.medicareIRNField;
            }
            set {
                this.medicareIRNField = value;
                this.RaisePropertyChanged("medicareIRN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", DataType="token", Order=3)]
        public string dvaFileNumber {
            get {
                return this.dvaFileNumberField;
            }
            set {
                this.dvaFileNumberField = value;
                this.RaisePropertyChanged("dvaFileNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", DataType="date", Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=5)]
        public SexType sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("sex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Address/3.0", Order=8)]
        public AustralianPostalAddressType australianPostalAddress {
            get {
                return this.australianPostalAddressField;
            }
            set {
                this.australianPostalAddressField = value;
                this.RaisePropertyChanged("australianPostalAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Address/3.0", Order=9)]
        public AustralianStreetAddressType australianStreetAddress {
            get {
                return this.australianStreetAddressField;
            }
            set {
                this.australianStreetAddressField = value;
                this.RaisePropertyChanged("australianStreetAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Address/3.0", Order=10)]
        public InternationalAddressType internationalAddress {
            get {
                return this.internationalAddressField;
            }
            set {
                this.internationalAddressField = value;
                this.RaisePropertyChanged("internationalAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", Order=11)]
        public TrueFalseType history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.RaisePropertyChanged("history");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool historySpecified {
            get {
                return this.historyFieldSpecified;
            }
            set {
                this.historyFieldSpecified = value;
                this.RaisePropertyChanged("historySpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHI/3.0")]
    public class searchIHIResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ihiNumberField;
        
        private string medicareCardNumberField;
        
        private string medicareIRNField;
        
        private string dvaFileNumberField;
        
        private IHIRecordStatusType ihiRecordStatusField;
        
        private bool ihiRecordStatusFieldSpecified;
        
        private IHIStatusType ihiStatusField;
        
        private bool ihiStatusFieldSpecified;
        
        private string givenNameField;
        
        private string familyNameField;
        
        private System.DateTime dateOfBirthField;
        
        private bool dateOfBirthFieldSpecified;
        
        private SexType sexField;
        
        private bool sexFieldSpecified;
        
        private DateAccuracyIndicatorType dateOfBirthAccuracyIndicatorField;
        
        private bool dateOfBirthAccuracyIndicatorFieldSpecified;
        
        private System.DateTime dateOfDeathField;
        
        private bool dateOfDeathFieldSpecified;
        
        private DateAccuracyIndicatorType dateOfDeathAccuracyIndicatorField;
        
        private bool dateOfDeathAccuracyIndicatorFieldSpecified;
        
        private ServiceMessagesType serviceMessagesField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", DataType="token", Order=1)]
        public string medicareCardNumber {
            get {
                return this.medicareCardNumberField;
            }
            set {
                this.medicareCardNumberField = value;
                this.RaisePropertyChanged("medicareCardNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", DataType="integer", Order=2)]
        public string medicareIRN {
            get {
                return this.medicareIRNField;
            }
            set {
                this.medicareIRNField = value;
                this.RaisePropertyChanged("medicareIRN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", DataType="token", Order=3)]
        public string dvaFileNumber {
            get {
                return this.dvaFileNumberField;
            }
            set {
                this.dvaFileNumberField = value;
                this.RaisePropertyChanged("dvaFileNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", Order=4)]
        public IHIRecordStatusType ihiRecordStatus {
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0", Order=5)]
        public IHIStatusType ihiStatus {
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", DataType="date", Order=8)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=9)]
        public SexType sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("sex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=10)]
        public DateAccuracyIndicatorType dateOfBirthAccuracyIndicator {
            get {
                return this.dateOfBirthAccuracyIndicatorField;
            }
            set {
                this.dateOfBirthAccuracyIndicatorField = value;
                this.RaisePropertyChanged("dateOfBirthAccuracyIndicator");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", DataType="date", Order=11)]
        public System.DateTime dateOfDeath {
            get {
                return this.dateOfDeathField;
            }
            set {
                this.dateOfDeathField = value;
                this.RaisePropertyChanged("dateOfDeath");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=12)]
        public DateAccuracyIndicatorType dateOfDeathAccuracyIndicator {
            get {
                return this.dateOfDeathAccuracyIndicatorField;
            }
            set {
                this.dateOfDeathAccuracyIndicatorField = value;
                this.RaisePropertyChanged("dateOfDeathAccuracyIndicator");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0", Order=13)]
        public ServiceMessagesType serviceMessages {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHI/3.0")]
    public class searchIHIResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private searchIHIResult searchIHIResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/SearchIHI/3.0", Order=0)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class searchIHIRequest {
        
        [MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public ProductType product;
        
        [MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public SignatureContainerType signature;
        
        [MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public TimestampType timestamp;
        
        [MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public QualifiedId user;
        
        [MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public QualifiedId hpio;
        
        [MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHI/3.0", Order=0)]
        public searchIHI searchIHI;
        
        public searchIHIRequest() {
        }
        
        public searchIHIRequest(ProductType product, SignatureContainerType signature, TimestampType timestamp, QualifiedId user, QualifiedId hpio, searchIHI searchIHI) {
            this.product = product;
            this.signature = signature;
            this.timestamp = timestamp;
            this.user = user;
            this.hpio = hpio;
            this.searchIHI = searchIHI;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class searchIHIResponse1 {
        
        [MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public ProductType product;
        
        [MessageHeaderAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        public SignatureContainerType signature;
        
        [MessageBodyMemberAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerSearchIHI/3.0", Order=0)]
        public searchIHIResponse searchIHIResponse;
        
        public searchIHIResponse1() {
        }
        
        public searchIHIResponse1(ProductType product, SignatureContainerType signature, searchIHIResponse searchIHIResponse) {
            this.product = product;
            this.signature = signature;
            this.searchIHIResponse = searchIHIResponse;
        }
    }
}
