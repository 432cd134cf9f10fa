using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Nehta.VendorLibrary.Common;
using Cynozo.Common;

namespace Cynozo.HI.Proxies
{
    /// <summary>
    /// Generic wrapper client for the connecting to the HI Service
    /// </summary>
    /// <typeparam name="T">The contract for the client channel and communication to the HI Service</typeparam>
    /// <remarks>This class is thread-safe only for invocations which do not change the state of the object; this library class does not have mutators.</remarks>
    public abstract class MyClientBase<T> : IDisposable where T:class
    {
        #region Fields
        #region Protected Fields
        protected HIEndpointProcessor.SoapMessages _ihiMessages; // captures the last soap request and response for recording in audit logs
        protected ProductType _product; // the product details sent with each request
        protected QualifiedId _user;
        /// <summary>
        /// Built once in the constructor, reused for every call and closed by Dispose.
        /// </summary>
        protected T _client;
        #endregion

        #endregion
        #region Properties
        /// <summary>
        /// The name of the service operation
        /// </summary>
        public string HIServiceOperation { get; protected set; }

        /// <summary>
        /// The version of the service in use
        /// </summary>
        public string HIServiceVersion { get; protected set; }

        /// <summary>
        /// The contents of the last request sent to the service. 
        /// </summary>
        public string LastSoapRequest { get { return _ihiMessages.SoapRequest; } }

        /// <summary>
        /// The message Id of the last request sent to the service.
        /// </summary>
        public string LastSoapRequestMessageID { get { return _ihiMessages.SoapRequestMessageId; } }

        /// <summary>
        /// The timestamp of the last request sent to the service.
        /// </summary>
        public TimestampType LastSoapRequestTimestamp { get; protected set; }

        /// <summary>
        /// The contents of the last response received from the service.
        /// </summary>
        public string LastSoapResponse { get { return _ihiMessages.SoapResponse; } }
        #endregion

        #region Methods
        /// <summary>
        /// Initialization method for setting up the client and defaults
        /// </summary>
        /// <param name="endpointUrl"></param>
        /// <param name="signingCert"></param>
        /// <param name="tlsCert"></param>
        /// <param name="product"></param>
        /// <param name="user"></param>
        protected virtual void InitializeClient(string endpointUrl, System.Security.Cryptography.X509Certificates.X509Certificate2 signingCert, System.Security.Cryptography.X509Certificates.X509Certificate2 tlsCert, ProductType product, QualifiedId user)
        {
            Validation.ValidateArgumentRequired("product", product);
            Validation.ValidateArgumentRequired("user", user);
            Validation.ValidateArgumentRequired("signingCert", signingCert);
            Validation.ValidateArgumentRequired("tlsCert", tlsCert);
            
            // These fields and _ihiMessages must be set before CreateClientChannel runs, because
            // overrides pass _ihiMessages to the endpoint setup.
            _product = product;
            _user = user;

            // Initialize logging for the SOAP message validation
            _ihiMessages = new HIEndpointProcessor.SoapMessages();

            // Create the endpoint URL
            EndpointAddress address = new EndpointAddress(endpointUrl);

            // Create the channel to publish SOAP messages over HTTP over TLS
            _client = CreateClientChannel(GetBinding(), address, signingCert, tlsCert);
            
            
        }

        /// <summary>
        /// This is reached from the base constructor, before any derived constructor body runs.
        /// Overrides may rely only on their parameters and fields already set by InitializeClient.
        /// </summary>
        protected abstract T CreateClientChannel(System.ServiceModel.Channels.CustomBinding binding, EndpointAddress address, System.Security.Cryptography.X509Certificates.X509Certificate2 signingCert, System.Security.Cryptography.X509Certificates.X509Certificate2 tlsCert);


        internal CustomBinding GetBinding()
        {
            CustomBinding cb = new CustomBinding();
            // Every reader quota is raised to Int32.MaxValue so that large responses, such as
            // batch results, are not rejected by WCF's much smaller default quotas.
            System.ServiceModel.Channels.TextMessageEncodingBindingElement teb = new System.ServiceModel.Channels.TextMessageEncodingBindingElement()
            {
                ReaderQuotas =
                {
                    MaxDepth = Int32.MaxValue,
                    MaxStringContentLength = Int32.MaxValue,
                    MaxArrayLength = Int32.MaxValue,
                    MaxBytesPerRead = Int32.MaxValue,
                    MaxNameTableCharCount = Int32.MaxValue
                }
            };

            // In buffered mode WCF requires MaxBufferSize, an int, to match
            // MaxReceivedMessageSize, so both are set to the same maximum.
            System.ServiceModel.Channels.HttpsTransportBindingElement htb = new System.ServiceModel.Channels.HttpsTransportBindingElement()
            {
                RequireClientCertificate = true,
                MaxReceivedMessageSize = Int32.MaxValue,
                MaxBufferSize = Int32.MaxValue
            };
            
            // WCF requires the transport element to be last in a custom binding, so the encoder
            // must be added before HTTPS.
            cb.Elements.Add(teb);
            
            cb.Elements.Add(htb);

            // This replaces WCF's one-minute default so that slow operations are not cut off.
            cb.SendTimeout = TimeSpan.FromMinutes(10);
            
            return cb;
        }

        /// <summary>
        /// created is the current time in UTC, and expires is 30 days later, also in UTC.
        /// </summary>
        protected TimestampType GetNewTimestamp()
        {
            TimestampType time = new TimestampType();
            time.created = System.DateTime.Now.ToUniversalTime();
            time.expires = System.DateTime.Now.AddDays(30).ToUniversalTime();
            // Without expiresSpecified set to true, XmlSerializer leaves expires out of the
            // message.
            time.expiresSpecified = true;
            return time;
        }
        
        #endregion
        #region Lifecycle
        /// <summary>
        /// Validates the endpoint and sets up the client channel
        /// </summary>
        public MyClientBase(Uri endpointUri, ProductType product, QualifiedId user, System.Security.Cryptography.X509Certificates.X509Certificate2 signingCert, System.Security.Cryptography.X509Certificates.X509Certificate2 tlsCert)
        {
            // Runs before endpointUri.ToString(), which needs a non-null Uri.
            Validation.ValidateURI("endpointUri", endpointUri, true);
            InitializeClient(endpointUri.ToString(), signingCert, tlsCert, product, user);
        }

        /// <summary>
        /// Closes the client channel if it is not already closed, or aborts it if it has faulted
        /// </summary>
        public void Dispose()
        {
            // T is only constrained to class, so this skips clients that are not communication
            // objects, and a null _client.
            if (_client is ICommunicationObject obj)
            {
                // Close throws on a faulted channel, so a faulted one is aborted instead.
                if (obj.State == CommunicationState.Faulted)
                {
                    obj.Abort();
                }
                else if (obj.State != CommunicationState.Closed)
                {
                    obj.Close();
                }
            }            
        }
        #endregion
    }
}
