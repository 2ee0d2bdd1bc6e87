/*
 * Holds the editable fields of a RegistrationSource entry. The inherited Id is an int?, so it may
 * be null.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.RegistrationSource.Dtos
{
    public class CreateOrEditRegistrationSourceDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpText { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Defaults to true, so a new instance starts active unless a caller sets it false.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }
}
