/*
 * Holds the editable fields of a ReasonNotReferred entry. The inherited Id is an int? and may be
 * null.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.ReasonNotReferred.Dtos
{
    public class CreateOrEditReasonNotReferredDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpText { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Has no initializer, so it starts false, unlike the DTOs that default IsActive to true.
        /// </summary>
        public bool IsActive { get; set; }
    }
}
