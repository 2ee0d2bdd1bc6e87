/*
 * Concrete form of the abstract workflow definition lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterWorkflowDefinitionLookupTableDto : TaskMasterWorkflowDefinitionLookupTableDtoBase
    {
	}
}
