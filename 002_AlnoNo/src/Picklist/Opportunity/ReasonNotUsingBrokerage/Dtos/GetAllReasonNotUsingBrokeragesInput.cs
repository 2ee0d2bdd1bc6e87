/*
 * Paged, sorted ReasonNotUsingBrokerage list query. Its flag filters are nullable ints, so either
 * may be left unset.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingBrokerage.Dtos
{
    public class GetAllReasonNotUsingBrokeragesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
