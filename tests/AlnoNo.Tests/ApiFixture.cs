using System;
using System.Linq;
using Abp.Dependency;
using AlnoNo.Api;
using AlnoNo.GALVAZO.Agent;
using Bunit;
using Microsoft.Extensions.Configuration;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.ApiClient;
using AlnoNo.ApiClient.Models;
using AlnoNo.Authorization.Accounts;
using AlnoNo.Authorization.Accounts.Dto;
using AlnoNo.Members.Dtos;
using AlnoNo.Salesforce.Contact.Dtos;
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

        public ApiFixture()
        {
            _server = ApiServer.Build(new[] { "--urls", "http://127.0.0.1:0" });
            _server.StartAsync().GetAwaiter().GetResult();
            BaseUrl = _server.Urls.First() + "/";
            Seed = _server.Services.GetRequiredService<SeedData>();

            Startup.InitializeAbp();
            IocManager.Instance.Resolve<AbpApiClient>().BaseUrl = BaseUrl;
        }

        public string BaseUrl { get; }

        public SeedData Seed { get; }

        /// <summary>
        /// A bUnit context joined as Program.cs joins the site, on the host name given (an agent's subdomain or
        /// none); JS interop answers loosely, so the calls to the page scripts are recorded, and <paramref name="js"/>
        /// may set up answers (the browser's stored session) before the start-up reads them.
        /// </summary>
        public async Task<BunitContext> SiteAsync(string host = "localhost", Action<BunitJSInterop> js = null)
        {
            BunitContext.DefaultWaitTimeout = TimeSpan.FromSeconds(10);
            var context = new BunitContext();
            context.JSInterop.Mode = JSRuntimeMode.Loose;
            js?.Invoke(context.JSInterop);
            Startup.ConfigureServices(context.Services);
            var settings = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["ApiUrl"] = BaseUrl, ["SearchSiteUrl"] = BaseUrl, ["ContactWebhookUrl"] = BaseUrl + "contact", ["Tenant:Name"] = "Default", ["Tenant:Id"] = "1"
            }).Build();
            context.Services.AddSingleton<IConfiguration>(settings);
            await Startup.InitializeAsync(context.Services, settings, $"http://{host}/");
            return context;
        }

        /// <summary>Registers a new user through the API and signs the access token manager in as that user.</summary>
        public async Task<string> SignInNewUserAsync()
        {
            var email = $"user-{Guid.NewGuid():N}@example.com";
            await IocManager.Instance.Resolve<IAccountAppService>().Register(new RegisterInput
            {
                Name = "Ann", Surname = "Lee", UserName = email, EmailAddress = email, Password = "Secret123!",
                CreateMembersDto = new CreateMembersDto { ContactMaster = new CreateOrEditContactMasterDto { Email = email, FirstName = "Ann" } }
            });
            await IocManager.Instance.Resolve<IAccessTokenManager>().LoginAsync(new AbpAuthenticateModel { UserNameOrEmailAddress = email, Password = "Secret123!" });
            return email;
        }

        public void Dispose()
        {
            _server.StopAsync().GetAwaiter().GetResult();
        }
    }

    [CollectionDefinition("api")]
    public class ApiCollection : ICollectionFixture<ApiFixture>
    {
    }
}
