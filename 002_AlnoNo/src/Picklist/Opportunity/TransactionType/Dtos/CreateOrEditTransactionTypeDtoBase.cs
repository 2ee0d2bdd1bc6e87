/*
 * Abstract base that holds the editable transaction type fields. The Id comes from EntityDto<int?>
 * and is nullable.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public abstract class CreateOrEditTransactionTypeDtoBase : EntityDto<int?>
    {

		/// <summary>
		/// By default Required fails on null, empty or whitespace-only names.
		/// </summary>
		[Required]
		public string Name { get; set; }
		
		public string Description { get; set; }
		
		public string HelpText { get; set; }
		
		public bool IsDefault { get; set; }
		
		public bool IsActive { get; set; }
		

    }
}
