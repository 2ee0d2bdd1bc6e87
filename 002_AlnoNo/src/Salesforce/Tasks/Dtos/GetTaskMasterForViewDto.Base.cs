/*
 * Abstract read-only view result: a TaskMasterDto with audit fields, plus the same set of display
 * strings as the edit result.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public abstract class GetTaskMasterForViewDtoBase
    {
        /// <summary>
        /// Holds TaskMasterDto rather than the input type, so creation, modification and deletion
        /// audit fields come with it.
        /// </summary>
        public TaskMasterDto TaskMaster { get; set; }

		public string OpportunityMasterName { get; set; }

		public string ContactMasterDisplayProperty { get; set; }

		public string AgentMasterDisplayProperty { get; set; }

		public string TaskRecordTypeName { get; set; }

		public string TaskStatusName { get; set; }

		public string TaskPriorityName { get; set; }

		public string TaskSubTypeName { get; set; }

		public string UserName { get; set; }

		public string RoleName { get; set; }

		public string OrganizationUnitDisplayName { get; set; }

		public string UserName2 { get; set; }

		public string WorkflowDefinitionDisplayProperty { get; set; }

		public string EmailHistorySubect { get; set; }

		public string SMSHistoryToPhone { get; set; }

    }
}
