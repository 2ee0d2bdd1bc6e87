/*
 * Abstract email history lookup row with a string Id and a display name.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public abstract class TaskMasterEmailHistoryLookupTableDtoBase
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
    }
}
