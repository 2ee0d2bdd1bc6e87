/*
 * Abstract filter set for exporting tasks: a general Filter, a subject filter, min and max bounds
 * on due and reminder dates, and one name filter for each linked record. Unlike the paged list
 * input it has no base class, so it carries no paging or sorting fields.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public abstract class GetAllTaskMastersForExcelInputBase 
    {
		public string Filter { get; set; }

		public string SubjectFilter { get; set; }

		/// <summary>
		/// Each bound is a separate nullable value, so either end of a range may be left null.
		/// </summary>
		public DateTime? MaxDueDateFilter { get; set; }
		public DateTime? MinDueDateFilter { get; set; }

		public DateTime? MaxReminderDateFilter { get; set; }
		public DateTime? MinReminderDateFilter { get; set; }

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
