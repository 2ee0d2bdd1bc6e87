/*
 * Concrete form of the abstract task subtype lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterTaskSubTypeLookupTableDto : TaskMasterTaskSubTypeLookupTableDtoBase
    {
	}
}
