/*
 * Input for creating or editing a workflow definition, keyed by a nullable Guid. Name (1–128
 * characters), EntityType (1–192 characters) and Script are required. Script has no length limit,
 * and the tenant id is optional.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Workflow.Dtos
{
    public class CreateOrEditWorkflowDefinitionDto : EntityDto<Guid?>
    {
        [Required]
        [StringLength(128, MinimumLength = 1)]
        public string Name { get; set; }

        [Required]
        [StringLength(192, MinimumLength = 1)]
        public string EntityType { get; set; }

        [Required]
        public string Script { get; set; }

        public bool IsActive { get; set; }

        public int? TenantId { get; set; }

        public bool ProductionReady { get; set; }

    }
}
