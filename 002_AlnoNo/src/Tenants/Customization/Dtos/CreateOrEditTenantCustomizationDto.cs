/*
 * Input for creating or editing a tenant's site customization, with data-annotation limits on most
 * text fields; the nullable Id lets one DTO carry either a new record or an existing one.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Tenants.Customization.Dtos
{
    public class CreateOrEditTenantCustomizationDto : EntityDto<long?>
    {

        /// <summary>
        /// Accepts a # followed by exactly six or exactly three hex digits, or an empty string:
        /// #1A2B3C and #abc pass, while #12345 fails. Seven characters is the longest possible
        /// match, which is why the length limit is 7.
        /// </summary>
        [StringLength(7, MinimumLength = 0)]
        [RegularExpression("^(#[A-Fa-f0-9]{6}|#[A-Fa-f0-9]{3}|)$")]
        public string PrimaryColor { get; set; }

        [StringLength(512, MinimumLength = 0)]
        public string MortgageLink { get; set; }

        [StringLength(512, MinimumLength = 0)]
        public string HeroImage { get; set; }

        [StringLength(64, MinimumLength = 0)]
        public string HeroPrimaryText { get; set; }

        [StringLength(256, MinimumLength = 0)]
        public string HeroSecondaryText { get; set; }

        [StringLength(32, MinimumLength = 0)]
        public string HeroPrimaryButtonText { get; set; }

        [StringLength(512, MinimumLength = 0)]
        public string HeroPrimaryButtonLink { get; set; }

        [StringLength(32, MinimumLength = 0)]
        public string HeroSecondaryButtonText { get; set; }

        [StringLength(512, MinimumLength = 0)]
        public string HeroSecondaryButtonLink { get; set; }

        [StringLength(32, MinimumLength = 0)]
        public string SearchPrimaryText { get; set; }

        public int TenantId { get; set; }


        /// <summary>
        /// Unlike most other text fields here, this one and GlobalFooter carry no length attribute.
        /// </summary>
        public string CustomOfferTerms { get; set; }
        
        [StringLength(32, MinimumLength = 0)]
        public string AlnoNosPrimaryText { get; set; }
        
        [StringLength(256, MinimumLength = 0)]
        public string AverageCashRewardsHeader { get; set; }
        
        [StringLength(1024, MinimumLength = 0)]
        public string AverageCashRewardsDisclaimer { get; set; }
        
        public string GlobalFooter { get; set; }
    }
}
