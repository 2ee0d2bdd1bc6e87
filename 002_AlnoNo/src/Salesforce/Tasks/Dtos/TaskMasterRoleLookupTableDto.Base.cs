/*
 * Abstract role lookup row keyed by an int Id, plus a display name.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public abstract class TaskMasterRoleLookupTableDtoBase
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
