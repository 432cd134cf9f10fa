namespace Cynozo.HI.Services.Version3_2_0 {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.2.0", ConfigurationName="ConsumerUpdateIHI_320.ConsumerUpdateIHIPortType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ConsumerUpdateIHIPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (updateIHIRequest) of message updateIHIRequest does not match the default value (updateIHI)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.2.0/ConsumerUpdateIH" +
            "IPortType/updateIHIRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.2.0/ConsumerUpdateIHIPort" +
            "Type/updateIHIResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ConsumerUpdateIHI/3.2.0/ConsumerUpdateIH" +
            "IPortType/updateIHI/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/Commo" +
            "nCoreElements/3.0")]
        Cynozo.HI.Services.Version3_2_0.updateIHIResponse1 updateIHI(Cynozo.HI.Services.Version3_2_0.updateIHIRequest request);
    }
}
