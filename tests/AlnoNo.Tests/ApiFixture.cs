using System;
using System.Linq;
using Abp;
using Abp.Dependency;
using AlnoNo.Api;
using AlnoNo.Application.Client;
using AlnoNo.ApiClient;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace AlnoNo.Tests
{
    /// <summary>
    /// The API stand-in on a free loopback port and the ABP modules started once for all tests, the way the site
    /// starts them, with the client pointed at the stand-in.
    /// </summary>
    public class ApiFixture : IDisposable
    {
        private readonly WebApplication _server;
        private readonly AbpBootstrapper _bootstrapper;

        public ApiFixture()
        {
            _server = ApiServer.Build(new[] { "--urls", "http://127.0.0.1:0" });
            _server.StartAsync().GetAwaiter().GetResult();
            BaseUrl = _server.Urls.First() + "/";
            Seed = _server.Services.GetRequiredService<SeedData>();

            _bootstrapper = AbpBootstrapper.Create<AlnoNoApplicationClientModule>();
            _bootstrapper.Initialize();
            IocManager.Instance.Resolve<AbpApiClient>().BaseUrl = BaseUrl;
        }

        public string BaseUrl { get; }

        public SeedData Seed { get; }

        public void Dispose()
        {
            _bootstrapper.Dispose();
            _server.StopAsync().GetAwaiter().GetResult();
        }
    }

    [CollectionDefinition("api")]
    public class ApiCollection : ICollectionFixture<ApiFixture>
    {
    }
}
