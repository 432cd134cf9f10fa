/*
 * Starts one local HTTPS instance of the HI service for the HIService collection and points the
 * ProxyFactory singleton at it, with the certificate, product and user from Settings; Dispose
 * stops it.
 */
using System;
using Cynozo.HI.Proxies;
using Cynozo.HI.Stubs;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Hosting;
using Xunit;

namespace Cynozo.HI.Tests
{
    /// <summary>
    /// Starts the HI service stand-in on a free local port, and points ProxyFactory.Instance at it.
    /// </summary>
    public class HIServiceFixture : IDisposable
    {
        private readonly WebApplication _app;

        public HIServiceFixture()
        {
            // The port is taken once, so the --urls argument and the factory endpoint name the
            // same port.
            int port = Settings.FreePort();

            _app = HIServiceHost.Build(new[] { "--urls", "https://localhost:" + port, "--Logging:LogLevel:Default", "Warning" });
            // Start returns once the server is listening, so tests can call it straight away.
            _app.Start();

            ProxyFactory factory = ProxyFactory.Instance;
            factory.Endpoint = new Uri("https://localhost:" + port + "/");
            factory.Product = Settings.Product;
            factory.User = Settings.User;
            factory.SigningCert = Settings.Cert;
            factory.TlsCert = Settings.Cert;
        }

        public void Dispose()
        {
            _app.StopAsync().GetAwaiter().GetResult();
        }
    }

    /// <summary>
    /// Classes marked Collection("HIService") share one fixture instance and do not run in parallel
    /// with each other.
    /// </summary>
    [CollectionDefinition("HIService")]
    public class HIServiceCollection : ICollectionFixture<HIServiceFixture>
    {
    }
}
