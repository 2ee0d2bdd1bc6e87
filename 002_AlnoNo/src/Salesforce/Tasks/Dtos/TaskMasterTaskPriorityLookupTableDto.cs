/*
 * Concrete form of the abstract task priority lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterTaskPriorityLookupTableDto : TaskMasterTaskPriorityLookupTableDtoBase
    {
	}
}
