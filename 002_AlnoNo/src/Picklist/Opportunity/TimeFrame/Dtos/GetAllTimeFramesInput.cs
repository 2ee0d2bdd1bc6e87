/*
 * Paged, sorted TimeFrame list query with text, name and flag filters, all of which may be left
 * unset.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TimeFrame.Dtos
{
    public class GetAllTimeFramesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }
        public int? IsActiveFilter { get; set; }
    }
}
