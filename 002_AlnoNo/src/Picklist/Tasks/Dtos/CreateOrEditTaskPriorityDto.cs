/*
 * Carries the editable task priority fields with a nullable long Id from EntityDto<long?>, and
 * applies length limits to each text field.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class CreateOrEditTaskPriorityDto : EntityDto<long?>
    {

        /// <summary>
        /// Required rejects null or blank names. Length must be 1 to 64, so 64 characters passes
        /// and 65 fails.
        /// </summary>
        [Required]
        [StringLength(64, MinimumLength = 1)]
        public string Name { get; set; }

        /// <summary>
        /// Up to 256 characters. An empty or null description passes.
        /// </summary>
        [StringLength(256, MinimumLength = 0)]
        public string Description { get; set; }

        [StringLength(128, MinimumLength = 0)]
        public string HelpText { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
