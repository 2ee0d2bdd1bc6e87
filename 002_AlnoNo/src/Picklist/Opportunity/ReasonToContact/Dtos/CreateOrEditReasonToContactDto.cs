/*
 * Holds the editable fields of a ReasonToContact entry. The inherited Id is an int? and may be
 * null.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.ReasonToContact.Dtos
{
    public class CreateOrEditReasonToContactDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpText { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Defaults to true, so a new instance is active unless it is set to false.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }
}
