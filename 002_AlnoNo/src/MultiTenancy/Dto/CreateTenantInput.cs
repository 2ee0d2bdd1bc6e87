/*
 * Input to create a tenant. The tenancy name must match TenantConsts.TenancyNameRegex, and the
 * name may not exceed TenantConsts.MaxNameLength.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.MultiTenancy.Dto
{
    public class CreateTenantInput
    {
        [Required]
        [RegularExpression(TenantConsts.TenancyNameRegex)]
        public string TenancyName { get; set; }

        [Required]
        [StringLength(TenantConsts.MaxNameLength)]
        public string Name { get; set; }

        [Required]
        [EmailAddress]
        public string AdminEmailAddress { get; set; }

        /// <summary>
        /// Not required, unlike the email above it, so a request may leave it empty.
        /// </summary>
        public string AdminPassword { get; set; }

        public int? EditionId { get; set; }

        public bool IsActive { get; set; }
    }
}
