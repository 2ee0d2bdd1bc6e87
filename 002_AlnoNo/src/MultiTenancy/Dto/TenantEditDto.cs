/*
 * Edit form for an existing tenant: int id, regex-checked tenancy name, length-capped name,
 * edition and active flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.MultiTenancy.Dto
{
    public class TenantEditDto : EntityDto
    {
        [Required]
        [RegularExpression(TenantConsts.TenancyNameRegex)]
        public string TenancyName { get; set; }

        [Required]
        [StringLength(TenantConsts.MaxNameLength)]
        public string Name { get; set; }

        public int? EditionId { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// Nullable, so a tenant can have no subscription end date.
        /// </summary>
        public DateTime? SubscriptionEndDateUtc { get; set; }
    }
}
