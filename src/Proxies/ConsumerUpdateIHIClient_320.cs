/*
 * Calls the version 3.2.0 consumer IHI update operation. The constructor hands the endpoint,
 * product, user and certificates to the base client and records the operation name and version.
 * CreateClientChannel builds the generated client with endpoint processing applied. UpdateIHI
 * wraps the request body with the product, user, signature and timestamp headers, then unwraps the
 * reply.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Security.Cryptography.X509Certificates;
using Cynozo.Common;
using Cynozo.HI.Services.Version3_2_0;

namespace Cynozo.HI.Proxies
{
    public class ConsumerUpdateIHIClient_320 : MyClientBase<ConsumerUpdateIHIPortType>
    {
        public ConsumerUpdateIHIClient_320(System.Uri endpointUri, ProductType product, QualifiedId user, X509Certificate2 signingCert, X509Certificate2 tlsCert)
            : base(endpointUri, product, user, signingCert, tlsCert)
        {
            this.HIServiceOperation = "ConsumerUpdateIHI";
            this.HIServiceVersion = "3.2.0";
        }

        protected override ConsumerUpdateIHIPortType CreateClientChannel(CustomBinding binding, EndpointAddress address, X509Certificate2 signingCert, X509Certificate2 tlsCert)
        {
            var client = new ConsumerUpdateIHIPortTypeClient(GetBinding(), address);
            HIEndpointProcessor.ProcessEndpoint(client.Endpoint, signingCert, _ihiMessages);
            // The TLS certificate is attached only when one is given.
            if (tlsCert != null) client.ClientCredentials.ClientCertificate.Certificate = tlsCert;
            return client;
        }

        public updateIHIResponse UpdateIHI (updateIHI request)
        {
            var requestMessage = new updateIHIRequest { updateIHI = request, product = _product, user = _user, signature = new SignatureContainerType() };
            requestMessage.timestamp = GetNewTimestamp();
            // The timestamp is recorded before the call, so it stays available even if the call
            // throws.
            LastSoapRequestTimestamp = requestMessage.timestamp;

            updateIHIResponse1 response = null;
            try { response = _client.updateIHI(requestMessage); }
            catch (System.Exception x) { FaultHelper.ProcessAndThrowFault<ServiceMessagesType>(x); }

            // A missing reply and a reply with no body both end as the same ApplicationException.
            if (response == null || response.updateIHIResponse == null) throw new System.ApplicationException(Properties.Resources.UnexpectedServiceResponse);

            return response.updateIHIResponse;
        }
    }
}
