/*
 * Holds the editable fields of a Prequalified picklist entry. The inherited Id is an int? and may
 * be null.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.Prequalified.Dtos
{
    public class CreateOrEditPrequalifiedDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpText { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Defaults to true, so a new instance starts active unless a caller sets it otherwise.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }
}
