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
    /// Invokes the notifyReplicaIHI service operation.
    /// </summary>
    public class ConsumerNotifyReplicaIHIClient
        : MyClientBase<ConsumerNotifyReplicaIHIPortType>
    {
        #region Constructors

        /// <summary>
        /// Creates a new ConsumerNotifyReplicaIHIClient instance.
        /// </summary>
        /// <param name="endpointUri">The web service endpoint URI.</param>
        /// <param name="product">Details of the local product.</param>
        /// <param name="user">The user identifier.</param>
        /// <param name="signingCert">The certificate to use for signing messages sent.</param>
        /// <param name="tlsCert">The certificate to use for TLS. (Not recommended unless specifically directed.)</param>
        public ConsumerNotifyReplicaIHIClient(Uri endpointUri, ProductType product, QualifiedId user,
            X509Certificate2 signingCert, X509Certificate2 tlsCert)
            : base(endpointUri, product, user, signingCert, tlsCert)
        { // base
            // Operation name and schema version for this client. They are assigned after the base
            // constructor has run.
            this.HIServiceOperation = "ConsumerNotifyReplicaIHI";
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
        protected override ConsumerNotifyReplicaIHIPortType
			 CreateClientChannel(CustomBinding binding, EndpointAddress address,
			    X509Certificate2 signingCert, X509Certificate2 tlsCert)
        { // CreateClientChannel
            ConsumerNotifyReplicaIHIPortTypeClient client = null;

            // Initialise the service proxy.
            client = new ConsumerNotifyReplicaIHIPortTypeClient(this.GetBinding(), address);

            if (client != null)
			{
				// Process the endpoint according to the HI service schema.
                HIEndpointProcessor.ProcessEndpoint(client.Endpoint, signingCert, this._ihiMessages);

                // Include the TLS certificate in the request if it has been specified.
                if (tlsCert != null)
				{
					// Set only when a TLS certificate is supplied. Otherwise the client
					// credentials are left unchanged.
					client.ClientCredentials.ClientCertificate.Certificate = tlsCert;
				}
            }

            return(client);
        } // CreateClientChannel

        #endregion

        #region Public Methods

        /// <summary>
        /// Invokes the notifyReplicaIHI operation.
        /// </summary>
        /// <param name="request">The service request message. (Exclusive of header.)</param>
        /// <returns>The service response message. (Exclusive of header.)</returns>
        public notifyReplicaIHIResponse NotifyReplicaIHI(notifyReplicaIHI request)
        { // NotifyReplicaIHI
			notifyReplicaIHIRequest requestMessage;
			notifyReplicaIHIResponse1 responseMessage;

            // Validate arguments.
            Validation.ValidateArgumentRequired("request", request);
            // Both the identifier and the comment are required. A missing one throws here, before
            // any message is built or sent.
            Validation.ValidateArgumentRequired("request.ihiNumber", request.ihiNumber);
            Validation.ValidateArgumentRequired("request.comment", request.comment);

            // Initialise request message.
            requestMessage = new notifyReplicaIHIRequest();
            requestMessage.notifyReplicaIHI = request;
            requestMessage.product = this._product;
            requestMessage.user = this._user;
            requestMessage.signature = new SignatureContainerType();             
			// Each request gets a new timestamp. It is recorded before the call, so it still holds
			// the sent value if the call then throws.
			requestMessage.timestamp = this.GetNewTimestamp(); 
			this.LastSoapRequestTimestamp = requestMessage.timestamp;
			
			// Starts null so that, if the fault handler returns without throwing, the check below
			// still rejects the missing response.
			responseMessage = null;
		
			try
			{ // Invoke web service synchronously.
				responseMessage = this._client.notifyReplicaIHI(requestMessage);
			} // Invoke web service synchronously.
			catch (Exception faultException)
			{ // fault exception
				// Every exception from the call, not only SOAP faults, is handed to the fault
				// helper.
				FaultHelper.ProcessAndThrowFault<ServiceMessagesType>(faultException);
			} // fault exception			
		
			// A missing message or a missing body becomes an ApplicationException, so callers
			// never receive null.
			if (responseMessage == null || responseMessage.notifyReplicaIHIResponse == null)
			{ // response
				throw new ApplicationException(Resources.UnexpectedServiceResponse);
			} // response
		
			// Only the response body is returned to the caller.
			return(responseMessage.notifyReplicaIHIResponse);
        } // NotifyReplicaIHI

        #endregion

	} // ConsumerNotifyReplicaIHIClient
} // Namespace
