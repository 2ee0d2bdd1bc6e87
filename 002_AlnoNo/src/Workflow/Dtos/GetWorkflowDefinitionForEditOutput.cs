/*
 * Wraps the create-or-edit workflow definition DTO that is returned for editing.
 */
namespace AlnoNo.Workflow.Dtos
{
    public class GetWorkflowDefinitionForEditOutput
    {
        public CreateOrEditWorkflowDefinitionDto WorkflowDefinition { get; set; }

    }
}
