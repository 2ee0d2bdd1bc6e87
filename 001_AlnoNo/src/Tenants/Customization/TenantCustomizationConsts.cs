/*
 * Limits for a tenant's customization settings: a primary color, links and a hero image value up
 * to 512, and the hero, search and cash-rewards texts. Every minimum is 0, so each setting is
 * optional.
 */
namespace AlnoNo.Tenants.Customization
{
    public class TenantCustomizationConsts
    {
        public const int MinPrimaryColorLength = 0;
        /// <summary>
        /// Seven characters fit the longest accepted color: # plus six hex digits.
        /// </summary>
        public const int MaxPrimaryColorLength = 7;

        /// <summary>
        /// Accepts #1A2b3C, #abc or an empty string; "red" and "#12345" fail because the pattern is
        /// anchored at both ends.
        /// </summary>
        public const string PrimaryColorRegex = "^(#[A-Fa-f0-9]{6}|#[A-Fa-f0-9]{3}|)$";

        public const int MinMortgageLinkLength = 0;
        public const int MaxMortgageLinkLength = 512;

        public const int MinHeroImageLength = 0;
        public const int MaxHeroImageLength = 512;

        public const int MinHeroPrimaryTextLength = 0;
        public const int MaxHeroPrimaryTextLength = 64;

        public const int MinHeroSecondaryTextLength = 0;
        public const int MaxHeroSecondaryTextLength = 256;

        public const int MinHeroPrimaryButtonTextLength = 0;
        public const int MaxHeroPrimaryButtonTextLength = 32;

        public const int MinHeroPrimaryButtonLinkLength = 0;
        public const int MaxHeroPrimaryButtonLinkLength = 512;

        public const int MinHeroSecondaryButtonTextLength = 0;
        public const int MaxHeroSecondaryButtonTextLength = 32;

        public const int MinHeroSecondaryButtonLinkLength = 0;
        public const int MaxHeroSecondaryButtonLinkLength = 512;

        public const int MinSearchPrimaryTextLength = 0;
        public const int MaxSearchPrimaryTextLength = 32;

        public const int MinAlnoNosPrimaryTextLength = 0;
        public const int MaxAlnoNosPrimaryTextLength = 32;

        public const int MinAverageCashRewardsHeaderLength = 0;
        public const int MaxAverageCashRewardsHeaderLength = 256;

        public const int MinAverageCashRewardsDisclaimerLength = 0;
        /// <summary>
        /// The disclaimer allows 1024 characters, the longest text limit in this class.
        /// </summary>
        public const int MaxAverageCashRewardsDisclaimerLength = 1024;
    }
}
