/*
 * ReasonNotUsingBrokerage lookup input: a text Filter with inherited paging and sorting fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingBrokerage.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

    }
}
