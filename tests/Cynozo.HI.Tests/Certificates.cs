using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Cynozo.HI.Tests
{
    /// <summary>
    /// Makes the signing and TLS certificates that the tests use.
    /// </summary>
    internal static class Certificates
    {
        public static X509Certificate2 Create(string subject = "CN=Cynozo HI Test")
        {
            using (RSA rsa = RSA.Create(2048))
            {
                CertificateRequest request = new CertificateRequest(subject, rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.2") }, false));
                return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
            }
        }
    }
}
