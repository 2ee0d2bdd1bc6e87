/*
 * ReasonToContact lookup input: a text Filter plus inherited paging and sorting fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonToContact.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

    }
}
