using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Tenants.Customization.Dtos
{
    public class AdSpaceDto : EntityDto
    {
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public string MetaText { get; set; }

        public int TenantId { get; set; }
    }
}
