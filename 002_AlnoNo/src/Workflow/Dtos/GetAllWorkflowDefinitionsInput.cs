/*
 * Paged and sorted request for workflow definitions with the same filters as the Excel export,
 * including the IsActive and ProductionReady flags taken as nullable ints.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Workflow.Dtos
{
    public class GetAllWorkflowDefinitionsInput : PagedAndSortedResultRequestDto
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
