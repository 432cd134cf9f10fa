namespace Cynozo.HI.Services {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateUnverifiedIHI/3.0.2", ConfigurationName="ConsumerCreateUnverifiedIHI.ConsumerCreateUnverifiedIHIPortType")]
    public interface ConsumerCreateUnverifiedIHIPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (createUnverifiedIHIRequest) of message createUnverifiedIHIRequest does not match the default value (createUnverifiedIHI)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateUnverifiedIHI/3.0.2/ConsumerCreateUnverifiedIHIPortType/createUnverifiedIHIRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateUnverifiedIHI/3.0.2/ConsumerCreateUnverifiedIHIPortType/createUnverifiedIHIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerCreateUnverifiedIHI/3.0.2/ConsumerCreateUnverifiedIHIPortType/createUnverifiedIHI/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        createUnverifiedIHIResponse1 createUnverifiedIHI(createUnverifiedIHIRequest request);
    }
}
