/*
 * Holds the editable fields of a ReasonNotUsingCU entry. The inherited Id is an int? and can be
 * null.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingCU.Dtos
{
    public class CreateOrEditReasonNotUsingCUDto : EntityDto<int?>
    {

        /// <summary>
        /// Validation fails when Name is null, empty or only whitespace.
        /// </summary>
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpText { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
    }
}
