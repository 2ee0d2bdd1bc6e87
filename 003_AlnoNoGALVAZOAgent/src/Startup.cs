using Abp;
using AlnoNo.ApiClient;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.Storage;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.GALVAZO.Agent.Services.UI;
using AlnoNo.Salesforce.Contact;
using Blazored.LocalStorage;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;

namespace AlnoNo.GALVAZO.Agent;

/// <summary>
/// How the site is joined together: the page services, ABP's modules, the settings, the stored session, the tenant
/// and the agent of the host's subdomain.
/// </summary>
public static class Startup
{
    public static void ConfigureServices(IServiceCollection services)
    {
        services.AddSingleton<IDataTransferService, DataTransferService>();
        services.AddBlazoredLocalStorage();
    }

    public static void InitializeAbp()
    {
        AbpBootstrapper.Create<AlnoNoGALVAZOAgentModule>().Initialize();
    }

    public static async Task InitializeAsync(IServiceProvider services, IConfiguration settings, string baseUri)
    {
        DependencyResolver.Resolve<UserDialogsService>().JS = services.GetRequiredService<IJSRuntime>();
        DependencyResolver.Resolve<AbpApiClient>().BaseUrl = settings["ApiUrl"];

        var storage = DependencyResolver.Resolve<IDataStorageService>();
        storage.Initialize(services.GetRequiredService<ILocalStorageService>());
        var stored = await storage.RetrieveAuthenticateResultAsync();
        if (!string.IsNullOrEmpty(stored.AccessToken))
        {
            DependencyResolver.Resolve<IAccessTokenManager>().AuthenticateResult = stored;
        }

        var tenant = new TenantInformation { TenancyName = settings["Tenant:Name"], TenantId = int.Parse(settings["Tenant:Id"] ?? "1") };
        DependencyResolver.Resolve<IApplicationContext>().CurrentTenant = tenant;
        try
        {
            await storage.StoreTenantInfoAsync(tenant);
        }
        catch (PlatformNotSupportedException)
        {
            // The browser's .NET runtime has no AES for SimpleStringCipher: the tenant is kept in memory only.
        }

        var dataTransfer = services.GetRequiredService<IDataTransferService>();
        dataTransfer.SearchSite = settings["SearchSiteUrl"];
        var subdomain = Subdomain(new Uri(baseUri).Host);
        if (subdomain != null)
        {
            try
            {
                dataTransfer.Agent = await DependencyResolver.Resolve<IAgentSitesAppService>().GetAgentSiteForViewBySubdomain(subdomain);
            }
            catch (Abp.UI.UserFriendlyException)
            {
                // No such agent site: the pages show the company's version.
            }
        }
    }

    /// <summary>The first label of a host name that has more than one (jane.localhost → jane); none for an IP.</summary>
    public static string Subdomain(string host) =>
        host.Contains('.') && Uri.CheckHostName(host) == UriHostNameType.Dns ? host.Split('.')[0] : null;
}
