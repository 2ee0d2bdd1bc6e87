/*
 * Agent service-area limits: an optional agent Id up to 18, a ZIP of exactly five digits, an
 * optional city up to 50, and a two-letter state.
 */
namespace AlnoNo.Salesforce.Contact
{
    public class AgentAreaOfServiceConsts
    {
        public const int MinAgentSalesforceIdLength = 0;
        public const int MaxAgentSalesforceIdLength = 18;

        public const int MinZipCodeLength = 5;
        public const int MaxZipCodeLength = 5;

        public const string ZipCodeRegex = "^[0-9]{5}$";

        public const int MinCityLength = 0;
        public const int MaxCityLength = 50;

        public const int MinStateLength = 2;
        public const int MaxStateLength = 2;

        /// <summary>
        /// Both ends are anchored and either letter case is allowed, so "ca" passes but "CAL"
        /// fails.
        /// </summary>
        public const string StateRegex = "^[a-zA-Z]{2}$";
    }
}
