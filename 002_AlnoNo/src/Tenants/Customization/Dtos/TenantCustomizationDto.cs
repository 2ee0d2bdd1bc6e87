/*
 * Read model of a tenant customization, keyed by a non-nullable long Id. It mirrors the fields of
 * the create-or-edit DTO but has none of its validation attributes, so this type itself checks no
 * color format or length limit on the values it carries.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Tenants.Customization.Dtos
{
    public class TenantCustomizationDto : EntityDto<long>
    {
        public string PrimaryColor { get; set; }

        public string MortgageLink { get; set; }

        public string HeroImage { get; set; }

        public string HeroPrimaryText { get; set; }

        public string HeroSecondaryText { get; set; }

        public string HeroPrimaryButtonText { get; set; }

        public string HeroPrimaryButtonLink { get; set; }

        public string HeroSecondaryButtonText { get; set; }

        public string HeroSecondaryButtonLink { get; set; }

        public string SearchPrimaryText { get; set; }

        public int TenantId { get; set; }

        public string CustomOfferTerms { get; set; }

        public string AlnoNosPrimaryText { get; set; }

        public string AverageCashRewardsHeader { get; set; }

        public string AverageCashRewardsDisclaimer { get; set; }

        public string GlobalFooter { get; set; }
    }
}
