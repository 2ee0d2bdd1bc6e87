/*
 * Concrete form of the abstract opportunity lookup row, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterOpportunityMasterLookupTableDto : TaskMasterOpportunityMasterLookupTableDtoBase
    {
	}
}
