/*
 * Validated input for a phone number, with a nullable integer Id and an active flag.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.SMS.Dtos
{
    public class CreateOrEditPhoneNumberDto : EntityDto<int?>
    {
		/// <summary>
		/// The number is exactly ten digits, such as "2125550123". The length limit enforces the
		/// same rule.
		/// </summary>
		[Required]
		[RegularExpression("^[0-9]{10}$")]
		[StringLength(10, MinimumLength = 10)]
		public string Number { get; set; }
		
		/// <summary>
		/// State is two capital letters.
		/// </summary>
		[Required]
		[RegularExpression("[A-Z]{2}")]
		[StringLength(2, MinimumLength = 2)]
		public string State { get; set; }
		
		public bool IsActive { get; set; }
		

    }
}
