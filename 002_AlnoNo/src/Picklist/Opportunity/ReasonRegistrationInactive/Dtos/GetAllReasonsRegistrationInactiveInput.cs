/*
 * Paged, sorted ReasonRegistrationInactive list query. Its flag filters are nullable ints, so
 * either may be left unset.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonRegistrationInactive.Dtos
{
    public class GetAllReasonsRegistrationInactiveInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
