/*
 * ReasonRegistrationInactive export filters for text, name and the two flags. Unlike the list
 * input, it has no paging or sorting.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonRegistrationInactive.Dtos
{
    public class GetAllReasonsRegistrationInactiveForExcelInput
    {

        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
