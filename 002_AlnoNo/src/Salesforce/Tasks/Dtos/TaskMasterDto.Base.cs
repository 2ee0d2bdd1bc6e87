/*
 * Abstract task read model that inherits ABP's full audit fields with a Guid Id. It repeats the
 * input's task fields and adds CompleteionDate.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public abstract class TaskMasterDtoBase : FullAuditedEntityDto<Guid> 
    {
		public string Subject { get; set; }

		public string Description { get; set; }

		public string Disposition { get; set; }

		public DateTime DueDate { get; set; }

		public DateTime? ReminderDate { get; set; }

		public DateTime? CompleteionDate { get; set; }

		public Guid? OpportunityMasterId { get; set; }

		public Guid? ContactMasterId { get; set; }

		public Guid? AgentMasterId { get; set; }

		/// <summary>
		/// Record type, status and priority are non-nullable longs, so each always has a value,
		/// which is 0 if never set.
		/// </summary>
		public long TaskRecordTypeId { get; set; }

		public long TaskStatusId { get; set; }

		public long TaskPriorityId { get; set; }

		public long? TaskSubTypeId { get; set; }

		public long? AssignedUserId { get; set; }

		/// <summary>
		/// AssignedRoleId is an int, while the other assignee ids are longs.
		/// </summary>
		public int? AssignedRoleId { get; set; }

		public long? AssignedOrganizationUnitId { get; set; }

		public long? CompletionUserId { get; set; }

		public Guid? WorkflowDefinitionId { get; set; }

		public Guid? EmailHistoryId { get; set; }

		public Guid? SMSHistoryId { get; set; }

    }
}
