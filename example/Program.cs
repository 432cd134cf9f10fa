/*
 * Runs a create, search and update sequence against the service at the given endpoint and prints
 * each result. Main picks a certificate and configures the shared ProxyFactory.Instance once. It
 * then opens three clients in turn, and each is disposed by its using block. The IHI number
 * returned by the create call is carried into the search and update calls, so these steps must run
 * in this order.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Cynozo.Common;
using Cynozo.HI.Proxies;
using Cynozo.HI.Services;

namespace Cynozo.HI.Example
{
    /// <summary>
    /// The library's example: creates an unverified IHI, searches for it, updates it, and prints
    /// each result.
    /// Usage: Example ENDPOINT [CERTIFICATE.pfx [PASSWORD]]. Without a certificate file, a
    /// self-signed certificate is made for signing and TLS.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no endpoint argument, prints usage and exits with code 2 without contacting the
            // service.
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Usage: Example ENDPOINT [CERTIFICATE.pfx [PASSWORD]]");
                return 2;
            }

            // args[1] is a PKCS#12 file and args[2] its optional password, passed as null when
            // absent; either way, the same certificate serves for both signing and TLS.
            X509Certificate2 certificate = args.Length > 1
                ? X509CertificateLoader.LoadPkcs12FromFile(args[1], args.Length > 2 ? args[2] : null)
                : MakeCertificate();

            // Every setting is placed on the shared factory before any client is created from it.
            ProxyFactory factory = ProxyFactory.Instance;
            factory.Endpoint = new Uri(args[0]);
            factory.Product = new ProductType { productName = "Cynozo HI Example", productVersion = "1.0", platform = Environment.OSVersion.Platform.ToString(),
                vendor = new QualifiedId { qualifier = "http://ns.electronichealth.net.au/id/hi/vendorid/1.0", id = "EXAMPLE" } };
            factory.User = new QualifiedId { qualifier = "http://ns.example.org/id/user", id = "example" };
            factory.SigningCert = certificate;
            factory.TlsCert = certificate;

            // Reused by the search below so that its date of birth matches the created record.
            DateTime born = new DateTime(1985, 7, 21);
            string ihi;
            using (ConsumerCreateUnverifiedIHIClient client = factory.CreateConsumerCreateUnverifiedIHIClient())
            {
                createUnverifiedIHIResult created = client.CreateUnverifiedIHI(new createUnverifiedIHI
                {
                    familyName = "Example", givenName = new[] { "Sam" },
                    individualHealthcareIdentity = new IndividualHealthcareIdentityType { dateOfBirth = born, sex = SexType.F },
                }).createUnverifiedIHIResult;
                // Kept outside the using block because the search and update calls need it after
                // this client is disposed.
                ihi = created.ihiNumber;
                Console.WriteLine("Created:  {0} ({1}, {2})", created.ihiNumber, created.ihiRecordStatus, created.ihiStatus);
            }

            using (ConsumerSearchIHIClient client = factory.CreateConsumerSearchIHIClient())
            {
                searchIHIResult found = client.SearchIHI(new searchIHI { ihiNumber = ihi, familyName = "Example", dateOfBirth = born, sex = SexType.F }).searchIHIResult;
                Console.WriteLine("Found:    {0} {1} {2:yyyy-MM-dd} ({3}, {4})", found.givenName, found.familyName, found.dateOfBirth, found.ihiRecordStatus, found.ihiStatus);
            }

            using (ConsumerUpdateIHIClient client = factory.CreateConsumerUpdateIHIClient())
            {
                // Sends a new family name for the created IHI and repeats the sex and given name
                // used before.
                updateIHIResult updated = client.UpdateIHI(new updateIHI
                {
                    ihiNumber = ihi, sex = SexType.F,
                    name = new[] { new NameType { familyName = "Example-Updated", givenName = new[] { "Sam" } } },
                }).updateIHIResult;
                Console.WriteLine("Updated:  {0} ({1}, {2})", updated.ihiNumber, updated.ihiRecordStatus, updated.ihiStatus);
            }
            // Reached only after all three calls have returned.
            return 0;
        }

        /// <summary>
        /// A self-signed certificate with its private key, for signing and for TLS.
        /// </summary>
        private static X509Certificate2 MakeCertificate()
        {
            using (RSA rsa = RSA.Create(2048))
            {
                CertificateRequest request = new CertificateRequest("CN=Cynozo HI Example", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                // Valid from one day before now until 30 days after, so the certificate is already
                // in force when it is created.
                return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
            }
        }
    }
}
