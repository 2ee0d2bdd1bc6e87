/*
 * Declares the tenant administration contract, with tenants keyed by int through EntityDto. It
 * covers paged listing, creation, edit and delete, feature editing and reset, admin unlock, and
 * dropdown and lookup sources.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.MultiTenancy.Dto;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.MultiTenancy
{
    public interface ITenantAppService : IApplicationService
    {
        Task<PagedResultDto<TenantListDto>> GetTenants(GetTenantsInput input);

        Task CreateTenant(CreateTenantInput input);

        Task<TenantEditDto> GetTenantForEdit(EntityDto input);

        Task UpdateTenant(TenantEditDto input);

        Task DeleteTenant(EntityDto input);

        /// <summary>
        /// Feature editing has its own read and update pair, separate from the tenant edit DTO.
        /// </summary>
        Task<GetTenantFeaturesEditOutput> GetTenantFeaturesForEdit(EntityDto input);

        Task UpdateTenantFeatures(UpdateTenantFeaturesInput input);

        Task ResetTenantSpecificFeatures(EntityDto input);

        Task UnlockTenantAdmin(EntityDto input);
        /// <summary>
        /// These three calls take no input and return full lists, while GetAllTenantForLookupTable
        /// pages and filters through its input.
        /// </summary>
        Task<List<AllowRewardLookupTableDto>> GetAllAllowRewardForTableDropdown();
        Task<List<BuyerRebatePolicyLookupTableDto>> GetAllBuyerRebatePolicyForTableDropdown();
        Task<List<SharedPicklistLookupTableDto>> GetAllTenantForTableDropdown();
        Task<PagedResultDto<SharedLookupTableDto>> GetAllTenantForLookupTable(GetAllTenantsForLookupTableInput input);
    }
}
