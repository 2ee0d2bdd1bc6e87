/*
 * Prequalified export filters for text, name and the two nullable flags. No paging or sorting is
 * inherited.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.Prequalified.Dtos
{
    public class GetAllPrequalifiedesForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }
        public int? IsActiveFilter { get; set; }
    }
}
