/*
 * Shows one stored email: Guid id, contact and address, subject, plain and HTML bodies, read flag
 * and creation time.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Messaging.Dtos
{
    public class EmailHistoryDto : EntityDto<Guid>
    {
        public Guid? ContactId { get; set; }

        public string ContactEmail { get; set; }

        /// <summary>
        /// Unlike the create-or-edit input, this type carries no CC list.
        /// </summary>
        public string Subject { get; set; }

        public string PlainBody { get; set; }

        public string HtmlBody { get; set; }

        public bool IsRead { get; set; }

        public DateTime CreationTime { get; set; }

        public int? EmailTemplateId { get; set; }

        public Guid? OpportunityMasterId { get; set; }
    }
}
