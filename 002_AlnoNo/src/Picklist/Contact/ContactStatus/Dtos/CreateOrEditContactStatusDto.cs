using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Contact.ContactStatus.Dtos
{
    /// <summary>
    /// A null Id creates an entry and a set Id edits one.
    /// </summary>
    public class CreateOrEditContactStatusDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        public string HelpText { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }
    }
}
