using Abp.Dependency;
using AlnoNo.ApiClient;
using AlnoNo.ApiClient.Models;
using AlnoNo.GALVAZO.Agent.Core.Threading;
using AlnoNo.GALVAZO.Agent.Services.Storage;
using AlnoNo.Sessions;
using AlnoNo.Sessions.Dto;

namespace AlnoNo.GALVAZO.Agent.Services.Account;

/// <summary>
/// Signs in with AbpAuthenticateModel (the one instance the login form edits) and keeps the result in storage, so
/// a reload stays signed in.
/// </summary>
public class AccountService : IAccountService, ISingletonDependency
{
    private readonly IAccessTokenManager _accessTokenManager;
    private readonly IDataStorageService _dataStorageService;
    private readonly ISessionAppService _sessionAppService;

    public AccountService(IAccessTokenManager accessTokenManager, IDataStorageService dataStorageService, ISessionAppService sessionAppService)
    {
        _accessTokenManager = accessTokenManager;
        _dataStorageService = dataStorageService;
        _sessionAppService = sessionAppService;
    }

    public AbpAuthenticateModel AbpAuthenticateModel { get; set; } = new();

    public AbpAuthenticateResultModel AuthenticateResultModel { get; set; }

    public async Task LoginUserAsync()
    {
        AuthenticateResultModel = await _accessTokenManager.LoginAsync(AbpAuthenticateModel);
        await _dataStorageService.StoreAuthenticateResultAsync(AuthenticateResultModel);
    }

    /// <summary>A failed sign-in shows the server's message and leaves the user signed out.</summary>
    public Task LoginUserModalAsync() =>
        WebRequestExecuter.Execute(async () => await _accessTokenManager.LoginAsync(AbpAuthenticateModel), async result =>
        {
            AuthenticateResultModel = result;
            await _dataStorageService.StoreAuthenticateResultAsync(result);
        });

    public async Task LogoutAsync()
    {
        _accessTokenManager.Logout();
        AuthenticateResultModel = null;
        await _dataStorageService.ClearSessionPersistanceAsync();
    }

    public Task<GetCurrentLoginInformationsOutput> GetCurrentUserInfoAsync() => _sessionAppService.GetCurrentLoginInformations();
}
