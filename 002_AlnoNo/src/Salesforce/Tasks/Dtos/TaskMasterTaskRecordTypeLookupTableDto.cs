/*
 * Concrete form of the abstract record type lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterTaskRecordTypeLookupTableDto : TaskMasterTaskRecordTypeLookupTableDtoBase
    {
	}
}
