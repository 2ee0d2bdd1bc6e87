/*
 * Bundle of inputs for running a workflow definition: the definition itself, the task view and
 * edit DTOs, the opportunity and favorite job inputs, and a registration input typed as object, so
 * it accepts any shape. The class is partial, so other declarations can add members.
 */
using AlnoNo.Salesforce.Opportunity.Dtos;
using AlnoNo.Salesforce.Tasks.Dtos;
using AlnoNo.Workflow.Dtos.Workers;

namespace AlnoNo.Workflow.Dtos
{
    public partial class RunWorkflowDefinitionDto
    {
        public CreateOrEditWorkflowDefinitionDto CreateOrEditWorkflowDefinitionDto { get; set; }
        public GetTaskMasterForViewDto GetTaskMasterForViewDto { get; set; }
        public CreateOrEditTaskMasterDto CreateOrEditTaskMasterDto { get; set; }

        public OpportunityWorkflowJobInput OpportunityWorkflowJobInput { get; set; }
        public FavoriteWorkflowJobInput FavoriteWorkflowJobInput { get; set; }
        public object RegistrationInput { get; set; }
    }
}
