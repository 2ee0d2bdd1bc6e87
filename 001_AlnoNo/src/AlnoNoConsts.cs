/*
 * Application-wide settings: the localization source name, two connection string names, tenancy
 * and email-setting switches, the currency, API client user-agent strings and a date format.
 */
namespace AlnoNo
{
    public class AlnoNoConsts
    {
        public const string LocalizationSourceName = "AlnoNo";

        public const string ConnectionStringName = "Default";
        public const string MLSConnectionStringName = "MLS";

        public const bool MultiTenancyEnabled = true;


        public static readonly decimal MinimumUpgradePaymentAmount = 1.00M;

        public const bool PreventNotExistingTenantSubdomains = true;

        public const bool AllowTenantsToChangeEmailSettings = false;

        public const string Currency = "USD";
        public const string CurrencySign = "$";

        /// <summary>
        /// The user agent for the .NET API client.
        /// </summary>
        public const string AbpApiClientUserAgent = "AbpApiClient";
        public const string WebAbpApiClientUserAgent = "WebAbpApiClient";


        /// <summary>
        /// The zzz specifier writes the UTC offset with hours and minutes, such as +05:30; T is not
        /// a format specifier, so it is copied literally.
        /// </summary>
        public const string DateTimeOffsetFormat = "yyyy-MM-ddTHH:mm:sszzz";
    }
}
