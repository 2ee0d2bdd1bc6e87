/*
 * Paged, sorted Phase list query. It filters by text, name, the two flags, folder name, and the
 * names of the next buy and next sell phases.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.Phase.Dtos
{
    public class GetAllPhasesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }
        public int? IsActiveFilter { get; set; }
        public string FolderNameFilter { get; set; }
        public string NextBuyPhaseNameFilter { get; set; }
        public string NextSellPhaseName2Filter { get; set; }
    }
}
