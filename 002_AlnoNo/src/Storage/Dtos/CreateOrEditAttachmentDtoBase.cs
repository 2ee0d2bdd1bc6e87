/*
 * Abstract create/edit input for an attachment. It has a nullable Guid Id and optional links to
 * related records by Guid or long id.
 */
using Abp.Runtime.Validation;
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Storage.Dtos
{
    public abstract class CreateOrEditAttachmentDtoBase : EntityDto<Guid?>
    {
        /// <summary>
        /// Name must be 1 to 256 characters. It is the only property in this class with validation
        /// attributes.
        /// </summary>
        [Required]
        [StringLength(256, MinimumLength = 1)]
        public string Name { get; set; }
        /// <summary>
        /// URL has no attribute, but CreateOrEditAttachmentDto reports an error when it is null or
        /// empty.
        /// </summary>
        public string URL { get; set; }
        public string AttachmentType { get; set; }

        public int AttachmentId { get; set; }

        public Guid? OpportunityMasterId { get; set; }
		public Guid? ContactMasterId { get; set; }
		public Guid? AgentMasterId { get; set; }
		public Guid? AccountMasterId { get; set; }
		public Guid? BrokerageId { get; set; }
		public Guid? SMSHistoryId { get; set; }
		public Guid? EmailHistoryId { get; set; }
		public long? CaseMasterId { get; set; }

		/// <summary>
		/// CreateOrEditAttachmentDto checks this value against 1 to decide whether AttachmentType
		/// text is required.
		/// </summary>
		public long? AttachmentTypeId { get; set; }
      
		public long? ApproverUserId { get; set; }
		public DateTime? ApprovedDate { get; set; }
    }
}
