/*
 * Adds display email and display role strings to the abstract user lookup row.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class TaskMasterUserLookupTableDto : TaskMasterUserLookupTableDtoBase
    {
		public string DisplayEmail { get; set; }

		public string DisplayRole { get; set; }
    }
}
