/*
 * Contract for account sessions: it holds the authentication request and result models, and offers
 * asynchronous login, modal login, logout and current-user lookup.
 */
using System.Threading.Tasks;
using AlnoNo.ApiClient.Models;
using AlnoNo.Sessions.Dto;

namespace AlnoNo.GALVAZO.Agent.Services.Account;

public interface IAccountService
{
    AbpAuthenticateModel AbpAuthenticateModel { get; set; }
    AbpAuthenticateResultModel AuthenticateResultModel { get; set; }

    Task LoginUserAsync();
    Task LoginUserModalAsync();
    Task LogoutAsync();
    Task<GetCurrentLoginInformationsOutput> GetCurrentUserInfoAsync();
}
