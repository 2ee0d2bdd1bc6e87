/*
 * Paged and sorted request for tenant customizations, with the same filters as the Excel export
 * input: free text, a tenant id range, and text filters on three content fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Tenants.Customization.Dtos
{
    public class GetAllTenantCustomizationsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }


        public int? MaxTenantIdFilter { get; set; }
        public int? MinTenantIdFilter { get; set; }

        public string AverageCashRewardsHeaderFilter { get; set; }

        public string AverageCashRewardsDisclaimerFilter { get; set; }

        public string GlobalFooterFilter { get; set; }

    }
}
