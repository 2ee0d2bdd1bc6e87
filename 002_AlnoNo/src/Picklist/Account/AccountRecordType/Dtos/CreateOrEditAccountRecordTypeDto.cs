/*
 * Editable form of the entry, with a nullable int Id, a required Name and a required SalesforceId.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Account.AccountRecordType.Dtos
{
    public class CreateOrEditAccountRecordTypeDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }


        public string Description { get; set; }


        public string HelpText { get; set; }

        /// <summary>
        /// The minimum length equals the maximum, so only 18-character values pass; a 15-character
        /// value fails.
        /// </summary>
        [Required]
        [StringLength(18, MinimumLength = 18)]
        public string SalesforceId { get; set; }


        public bool IsDefault { get; set; }


        public bool IsActive { get; set; }


    }
}
