/*
 * Adds a free-text Filter to ABP's paging and sorting fields for tenant lookups.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Shared
{
    public class GetAllTenantsForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
