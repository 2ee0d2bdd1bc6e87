/*
 * Validated input for one SMS history entry, with a nullable Guid Id and optional contact and
 * opportunity links.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.SMS.Dtos
{
    public class CreateOrEditSMSHistoryDto : EntityDto<Guid?>
    {
		/// <summary>
		/// The pattern allows either an empty string or exactly ten digits, so HAPhone may be left
		/// blank.
		/// </summary>
		[RegularExpression("(^$)|(^[0-9]{10}$)")]
		[StringLength(10)]
		public string HAPhone { get; set; }
		
		/// <summary>
		/// Required rejects null and empty strings by default, so ContactPhone must be exactly ten
		/// digits.
		/// </summary>
		[Required]
		[RegularExpression("(^$)|(^[0-9]{10}$)")]
		[StringLength(10)]
		public string ContactPhone { get; set; }
		
		/// <summary>
		/// Message must be 1 to 2000 characters long.
		/// </summary>
		[Required]
		[StringLength(2000, MinimumLength = 1)]
		public string Message { get; set; }
		
		[Required]
		public string Direction { get; set; }
		
		[Required]
		public string Status { get; set; }
		
		
		 public Guid? ContactId { get; set; }
		 
		 public Guid? OpportunityMasterId { get; set; }
		 
		 
    }
}
