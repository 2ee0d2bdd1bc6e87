/*
 * Forwards session calls to api/services/app/Session: GetCurrentLoginInformations as a GET without
 * arguments, and UpdateUserSignInToken as a POST with neither body nor query.
 */
using System.Threading.Tasks;
using AlnoNo.Sessions;
using AlnoNo.Sessions.Dto;

namespace AlnoNo.ApiClient.AppServices
{
    public class SessionAppServiceClient : ProxyAppServiceBase, ISessionAppService
    {
        public SessionAppServiceClient(AbpApiClient apiClient) : base(apiClient, "Session")
        {
        }

        public Task<GetCurrentLoginInformationsOutput> GetCurrentLoginInformations() => Get<GetCurrentLoginInformationsOutput>();

        public Task<UpdateUserSignInTokenOutput> UpdateUserSignInToken() => Post<UpdateUserSignInTokenOutput>();
    }
}
