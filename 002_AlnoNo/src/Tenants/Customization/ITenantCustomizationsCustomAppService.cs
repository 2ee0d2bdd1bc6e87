/*
 * Adds a parameterless GetCustomization to the tenant customization contract, returning a single
 * view DTO rather than a paged list.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Tenants.Customization.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Tenants.Customization
{
    public interface ITenantCustomizationsCustomAppService : ITenantCustomizationsAppService
    {
        Task<GetTenantCustomizationForViewDto> GetCustomization();
    }
}
