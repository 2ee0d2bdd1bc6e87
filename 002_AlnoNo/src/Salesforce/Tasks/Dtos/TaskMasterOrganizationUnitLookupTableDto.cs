/*
 * Concrete form of the abstract organization unit lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterOrganizationUnitLookupTableDto : TaskMasterOrganizationUnitLookupTableDtoBase
    {
	}
}
