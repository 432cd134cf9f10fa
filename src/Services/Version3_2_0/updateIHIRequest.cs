namespace Cynozo.HI.Services.Version3_2_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.2.0")]
    public partial class updateIHIResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private updateIHIResult updateIHIResultField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/UpdateIHI/3.2.0", Order=0)]
        public updateIHIResult updateIHIResult {
            get {
                return this.updateIHIResultField;
            }
            set {
                this.updateIHIResultField = value;
                this.RaisePropertyChanged("updateIHIResult");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/UpdateIHI/3.2.0")]
    public partial class updateIHIResult : object, System.ComponentModel.INotifyPropertyChanged {
        private string ihiNumberField;
        
        private Cynozo.Common.Version320.IHIRecordStatusType ihiRecordStatusField;
        
        private bool ihiRecordStatusFieldSpecified;
        
        private Cynozo.Common.Version320.IHIStatusType ihiStatusField;
        
        private bool ihiStatusFieldSpecified;
        
        private Cynozo.Common.ServiceMessagesType serviceMessagesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.2.0", DataType="anyURI", Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.2.0", Order=1)]
        public Cynozo.Common.Version320.IHIRecordStatusType ihiRecordStatus {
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.2.0", Order=2)]
        public Cynozo.Common.Version320.IHIStatusType ihiStatus {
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

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.2.0")]
    public partial class updateIHI : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ihiNumberField;
        
        private System.DateTime dateOfBirthField;
        
        private bool dateOfBirthFieldSpecified;
        
        private Cynozo.Common.DateAccuracyIndicatorType dateOfBirthAccuracyIndicatorField;
        
        private bool dateOfBirthAccuracyIndicatorFieldSpecified;
        
        private Cynozo.Common.SexType sexField;
        
        private Cynozo.Common.Version320.BirthPluralityType birthPluralityField;
        
        private bool birthPluralityFieldSpecified;
        
        private Cynozo.Common.Version320.BirthOrderType birthOrderField;
        
        private bool birthOrderFieldSpecified;
        
        private System.DateTime dateOfDeathField;
        
        private bool dateOfDeathFieldSpecified;
        
        private Cynozo.Common.DateAccuracyIndicatorType dateOfDeathAccuracyIndicatorField;
        
        private bool dateOfDeathAccuracyIndicatorFieldSpecified;
        
        private Cynozo.Common.Version320.SourceOfDeathNotificationType sourceOfDeathNotificationField;
        
        private bool sourceOfDeathNotificationFieldSpecified;
        
        private Cynozo.Common.ElectronicCommunicationType[] electronicCommunicationField;
        
        private Cynozo.Common.Version320.NameType[] nameField;
        
        private Cynozo.Common.Version320.NameUpdateGroupType[] nameUpdateGroupField;
        
        private Cynozo.Common.AddressType[] addressField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.2.0", DataType="anyURI", Order=0)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.2.0", Order=4)]
        public Cynozo.Common.Version320.BirthPluralityType birthPlurality {
            get {
                return this.birthPluralityField;
            }
            set {
                this.birthPluralityField = value;
                this.RaisePropertyChanged("birthPlurality");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.2.0", Order=5)]
        public Cynozo.Common.Version320.BirthOrderType birthOrder {
            get {
                return this.birthOrderField;
            }
            set {
                this.birthOrderField = value;
                this.RaisePropertyChanged("birthOrder");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.2.0", Order=8)]
        public Cynozo.Common.Version320.SourceOfDeathNotificationType sourceOfDeathNotification {
            get {
                return this.sourceOfDeathNotificationField;
            }
            set {
                this.sourceOfDeathNotificationField = value;
                this.RaisePropertyChanged("sourceOfDeathNotification");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("electronicCommunication", Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ElectronicCommunication/3.0", Order=9)]
        public Cynozo.Common.ElectronicCommunicationType[] electronicCommunication {
            get {
                return this.electronicCommunicationField;
            }
            set {
                this.electronicCommunicationField = value;
                this.RaisePropertyChanged("electronicCommunication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Name/3.2.0", Order=10)]
        public Cynozo.Common.Version320.NameType[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nameUpdateGroup", Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Name/3.2.0", Order=11)]
        public Cynozo.Common.Version320.NameUpdateGroupType[] nameUpdateGroup {
            get {
                return this.nameUpdateGroupField;
            }
            set {
                this.nameUpdateGroupField = value;
                this.RaisePropertyChanged("nameUpdateGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("address", Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Address/3.0", Order=12)]
        public Cynozo.Common.AddressType[] address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
