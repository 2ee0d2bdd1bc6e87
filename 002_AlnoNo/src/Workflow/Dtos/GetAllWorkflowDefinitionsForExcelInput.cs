/*
 * Filters for exporting workflow definitions, with no paging: free text, name, entity type and a
 * tenant id range. The IsActive and ProductionReady filters are nullable ints, not bools.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Workflow.Dtos
{
    public class GetAllWorkflowDefinitionsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string EntityTypeFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public int? MaxTenantIdFilter { get; set; }
        public int? MinTenantIdFilter { get; set; }

        public int? ProductionReadyFilter { get; set; }

    }
}
