/*
 * Keeps one sign-in result for the whole app as a singleton. LoginAsync posts the credentials to
 * api/TokenAuth/Authenticate and stores the answer, and IsUserLoggedIn reads that stored answer.
 */
using System.Threading.Tasks;
using Abp.Dependency;
using AlnoNo.ApiClient.Models;

namespace AlnoNo.ApiClient
{
    public class AccessTokenManager : IAccessTokenManager, ISingletonDependency
    {
        private readonly AbpApiClient _apiClient;

        public AccessTokenManager(AbpApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public bool IsUserLoggedIn => !string.IsNullOrEmpty(AuthenticateResult?.AccessToken);

        public AbpAuthenticateResultModel AuthenticateResult { get; set; }

        public async Task<AbpAuthenticateResultModel> LoginAsync(AbpAuthenticateModel model)
        {
            // If the call throws, this assignment never runs, so the previous result stays.
            AuthenticateResult = await _apiClient.SendAsync<AbpAuthenticateResultModel>(System.Net.Http.HttpMethod.Post, "api/TokenAuth/Authenticate", null, model);
            return AuthenticateResult;
        }

        public void Logout()
        {
            // This clears only the local result; no call goes to the server.
            AuthenticateResult = null;
        }
    }
}
