/*
 * Paged, sorted ReasonNotUsingCU list query. Both flag filters are nullable and may be omitted.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingCU.Dtos
{
    public class GetAllReasonsNotUsingCUInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
