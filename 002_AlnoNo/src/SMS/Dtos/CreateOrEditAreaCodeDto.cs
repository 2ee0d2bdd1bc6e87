/*
 * Validated input for creating or editing an area code, with a nullable integer Id.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.SMS.Dtos
{
    public class CreateOrEditAreaCodeDto : EntityDto<int?>
    {
		/// <summary>
		/// RegularExpressionAttribute must match the whole value, so Code is exactly three digits,
		/// such as "212".
		/// </summary>
		[Required]
		[RegularExpression("[0-9]{3}")]
		[StringLength(3, MinimumLength = 3)]
		public string Code { get; set; }
		
		/// <summary>
		/// State is exactly two capital letters, such as "NY".
		/// </summary>
		[Required]
		[RegularExpression("[A-Z]{2}")]
		[StringLength(2, MinimumLength = 2)]
		public string State { get; set; }
		
		[Required]
		[StringLength(50, MinimumLength = 0)]
		public string TimeZone { get; set; }
		

    }
}
