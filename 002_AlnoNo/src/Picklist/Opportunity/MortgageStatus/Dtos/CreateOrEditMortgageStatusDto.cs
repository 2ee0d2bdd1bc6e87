/*
 * Input for saving a mortgage status, with a nullable Id and a required Name.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.MortgageStatus.Dtos
{
    public class CreateOrEditMortgageStatusDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        public string HelpText { get; set; }

        public bool IsDefault { get; set; }

        /// <summary>
        /// Starts as true, so a new or partially sent entry is active unless false is given.
        /// </summary>
        public bool IsActive { get; set; } = true;

    }
}
