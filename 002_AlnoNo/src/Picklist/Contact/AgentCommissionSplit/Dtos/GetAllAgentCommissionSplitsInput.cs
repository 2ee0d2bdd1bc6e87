/*
 * The same filters as the commission split export input, plus paging and sorting from
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Contact.AgentCommissionSplit.Dtos
{
    public class GetAllAgentCommissionSplitsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
