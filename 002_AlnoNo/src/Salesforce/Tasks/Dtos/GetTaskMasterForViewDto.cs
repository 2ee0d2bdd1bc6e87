/*
 * Concrete form of the abstract view result base, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class GetTaskMasterForViewDto : GetTaskMasterForViewDtoBase
    {
	}
}
