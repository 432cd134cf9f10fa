using System;
using System.Security.Cryptography.X509Certificates;
using Cynozo.Common;

namespace Cynozo.HI.Proxies
{
    /// <summary>
    /// This class provides the factory methods to create proxy clients for
    /// HI service. This class is implemented as Singleton because there is a need
    /// to have common set of properties to be assigned to all HI proxy clients.
    /// Those properties are:
    /// Endpoint - HI web service endpoint
    /// Product - LocalProduct information
    /// SigningCert - X.509 certificate for message signing
    /// TlsCert - X.509 certificate for transport security (TLS)
    /// </summary>
    public class ProxyFactory
    {
        #region Fields

        //*** Singleton instance variable
        static ProxyFactory _instance;

        #endregion

        #region Properties

        /// <summary>
        /// These shared settings are read each time a client is created. Reassigning one later does
        /// not change clients already made.
        /// </summary>
        public Uri Endpoint
        {
            get;
            set;
        }

        public ProductType Product
        {
            get;
            set;
        }

        public X509Certificate2 SigningCert
        {
            get;
            set;
        }

        /// <summary>
        /// May stay null. The update and notify clients then leave the TLS client certificate on
        /// their channels unset.
        /// </summary>
        public X509Certificate2 TlsCert
        {
            get;
            set;
        }

        public QualifiedId User
        {
            get;
            set;
        }

        /// <summary>
        /// One shared instance, created on first access, so every caller reads and sets the same
        /// settings.
        /// </summary>
        public static ProxyFactory Instance
        {
            get
            {
                // Unset properties stay null, and the Create methods pass them on unchecked.
                if( _instance == null )
                {
                    _instance = new ProxyFactory();
                }
                return _instance;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Private so that Instance is the only way to obtain a factory.
        /// </summary>
        private ProxyFactory()
        {
        }

        #endregion

        #region Public Methods

		/// <summary>
		/// Creates the SearchIHI client proxy
		/// </summary>
		/// <returns>A SearchIHI client proxy</returns>
		public ConsumerSearchIHIClient CreateConsumerSearchIHIClient()
		{
			// Every Create call builds a new client from the current settings. Clients are never
			// cached or reused.
			return (new ConsumerSearchIHIClient(this.Endpoint, this.Product, this.User, this.SigningCert, this.TlsCert));
		}

		/// <summary>
		/// Creates the CreateProvisionalIHI client proxy
		/// </summary>
		/// <returns>A CreateProvisionalIHI client proxy</returns>
		public ConsumerCreateProvisionalIHIClient CreateConsumerCreateProvisionalIHIClient()
		{
			return (new ConsumerCreateProvisionalIHIClient(this.Endpoint, this.Product, this.User, this.SigningCert, this.TlsCert));
		}

		/// <summary>
		/// Creates the CreateUnverifiedIHI client proxy
		/// </summary>
		/// <returns>A CreateUnverifiedIHI client proxy</returns>
		public ConsumerCreateUnverifiedIHIClient CreateConsumerCreateUnverifiedIHIClient()
		{
			return (new ConsumerCreateUnverifiedIHIClient(this.Endpoint, this.Product, this.User, this.SigningCert, this.TlsCert));
		}

		/// <summary>
		/// Creates the SearchIHIBatchSync client proxy
		/// </summary>
		/// <returns>A SearchIHIBatchSync client proxy</returns>
		public ConsumerSearchIHIBatchSyncClient CreateConsumerSearchIHIBatchSyncClient()
		{
			return (new ConsumerSearchIHIBatchSyncClient(this.Endpoint, this.Product, this.User, this.SigningCert, this.TlsCert));
		}
		
		/// <summary>
		/// Creates the UpdateIHI client proxy
		/// </summary>
		/// <returns>A UpdateIHI client proxy</returns>
		public ConsumerUpdateIHIClient CreateConsumerUpdateIHIClient()
		{
			// Every client takes the same five settings in the same order: endpoint, product,
			// user, signing certificate, TLS certificate.
			return (new ConsumerUpdateIHIClient(this.Endpoint, this.Product, this.User, this.SigningCert, this.TlsCert));
		}

        /// <summary>
        /// Creates the ReadReferenceData client proxy
        /// </summary>
        /// <returns>A ReadReferenceData client proxy</returns>
        public ProviderReadReferenceDataClient CreateProviderReadReferenceDataClient()
        {
            return (new ProviderReadReferenceDataClient(this.Endpoint, this.Product, this.User, this.SigningCert, this.TlsCert));
        }

        /// <summary>
        /// Creates the ProviderSearchHIProviderDirectoryForIndividualClient client proxy
        /// </summary>
        /// <returns>A ProviderSearchHIProviderDirectoryForIndividualClient client proxy</returns>
        public ProviderSearchHIProviderDirectoryForIndividualClient CreateProviderSearchHIProviderDirectoryForIndividualClient()
        {
            return (new ProviderSearchHIProviderDirectoryForIndividualClient(this.Endpoint, this.Product, this.User, this.SigningCert, this.TlsCert));
        }

        /// <summary>
        /// Creates the ProviderSearchHIProviderDirectoryForOrganisationClient client proxy
        /// </summary>
        /// <returns>A ProviderSearchHIProviderDirectoryForOrganisationClient client proxy</returns>
        public ProviderSearchHIProviderDirectoryForOrganisationClient CreateProviderSearchHIProviderDirectoryForOrganisationClient()
        {
            return (new ProviderSearchHIProviderDirectoryForOrganisationClient(this.Endpoint, this.Product, this.User, this.SigningCert, this.TlsCert));
        }

        #endregion

    } // ProxyFactory
} // Namespace
