namespace Cynozo.HI.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateUnverifiedIHI/3.0.2" +
        "")]
    public partial class createUnverifiedIHIResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private createUnverifiedIHIResult createUnverifiedIHIResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://ns.electronichealth.net.au/hi/xsd/consumermessages/CreateUnverifiedIHI/3.0", Order=0)]
        public createUnverifiedIHIResult createUnverifiedIHIResult {
            get {
                return this.createUnverifiedIHIResultField;
            }
            set {
                this.createUnverifiedIHIResultField = value;
                this.RaisePropertyChanged("createUnverifiedIHIResult");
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
