/*
 * Persists the client's session in browser local storage under three keys. The authentication
 * result and the login information are stored as plain JSON, while the tenant information is
 * stored as JSON encrypted with SimpleStringCipher.
 */
using Abp.Dependency;
using Abp.Runtime.Security;

using Blazored.LocalStorage;

using AlnoNo.ApiClient;
using AlnoNo.ApiClient.Models;
using AlnoNo.Sessions.Dto;

using System;
using System.Text.Json;
using System.Threading.Tasks;

namespace AlnoNo.GALVAZO.Agent.Services.Storage;

public class DataStorageService : IDataStorageService, ISingletonDependency
{

	/// <summary>
	/// Static, so the storage passed to Initialize is shared by every instance; Initialize must run
	/// before any other method, since each one reads this property.
	/// </summary>
	static ILocalStorageService LocalStorageService { get; set; }


	public void Initialize(ILocalStorageService localStorageService)
	{
		LocalStorageService = localStorageService;
	}

	#region Methods
	/// <summary>
	/// Reads the stored result, replaces only the two token fields and writes it back, so the other
	/// fields survive; when nothing is stored yet, a new model holding just the tokens is saved.
	/// </summary>
	public async Task StoreAccessTokenAsync(string newAccessToken, string newEncryptedAccessToken)
	{
		var loginInfo = await RetrieveAuthenticateResult();
		loginInfo.AccessToken = newAccessToken;
		loginInfo.EncryptedAccessToken = newEncryptedAccessToken;

		await StoreAuthenticateResultAsync(loginInfo);
	}

	/// <summary>
	/// A missing key gives an empty model rather than null, so callers such as
	/// StoreAccessTokenAsync can set fields on the result directly.
	/// </summary>
	public async Task<AbpAuthenticateResultModel> RetrieveAuthenticateResult()
	{
		string res = await LocalStorageService.GetItemAsStringAsync("CurrentSession.TokenInfo");

		return res == null
			? new AbpAuthenticateResultModel()
			: JsonSerializer.Deserialize<AbpAuthenticateResultModel>(res);
	}
	#endregion

	#region Async Methods
	public async Task<AbpAuthenticateResultModel> RetrieveAuthenticateResultAsync()
	{
		string res = await LocalStorageService.GetItemAsStringAsync("CurrentSession.TokenInfo");

		return res == null
			? new AbpAuthenticateResultModel()
			: JsonSerializer.Deserialize<AbpAuthenticateResultModel>(res);
	}


	public async Task StoreAuthenticateResultAsync(AbpAuthenticateResultModel authenticateResultModel)
	{

		await LocalStorageService.SetItemAsStringAsync("CurrentSession.TokenInfo",
			JsonSerializer.Serialize<AbpAuthenticateResultModel>(authenticateResultModel));
	}

	/// <summary>
	/// Unlike the other reads, the stored text is decrypted before it is deserialized; a missing
	/// key gives null.
	/// </summary>
	public async Task<TenantInformation> RetrieveTenantInfo()
	{
		string _value = await LocalStorageService.GetItemAsStringAsync("CurrentSession.TenantInfo");

		return _value == null
			? null
			: JsonSerializer.Deserialize<TenantInformation>(SimpleStringCipher.Instance.Decrypt(Convert.ToString(_value)));
	}

	public async Task StoreTenantInfoAsync(TenantInformation tenantInfo)
	{
		await LocalStorageService.SetItemAsStringAsync
			("CurrentSession.TenantInfo", SimpleStringCipher.Instance.Encrypt(JsonSerializer.Serialize(tenantInfo)));
	}

	public async Task<GetCurrentLoginInformationsOutput> RetrieveLoginInfo()
	{
		string res = await LocalStorageService.GetItemAsStringAsync("CurrentSession.LoginInfo");

		return res == null
			? null
			: JsonSerializer.Deserialize<GetCurrentLoginInformationsOutput>(res);
	}

	public async Task StoreLoginInformationAsync(GetCurrentLoginInformationsOutput loginInfo)
	{
		await LocalStorageService.SetItemAsStringAsync("CurrentSession.LoginInfo", JsonSerializer.Serialize<GetCurrentLoginInformationsOutput>(loginInfo));
	}

	/// <summary>
	/// Removes all three session keys, covering every key the store methods write.
	/// </summary>
	public async Task ClearSessionPersistanceAsync()
	{
		await LocalStorageService.RemoveItemAsync("CurrentSession.TokenInfo");
		await LocalStorageService.RemoveItemAsync("CurrentSession.TenantInfo");
		await LocalStorageService.RemoveItemAsync("CurrentSession.LoginInfo");
	}

	#endregion
}
