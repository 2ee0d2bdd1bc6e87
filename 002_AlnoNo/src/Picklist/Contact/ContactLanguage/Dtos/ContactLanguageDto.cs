/*
 * Shows a contact language entry: int id, name, description, default flag and active flag.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Contact.ContactLanguage.Dtos
{
    public class ContactLanguageDto : EntityDto
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }
    }
}
