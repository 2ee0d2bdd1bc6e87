/*
 * Concrete form of the abstract contact lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterContactMasterLookupTableDto : TaskMasterContactMasterLookupTableDtoBase
    {
	}
}
