/*
 * Holds the editable fields of a ReasonRegistrationInactive entry. The inherited Id is an int?, so
 * it may be null.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.ReasonRegistrationInactive.Dtos
{
    public class CreateOrEditReasonRegistrationInactiveDto : EntityDto<int?>
    {

        /// <summary>
        /// Validation rejects a Name that is null, empty or only whitespace.
        /// </summary>
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpText { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
    }
}
