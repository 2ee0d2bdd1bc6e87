/*
 * Holds the editable fields of a ReasonReferralInactive entry. The inherited Id is an int?, so it
 * may be null.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.ReasonReferralInactive.Dtos
{
    public class CreateOrEditReasonReferralInactiveDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpText { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Has no initializer, so it starts false unless the caller sets it.
        /// </summary>
        public bool IsActive { get; set; }
    }
}
