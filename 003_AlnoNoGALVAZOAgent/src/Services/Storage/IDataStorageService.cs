/*
 * Contract for keeping session data (access tokens, the authentication result, tenant information
 * and login information) in a Blazored local storage service that Initialize receives, and for
 * clearing that stored session data.
 */
using System.Threading.Tasks;
using Blazored.LocalStorage;
using AlnoNo.ApiClient;
using AlnoNo.ApiClient.Models;
using AlnoNo.Sessions.Dto;

namespace AlnoNo.GALVAZO.Agent.Services.Storage;

public interface IDataStorageService
{
    void Initialize(ILocalStorageService storage);

    /// <summary>
    /// Takes the plain and encrypted forms of the access token together in one call.
    /// </summary>
    Task StoreAccessTokenAsync(string newAccessToken, string newEncryptedAccessToken);

    Task<AbpAuthenticateResultModel> RetrieveAuthenticateResult();

    Task<AbpAuthenticateResultModel> RetrieveAuthenticateResultAsync();
    
    Task StoreAuthenticateResultAsync(AbpAuthenticateResultModel authenticateResultModel);

    Task<TenantInformation> RetrieveTenantInfo();

    Task StoreTenantInfoAsync(TenantInformation tenantInfo);

    Task<GetCurrentLoginInformationsOutput> RetrieveLoginInfo();

    Task StoreLoginInformationAsync(GetCurrentLoginInformationsOutput loginInfo);

    Task ClearSessionPersistanceAsync();
}
