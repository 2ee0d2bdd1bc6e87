/*
 * Read model of a workflow definition keyed by Guid. It carries the name, the entity type, the
 * tenant id and the two flags, but not the script.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Workflow.Dtos
{
    public class WorkflowDefinitionDto : EntityDto<Guid>
    {
        public string Name { get; set; }

        public string EntityType { get; set; }

        public bool IsActive { get; set; }

        public int? TenantId { get; set; }

        public bool ProductionReady { get; set; }

    }
}
