/*
 * Lists one tenant: names, edition display name, active flag, creation time and an optional
 * subscription end.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.MultiTenancy.Dto
{
    public class TenantListDto : EntityDto
    {
        public string TenancyName { get; set; }

        public string Name { get; set; }

        public string EditionDisplayName { get; set; }

        public bool IsActive { get; set; }

        public DateTime CreationTime { get; set; }

        public DateTime? SubscriptionEndDateUtc { get; set; }
    }
}
