/*
 * Holds the editable fields of a ReferralSource entry. The inherited Id is an int? and may be
 * null.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.ReferralSource.Dtos
{
    public class CreateOrEditReferralSourceDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpText { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Defaults to true, so a new instance starts active unless a caller clears it.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }
}
