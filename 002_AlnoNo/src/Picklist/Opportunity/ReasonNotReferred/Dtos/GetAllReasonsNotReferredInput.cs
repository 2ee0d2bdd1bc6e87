/*
 * Paged, sorted ReasonNotReferred list query. The nullable flag filters may be omitted.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonNotReferred.Dtos
{
    public class GetAllReasonsNotReferredInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }
        public int? IsActiveFilter { get; set; }
    }
}
