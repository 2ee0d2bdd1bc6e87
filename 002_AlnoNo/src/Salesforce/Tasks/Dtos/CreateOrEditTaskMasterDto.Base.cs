/*
 * Abstract base for task input. It holds the subject and description, dates, and optional links to
 * an opportunity, contact, agent, assignee, workflow, email or SMS record. Its Id is a nullable
 * Guid.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public abstract class CreateOrEditTaskMasterDtoBase : EntityDto<Guid?>
    {

		/// <summary>
		/// Required rejects null, empty or whitespace text, and the length must be 1 to 256
		/// characters.
		/// </summary>
		[Required]
		[StringLength(256, MinimumLength = 1)]
		public string Subject { get; set; }

		[Required]
		public string Description { get; set; }

		public string Disposition { get; set; }

		/// <summary>
		/// Non-nullable, so an omitted due date becomes DateTime.MinValue.
		/// </summary>
		public DateTime DueDate { get; set; }

		public DateTime? ReminderDate { get; set; }

		public Guid? OpportunityMasterId { get; set; }

		public Guid? ContactMasterId { get; set; }

		public Guid? AgentMasterId { get; set; }

		public long TaskRecordTypeId { get; set; }

		public long TaskStatusId { get; set; }

		public long TaskPriorityId { get; set; }

		public long? TaskSubTypeId { get; set; }

		public long? AssignedUserId { get; set; }

		public int? AssignedRoleId { get; set; }

		public long? AssignedOrganizationUnitId { get; set; }

		public long? CompletionUserId { get; set; }

		public Guid? WorkflowDefinitionId { get; set; }

		public Guid? EmailHistoryId { get; set; }

		public Guid? SMSHistoryId { get; set; }

    }
}
