/*
 * Defines session queries, taking no arguments, that return the current login information and
 * update the user's sign-in token.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using AlnoNo.Sessions.Dto;

namespace AlnoNo.Sessions
{
    public interface ISessionAppService : IApplicationService
    {
        Task<GetCurrentLoginInformationsOutput> GetCurrentLoginInformations();

        Task<UpdateUserSignInTokenOutput> UpdateUserSignInToken();
    }
}
