/*
 * Status lookup input: a text Filter plus inherited paging and sorting fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.Status.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

    }
}
