using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Security.Cryptography.X509Certificates;
using Cynozo.Common;
using Cynozo.HI.Services;
using Cynozo.HI.Properties;
using Nehta.VendorLibrary.Common;


namespace Cynozo.HI.Proxies
{
    /// <summary>
    /// This class provides the HI service operations for updating Consumer demographic records.
    /// </summary>
    public class ConsumerUpdateIHIClient
        : MyClientBase<ConsumerUpdateIHIPortType>
    {
        #region Constructors

        /// <summary>
        /// Creates a new ConsumerUpdateIHIClient instance.
        /// </summary>
        /// <param name="endpointUri">The web service endpoint URI.</param>
        /// <param name="product">Details of the local product.</param>
        /// <param name="user">The user identifier.</param>
        /// <param name="signingCert">The certificate to use for signing messages sent.</param>
        /// <param name="tlsCert">The certificate to use for TLS. (Not recommended unless specifically directed.)</param>
        public ConsumerUpdateIHIClient(Uri endpointUri, ProductType product, QualifiedId user,
            X509Certificate2 signingCert, X509Certificate2 tlsCert)
            : base(endpointUri, product, user, signingCert, tlsCert)
        { // base
            // Operation name and schema version for this client, assigned once the base
            // constructor has finished.
            this.HIServiceOperation = "ConsumerUpdateIHI";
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
        protected override ConsumerUpdateIHIPortType CreateClientChannel(CustomBinding binding,
            EndpointAddress address, X509Certificate2 signingCert, X509Certificate2 tlsCert)
        { // CreateClientChannel
            ConsumerUpdateIHIPortTypeClient client = null;
            
			// Initialise the service proxy.
			client = new ConsumerUpdateIHIPortTypeClient(this.GetBinding(), address);

			// Process the endpoint according to the HI service schema.
            HIEndpointProcessor.ProcessEndpoint(client.Endpoint, signingCert, this._ihiMessages);

			// Include the TLS certificate in the request if it has been specified.
			if (tlsCert != null)
            {
				// Only a supplied TLS certificate is set. With null, the client credentials stay
				// as they are.
				client.ClientCredentials.ClientCertificate.Certificate = tlsCert;
			}

			return(client);
        } // CreateClientChannel

        #endregion

        #region Public Methods

        /// <summary>
        /// Updates the consumer demographics.
        /// </summary>
        /// <param name="request">The request parameter.</param>
        /// <returns>The service response message. (Exclusive of header.)</returns>
        public updateIHIResponse UpdateIHI(updateIHI request)
        { // UpdateIHI
			updateIHIRequest requestMessage;
			updateIHIResponse1 responseMessage;

			// Initialise request message.
			requestMessage = new updateIHIRequest();
			// The request is passed through as given. This method does no argument checks of its
			// own.
			requestMessage.updateIHI = request;
			requestMessage.product = this._product;
			requestMessage.user = this._user;
			requestMessage.signature = new SignatureContainerType(); 
			// A new timestamp is made for each request. It is recorded before the call, so it
			// stays set even when the call throws.
			requestMessage.timestamp = this.GetNewTimestamp(); 
			this.LastSoapRequestTimestamp = requestMessage.timestamp;
			
			// Starting null lets the check below reject the case where the fault handler returns
			// instead of throwing.
			responseMessage = null;
		
			try
			{ // Invoke web service synchronously.
				responseMessage = this._client.updateIHI(requestMessage);
			} // Invoke web service synchronously.
			catch (Exception faultException)
			{ // fault exception
				// Any exception from the call, including transport errors, goes to the fault
				// helper.
				FaultHelper.ProcessAndThrowFault<ServiceMessagesType>(faultException);
			} // fault exception			
		
			// A null message or body is turned into an ApplicationException, so callers never get
			// null back.
			if (responseMessage == null || responseMessage.updateIHIResponse == null)
			{ // response
				throw new ApplicationException(Resources.UnexpectedServiceResponse);
			} // response
		
			return(responseMessage.updateIHIResponse);
		} // UpdateIHI

        #endregion

	} // ConsumerUpdateIHIClient
} // Namespace
