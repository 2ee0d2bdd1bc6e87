/*
 * Wraps a workflow definition DTO so it can be shown in a view.
 */
namespace AlnoNo.Workflow.Dtos
{
    public class GetWorkflowDefinitionForViewDto
    {
		public WorkflowDefinitionDto WorkflowDefinition { get; set; }

    }
}
