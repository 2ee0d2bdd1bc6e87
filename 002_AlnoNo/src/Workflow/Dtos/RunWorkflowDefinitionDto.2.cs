/*
 * Identifies a workflow run: instance id and type, workflow definition Guid, and an optional
 * AssignTo Guid.
 */
using System;

namespace AlnoNo.Workflow.Dtos
{
    public partial class RunWorkflowDefinitionDto
    {
        public long InstanceId { get; set; }
        public int InstanceTypeId { get; set; }
        public Guid WorkflowDefinitionId { get; set; }
        public Guid? AssignTo { get; set; }
    }
}
