/*
 * Carries the editable task status fields with a nullable long Id, and applies length limits to
 * each text field.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class CreateOrEditTaskStatusDto : EntityDto<long?>
    {

        /// <summary>
        /// Required rejects null or blank names. StringLength allows 1 to 64 characters, so a
        /// 65-character name fails.
        /// </summary>
        [Required]
        [StringLength(64, MinimumLength = 1)]
        public string Name { get; set; }

        [StringLength(256, MinimumLength = 0)]
        public string Description { get; set; }

        /// <summary>
        /// Up to 128 characters. An empty string passes, and StringLength ignores null.
        /// </summary>
        [StringLength(128, MinimumLength = 0)]
        public string HelpText { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
