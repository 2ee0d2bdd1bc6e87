/*
 * Concrete form of the abstract edit result base, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class GetTaskMasterForEditOutput : GetTaskMasterForEditOutputBase
    {

	}
}
