/*
 * Input for saving a contract cancelled reason, with a nullable Id and both flags false unless
 * set.
 */
#nullable disable
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.ContractCancelledReason.Dtos
{
    public class CreateOrEditContractCancelledReasonDto : EntityDto<int?>
    {
        /// <summary>
        /// Validation fails when Name is null, empty or whitespace.
        /// </summary>
        [Required]
		public string Name { get; set; }
		
		public string Description { get; set; }
		
		public string HelpText { get; set; }
		
		public bool IsDefault { get; set; }
		
		public bool IsActive { get; set; }
		

    }
}
