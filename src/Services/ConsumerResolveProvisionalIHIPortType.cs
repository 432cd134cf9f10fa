namespace Cynozo.HI.Services {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerResolveProvisionalIHI/3.0.2", ConfigurationName="ConsumerResolveProvisionalIHI.ConsumerResolveProvisionalIHIPortType")]
    public interface ConsumerResolveProvisionalIHIPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (resolveProvisionalIHIRequest) of message resolveProvisionalIHIRequest does not match the default value (resolveProvisionalIHI)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerResolveProvisionalIHI/3.0.2/ConsumerResolveProvisionalIHIPortType/resolveProvisionalIHIRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerResolveProvisionalIHI/3.0.2/ConsumerResolveProvisionalIHIPortType/resolveProvisionalIHIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerResolveProvisionalIHI/3.0.2/ConsumerResolveProvisionalIHIPortType/resolveProvisionalIHI/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        resolveProvisionalIHIResponse1 resolveProvisionalIHI(resolveProvisionalIHIRequest request);
    }
}
