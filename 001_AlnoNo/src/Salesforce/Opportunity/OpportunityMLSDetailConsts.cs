/*
 * MLS detail limits: an optional listing Id up to 64 characters, a property URL up to 1280, and
 * numeric commission ranges.
 */
namespace AlnoNo.Salesforce.Opportunity
{
    public class OpportunityMLSDetailConsts
    {
        public const int MinListingIdLength = 0;
        public const int MaxListingIdLength = 64;

        public const int MinPropertyUrlLength = 0;
        public const int MaxPropertyUrlLength = 1280;

        /// <summary>
        /// Commission bounds are doubles. Listing and buyer values each span 0.01 to 3.50, and the
        /// total cap of 7 equals 3.50 + 3.50.
        /// </summary>
        public const double MinListingAgentCommissionValue = 0.01;
        public const double MaxListingAgentCommissionValue = 3.50;

        public const double MinBuyerAgentCommissionValue = 0.01;
        public const double MaxBuyerAgentCommissionValue = 3.50;

        public const double MinTotalCommissionValue = 0.01;
        public const double MaxTotalCommissionValue = 7;

    }
}
