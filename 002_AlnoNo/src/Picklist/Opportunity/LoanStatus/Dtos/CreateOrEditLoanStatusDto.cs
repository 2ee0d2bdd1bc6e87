/*
 * Input for saving a loan status, with a nullable Id and both flags false unless set.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.LoanStatus.Dtos
{
    public class CreateOrEditLoanStatusDto : EntityDto<int?>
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
