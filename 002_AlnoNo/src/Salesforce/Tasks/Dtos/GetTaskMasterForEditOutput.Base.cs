/*
 * Abstract edit-form result that wraps a CreateOrEditTaskMasterDto with display strings for each
 * linked record, pairing the editable ids with readable names.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public abstract class GetTaskMasterForEditOutputBase
    {
        /// <summary>
        /// Uses the concrete input type, so the returned object has the same shape as edit input.
        /// </summary>
        public CreateOrEditTaskMasterDto TaskMaster { get; set; }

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
