/*
 * ReasonNotUsingCU export filters for text, name and the two flags. It carries no paging or
 * sorting.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingCU.Dtos
{
    public class GetAllReasonsNotUsingCUForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
