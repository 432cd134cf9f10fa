namespace Cynozo.HI.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryForOrganisa" +
        "tion/3.2.0", ConfigurationName="ProviderSearchHIProviderDirectoryForOrganisation.ProviderSearchHIProviderDirectoryForOrgan" +
        "isationPortType")]
    public interface ProviderSearchHIProviderDirectoryForOrganisationPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (searchHIProviderDirectoryForOrganisationRequest) of message searchHIProviderDirectoryForOrganisationRequest does not match the default value (searchHIProviderDirectoryForOrganisation)
        [System.ServiceModel.OperationContractAttribute(Action="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryFor" +
            "Organisation/3.2.0/ProviderSearchHIProviderDirectoryForOrganisationPortType/searchH" +
            "IProviderDirectoryForOrganisationRequest", ReplyAction="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryF" +
            "orOrganisation/3.2.0/ProviderSearchHIProviderDirectoryForOrganisationPortType/sear" +
            "chHIProviderDirectoryForOrganisationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Cynozo.Common.ServiceMessagesType), Action="http://ns.electronichealth.net.au/hi/svc/ProviderSearchHIProviderDirectoryFor" +
            "Organisation/3.2.0/ProviderSearchHIProviderDirectoryForOrganisationPortType/searc" +
            "hHIProviderDirectoryForOrganisation/Fault/standardError", Name="serviceMessages", Namespace="http://ns.electronichealth.net.au/hi/xsd/common/Commo" +
            "nCoreElements/3.0")]
        Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationResponse1 searchHIProviderDirectoryForOrganisation(Cynozo.HI.Services.searchHIProviderDirectoryForOrganisationRequest request);
    }
}
