/*
 * Read model for a contact role: a non-nullable int Id from EntityDto, Name and two flags, without
 * Description or HelpText.
 */
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.RelatedContact.ContactRole;

namespace AlnoNo.Picklist.RelatedContact.ContactRole.Dtos
{
    public class ContactRoleDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
