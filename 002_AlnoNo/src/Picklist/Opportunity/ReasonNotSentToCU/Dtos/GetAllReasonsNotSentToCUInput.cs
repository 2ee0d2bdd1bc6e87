/*
 * Paged, sorted ReasonNotSentToCU list query. Both flag filters are nullable ints that may stay
 * unset.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonNotSentToCU.Dtos
{
    public class GetAllReasonsNotSentToCUInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
