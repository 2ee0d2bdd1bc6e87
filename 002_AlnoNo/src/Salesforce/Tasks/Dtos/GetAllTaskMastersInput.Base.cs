/*
 * Abstract filter set for the paged task list. It holds the same filters as the export input, plus
 * the paging and sorting fields inherited from PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public abstract class GetAllTaskMastersInputBase : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

		public string SubjectFilter { get; set; }

		/// <summary>
		/// Each date range is two nullable bounds, so either end may be left unset.
		/// </summary>
		public DateTime? MaxDueDateFilter { get; set; }
		public DateTime? MinDueDateFilter { get; set; }

		public DateTime? MaxReminderDateFilter { get; set; }
		public DateTime? MinReminderDateFilter { get; set; }

		/// <summary>
		/// Filters on linked records arrive here as display strings; the id-based forms are on the
		/// derived input.
		/// </summary>
		public string OpportunityMasterNameFilter { get; set; }

		public string ContactMasterDisplayPropertyFilter { get; set; }
		public string AgentMasterDisplayPropertyFilter { get; set; }

		public string TaskRecordTypeNameFilter { get; set; }

		public string TaskStatusNameFilter { get; set; }

		public string TaskPriorityNameFilter { get; set; }

		public string TaskSubTypeNameFilter { get; set; }

		public string UserNameFilter { get; set; }

		public string RoleNameFilter { get; set; }

		public string OrganizationUnitDisplayNameFilter { get; set; }

		public string UserName2Filter { get; set; }

		public string WorkflowDefinitionDisplayPropertyFilter { get; set; }

		public string EmailHistorySubectFilter { get; set; }

		public string SMSHistoryToPhoneFilter { get; set; }

    }
}
