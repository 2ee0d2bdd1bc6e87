/*
 * Self-registration input for a tenant. It uses the same name and email rules as tenant creation.
 */
using System.ComponentModel.DataAnnotations;
using AlnoNo.MultiTenancy.Payments;

namespace AlnoNo.MultiTenancy.Dto
{
    public class RegisterTenantInput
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
        /// Required here, while CreateTenantInput leaves the admin password optional.
        /// </summary>
        [Required]
        public string AdminPassword { get; set; }

        public int? EditionId { get; set; }

        /// <summary>
        /// Chosen alongside the nullable edition id and carried on with the registration.
        /// </summary>
        public SubscriptionStartType SubscriptionStartType { get; set; }
    }
}
