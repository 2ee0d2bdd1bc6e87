/*
 * Editable form of the entry. Its Id is a nullable int, so it can be sent without an id, and
 * Required rejects a null, empty or whitespace Name.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Account.InactiveReason.Dtos
{
    public class CreateOrEditInactiveReasonDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }


        public string Description { get; set; }


        public string HelpText { get; set; }


        public bool IsDefault { get; set; }


        public bool IsActive { get; set; }


    }
}
