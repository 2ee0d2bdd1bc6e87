/*
 * Input for saving a record type, which needs an exact-length SalesforceId as well as a Name.
 */
using Abp.Application.Services.Dto;
using Abp.Extensions;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Contact.RecordType.Dtos
{
    public class CreateOrEditRecordTypeDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        public string HelpText { get; set; }

        /// <summary>
        /// The value must be exactly 18 characters, so 15 or 19 characters fail. Required catches
        /// null, which StringLength on its own lets pass.
        /// </summary>
        [Required]
        [StringLength(18, MinimumLength = 18)]
        public string SalesforceId { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
