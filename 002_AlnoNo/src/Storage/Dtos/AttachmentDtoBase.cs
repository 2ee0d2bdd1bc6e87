/*
 * Abstract attachment data keyed by a Guid. It holds a name, URL and type text, optional links to
 * related records, and approval details.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Storage.Dtos
{
    public abstract class AttachmentDtoBase : EntityDto<Guid>
    {
        public string Name { get; set; }
		public string URL { get; set; }
		public string AttachmentType { get; set; }
		public Guid? OpportunityMasterId { get; set; }
		public Guid? ContactMasterId { get; set; }
		public Guid? AgentMasterId { get; set; }
		public Guid? AccountMasterId { get; set; }
		public Guid? BrokerageId { get; set; }
		public Guid? SMSHistoryId { get; set; }
		public Guid? EmailHistoryId { get; set; }
		/// <summary>
		/// The case, attachment type and approver links are nullable longs. The other links are
		/// nullable Guids.
		/// </summary>
		public long? CaseMasterId { get; set; }
		public long? AttachmentTypeId { get; set; }
		public long? ApproverUserId { get; set; }
		public DateTime? ApprovedDate { get; set; }
    }
}
