using System;
using System.ServiceModel;
using Nehta.VendorLibrary.Common;

// Platform Types
using Cynozo.Common;

// Message Types
using Cynozo.HI.Services;

namespace Cynozo.HI.Proxies
{
    // Turn off warnings about missing XML documentation which is not really required in the implementation of a WSDL interface
    #pragma warning disable 1591

    public class ConsumerProviderManageProviderDirectoryEntryClient : MyClientBase<ProviderManageProviderDirectoryEntryPortType>
    {       

        /// <summary>
        /// The base constructor calls CreateClientChannel before this body runs, so the operation
        /// name and version are not yet set while the channel is being built.
        /// </summary>
        public ConsumerProviderManageProviderDirectoryEntryClient(Uri endpointUri, ProductType product, QualifiedId user, System.Security.Cryptography.X509Certificates.X509Certificate2 signingCert, System.Security.Cryptography.X509Certificates.X509Certificate2 tlsCert)
            : base(endpointUri, product, user, signingCert, tlsCert)
        {
            HIServiceOperation = "ConsumerProviderManageProviderDirectoryEntry";
            HIServiceVersion = "3.0";
            
        }
        
        protected override ProviderManageProviderDirectoryEntryPortType CreateClientChannel(System.ServiceModel.Channels.CustomBinding binding, EndpointAddress address, System.Security.Cryptography.X509Certificates.X509Certificate2 signingCert, System.Security.Cryptography.X509Certificates.X509Certificate2 tlsCert)
        {
            ProviderManageProviderDirectoryEntryPortTypeClient client = new ProviderManageProviderDirectoryEntryPortTypeClient(binding, address);
            // _ihiMessages is created before CreateClientChannel is called, so it is ready here.
            // Passing it in lets the Last* properties report this client's traffic.
            HIEndpointProcessor.ProcessEndpoint(client.Endpoint, signingCert, _ihiMessages);
            // The HTTPS binding sets RequireClientCertificate, so the TLS certificate must be on
            // the credentials before the first call opens the channel.
            if (tlsCert != null) client.ClientCredentials.ClientCertificate.Certificate = tlsCert;
            return client;
        }

        public manageProviderDirectoryEntryResponse manageProviderDirectoryEntry(manageProviderDirectoryEntryRequest request)
        {
            manageProviderDirectoryEntryResponse1 response = null;
            
            // Caller-supplied product, user, signature and timestamp are always replaced, so every
            // request carries this client's identity and a fresh timestamp.
            request.product = _product;
            request.user = _user;

            request.signature = new SignatureContainerType();
            request.timestamp = GetNewTimestamp();

            try
            {
                response = _client.manageProviderDirectoryEntry(request);
            }
            catch (Exception ex)
            {
                // If FaultHelper returns without throwing, response stays null and the check below
                // raises an exception instead.
                FaultHelper.ProcessAndThrowFault<ServiceMessagesType>(ex);
            }

            if (response == null) throw new ApplicationException(Properties.Resources.UnexpectedServiceResponse);
            return response.manageProviderDirectoryEntryResponse;
        }
    }

    class ConsumerProviderReadProviderOrganisation
    {
    }

    class ConsumerReadProviderAdministrativeIndividual
    {
    }
}
