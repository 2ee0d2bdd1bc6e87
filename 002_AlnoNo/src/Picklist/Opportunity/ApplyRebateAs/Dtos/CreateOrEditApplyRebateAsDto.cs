/*
 * Input for saving an ApplyRebateAs entry, with a nullable Id, a required Name and six booleans
 * that each default to false.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.ApplyRebateAs.Dtos
{
    public class CreateOrEditApplyRebateAsDto : EntityDto<int?>
    {

        /// <summary>
        /// A null, empty or whitespace Name fails validation.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        public string HelpText { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

        public bool IsCashBack { get; set; }

        public bool IsAgent { get; set; }

        public bool IsBuy { get; set; }

        public bool IsSell { get; set; }


    }
}
