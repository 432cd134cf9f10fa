namespace Cynozo.HI.Services {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class updateIHIResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private updateIHIResult updateIHIResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/UpdateIHI/3.0", Order=0)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/UpdateIHI/3.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class updateIHIResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ihiNumberField;

        private Cynozo.Common.IHIRecordStatusType ihiRecordStatusField;

        private bool ihiRecordStatusFieldSpecified;

        private Cynozo.Common.IHIStatusType ihiStatusField;

        private bool ihiStatusFieldSpecified;

        private Cynozo.Common.ServiceMessagesType serviceMessagesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0"+
            "", Order=1)]
        public Cynozo.Common.IHIRecordStatusType ihiRecordStatus {
            get {
                return this.ihiRecordStatusField;
            }
            set {
                this.ihiRecordStatusField = value;
                this.RaisePropertyChanged("ihiRecordStatus");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumercore/ConsumerCoreElements/3.0"+
            "", Order=2)]
        public Cynozo.Common.IHIStatusType ihiStatus {
            get {
                return this.ihiStatusField;
            }
            set {
                this.ihiStatusField = value;
                this.RaisePropertyChanged("ihiStatus");
            }
        }
        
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
}
