/*
 * SMS history view data. It carries creation audit fields from its base and a Guid Id.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.SMS.Dtos
{
    public class SMSHistoryDto : CreationAuditedEntityDto<Guid>
    {
        public string HAPhone { get; set; }

		public string ContactPhone { get; set; }

		public string Message { get; set; }

		public string Direction { get; set; }

		public string Status { get; set; }

		/// <summary>
		/// ContactId is not nullable here, but it is nullable in CreateOrEditSMSHistoryDto.
		/// </summary>
		public Guid ContactId { get; set; }

		public Guid? OpportunityMasterId { get; set; }

    }
}
