using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Contact.ContactPhase.Dtos
{
    public class ContactPhaseDto : EntityDto
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }
    }
}
