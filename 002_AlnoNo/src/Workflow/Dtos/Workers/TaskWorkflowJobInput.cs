/*
 * Task workflow job input: the task master's edit DTO and view DTO, plus a nested opportunity
 * workflow job input.
 */
using AlnoNo.Salesforce.Tasks.Dtos;

namespace AlnoNo.Workflow.Dtos.Workers
{
    public class TaskWorkflowJobInput
    {
        public CreateOrEditTaskMasterDto CreateOrEditTaskMasterDto { get; set; }
        public GetTaskMasterForViewDto GetTaskMasterForViewDto { get; set; }
        public OpportunityWorkflowJobInput OpportunityWorkflowJobInput { get; set; }
    }
}
