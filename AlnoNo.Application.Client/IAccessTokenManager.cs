using System.Threading.Tasks;
using AlnoNo.ApiClient.Models;

namespace AlnoNo.ApiClient
{
    public interface IAccessTokenManager
    {
        bool IsUserLoggedIn { get; }

        AbpAuthenticateResultModel AuthenticateResult { get; set; }

        /// <summary>Signs in with the credentials; the result is kept as AuthenticateResult.</summary>
        Task<AbpAuthenticateResultModel> LoginAsync(AbpAuthenticateModel model);

        void Logout();
    }
}
