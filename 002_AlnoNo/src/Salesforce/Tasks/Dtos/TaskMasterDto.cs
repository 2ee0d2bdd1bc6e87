/*
 * Concrete form of the abstract task read model base, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterDto : TaskMasterDtoBase
    {
    }
}
