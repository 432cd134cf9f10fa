using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Security.Cryptography.X509Certificates;
using Cynozo.Common;
using Cynozo.HI.Services;
using Cynozo.HI.Properties;
using Nehta.VendorLibrary.Common;

namespace Cynozo.HI.Proxies
{
    /// <summary>
    /// This class provides the HI service operation for creating a provisional IHI.
    /// </summary>
    public class ConsumerCreateProvisionalIHIClient
        : MyClientBase<ConsumerCreateProvisionalIHIPortType>
    {
        #region Constructors

        /// <summary>
        /// Creates a new ConsumerCreateProvisionalIHIClient instance.
        /// </summary>
        /// <param name="endpointUri">The web service endpoint URI.</param>
        /// <param name="product">Details of the local product.</param>
        /// <param name="user">The user identifier.</param>
        /// <param name="signingCert">The certificate to use for signing messages sent.</param>
        /// <param name="tlsCert">The certificate to use for TLS. (Not recommended unless specifically directed.)</param>
        public ConsumerCreateProvisionalIHIClient(Uri endpointUri, ProductType product, QualifiedId user,
            X509Certificate2 signingCert, X509Certificate2 tlsCert)
            : base(endpointUri, product, user, signingCert, tlsCert)
        { // base
            this.HIServiceOperation = "ConsumerCreateProvisionalIHI";
            this.HIServiceVersion = "3.0";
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
        protected override ConsumerCreateProvisionalIHIPortType CreateClientChannel(CustomBinding binding,
            EndpointAddress address, X509Certificate2 signingCert, X509Certificate2 tlsCert)
        { // CreateClientChannel
            ConsumerCreateProvisionalIHIPortTypeClient client = null;

            // Initialise the service proxy.
            client = new ConsumerCreateProvisionalIHIPortTypeClient(this.GetBinding(), address);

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
        /// Creates a provisional IHI.
        /// </summary>
        /// <param name="request">The request parameter.</param>
        /// <returns>The service response message. (Exclusive of header.)</returns>
        public createProvisionalIHIResponse CreateProvisionalIHI(createProvisionalIHI request)
        { // CreateProvisionalIHI
            createProvisionalIHIRequest requestMessage;
            createProvisionalIHIResponse1 responseMessage;

            // Initialise request message.
            requestMessage = new createProvisionalIHIRequest();
            requestMessage.createProvisionalIHI = request;
            requestMessage.product = this._product;
            requestMessage.user = this._user;
            requestMessage.signature = new SignatureContainerType();
            requestMessage.timestamp = this.GetNewTimestamp();
            this.LastSoapRequestTimestamp = requestMessage.timestamp;

            responseMessage = null;

            try
            { // Invoke web service synchronously.
                responseMessage = this._client.createProvisionalIHI(requestMessage);
            } // Invoke web service synchronously.
            catch (Exception faultException)
            { // fault exception
                FaultHelper.ProcessAndThrowFault<ServiceMessagesType>(faultException);
            } // fault exception

            if (responseMessage == null || responseMessage.createProvisionalIHIResponse == null)
            { // response
                throw new ApplicationException(Resources.UnexpectedServiceResponse);
            } // response

            return(responseMessage.createProvisionalIHIResponse);
        } // CreateProvisionalIHI

        #endregion

    } // ConsumerCreateProvisionalIHIClient
} // Namespace
