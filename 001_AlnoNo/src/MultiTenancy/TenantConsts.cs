/*
 * Holds the tenant validation bounds and patterns, plus the default tenant's name and id.
 */
namespace AlnoNo.MultiTenancy
{
    public class TenantConsts
    {
      /// <summary>
      /// Requires a leading letter followed by at least three letters, digits, underscores or
      /// hyphens, so 'abc1' passes and 'ab1' fails.
      /// </summary>
      public const string TenancyNameRegex = "^[a-zA-Z][a-zA-Z0-9_-]{3,}$";

        public const string DefaultTenantName = "Default";
        public const int DefaultTenantId = 1;

        public const int MaxNameLength = 128;

        public const int MaxLogoMimeTypeLength = 64;

        public const int MinBillingStateLength = 0;
        public const int MaxBillingStateLength = 2;

        public const string BillingStateRegex = "^$|[a-zA-Z]{2}";

        public const int MinSalesforceIDLength = 18;
        public const int MaxSalesforceIDLength = 18;

        public const int MinWebsitePrimaryColorLength = 0;
        public const int MaxWebsitePrimaryColorLength = 7;

        /// <summary>
        /// Matches '#' followed by three or six hex digits, such as '#fff' or '#1a2B3c', which fits
        /// inside the 7-character cap.
        /// </summary>
        public const string WebsitePrimaryColorRegex = "^#(?:[0-9a-fA-F]{3}){1,2}$";

        public const int MinWebsiteAccentColorLength = 0;
        public const int MaxWebsiteAccentColorLength = 7;

        public const string WebsiteAccentColorRegex = "^#(?:[0-9a-fA-F]{3}){1,2}$";
  }
}
