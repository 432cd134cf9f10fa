using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Security.Cryptography.X509Certificates;
using Cynozo.HI.Properties;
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
            LastSoapRequestTimestamp = request.timestamp;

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

    /// <summary>
    /// This class provides the HI service operation for reading reference data.
    /// </summary>
    public class ProviderReadReferenceDataClient
        : MyClientBase<ProviderReadReferenceDataPortType>
    {
        #region Constructors

        /// <summary>
        /// Creates a new ProviderReadReferenceDataClient instance.
        /// </summary>
        /// <param name="endpointUri">The web service endpoint URI.</param>
        /// <param name="product">Details of the local product.</param>
        /// <param name="user">The user identifier.</param>
        /// <param name="signingCert">The certificate to use for signing messages sent.</param>
        /// <param name="tlsCert">The certificate to use for TLS. (Not recommended unless specifically directed.)</param>
        public ProviderReadReferenceDataClient(Uri endpointUri, ProductType product, QualifiedId user,
            X509Certificate2 signingCert, X509Certificate2 tlsCert)
            : base(endpointUri, product, user, signingCert, tlsCert)
        { // base
            this.HIServiceOperation = "ProviderReadReferenceData";
            this.HIServiceVersion = "3.2.0";
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Initialises the client communication channel. (Applies to a single request.)
        /// </summary>
        /// <param name="binding">The binding specification.</param>
        /// <param name="address">The endpoint address.</param>
        /// <param name="signingCert">The certificate to use for signing messages sent.</param>
        /// <param name="tlsCert">The certificate to use for TLS. (Not recommended unless specifically directed.)</param>
        /// <returns>The initialised client channel instance.</returns>
        protected override ProviderReadReferenceDataPortType CreateClientChannel(CustomBinding binding,
            EndpointAddress address, X509Certificate2 signingCert, X509Certificate2 tlsCert)
        { // CreateClientChannel
            ProviderReadReferenceDataPortTypeClient client = null;

            // Initialise the service proxy.
            client = new ProviderReadReferenceDataPortTypeClient(this.GetBinding(), address);

            // Process the endpoint according to the HI service schema.
            HIEndpointProcessor.ProcessEndpoint(client.Endpoint, signingCert, this._ihiMessages);

            // Include the TLS certificate in the request if it has been specified.
            if (tlsCert != null)
            {
                client.ClientCredentials.ClientCertificate.Certificate = tlsCert;
            }

            return(client);
        } // CreateClientChannel

        #endregion

        #region Public Methods

        /// <summary>
        /// Reads the reference data sets named.
        /// </summary>
        /// <param name="request">The request parameter.</param>
        /// <returns>The service response message. (Exclusive of header.)</returns>
        public readReferenceDataResponse ReadReferenceData(string[] request)
        { // ReadReferenceData
            readReferenceDataRequest requestMessage;
            readReferenceDataResponse1 responseMessage;

            // Initialise request message.
            requestMessage = new readReferenceDataRequest();
            requestMessage.readReferenceData = request;
            requestMessage.product = this._product;
            requestMessage.user = this._user;
            requestMessage.signature = new SignatureContainerType();
            requestMessage.timestamp = this.GetNewTimestamp();
            this.LastSoapRequestTimestamp = requestMessage.timestamp;

            responseMessage = null;

            try
            { // Invoke web service synchronously.
                responseMessage = this._client.readReferenceData(requestMessage);
            } // Invoke web service synchronously.
            catch (Exception faultException)
            { // fault exception
                FaultHelper.ProcessAndThrowFault<ServiceMessagesType>(faultException);
            } // fault exception

            if (responseMessage == null || responseMessage.readReferenceDataResponse == null)
            { // response
                throw new ApplicationException(Resources.UnexpectedServiceResponse);
            } // response

            return(responseMessage.readReferenceDataResponse);
        } // ReadReferenceData

        #endregion

    } // ProviderReadReferenceDataClient

    class ConsumerProviderReadProviderOrganisation
    {
    }

    class ConsumerReadProviderAdministrativeIndividual
    {
    }
}
