namespace Cynozo.HI.Services {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.0.2", ConfigurationName="ConsumerUpdateIHI.ConsumerUpdateIHIPortType")]
    public interface ConsumerUpdateIHIPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (updateIHIRequest) of message updateIHIRequest does not match the default value (updateIHI)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.0.2/ConsumerUpdateIHIPortType/updateIHIRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.0.2/ConsumerUpdateIHIPortType/updateIHIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.0.2/ConsumerUpdateIHIPortType/updateIHI/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/CommonCoreElements/3.0")]
        updateIHIResponse1 updateIHI(updateIHIRequest request);
    }
}
