/*
 * Filters for exporting Phase entries, with no paging or sorting. Its two phase-name filters are
 * named differently from those in GetAllPhasesInput.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.Phase.Dtos
{
    public class GetAllPhasesForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }
        public int? IsActiveFilter { get; set; }
        public string PhaseNameFilter { get; set; }
        public string PhaseName2Filter { get; set; }
    }
}
