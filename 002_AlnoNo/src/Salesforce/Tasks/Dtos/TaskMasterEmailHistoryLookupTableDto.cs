/*
 * Concrete form of the abstract email history lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterEmailHistoryLookupTableDto : TaskMasterEmailHistoryLookupTableDtoBase
    {
	}
}
