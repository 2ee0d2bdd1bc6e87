/*
 * Result of a workflow run: an optional entity id, the workflow's id and name, flags for whether
 * it ran and whether to continue, and results typed as object.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Workflow.Dtos
{
    public class WorkflowResponseDto
    {
        public Guid? EntityId { get; set; }
        public Guid WorkflowId { get; set; }
        public string WorkflowName { get; set; }
        public bool WorkflowRuns { get; set; }
        public object Results { get; set; }
        public bool WorkflowContinue { get; set; }
    }
}
