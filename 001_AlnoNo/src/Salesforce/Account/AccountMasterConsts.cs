/*
 * Column limits for Salesforce account records: a required 18-character Id, phone fields up to 15,
 * street and URL fields up to 255, and cities up to 40.
 */
namespace AlnoNo.Salesforce.Account
{
    public class AccountMasterConsts
    {
        /// <summary>
        /// Min and max are equal, so the Id is required and exactly 18 characters; an empty value
        /// fails.
        /// </summary>
        public const int MinSalesforceIDLength = 18;
        public const int MaxSalesforceIDLength = 18;
        public const int MinAccountNamePronouncedLength = 0;
        public const int MaxAccountNamePronouncedLength = 40;
        public const int MinPhoneLength = 0;
        public const int MaxPhoneLength = 15;
        public const int MinMainCUPhoneLength = 0;
        public const int MaxMainCUPhoneLength = 15;
        public const int MinTollFreePhoneLength = 0;
        public const int MaxTollFreePhoneLength = 15;
        public const int MinFieldOfMembershipNotesLength = 0;
        public const int MaxFieldOfMembershipNotesLength = 200;
        public const int MinBillingStreetLength = 0;
        public const int MaxBillingStreetLength = 255;
        public const int MinBillingCityLength = 0;
        public const int MaxBillingCityLength = 40;
        public const int MinBillingStateLength = 0;
        public const int MaxBillingStateLength = 2;
        /// <summary>
        /// Accepts an empty value or two letters in either case, so "" and "tx" both pass. The
        /// second branch has no anchors, so whether the whole value must match depends on the
        /// validator; the max length of 2 keeps the value short either way.
        /// </summary>
        public const string BillingStateRegex = "^$|[a-zA-Z]{2}";
        public const int MinBillingPostalCodeLength = 0;
        public const int MaxBillingPostalCodeLength = 5;
        /// <summary>
        /// Same shape for five-digit postal codes; a ZIP+4 such as 12345-6789 is longer than the
        /// max length of 5.
        /// </summary>
        public const string BillingPostalCodeRegex = "^$|[0-9]{5}";
        public const int MinShippingStreetLength = 0;
        public const int MaxShippingStreetLength = 255;
        public const int MinShippingCityLength = 0;
        public const int MaxShippingCityLength = 40;
        public const int MinShippingStateLength = 0;
        public const int MaxShippingStateLength = 2;
        /// <summary>
        /// Shipping state and postal code repeat the billing rules exactly.
        /// </summary>
        public const string ShippingStateRegex = "^$|[a-zA-Z]{2}";
        public const int MinShippingPostalCodeLength = 0;
        public const int MaxShippingPostalCodeLength = 5;
        public const string ShippingPostalCodeRegex = "^$|[0-9]{5}";
        public const int MinCUMortgageURLLength = 0;
        public const int MaxCUMortgageURLLength = 255;
        public const int MinWebsiteLength = 0;
        public const int MaxWebsiteLength = 255;
    }
}
