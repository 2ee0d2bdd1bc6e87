/*
 * Concrete form of the abstract task status lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterTaskStatusLookupTableDto : TaskMasterTaskStatusLookupTableDtoBase
    {
	}
}
