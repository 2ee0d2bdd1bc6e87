/*
 * Abstract task status lookup row keyed by a long Id, plus a display name.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public abstract class TaskMasterTaskStatusLookupTableDtoBase
    {
		public long Id { get; set; }

		public string DisplayName { get; set; }
    }
}
