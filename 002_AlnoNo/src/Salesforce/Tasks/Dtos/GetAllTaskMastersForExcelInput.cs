/*
 * Concrete form of the abstract export filter base, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class GetAllTaskMastersForExcelInput : GetAllTaskMastersForExcelInputBase
	{
	}
}
