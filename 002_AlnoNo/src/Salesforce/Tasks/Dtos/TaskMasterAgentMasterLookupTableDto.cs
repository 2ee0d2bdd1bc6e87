/*
 * Concrete form of the abstract agent lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterAgentMasterLookupTableDto : TaskMasterAgentMasterLookupTableDtoBase
    {
	}
}
