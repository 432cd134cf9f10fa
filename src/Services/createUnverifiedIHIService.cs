namespace Cynozo.HI.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateUnverifiedIHI/3.0.2" +
        "")]
    public partial class createUnverifiedIHI : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Cynozo.Common.IndividualHealthcareIdentityType individualHealthcareIdentityField;
        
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
        
        private Cynozo.Common.AddressType[] addressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/IHI/3.0", Order=0)]
        public Cynozo.Common.IndividualHealthcareIdentityType individualHealthcareIdentity {
            get {
                return this.individualHealthcareIdentityField;
            }
            set {
                this.individualHealthcareIdentityField = value;
                this.RaisePropertyChanged("individualHealthcareIdentity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("electronicCommunication", Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ElectronicCommunication/" +
            "3.0", Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=2)]
        public Cynozo.Common.NameTitleType nameTitle {
            get {
                return this.nameTitleField;
            }
            set {
                this.nameTitleField = value;
                this.RaisePropertyChanged("nameTitle");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute("givenName", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=5)]
        public Cynozo.Common.NameSuffixType nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.RaisePropertyChanged("nameSuffix");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/common/IndividualNameCore/3.0", Order=6)]
        public Cynozo.Common.IndividualNameUsageType usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.RaisePropertyChanged("usage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Name/3.0", Order=7)]
        public Cynozo.Common.ConditionalUseType conditionalUse {
            get {
                return this.conditionalUseField;
            }
            set {
                this.conditionalUseField = value;
                this.RaisePropertyChanged("conditionalUse");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("address", Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/Address/3.0", Order=8)]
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
}
