/*
 * Status export filters for text, name and the two flags, with no paging or sorting.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.Status.Dtos
{
    public class GetAllStatusesForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }
        public int? IsActiveFilter { get; set; }
    }
}
