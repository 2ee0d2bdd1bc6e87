/*
 * Carries the editable task sub type fields with a nullable long Id and length limits. It links to
 * a task record type only by id.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class CreateOrEditTaskSubTypeDto : EntityDto<long?>
    {

        /// <summary>
        /// Required rejects null or blank names. StringLength allows 1 to 64 characters.
        /// </summary>
        [Required]
        [StringLength(64, MinimumLength = 1)]
        public string Name { get; set; }

        [StringLength(256, MinimumLength = 0)]
        public string Description { get; set; }

        [StringLength(128, MinimumLength = 0)]
        public string HelpText { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// Nullable long, so this DTO can carry a sub type with no record type set. It has the same
        /// key type as CreateOrEditTaskRecordTypeDto's Id.
        /// </summary>
        public long? TaskRecordTypeId { get; set; }

    }
}
