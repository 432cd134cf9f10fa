using System;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Cynozo.Common;

namespace Cynozo.HI.Tests
{
    /// <summary>
    /// The certificate, product and user that the tests' clients use.
    /// </summary>
    internal static class Settings
    {
        public static readonly X509Certificate2 Cert = CreateCertificate();
        public static readonly ProductType Product = new ProductType { productName = "Test", productVersion = "1.0", platform = "Linux", vendor = new QualifiedId { qualifier = "http://ns.example.org/vendor", id = "V1" } };
        public static readonly QualifiedId User = new QualifiedId { qualifier = "http://ns.example.org/user", id = "tester" };

        // A port on this machine where nothing listens, until something is started on it.
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // A self-signed certificate with its private key, for signing and for TLS.
        private static X509Certificate2 CreateCertificate()
        {
            using (RSA rsa = RSA.Create(2048))
            {
                CertificateRequest request = new CertificateRequest("CN=Cynozo HI Test", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.2") }, false));
                return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
            }
        }
    }
}
