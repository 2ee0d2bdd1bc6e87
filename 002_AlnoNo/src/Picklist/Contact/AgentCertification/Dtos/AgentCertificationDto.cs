/*
 * Shows an agent certification entry: int id, name, description, default flag and active flag.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Contact.AgentCertification.Dtos
{
    public class AgentCertificationDto : EntityDto
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }
    }
}
