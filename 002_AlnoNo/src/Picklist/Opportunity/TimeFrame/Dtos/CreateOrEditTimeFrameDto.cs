/*
 * Carries the editable fields of a time frame record. The nullable Id inherited from
 * EntityDto<int?> lets the same shape hold a record that has no key yet.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TimeFrame.Dtos
{
    public class CreateOrEditTimeFrameDto : EntityDto<int?>
    {

        /// <summary>
        /// By default Required rejects null, empty and whitespace-only names.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        public string HelpText { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
