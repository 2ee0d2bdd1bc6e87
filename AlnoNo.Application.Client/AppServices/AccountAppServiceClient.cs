/*
 * Register posts its input as the JSON body to api/services/app/Account/Register and drops the
 * answer's value.
 */
using System.Threading.Tasks;
using AlnoNo.Authorization.Accounts;
using AlnoNo.Authorization.Accounts.Dto;

namespace AlnoNo.ApiClient.AppServices
{
    public class AccountAppServiceClient : ProxyAppServiceBase, IAccountAppService
    {
        public AccountAppServiceClient(AbpApiClient apiClient) : base(apiClient, "Account")
        {
        }

        public Task Register(RegisterInput input) => Post<object>(input);
    }
}
