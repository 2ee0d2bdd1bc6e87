/*
 * Declares the self-registration contract: register a tenant, list editions to choose from, and
 * read one edition by int id.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using AlnoNo.Editions.Dto;
using AlnoNo.MultiTenancy.Dto;

namespace AlnoNo.MultiTenancy
{
    public interface ITenantRegistrationAppService: IApplicationService
    {
        
        Task<RegisterTenantOutput> RegisterTenant(RegisterTenantInput input);

        Task<EditionsSelectOutput> GetEditionsForSelect();

        Task<EditionSelectDto> GetEdition(int editionId);
    }
}
