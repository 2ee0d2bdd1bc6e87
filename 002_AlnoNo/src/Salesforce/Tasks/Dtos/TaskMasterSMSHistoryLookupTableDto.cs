/*
 * Concrete form of the abstract SMS history lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterSMSHistoryLookupTableDto : TaskMasterSMSHistoryLookupTableDtoBase
    {
	}
}
