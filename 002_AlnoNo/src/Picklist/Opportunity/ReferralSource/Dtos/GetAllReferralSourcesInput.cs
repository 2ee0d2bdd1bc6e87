/*
 * Paged, sorted ReferralSource list query. Both flag filters are nullable ints and may be left
 * unset.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReferralSource.Dtos
{
    public class GetAllReferralSourcesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
