using System.Threading.Tasks;
using Abp.Application.Services;
using AlnoNo.Authorization.Accounts.Dto;

namespace AlnoNo.Authorization.Accounts
{
    public interface IAccountAppService : IApplicationService
    {
        /// <summary>
        /// Creates the user and, from CreateMembersDto, the contact and the opportunity.
        /// </summary>
        Task Register(RegisterInput input);
    }
}
