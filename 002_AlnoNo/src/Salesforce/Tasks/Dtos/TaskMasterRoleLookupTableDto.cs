/*
 * Concrete form of the abstract role lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterRoleLookupTableDto : TaskMasterRoleLookupTableDtoBase
    {
	}
}
